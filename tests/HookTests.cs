/*
 * Each theory runs once per name in Callouts.Classes and pins the answer that every hook gives by
 * default: true to go on, an empty string for data items and URLs, null for controls, variables
 * and staged context values, and 1 for instance counts. Hooks that take arguments by ref are
 * checked to leave them as given, by comparing references for the collection, the XML node and the
 * exception. The shared fields hold the session manager and message object, which the constructor
 * sets up anew for each case. They also hold the context and the null launcher and broker, which
 * the ref parameters need as variables.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using ScreenRuntimeStandIn;
using Xunit;
using static cmplaudef_.Tests.Callouts;

namespace cmplaudef_.Tests
{
    /// <summary>
    /// The hooks of the four callout classes, one test for each kind: each class is created as the example
    /// host creates it and its hooks are called late-bound, the Dictionary and Hashtable overloads together.
    /// </summary>
    public class HookTests
    {
        /// <summary>
        /// Set in each test to the callout itself, which must therefore implement IContext.
        /// </summary>
        IContext context;
        ISessionManager manager;
        IMessage message;
        /// <summary>
        /// Launcher and broker stay null throughout and are only passed by ref.
        /// </summary>
        IScreenObjectLauncher launcher;
        IDataBroker broker;

        public HookTests()
        {
            // xUnit makes a new instance for each test case, so every case runs against a fresh
            // request, session and message object.
            manager = Request.Start();
            message = manager.GetMessageObject();
        }

        [Theory, MemberData(nameof(Classes), MemberType = typeof(Callouts))]
        public void Screen_construction_goes_on_and_leaves_the_context_items_as_they_are(string name)
        {
            // dynamic lets the test call hooks that IIlboCallOut does not declare and choose among
            // their overloads at run time.
            dynamic c = Create(name);
            context = c;
            // T is the concrete collection type when the function runs, so each dynamic call binds
            // to the hook overload whose ref parameter is that collection; the Dictionary and the
            // Hashtable take the same path.
            void Overload<T>(T given) where T : IDictionary
            {
                // items starts as a copy of the reference, so after the hooks AssertUnchanged can
                // tell whether any of them replaced the collection.
                T items = given;
                // Each bool stage must answer true, meaning construction goes on.
                Assert.True(c.Constructor_Start(ref items));
                c.AddViewInfo_Start(ref items);
                c.AddViewInfo_After_Context(ref items, ref manager, ref context);
                c.AddViewInfo_End(ref items, ref manager, ref context);
                Assert.True(c.Constructor_After_AddViewInfo(ref items));
                c.InitializeControls_Start(ref items);
                c.InitializeControls_End(ref items);
                Assert.True(c.Constructor_After_InitializeControls(ref items));
                Assert.True(c.Constructor_End(ref items));
                // Checks that it is the same reference, holds a single item, and still has
                // ScreenName set to "main".
                AssertUnchanged(given, items);
            }
            Overload(DictionaryItems());
            Overload(HashtableItems());
        }

        [Theory, MemberData(nameof(Classes), MemberType = typeof(Callouts))]
        public void No_control_is_supplied(string name)
        {
            dynamic c = Create(name);
            Assert.Null(c.GetControl("btnSave"));
            void Overload<T>(T given) where T : IDictionary
            {
                T items = given;
                string id = "btnSave";
                // id is a variable because the stage hooks take the control name by ref.
                Assert.Null(c.GetControl_Start(ref items, ref id));
                Assert.Null(c.GetControl_End(ref items, ref id));
            }
            Overload(DictionaryItems());
            Overload(HashtableItems());
        }

        [Theory, MemberData(nameof(Classes), MemberType = typeof(Callouts))]
        public void A_data_item_reads_empty_with_one_instance_whatever_was_set(string name)
        {
            dynamic c = Create(name);
            // Setting a value has no visible effect: the read answers empty and the instance count
            // is 1.
            c.SetDataItem("main", "amount", 1, "42");
            // The casts give Assert.Equal static types to bind to; 1L matches the long that the
            // hook answers.
            Assert.Equal("", (string)c.GetDataItem("main", "amount", 1));
            Assert.Equal(1L, (long)c.GetDataItemInstances("main", "amount"));
            void Overload<T>(T given) where T : IDictionary
            {
                T items = given;
                string link = "main", item = "amount", value = "42";
                // Declared long, not int, because a ref argument must have exactly the parameter's
                // type or the dynamic call fails to bind.
                long instance = 1;
                c.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
                c.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
                Assert.Equal("", (string)c.GetDataItem_Start(ref link, ref item, ref instance, ref items));
                Assert.Equal("", (string)c.GetDataItem_End(ref link, ref item, ref instance, ref items));
                Assert.Equal(1L, (long)c.GetDataItemInstances_Start(ref link, ref item, ref items));
                Assert.Equal(1L, (long)c.GetDataItemInstances_End(ref link, ref item, ref items));
            }
            Overload(DictionaryItems());
            Overload(HashtableItems());
        }

        [Theory, MemberData(nameof(Classes), MemberType = typeof(Callouts))]
        public void No_global_variable_is_exposed(string name)
        {
            dynamic c = Create(name);
            Assert.Null(c.GetVariable("gvUser"));
            void Overload<T>(T given) where T : IDictionary
            {
                T items = given;
                string variable = "gvUser";
                // Same name as IILBO.GetVariable; the two ref arguments select the stage overload.
                Assert.Null(c.GetVariable(ref variable, ref items));
            }
            Overload(DictionaryItems());
            Overload(HashtableItems());
        }

        [Theory, MemberData(nameof(Classes), MemberType = typeof(Callouts))]
        public void A_task_goes_on_with_no_target_URL(string name)
        {
            dynamic c = Create(name);
            context = c;
            // url is reused for every out call, and each assert after a call checks what that hook
            // has just written.
            string url, service = "SaveAmount";
            bool result = true;
            // The plain task call must also answer true and set an empty URL, not null.
            Assert.True(c.PerformTask("btnSave", "Click", "", out url));
            Assert.Equal("", url);
            Assert.True(c.ExecuteService_Start(ref service));
            Assert.True(c.ExecuteService_End(ref service));
            void Overload<T>(T given) where T : IDictionary
            {
                T items = given;
                Assert.True(c.PerformTask_Start("btnSave", "Click", "", out url, ref items));
                Assert.Equal("", url);
                Assert.True(c.PerformTask_After_Context("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
                Assert.Equal("", url);
                Assert.True(c.PerformTask_Before_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
                Assert.Equal("", url);
                Assert.True(c.PerformTask_After_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
                Assert.Equal("", url);
                Assert.True(c.PerformTask_End("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
                Assert.Equal("", url);
            }
            Overload(DictionaryItems());
            Overload(HashtableItems());
        }

        [Theory, MemberData(nameof(Classes), MemberType = typeof(Callouts))]
        public void The_asynchronous_task_goes_on_and_keeps_the_service_result(string name)
        {
            dynamic c = Create(name);
            context = c;
            // Only the Dictionary overloads of the asynchronous hooks are called here.
            var items = new Dictionary<string, object> { { "ScreenName", "main" } };
            AsyncCallback cb = ar => { };
            var state = new VWRequestState();
            // A completed Task serves as the IAsyncResult; EndExecuteService_End takes it by ref.
            IAsyncResult done = Task.CompletedTask;
            // Starting false lets the final assert show that no hook taking result by ref set it
            // to true.
            bool result = false;
            // Every Begin and End stage must answer true, meaning the task goes on.
            Assert.True(c.BeginPerformTask_Start(cb, state, ref items));
            Assert.True(c.BeginPerformTask_After_Context(cb, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(c.BeginPerformTask_Before_ExecuteService(cb, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(c.BeginExecuteService_Start(cb, state));
            Assert.True(c.EndExecuteService_End(ref done));
            Assert.True(c.BeginPerformTask_After_ExecuteService(cb, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
            Assert.True(c.BeginPerformTask_End(cb, state, ref items));
            Assert.True(c.EndPerformTask_Start(done));
            Assert.True(c.EndPerformTask_After_Context(done, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(c.EndPerformTask_After_ExecuteService(done, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
            Assert.True(c.EndPerformTask_End(done, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
            Assert.False(result);
        }

        [Theory, MemberData(nameof(Classes), MemberType = typeof(Callouts))]
        public void Screen_data_leaves_the_XML_node_as_it_came(string name)
        {
            dynamic c = Create(name);
            var document = new XmlDocument();
            document.LoadXml("<screen tab=\"main\"><amount>42</amount></screen>");
            // given keeps the original reference, while node is the variable handed over, by ref
            // in the stage hooks.
            XmlNode given = document.DocumentElement, node = given;
            string xml = given.OuterXml, tab = "main", task = "SaveAmount";
            // After every call this checks both that node still refers to the same element and
            // that its XML text is unchanged, so neither a replacement nor an in-place edit
            // passes.
            Action asItCame = () => { Assert.Same(given, node); Assert.Equal(xml, node.OuterXml); };
            // The plain calls take node by value, so here only an edit to the element could fail
            // the check.
            c.UpdateScreenData(tab, node);
            asItCame();
            c.GetScreenData(tab, node);
            asItCame();
            c.GetTaskData(tab, task, node);
            asItCame();
            c.GetTaskData_Start(ref tab, ref task, ref node);
            asItCame();
            c.GetTaskData_End(ref tab, ref task, ref node);
            asItCame();
            void Overload<T>(T givenItems) where T : IDictionary
            {
                T items = givenItems;
                c.UpdateScreenData_Start(ref tab, ref node, ref items);
                asItCame();
                c.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
                asItCame();
                c.UpdateScreenData_End(ref tab, ref node, ref items);
                asItCame();
                c.GetScreenData_Start(ref tab, ref node, ref items);
                asItCame();
                c.GetScreenData_End(ref tab, ref node, ref items);
                asItCame();
            }
            // The node and its XML are shared across both collection runs, so a change made during
            // the Dictionary run would also fail the Hashtable run.
            Overload(DictionaryItems());
            Overload(HashtableItems());
        }

        [Theory, MemberData(nameof(Classes), MemberType = typeof(Callouts))]
        public void No_display_URL_is_supplied(string name)
        {
            dynamic c = Create(name);
            string tab = "main";
            // All three answer an empty string for the tab.
            Assert.Equal("", (string)c.GetDisplayURL(tab));
            Assert.Equal("", (string)c.GetDisplayURL_Start(ref tab));
            Assert.Equal("", (string)c.GetDisplayURL_End(ref tab));
        }

        [Theory, MemberData(nameof(Classes), MemberType = typeof(Callouts))]
        public void Preprocessing_goes_on(string name)
        {
            dynamic c = Create(name);
            // Every preprocessing call and stage must answer true.
            Assert.True(c.PreProcess1());
            Assert.True(c.PreProcess2());
            Assert.True(c.PreProcess3());
            void Overload<T>(T given) where T : IDictionary
            {
                T items = given;
                Assert.True(c.PreProcess1_Start(ref items));
                Assert.True(c.PreProcess1_End(ref items));
                Assert.True(c.PreProcess2_Start(ref items));
                // Only PreProcess2 and PreProcess3 have an After_ExecuteService stage.
                Assert.True(c.PreProcess2_After_ExecuteService(ref items));
                Assert.True(c.PreProcess2_End(ref items));
                Assert.True(c.PreProcess3_Start(ref items));
                Assert.True(c.PreProcess3_After_ExecuteService(ref items));
                Assert.True(c.PreProcess3_End(ref items));
            }
            Overload(DictionaryItems());
            Overload(HashtableItems());
        }

        [Theory, MemberData(nameof(Classes), MemberType = typeof(Callouts))]
        public void Resetting_controls_resets_nothing(string name)
        {
            dynamic c = Create(name);
            // The plain call is checked only for not throwing; the stages must keep the collection
            // as given.
            c.ResetControls();
            void Overload<T>(T given) where T : IDictionary
            {
                T items = given;
                c.ResetControls_Start(ref items);
                c.ResetControls_End(ref items);
                AssertUnchanged(given, items);
            }
            Overload(DictionaryItems());
            Overload(HashtableItems());
        }

        [Theory, MemberData(nameof(Classes), MemberType = typeof(Callouts))]
        public void A_context_value_is_dropped_and_reads_true_but_null_in_the_stages(string name)
        {
            dynamic c = Create(name);
            // The value set is not kept: reading it back answers the boxed bool true, not the
            // string that was stored.
            c.SetContextValue("user", "ann");
            // The object cast makes Assert.Equal compare with Equals, so a boxed true passes where
            // the stored string would not.
            Assert.Equal(true, (object)c.GetContextValue("user"));
            void Overload<T>(T given) where T : IDictionary
            {
                T items = given;
                string contextName = "user";
                object value = "ann";
                c.SetContextValue_Start(ref contextName, ref value, ref items);
                c.SetContextValue_End(ref contextName, ref value, ref items);
                // The stage hooks answer null for the same name.
                Assert.Null(c.GetContextValue_Start(ref contextName, ref items));
                Assert.Null(c.GetContextValue_End(ref contextName, ref items));
                AssertUnchanged(given, items);
            }
            Overload(DictionaryItems());
            Overload(HashtableItems());
        }

        [Theory, MemberData(nameof(Classes), MemberType = typeof(Callouts))]
        public void Error_hooks_answer_their_default_and_leave_the_exception_as_it_is(string name)
        {
            dynamic c = Create(name);
            context = c;
            // raised keeps the original, so the Assert.Same checks show that no error hook
            // replaced the exception passed by ref.
            Exception raised = new InvalidOperationException("the service failed"), ex = raised;
            string id = "btnSave", link = "main", item = "amount", value = "42", tab = "main", task = "SaveAmount", contextName = "user", service = "SaveAmount", url;
            long instance = 1;
            object contextValue = "ann";
            // The error hooks for screen and task data get a null node.
            XmlNode node = null;
            void Overload<T>(T given) where T : IDictionary
            {
                T items = given;
                // Void error hooks are checked only for not throwing; the others must answer the
                // same defaults as their ordinary hooks.
                c.InitializeControls_ErrHdlr(ref items, ref ex);
                c.ResetControls_ErrHdlr(ref items, ref ex);
                c.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
                Assert.Null(c.GetControl_ErrHdlr(ref items, ref id, ref ex));
                Assert.Equal("", (string)c.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref ex));
                Assert.Equal(1L, (long)c.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref ex));
                c.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref ex);
                // The task error hook still answers true with an empty target URL.
                Assert.True(c.PerformTask_ErrHdlr("btnSave", "Click", "", out url, ref items, ref ex));
                Assert.Equal("", url);
                c.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
                Assert.True(c.PreProcess1_ErrHdlr(ref items, ref ex));
                Assert.True(c.PreProcess2_ErrHdlr(ref items, ref ex));
                Assert.True(c.PreProcess3_ErrHdlr(ref items, ref ex));
                Assert.Null(c.GetContextValue_ErrHdlr(ref contextName, ref items, ref ex));
                c.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref items, ref ex);
                c.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
                // Checked for each collection type, after every error hook in the list has had ex
                // by ref.
                Assert.Same(raised, ex);
            }
            Overload(DictionaryItems());
            Overload(HashtableItems());
            // These error hooks take no collection, or only a Dictionary, so they run once outside
            // Overload.
            c.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
            Assert.Equal("", (string)c.GetDisplayURL_ErrHdlr(ref tab, ref ex));
            Assert.True(c.ExecuteService_ErrHdlr(ref service, ref ex));
            // An empty dictionary, unlike the one-item collections above.
            var dictionary = new Dictionary<string, object>();
            AsyncCallback cb = ar => { };
            IAsyncResult done = Task.CompletedTask;
            Assert.True(c.BeginPerformTask_ErrHdlr(cb, new VWRequestState(), ref dictionary, ref ex));
            Assert.True(c.EndPerformTask_ErrHdlr(done, ref dictionary, ref ex));
            Assert.True(c.BeginExecuteService_ErrHdlr(cb, new VWRequestState(), ref ex));
            Assert.True(c.EndExecuteService_ErrHdlr(ref done, ref ex));
            Assert.Same(raised, ex);
        }
    }
}
