using System;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using ScreenRuntimeStandIn;
using Xunit;

namespace cmplaudef_.Tests
{
    public class ErrorReportTests
    {
        public static readonly TheoryData<string> Classes = new TheoryData<string>
        {
            "cmplaudefent", "cmplaudefmain", "cmplaudefmodreqadl", "cmplaudefmodschadl"
        };

        /// <summary>Creates the class from its type name, as the runtime loads a configured plug-in.</summary>
        public static object Create(string name)
        {
            return Activator.CreateInstance(typeof(cmplaudefent).Assembly.GetType("cmplaudef_." + name, true));
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObject_puts_the_message_on_the_sessions_message_object(string name)
        {
            SessionManager manager = Request.Start();

            ((IIlboCallOut)Create(name)).FillMessageObject("host : PerformTask()", "ILBO0009", "the service failed");

            var message = Assert.Single(manager.Message.Messages);
            Assert.Equal(new[] { "ILBO0009", "the service failed", "host : PerformTask()", "", "5" }, message);
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObject_with_no_request_drops_the_message(string name)
        {
            SessionManager manager = Request.Start();
            HttpContext.Current = null;

            ((IIlboCallOut)Create(name)).FillMessageObject("host : PerformTask()", "ILBO0009", "the service failed");

            Assert.Empty(manager.Message.Messages);
        }
    }
}
