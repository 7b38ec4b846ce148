// The start: does the web screen runtime's part for one screen, and no more, through the runtime's
// stand-in in stubs/ and the real screen classes of src/.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace womodwo_example
{
    public static class Program
    {
        /// <summary>
        /// Sets up what the runtime gives a request: HttpContext.Current with a real in-process
        /// session, holding a session manager under "SessionManager".
        /// </summary>
        public static HttpContext NewRequest()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Attaches a new writable in-process session so that context.Session is not null on
            // the next line. Its id is a Guid in "N" format, 32 hex digits, and its timeout is 20
            // minutes.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Main and the tests read the manager back under this same key.
            context.Session["SessionManager"] = new SessionManager();
            // Set before any screen is created or called, since a screen finds the session only
            // through HttpContext.Current.
            HttpContext.Current = context;
            return context;
        }

        /// <summary>Creates the screen class womodwo_.<paramref name="sScreen"/> by its name, or returns null.</summary>
        public static object CreateScreen(string sScreen)
        {
            // Assembly.Load throws if the womodwo assembly cannot be found. GetType without
            // throwOnError gives null for an unknown name, which becomes the null result.
            // Activator needs a public parameterless constructor.
            Type screenType = Assembly.Load("womodwo").GetType("womodwo_." + sScreen);
            return screenType == null ? null : Activator.CreateInstance(screenType);
        }

        /// <summary>
        /// Calls the screen in the runtime's order: construction hooks, pre-processing, the task
        /// with its hooks, data items, screen data, context values, and then optional error
        /// recording. Returns 1 for bad usage or an unknown screen, else 0.
        /// </summary>
        public static int Main(string[] args)
        {
            // Three arguments, or five with an error number and text; any other count is a usage
            // error.
            if (args.Length != 3 && args.Length != 5)
            {
                Console.Error.WriteLine("usage: example <screen> <controlID> <eventName> [<errNumber> <errText>]");
                return 1;
            }
            string sScreen = args[0], sControlID = args[1], sEventName = args[2];
            HttpContext context = NewRequest();
            object screen = CreateScreen(sScreen);
            if (screen == null)
            {
                Console.Error.WriteLine("no such screen: " + sScreen);
                return 1;
            }
            // Each cast throws InvalidCastException if the screen class lacks that interface.
            IILBO ilbo = (IILBO)screen;
            IContext screenContext = (IContext)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;
            // This is the manager NewRequest stored, so the list fetched next is the one
            // FillMessageObject fills and the one printed at the end.
            ISessionManager sessionManager = (ISessionManager)context.Session["SessionManager"];
            IMessage message = sessionManager.GetMessageObject();
            // Passed by ref to the task hooks, so a value one hook assigns reaches the later ones.
            IScreenObjectLauncher launcher = null;
            IDataBroker dataBroker = null;
            // One table goes by ref to every hook; if a hook replaces it, the later hooks get the
            // new table.
            Hashtable htContextItems = new Hashtable();

            // Construction.
            Show("Constructor_Start", callOut.Constructor_Start(ref htContextItems));
            callOut.AddViewInfo_Start(ref htContextItems);
            Show("AddViewInfo_Start", "done");
            callOut.AddViewInfo_After_Context(ref htContextItems, ref sessionManager, ref screenContext);
            Show("AddViewInfo_After_Context", "done");
            callOut.AddViewInfo_End(ref htContextItems, ref sessionManager, ref screenContext);
            Show("AddViewInfo_End", "done");
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref htContextItems));
            callOut.InitializeControls_Start(ref htContextItems);
            Show("InitializeControls_Start", "done");
            callOut.InitializeControls_End(ref htContextItems);
            Show("InitializeControls_End", "done");
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", callOut.Constructor_End(ref htContextItems));

            // Pre-processing.
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess3", ilbo.PreProcess3());

            // The task, with the service that the runtime runs between ExecuteService_Start and _End.
            string sTargetURL;
            // For example, control btnSave and event click give ("btnSave", "click"), appended to
            // each label.
            string sTask = "(\"" + sControlID + "\", \"" + sEventName + "\")";
            // Each call overwrites sTargetURL through out, so ShowTask prints only that call's
            // URL. Event details are always "".
            ShowTask("PerformTask_Start" + sTask, callOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), sTargetURL);
            ShowTask("PerformTask_After_Context" + sTask, callOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems,
                ref screenContext, ref sessionManager, ref message, ref launcher, ref dataBroker), sTargetURL);
            ShowTask("PerformTask_Before_ExecuteService" + sTask, callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems,
                ref screenContext, ref sessionManager, ref message, ref launcher, ref dataBroker), sTargetURL);
            // ExecuteService_Start takes the name by ref. Its label is built before the call,
            // while the End label shows the name as Start may have left it.
            string sServiceName = sEventName;
            Show("ExecuteService_Start(\"" + sServiceName + "\")", callOut.ExecuteService_Start(ref sServiceName));
            bool bServiceResult = true; // no service runs here: the runtime's own service would answer this
            Show("ExecuteService_End(\"" + sServiceName + "\")", callOut.ExecuteService_End(ref sServiceName));
            // bServiceResult goes by ref to both hooks, so End sees any change
            // After_ExecuteService made.
            ShowTask("PerformTask_After_ExecuteService" + sTask, callOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems,
                ref screenContext, ref sessionManager, ref message, ref launcher, ref dataBroker, ref bServiceResult), sTargetURL);
            ShowTask("PerformTask_End" + sTask, callOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems,
                ref screenContext, ref sessionManager, ref message, ref launcher, ref dataBroker, ref bServiceResult), sTargetURL);
            ShowTask("PerformTask" + sTask, ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL), sTargetURL);

            // Data items and controls, with the control ID as data item.
            Show("GetControl(\"" + sControlID + "\")", ilbo.GetControl(sControlID));
            // Concatenating null gives "", so a null item and an empty one both print as "".
            Show("GetDataItem(\"\", \"" + sControlID + "\", 1)", "\"" + ilbo.GetDataItem("", sControlID, 1) + "\"");
            // Stores the event name in instance 1 of the item named by the control ID; the next
            // two calls then read that item.
            ilbo.SetDataItem("", sControlID, 1, sEventName);
            Show("SetDataItem(\"\", \"" + sControlID + "\", 1, \"" + sEventName + "\")", "done");
            Show("GetDataItemInstances(\"\", \"" + sControlID + "\")", ilbo.GetDataItemInstances("", sControlID));
            Show("GetVariable(\"" + sControlID + "\")", ilbo.GetVariable(sControlID));

            // Screen and task data.
            XmlDocument screenXml = new XmlDocument();
            // The same element goes to all three calls, so each sees what the one before changed;
            // the XML itself is never printed.
            screenXml.LoadXml("<screen name=\"" + sScreen + "\"/>");
            ilbo.UpdateScreenData("", screenXml.DocumentElement);
            Show("UpdateScreenData", "done");
            ilbo.GetScreenData("", screenXml.DocumentElement);
            Show("GetScreenData", "done");
            ilbo.GetTaskData("", sEventName, screenXml.DocumentElement);
            Show("GetTaskData", "done");
            Show("GetDisplayURL", "\"" + ilbo.GetDisplayURL("") + "\"");
            ilbo.ResetControls();
            Show("ResetControls", "done");

            // Context values.
            Show("GetContextValue(\"" + sControlID + "\")", screenContext.GetContextValue(sControlID));
            // The value is not read back afterwards.
            screenContext.SetContextValue(sControlID, sEventName);
            Show("SetContextValue(\"" + sControlID + "\", \"" + sEventName + "\")", "done");

            // Error recording, then the session's message list.
            if (args.Length == 5)
            {
                // For example, "womodwomain : PerformTask(sControlID = \"btnSave\", sEventName =
                // \"click\")".
                string sLabel = sScreen + " : PerformTask(sControlID = \"" + sControlID + "\", sEventName = \"" + sEventName + "\")";
                // Found by reflection since no interface has it; args[3] is the error number and
                // args[4] the text. A missing method gives a NullReferenceException, and an
                // exception inside it comes out as a TargetInvocationException.
                screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { sLabel, args[3], args[4] });
            }
            // The cast holds because the SessionManager from NewRequest hands out a Message.
            Message messages = (Message)message;
            if (messages.Entries.Count == 0)
                Console.WriteLine("message list: empty");
            foreach (string[] entry in messages.Entries)
                Console.WriteLine("message: " + string.Join(" | ", entry));
            return 0;
        }

        static void Show(string sCall, object answer)
        {
            // A null answer prints "null", anything else its ToString; for example "PreProcess1 ->
            // True".
            Console.WriteLine(sCall + " -> " + (answer == null ? "null" : answer.ToString()));
        }

        static void ShowTask(string sCall, bool bResult, string sTargetURL)
        {
            // For example, true with an empty URL prints "PerformTask -> True, target URL \"\"".
            Show(sCall, bResult + ", target URL \"" + sTargetURL + "\"");
        }
    }
}
