// The example host: it plays the screen runtime's part, and no more, for the callout classes named
// on its command line (by default all four). For each it starts a request, loads the class by its
// type name from the plug-in assembly, calls its hooks of each kind once and prints what they answered,
// then prints the messages that reached the session.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using ScreenRuntimeStandIn;

namespace cmplaudef_.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With no arguments all four classes run, in this order; names given on the command
            // line replace the list rather than adding to it.
            if (args.Length == 0)
                args = new[] { "cmplaudefent", "cmplaudefmain", "cmplaudefmodreqadl", "cmplaudefmodschadl" };
            Assembly plugin = Assembly.Load("cmplaudef");
            int exitCode = 0;
            foreach (string name in args)
            {
                // GetType without throwOnError answers null for an unknown name, and the prefix
                // adds the namespace, so "cmplaudefmain" is looked up as
                // "cmplaudef_.cmplaudefmain".
                Type type = plugin.GetType("cmplaudef_." + name);
                if (type == null)
                {
                    Console.WriteLine(name + ": no class cmplaudef_." + name + " in " + plugin.GetName().Name);
                    // A missing class makes the exit code 1, but the remaining names still run.
                    exitCode = 1;
                    continue;
                }
                // CreateInstance needs a public parameterless constructor, and Run casts the one
                // object to both IILBO and IIlboCallOut, so the class has to implement both.
                Run(name, Activator.CreateInstance(type));
            }
            return exitCode;
        }

        static void Run(string name, object instance)
        {
            Console.WriteLine(name);
            // Each class gets a new HttpContext.Current, session and message list, so the messages
            // printed at the end are only the ones this class added.
            SessionManager manager = Request.Start();
            var ilbo = (IILBO)instance;
            var callout = (IIlboCallOut)instance;
            // The screen is its own context, since IILBO extends IContext; the ref parameters
            // below need variables of exactly these interface types.
            IContext context = ilbo;
            ISessionManager sessionManager = manager;
            IMessage message = manager.GetMessageObject();
            // Launcher and broker are passed as null to every hook that takes them.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // One dictionary is passed by ref to every hook, so a hook could replace it; Items
            // prints whichever dictionary the variable holds after each void stage.
            var items = new Dictionary<string, object> { { "ScreenName", name } };

            // The screen's construction stages, in their order.
            Show("Constructor_Start", callout.Constructor_Start(ref items));
            // Void stages give no answer, so the line printed is the context items after the call,
            // e.g. AddViewInfo_Start: returned, context items {ScreenName=cmplaudefent}.
            callout.AddViewInfo_Start(ref items);
            Returned("AddViewInfo_Start", Items(items));
            callout.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
            Returned("AddViewInfo_After_Context", Items(items));
            callout.AddViewInfo_End(ref items, ref sessionManager, ref context);
            Returned("AddViewInfo_End", Items(items));
            Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
            callout.InitializeControls_Start(ref items);
            Returned("InitializeControls_Start", Items(items));
            callout.InitializeControls_End(ref items);
            Returned("InitializeControls_End", Items(items));
            Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", callout.Constructor_End(ref items));

            // Control, data items, global variables.
            Show("GetControl", ilbo.GetControl("btnSave"));
            // The value set here is read back just below, so the output shows whether the screen
            // keeps it.
            ilbo.SetDataItem("main", "amount", 1, "42");
            Returned("SetDataItem");
            Show("GetDataItem", ilbo.GetDataItem("main", "amount", 1));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances("main", "amount"));
            Show("GetVariable", ilbo.GetVariable("gvUser"));

            // The task and its stages, in their order.
            string url;
            // Starts true and is passed by ref to the later task stages and to EndPerformTask_End,
            // whose printout shows what they left in it.
            bool serviceResult = true;
            string service = "SaveAmount";
            // Arguments are evaluated left to right, so TargetUrl(url) reads the value this hook
            // has just written through out, not the one from the previous call.
            Show("PerformTask", ilbo.PerformTask("btnSave", "Click", "", out url), TargetUrl(url));
            Show("PerformTask_Start", callout.PerformTask_Start("btnSave", "Click", "", out url, ref items), TargetUrl(url));
            Show("PerformTask_After_Context", callout.PerformTask_After_Context("btnSave", "Click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker), TargetUrl(url));
            Show("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker), TargetUrl(url));
            Show("ExecuteService_Start", callout.ExecuteService_Start(ref service));
            Show("ExecuteService_End", callout.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), TargetUrl(url));
            Show("PerformTask_End", callout.PerformTask_End("btnSave", "Click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), TargetUrl(url));

            // The asynchronous task.
            Show("BeginPerformTask_Start", callout.BeginPerformTask_Start(ar => { }, new VWRequestState(), ref items));
            // A Task that has already completed serves as the IAsyncResult, since Task implements
            // that interface.
            IAsyncResult done = Task.CompletedTask;
            Show("EndPerformTask_End", callout.EndPerformTask_End(done, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), "bServiceResult " + serviceResult);

            // Screen data, display URL, preprocessing, reset, context values.
            var document = new XmlDocument();
            document.LoadXml("<screen tab=\"main\"><amount>42</amount></screen>");
            // The same node goes to all three calls and OuterXml is printed after each, so any
            // change one call makes is seen by the next.
            XmlNode node = document.DocumentElement;
            ilbo.UpdateScreenData("main", node);
            Returned("UpdateScreenData", "node " + node.OuterXml);
            ilbo.GetScreenData("main", node);
            Returned("GetScreenData", "node " + node.OuterXml);
            ilbo.GetTaskData("main", "SaveAmount", node);
            Returned("GetTaskData", "node " + node.OuterXml);
            Show("GetDisplayURL", ilbo.GetDisplayURL("main"));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess3", ilbo.PreProcess3());
            ilbo.ResetControls();
            Returned("ResetControls");
            context.SetContextValue("user", "ann");
            Returned("SetContextValue");
            Show("GetContextValue", context.GetContextValue("user"));

            // An exception that the host raises goes to the error hook and the message object.
            try
            {
                // Throwing and catching gives the error hook an exception that was really raised,
                // with its stack trace set.
                throw new InvalidOperationException("the service SaveAmount failed");
            }
            catch (Exception raised)
            {
                // A separate variable lets the hook replace the exception by ref;
                // FillMessageObject then reports the message of whatever ex holds afterwards.
                Exception ex = raised;
                Show("PerformTask_ErrHdlr", callout.PerformTask_ErrHdlr("btnSave", "Click", "", out url, ref items, ref ex), TargetUrl(url));
                // FillMessageObject reaches the session through HttpContext.Current, which
                // Request.Start set above; the tests show that the message is dropped when there
                // is no current request.
                callout.FillMessageObject("host : PerformTask(sControlID = \"btnSave\")", "ILBO0009", ex.Message);
                Returned("FillMessageObject");
            }

            // Each entry holds number, text, method and two more fields, in AddMessage order; the
            // fourth field is not printed.
            foreach (string[] m in manager.Message.Messages)
                Console.WriteLine("  message: " + m[0] + " | " + m[1] + " | " + m[2] + " | " + m[4]);
        }

        /// <summary>Prints a hook and its answer: null, a string in quotes, or the value; then what more it gave back.</summary>
        static void Show(string hook, object answer, string more = null)
        {
            // For example, true prints as True, an empty string as two quotes, and a null control
            // as null; more is passed before answer to match the parameter order of Returned.
            Returned(hook, more, answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer.ToString());
        }

        static void Returned(string hook, string more = null, string answer = "returned")
        {
            // Prints the hook name indented by two spaces, then the answer, then a comma and more
            // when given, e.g. PerformTask: True, target URL "".
            Console.WriteLine("  " + hook + ": " + answer + (more == null ? "" : ", " + more));
        }

        static string TargetUrl(string url)
        {
            // A null URL prints as empty quotes, because concatenating null gives an empty string.
            return "target URL \"" + url + "\"";
        }

        static string Items(Dictionary<string, object> items)
        {
            var pairs = new List<string>();
            foreach (var item in items)
                pairs.Add(item.Key + "=" + item.Value);
            // Pairs come in the dictionary's enumeration order, and a null value prints as nothing
            // after '=', e.g. context items {ScreenName=cmplaudefmain}.
            return "context items {" + string.Join(", ", pairs) + "}";
        }
    }
}
