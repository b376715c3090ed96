/*
 * Runs each of the four screen classes through the members of IILBO, IContext and IIlboCallOut and
 * checks the fixed answers they give: true from the construction, task and service stages, null
 * from control, variable and stage-level context lookups, empty strings and one instance for data
 * items, an XML node left as passed, and true as every context value. Most hooks are called twice,
 * once with the Dictionary field and once with the Hashtable field, since the callout interface
 * takes either container. FillMessageObject, reached by reflection, is checked to record through
 * the SessionManager kept in the current HTTP session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace browpackage_.Tests
{
    /// <summary>
    /// xUnit makes a new instance for each test case, so the fields below start fresh for every
    /// screen and every test.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// Each theory runs once for each of these names, which must match class names in the
        /// browpackage_ namespace.
        /// </summary>
        public static readonly TheoryData<string> Screens = new TheoryData<string> { "captureimage", "creatpackage", "duelist", "taskdetails" };

        /// <summary>
        /// d and h are the two item containers the hooks accept; both go by ref, so a hook could
        /// replace either one for the calls that follow.
        /// </summary>
        private Dictionary<string, object> d = new Dictionary<string, object>();
        private Hashtable h = new Hashtable();
        /// <summary>
        /// Handed to the error-handler stages as the failure to handle; the tests never throw it.
        /// </summary>
        private Exception ex = new Exception("failed");
        /// <summary>
        /// A fresh manager for each test; its message object is what FillMessageObject is expected
        /// to fill.
        /// </summary>
        private ISessionManager sm = new SessionManager();
        private IMessage msg;
        /// <summary>
        /// launcher and broker stay null unless a hook assigns them through ref.
        /// </summary>
        private IScreenObjectLauncher launcher;
        private IDataBroker broker;

        // Loads the screen class by its name from the browpackage assembly, as the host does.
        private static object Load(string screen)
        {
            // GetType is told to throw, so a screen name missing from the assembly fails the test
            // with an exception instead of a null type.
            return Activator.CreateInstance(Assembly.Load("browpackage").GetType("browpackage_." + screen, true));
        }

        /// <summary>
        /// Builds a request context whose session holds value under key; it does not make the
        /// context current, so callers set HttpContext.Current themselves.
        /// </summary>
        private static HttpContext NewContext(string key, object value)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var items = new SessionStateItemCollection();
            items[key] = value;
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s1", items,
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return context;
        }

        /// <summary>
        /// Boolean stages must return true; void stages only need to return without throwing.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Construction_GoesAhead(string screen)
        {
            var hooks = (IIlboCallOut)Load(screen);
            var ctx = (IContext)hooks;
            Assert.True(hooks.Constructor_Start(ref d));
            Assert.True(hooks.Constructor_Start(ref h));
            hooks.AddViewInfo_Start(ref d);
            hooks.AddViewInfo_Start(ref h);
            hooks.AddViewInfo_After_Context(ref d, ref sm, ref ctx);
            hooks.AddViewInfo_After_Context(ref h, ref sm, ref ctx);
            hooks.AddViewInfo_End(ref d, ref sm, ref ctx);
            hooks.AddViewInfo_End(ref h, ref sm, ref ctx);
            hooks.AddViewInfo_ErrHdlr(ref d, ref sm, ref ctx, ref ex);
            hooks.AddViewInfo_ErrHdlr(ref h, ref sm, ref ctx, ref ex);
            Assert.True(hooks.Constructor_After_AddViewInfo(ref d));
            Assert.True(hooks.Constructor_After_AddViewInfo(ref h));
            hooks.InitializeControls_Start(ref d);
            hooks.InitializeControls_Start(ref h);
            hooks.InitializeControls_End(ref d);
            hooks.InitializeControls_End(ref h);
            hooks.InitializeControls_ErrHdlr(ref d, ref ex);
            hooks.InitializeControls_ErrHdlr(ref h, ref ex);
            Assert.True(hooks.Constructor_After_InitializeControls(ref d));
            Assert.True(hooks.Constructor_After_InitializeControls(ref h));
            Assert.True(hooks.Constructor_End(ref d));
            Assert.True(hooks.Constructor_End(ref h));
            ((IILBO)hooks).ResetControls();
            hooks.ResetControls_Start(ref d);
            hooks.ResetControls_Start(ref h);
            hooks.ResetControls_End(ref d);
            hooks.ResetControls_End(ref h);
            hooks.ResetControls_ErrHdlr(ref d, ref ex);
            hooks.ResetControls_ErrHdlr(ref h, ref ex);
        }

        /// <summary>
        /// Every control and variable lookup, whether through IILBO or a hook stage, is expected to
        /// find nothing for "btnSave".
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void ControlAndVariableLookup_FindNothing(string screen)
        {
            object instance = Load(screen);
            var ilbo = (IILBO)instance;
            var hooks = (IIlboCallOut)instance;
            // id goes by ref to every hook, so a hook that changes it also changes the id the
            // later calls get.
            string id = "btnSave";
            Assert.Null(ilbo.GetControl(id));
            Assert.Null(hooks.GetControl_Start(ref d, ref id));
            Assert.Null(hooks.GetControl_Start(ref h, ref id));
            Assert.Null(hooks.GetControl_End(ref d, ref id));
            Assert.Null(hooks.GetControl_End(ref h, ref id));
            Assert.Null(hooks.GetControl_ErrHdlr(ref d, ref id, ref ex));
            Assert.Null(hooks.GetControl_ErrHdlr(ref h, ref id, ref ex));
            Assert.Null(ilbo.GetVariable(id));
            Assert.Null(hooks.GetVariable(ref id, ref d));
            Assert.Null(hooks.GetVariable(ref id, ref h));
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItems_AreEmptyWithOneInstance(string screen)
        {
            object instance = Load(screen);
            var ilbo = (IILBO)instance;
            var hooks = (IIlboCallOut)instance;
            string link = "link", item = "item", value = "value";
            // Instance number 1 is used for every get and set below.
            long n = 1;
            Assert.Equal("", ilbo.GetDataItem(link, item, n));
            Assert.Equal("", hooks.GetDataItem_Start(ref link, ref item, ref n, ref d));
            Assert.Equal("", hooks.GetDataItem_Start(ref link, ref item, ref n, ref h));
            Assert.Equal("", hooks.GetDataItem_End(ref link, ref item, ref n, ref d));
            Assert.Equal("", hooks.GetDataItem_End(ref link, ref item, ref n, ref h));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref link, ref item, ref n, ref d, ref ex));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref link, ref item, ref n, ref h, ref ex));
            // One instance is expected for a link and item that were never set, since nothing in
            // the test has set them.
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref item, ref d));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref item, ref h));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref item, ref d));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref item, ref h));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref d, ref ex));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref h, ref ex));
            // SetDataItem through IILBO and every stage must return without throwing; no value is
            // read back afterward.
            ilbo.SetDataItem(link, item, n, value);
            hooks.SetDataItem_Start(ref link, ref item, ref n, ref value, ref d);
            hooks.SetDataItem_Start(ref link, ref item, ref n, ref value, ref h);
            hooks.SetDataItem_End(ref link, ref item, ref n, ref value, ref d);
            hooks.SetDataItem_End(ref link, ref item, ref n, ref value, ref h);
            hooks.SetDataItem_ErrHdlr(ref link, ref item, ref n, ref value, ref d, ref ex);
            hooks.SetDataItem_ErrHdlr(ref link, ref item, ref n, ref value, ref h, ref ex);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenData_LeavesTheNodeAsPassed(string screen)
        {
            object instance = Load(screen);
            var ilbo = (IILBO)instance;
            var hooks = (IIlboCallOut)instance;
            var doc = new XmlDocument();
            doc.LoadXml("<ScreenInfo><Tab name=\"main\"/></ScreenInfo>");
            // passed keeps the original reference while node goes by ref to every hook, so
            // Assert.Same later catches a hook that swaps the node and the OuterXml check catches
            // edits made inside it.
            XmlNode passed = doc.DocumentElement, node = passed;
            // xml is captured before any call so the final comparison is against the untouched
            // node.
            string xml = node.OuterXml, tab = "main", task = "save";
            ilbo.GetScreenData(tab, node);
            hooks.GetScreenData_Start(ref tab, ref node, ref d);
            hooks.GetScreenData_Start(ref tab, ref node, ref h);
            hooks.GetScreenData_End(ref tab, ref node, ref d);
            hooks.GetScreenData_End(ref tab, ref node, ref h);
            hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex);
            hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
            ilbo.UpdateScreenData(tab, node);
            hooks.UpdateScreenData_Start(ref tab, ref node, ref d);
            hooks.UpdateScreenData_Start(ref tab, ref node, ref h);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref d);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref h);
            hooks.UpdateScreenData_End(ref tab, ref node, ref d);
            hooks.UpdateScreenData_End(ref tab, ref node, ref h);
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex);
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
            ilbo.GetTaskData(tab, task, node);
            // The task-data stages take no items container, so each is called once rather than
            // once per container.
            hooks.GetTaskData_Start(ref tab, ref task, ref node);
            hooks.GetTaskData_End(ref tab, ref task, ref node);
            hooks.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
            Assert.Same(passed, node);
            Assert.Equal(xml, node.OuterXml);
            // All display URL calls are expected to return an empty string, not null.
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", hooks.GetDisplayURL_Start(ref tab));
            Assert.Equal("", hooks.GetDisplayURL_End(ref tab));
            Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref tab, ref ex));
        }

        [Theory, MemberData(nameof(Screens))]
        public void Tasks_GoAheadWithNoTarget(string screen)
        {
            object instance = Load(screen);
            var ilbo = (IILBO)instance;
            var hooks = (IIlboCallOut)instance;
            var ctx = (IContext)instance;
            // msg comes from this test's manager and goes by ref to the task hooks alongside sm.
            msg = sm.GetMessageObject();
            bool result = true;
            string url, service = "svc_save";
            // Every out URL is collected here and checked together afterward; each must be an
            // empty string.
            var urls = new List<string>();
            Assert.True(ilbo.PerformTask("btnSave", "click", "", out url)); urls.Add(url);
            Assert.True(hooks.PerformTask_Start("btnSave", "click", "", out url, ref d)); urls.Add(url);
            Assert.True(hooks.PerformTask_Start("btnSave", "click", "", out url, ref h)); urls.Add(url);
            Assert.True(hooks.PerformTask_After_Context("btnSave", "click", "", out url, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker)); urls.Add(url);
            Assert.True(hooks.PerformTask_After_Context("btnSave", "click", "", out url, ref h, ref ctx, ref sm, ref msg, ref launcher, ref broker)); urls.Add(url);
            Assert.True(hooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker)); urls.Add(url);
            Assert.True(hooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref h, ref ctx, ref sm, ref msg, ref launcher, ref broker)); urls.Add(url);
            Assert.True(hooks.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref result)); urls.Add(url);
            Assert.True(hooks.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref h, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref result)); urls.Add(url);
            Assert.True(hooks.PerformTask_End("btnSave", "click", "", out url, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref result)); urls.Add(url);
            Assert.True(hooks.PerformTask_End("btnSave", "click", "", out url, ref h, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref result)); urls.Add(url);
            Assert.True(hooks.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref d, ref ex)); urls.Add(url);
            Assert.True(hooks.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref h, ref ex)); urls.Add(url);
            Assert.All(urls, u => Assert.Equal("", u));

            // && stops at the first false, so if PreProcess1 fails, PreProcess2 and PreProcess3
            // are not called and the assertion fails.
            Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
            Assert.True(hooks.PreProcess1_Start(ref d) && hooks.PreProcess1_Start(ref h));
            Assert.True(hooks.PreProcess1_End(ref d) && hooks.PreProcess1_End(ref h));
            Assert.True(hooks.PreProcess1_ErrHdlr(ref d, ref ex) && hooks.PreProcess1_ErrHdlr(ref h, ref ex));
            Assert.True(hooks.PreProcess2_Start(ref d) && hooks.PreProcess2_Start(ref h));
            Assert.True(hooks.PreProcess2_After_ExecuteService(ref d) && hooks.PreProcess2_After_ExecuteService(ref h));
            Assert.True(hooks.PreProcess2_End(ref d) && hooks.PreProcess2_End(ref h));
            Assert.True(hooks.PreProcess2_ErrHdlr(ref d, ref ex) && hooks.PreProcess2_ErrHdlr(ref h, ref ex));
            Assert.True(hooks.PreProcess3_Start(ref d) && hooks.PreProcess3_Start(ref h));
            Assert.True(hooks.PreProcess3_After_ExecuteService(ref d) && hooks.PreProcess3_After_ExecuteService(ref h));
            Assert.True(hooks.PreProcess3_End(ref d) && hooks.PreProcess3_End(ref h));
            Assert.True(hooks.PreProcess3_ErrHdlr(ref d, ref ex) && hooks.PreProcess3_ErrHdlr(ref h, ref ex));

            // service goes by ref; the final equality checks that no service stage renamed it.
            Assert.True(hooks.ExecuteService_Start(ref service));
            Assert.True(hooks.ExecuteService_End(ref service));
            Assert.True(hooks.ExecuteService_ErrHdlr(ref service, ref ex));
            Assert.Equal("svc_save", service);

            // The callback does nothing and the state is a bare request state; the Begin stages
            // only need to return true with them.
            AsyncCallback cb = ar => { };
            var state = new VWRequestState();
            // An already completed task serves as the IAsyncResult for the End stages.
            IAsyncResult done = Task.CompletedTask;
            // The Begin and End stages are called with the Dictionary container only.
            Assert.True(hooks.BeginPerformTask_Start(cb, state, ref d));
            Assert.True(hooks.BeginPerformTask_After_Context(cb, state, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(hooks.BeginPerformTask_Before_ExecuteService(cb, state, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(hooks.BeginExecuteService_Start(cb, state));
            Assert.True(hooks.BeginExecuteService_ErrHdlr(cb, state, ref ex));
            Assert.True(hooks.BeginPerformTask_After_ExecuteService(cb, state, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref result));
            Assert.True(hooks.BeginPerformTask_End(cb, state, ref d));
            Assert.True(hooks.BeginPerformTask_ErrHdlr(cb, state, ref d, ref ex));
            Assert.True(hooks.EndPerformTask_Start(done));
            Assert.True(hooks.EndPerformTask_After_Context(done, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(hooks.EndExecuteService_End(ref done));
            Assert.True(hooks.EndExecuteService_ErrHdlr(ref done, ref ex));
            Assert.True(hooks.EndPerformTask_After_ExecuteService(done, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref result));
            Assert.True(hooks.EndPerformTask_End(done, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref result));
            Assert.True(hooks.EndPerformTask_ErrHdlr(done, ref d, ref ex));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValues_AnswerTrueAndStagesNull(string screen)
        {
            object instance = Load(screen);
            var ctx = (IContext)instance;
            var hooks = (IIlboCallOut)instance;
            string name = "ICT_PARENTOU";
            object value = "ou1";
            // Assert.Equal(true, ...) expects a boxed true for a known name and for any unknown
            // one as well.
            Assert.Equal(true, ctx.GetContextValue(name));
            Assert.Equal(true, ctx.GetContextValue("any other name"));
            // The stage-level context hooks return null even though GetContextValue itself returns
            // true.
            Assert.Null(hooks.GetContextValue_Start(ref name, ref d));
            Assert.Null(hooks.GetContextValue_Start(ref name, ref h));
            Assert.Null(hooks.GetContextValue_End(ref name, ref d));
            Assert.Null(hooks.GetContextValue_End(ref name, ref h));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref name, ref d, ref ex));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref name, ref h, ref ex));
            // Setting a value is only checked for not throwing; the reads above ran before it, so
            // they do not depend on it.
            ctx.SetContextValue(name, value);
            hooks.SetContextValue_Start(ref name, ref value, ref d);
            hooks.SetContextValue_Start(ref name, ref value, ref h);
            hooks.SetContextValue_End(ref name, ref value, ref d);
            hooks.SetContextValue_End(ref name, ref value, ref h);
            hooks.SetContextValue_ErrHdlr(ref name, ref value, ref d, ref ex);
            hooks.SetContextValue_ErrHdlr(ref name, ref value, ref h, ref ex);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_RecordsInTheSessionsMessageObject(string screen)
        {
            object instance = Load(screen);
            // Found by reflection because none of the interfaces used here declare it; GetMethod
            // returns null if the name is missing, and the Invoke below would then throw.
            MethodInfo fill = instance.GetType().GetMethod("FillMessageObject");
            // Taken before any fill call; it is the same object sm hands out, so it shows what
            // FillMessageObject recorded.
            var message = (Message)sm.GetMessageObject();
            try
            {
                // The manager is stored under "SessionManager", the key FillMessageObject is
                // expected to read.
                HttpContext.Current = NewContext("SessionManager", sm);
                // Arguments go in as method text, number and message; the expected entries store
                // them as number, message and method, followed by an empty detail and severity
                // "5".
                fill.Invoke(instance, new object[] { "ep_ui_prf : GetControl(sControlID = \"btnSave\")", "ILBO0004", "first" });
                fill.Invoke(instance, new object[] { "ep_ui_prf : PreProcess1()", "ILBO0011", "second" });
                Assert.Equal(new[]
                {
                    new[] { "ILBO0004", "first", "ep_ui_prf : GetControl(sControlID = \"btnSave\")", "", "5" },
                    new[] { "ILBO0011", "second", "ep_ui_prf : PreProcess1()", "", "5" },
                }, message.Messages);

                // With no current context, the call must return without throwing and record
                // nothing.
                HttpContext.Current = null;
                fill.Invoke(instance, new object[] { "ep_ui_prf : PreProcess2()", "ILBO0012", "no context" });
                var other = new SessionManager();
                // A manager under any other key must not be used, so neither message object gains
                // an entry.
                HttpContext.Current = NewContext("OtherKey", other);
                fill.Invoke(instance, new object[] { "ep_ui_prf : PreProcess3()", "ILBO0013", "no manager" });
                // Still two: the two calls without a usable manager added nothing to this test's
                // messages.
                Assert.Equal(2, message.Messages.Count);
                Assert.Empty(((Message)other.GetMessageObject()).Messages);
            }
            finally
            {
                // Cleared in finally, even when an assertion fails, so a later test does not find
                // this test's context.
                HttpContext.Current = null;
            }
        }
    }
}
