// Does the host runtime's part for one screen, which the real host can't do here: it puts the
// stand-in session manager into an HTTP session, loads the screen by its name and calls it
// through IILBO, IContext and IIlboCallOut in the order of a screen's life.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace example
{
    /// <summary>
    /// Plays the host's calls on one screen object from the command line, printing each call's name
    /// and result, then the messages left in the session's message object.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The only names accepted as the first argument; each must be a class in the browpackage_
        /// namespace of the browpackage assembly.
        /// </summary>
        private static readonly string[] Screens = { "captureimage", "creatpackage", "duelist", "taskdetails" };

        /// <summary>
        /// Returns 1 after printing usage when the arguments don't fit and 0 after a full run; a
        /// screen that can't be loaded or cast ends the run with an exception.
        /// </summary>
        public static int Main(string[] args)
        {
            // Needs exactly three arguments and a listed screen; the match is case-sensitive, so
            // "duelist btnSave click" passes while "DueList btnSave click" prints the usage.
            if (args.Length != 3 || Array.IndexOf(Screens, args[0]) < 0)
            {
                Console.WriteLine("usage: example.exe SCREEN CONTROLID EVENTNAME");
                Console.WriteLine("screens: " + string.Join(", ", Screens));
                return 1;
            }
            string screen = args[0], control = args[1], eventName = args[2];

            // The host keeps the session manager in the session of the current request.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // A new context has no session until one is attached, and the write into
            // context.Session below needs one: in-process, cookie-based, writable, with a
            // 20-minute timeout.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            ISessionManager sessionManager = new SessionManager();
            // The tests show that messages are recorded only when the manager sits under exactly
            // this key.
            context.Session["SessionManager"] = sessionManager;
            // This is the manager's one message object, so whatever the screen records through the
            // session ends up here and is printed at the end.
            IMessage message = sessionManager.GetMessageObject();

            // GetType is told to throw, so a name the assembly lacks fails here rather than
            // handing null to CreateInstance.
            object instance = Activator.CreateInstance(Assembly.Load("browpackage").GetType("browpackage_." + screen, true));
            var ilbo = (IILBO)instance;
            var hooks = (IIlboCallOut)instance;
            var ctx = (IContext)instance;
            // One items dictionary goes by ref through every hook, so whatever one hook puts in it
            // or replaces it with is what later hooks get.
            var items = new Dictionary<string, object>();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;

            // Construction stages in the host's order: start, view info, controls, end; void
            // stages print "done" once they return.
            Print("Constructor_Start", hooks.Constructor_Start(ref items));
            hooks.AddViewInfo_Start(ref items);
            Print("AddViewInfo_Start", "done");
            hooks.AddViewInfo_After_Context(ref items, ref sessionManager, ref ctx);
            Print("AddViewInfo_After_Context", "done");
            hooks.AddViewInfo_End(ref items, ref sessionManager, ref ctx);
            Print("AddViewInfo_End", "done");
            Print("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
            hooks.InitializeControls_Start(ref items);
            Print("InitializeControls_Start", "done");
            hooks.InitializeControls_End(ref items);
            Print("InitializeControls_End", "done");
            Print("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
            Print("Constructor_End", hooks.Constructor_End(ref items));

            var doc = new XmlDocument();
            // The screen name goes into the XML unescaped; that is acceptable only because it
            // comes from the checked list.
            doc.LoadXml("<ScreenInfo screen=\"" + screen + "\"><Tab name=\"main\"/></ScreenInfo>");
            ilbo.GetScreenData("main", doc.DocumentElement);
            Print("GetScreenData", "done, screen info " + doc.DocumentElement.OuterXml);

            // Control and event are joined with an underscore, e.g. btnSave and click give
            // "btnSave_click"; the service hooks take it by ref, so the printed name can change
            // between calls.
            string url, service = control + "_" + eventName;
            Print("PreProcess1", ilbo.PreProcess1());
            Print("PreProcess2", ilbo.PreProcess2());
            Print("PreProcess3", ilbo.PreProcess3());
            Print("PerformTask_Start", hooks.PerformTask_Start(control, eventName, "", out url, ref items), url);
            Print("PerformTask_After_Context", hooks.PerformTask_After_Context(control, eventName, "", out url, ref items, ref ctx, ref sessionManager, ref message, ref launcher, ref broker), url);
            Print("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(control, eventName, "", out url, ref items, ref ctx, ref sessionManager, ref message, ref launcher, ref broker), url);
            Print("ExecuteService_Start(" + service + ")", hooks.ExecuteService_Start(ref service));
            // Kept because the later task hooks take the service result by ref.
            bool serviceResult = hooks.ExecuteService_End(ref service);
            Print("ExecuteService_End(" + service + ")", serviceResult);
            Print("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(control, eventName, "", out url, ref items, ref ctx, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
            Print("PerformTask_End", hooks.PerformTask_End(control, eventName, "", out url, ref items, ref ctx, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
            Print("PerformTask(" + control + ", " + eventName + ")", ilbo.PerformTask(control, eventName, "", out url), url);

            Print("GetContextValue(ctxt_ou)", ctx.GetContextValue("ctxt_ou"));

            // The cast holds because this SessionManager hands out a Message; each entry holds the
            // five AddMessage values in order.
            var recorded = ((Message)message).Messages;
            Console.WriteLine(recorded.Count == 0 ? "messages: none" : "messages:");
            foreach (string[] m in recorded)
                Console.WriteLine("  " + string.Join(" | ", m));
            return 0;
        }

        private static void Print(string call, object result, string targetUrl = null)
        {
            // Prints e.g. "PerformTask_Start -> True, sTargetURL """, leaving off the URL part
            // when none is passed.
            Console.WriteLine(call + " -> " + result + (targetUrl == null ? "" : ", sTargetURL \"" + targetUrl + "\""));
        }
    }
}
