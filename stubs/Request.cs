// Stands in for the screen runtime, which can't be had here: a session manager whose message
// object keeps every message, and the start of a request as the runtime does it, with System.Web's
// own classes.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.State;

namespace ScreenRuntimeStandIn
{
    /// <summary>Keeps the values of every AddMessage call, in order.</summary>
    public class MessageObject : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sFourth, string sFifth)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sFourth, sFifth });
        }
    }

    /// <summary>A session's manager: it hands out the session's one message object.</summary>
    public class SessionManager : ISessionManager
    {
        public readonly MessageObject Message = new MessageObject();

        public IMessage GetMessageObject()
        {
            return Message;
        }
    }

    public static class Request
    {
        /// <summary>
        /// Starts a request on this thread: HttpContext.Current becomes a new request whose new
        /// session holds a new session manager under "SessionManager", which is returned.
        /// </summary>
        public static SessionManager Start()
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            var session = new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            var manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
            return manager;
        }
    }
}
