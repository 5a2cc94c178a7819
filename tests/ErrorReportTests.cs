/*
 * For each callout class, FillMessageObject must add exactly one entry to the message object of
 * the current request's session, and none once that request is gone.
 */
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using ScreenRuntimeStandIn;
using Xunit;

namespace cmplaudef_.Tests
{
    public class ErrorReportTests
    {
        [Theory, MemberData(nameof(Callouts.Classes), MemberType = typeof(Callouts))]
        public void FillMessageObject_puts_the_message_on_the_sessions_message_object(string name)
        {
            SessionManager manager = Request.Start();

            ((IIlboCallOut)Callouts.Create(name)).FillMessageObject("host : PerformTask()", "ILBO0009", "the service failed");

            var message = Assert.Single(manager.Message.Messages);
            // Number, text and method come first in AddMessage order, followed by the two
            // remaining fields as the callout supplies them.
            Assert.Equal(new[] { "ILBO0009", "the service failed", "host : PerformTask()", "", "5" }, message);
        }

        [Theory, MemberData(nameof(Callouts.Classes), MemberType = typeof(Callouts))]
        public void FillMessageObject_with_no_request_drops_the_message(string name)
        {
            SessionManager manager = Request.Start();
            // Start still sets up a session, but with no current request the callout cannot reach
            // it.
            HttpContext.Current = null;

            ((IIlboCallOut)Callouts.Create(name)).FillMessageObject("host : PerformTask()", "ILBO0009", "the service failed");

            Assert.Empty(manager.Message.Messages);
        }
    }
}
