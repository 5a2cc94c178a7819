// Stands in for the screen runtime, which can't be had here: the types that the callout classes
// in src/ use, in the namespaces they import, with no more than the callouts and the example host use.
using System;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The context of a screen.</summary>
    public interface IContext
    {
    }

    /// <summary>A screen's own contract; every screen is also a context.</summary>
    public interface IILBO : IContext
    {
    }

    /// <summary>Handed to the PerformTask hooks; the callouts call nothing on it.</summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>Handed to the PerformTask hooks; the callouts call nothing on it.</summary>
    public interface IDataBroker
    {
    }

    /// <summary>The state of an asynchronous request, handed to the Begin hooks.</summary>
    public class VWRequestState
    {
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>A control of a screen.</summary>
    public interface IControl
    {
    }

    /// <summary>A global variable of a screen.</summary>
    public interface IGlobalVariable
    {
    }
}

namespace Ramco.VW.RT.State
{
    /// <summary>The message object of a session: the list of messages shown to the user.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sFourth, string sFifth);
    }

    /// <summary>The manager that a session holds under "SessionManager".</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }
}

namespace Plf.Ramco.WebCallout.Interface
{
    /// <summary>The callout contract: the stage hooks that the runtime calls around a screen's work.</summary>
    public interface IIlboCallOut
    {
        void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage);
    }
}
