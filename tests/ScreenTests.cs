/*
 * Each of ten screen classes is created by name through Program.CreateScreen and cast to the
 * runtime's interfaces. Every hook and IILBO member is then called with sample arguments, and the
 * tests assert neutral answers: true from the bool members, null from controls and variables, ""
 * from data items and URLs, and 1 from instance counts. They also check that ref arguments, the
 * shared Hashtable and the XML stay unchanged. FillMessageObject is reached by reflection: once
 * with a session from Program.NewRequest, where one entry must be recorded, and once for each of
 * three cases without a session manager, where it must not throw. Dispose clears
 * HttpContext.Current after every test so that no request carries over.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;
using womodwo_example;

namespace womodwo_tests
{
    /// <summary>
    /// Each screen class is created by its name from the womodwo assembly and cast to the runtime's
    /// interfaces, as the runtime does. One theory per part of the screens' behaviour, over the
    /// ten screens.
    /// </summary>
    public class ScreenTests : IDisposable
    {
        /// <summary>
        /// Yields each screen name as a one-element argument array, so every theory over Screens
        /// runs ten times.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            foreach (string sScreen in new string[] { "womodwomain", "womodwoent", "womodworesadl", "womodwonotesadl", "womodwopartadl",
                "womodwoppvadl", "womodworefadl", "womodwostasksadl", "womodwowuadl", "womodwowzadl" })
                yield return new object[] { sScreen };
        }

        /// <summary>
        /// Fails the test right away through Assert.NotNull when the womodwo assembly has no such
        /// type, rather than with a NullReferenceException at a later cast.
        /// </summary>
        static object Screen(string sScreen)
        {
            object screen = Program.CreateScreen(sScreen);
            Assert.NotNull(screen);
            return screen;
        }

        /// <summary>
        /// xUnit makes a new instance for each test and calls Dispose after it, so a current
        /// request set by NewRequest or by the no-session case is not seen by a later test.
        /// </summary>
        public void Dispose()
        {
            HttpContext.Current = null;
        }

        [Theory, MemberData(nameof(Screens))]
        public void ConstructionHooksLetConstructionGoOn(string sScreen)
        {
            // A screen lacking either interface fails on this line or the next with
            // InvalidCastException.
            IIlboCallOut callOut = (IIlboCallOut)Screen(sScreen);
            IContext context = (IContext)callOut;
            ISessionManager manager = new SessionManager();
            Exception ex = new Exception("failed");
            Hashtable items = new Hashtable { { "key", "value" } };
            // The reference is kept so that Assert.Same can prove no hook swapped the table
            // through its ref parameter. The single "key" entry lets the last two asserts show
            // that no entry was changed or added.
            Hashtable original = items;

            Assert.True(callOut.Constructor_Start(ref items));
            callOut.AddViewInfo_Start(ref items);
            callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
            callOut.AddViewInfo_End(ref items, ref manager, ref context);
            // Error handlers are called with a made-up exception and no real failure; the test
            // only needs them to return without throwing.
            callOut.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
            callOut.InitializeControls_Start(ref items);
            callOut.InitializeControls_End(ref items);
            callOut.InitializeControls_ErrHdlr(ref items, ref ex);
            Assert.True(callOut.Constructor_After_InitializeControls(ref items));
            Assert.True(callOut.Constructor_End(ref items));
            Assert.Same(original, items);
            Assert.Equal("value", items["key"]);
            Assert.Single(items);
        }

        [Theory, MemberData(nameof(Screens))]
        public void TaskAnswersTrueWithNoTargetUrl(string sScreen)
        {
            object screen = Screen(sScreen);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            IContext context = (IContext)screen;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            // Null, as in Program.Main; the hooks may assign them by ref, but that is not checked.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            Hashtable items = new Hashtable();
            Exception ex = new Exception("failed");
            string sService = "save";
            // Starts false so that the assert at the end catches any hook that sets it through
            // ref. sService must likewise still be "save" after the three ExecuteService hooks.
            bool bServiceResult = false;
            string sTargetURL;

            // Unlike Main, PerformTask runs before its hooks here. Each out sTargetURL must be "",
            // not null, after every call, including the error handler.
            Assert.True(((IILBO)screen).PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref items));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.ExecuteService_Start(ref sService));
            Assert.True(callOut.ExecuteService_End(ref sService));
            Assert.True(callOut.ExecuteService_ErrHdlr(ref sService, ref ex));
            Assert.Equal("save", sService);
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref items, ref ex));
            Assert.Equal("", sTargetURL);
            Assert.False(bServiceResult);
            // A fresh SessionManager's list must still be empty, so no task hook adds a message.
            Assert.Empty(((Message)message).Entries);
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItemsAndControlsAnswerNeutralDefaults(string sScreen)
        {
            object screen = Screen(sScreen);
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Hashtable items = new Hashtable();
            Exception ex = new Exception("failed");
            // The data item is named like the control. sValue passes through ref hooks that must
            // not change it.
            string sControl = "txtOrder", sLink = "", sItem = "txtOrder", sValue = "WO-1";
            long nInstance = 1;

            Assert.Null(ilbo.GetControl(sControl));
            Assert.Null(callOut.GetControl_Start(ref items, ref sControl));
            Assert.Null(callOut.GetControl_End(ref items, ref sControl));
            Assert.Null(callOut.GetControl_ErrHdlr(ref items, ref sControl, ref ex));
            ilbo.SetDataItem(sLink, sItem, nInstance, sValue);
            callOut.SetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref sValue, ref items);
            callOut.SetDataItem_End(ref sLink, ref sItem, ref nInstance, ref sValue, ref items);
            callOut.SetDataItem_ErrHdlr(ref sLink, ref sItem, ref nInstance, ref sValue, ref items, ref ex);
            Assert.Equal("WO-1", sValue);
            // Reading back right after SetDataItem still gives "", so the screens do not keep the
            // value they were given.
            Assert.Equal("", ilbo.GetDataItem(sLink, sItem, nInstance));
            Assert.Equal("", callOut.GetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref items));
            Assert.Equal("", callOut.GetDataItem_End(ref sLink, ref sItem, ref nInstance, ref items));
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref sLink, ref sItem, ref nInstance, ref items, ref ex));
            // The instance count is 1 even though nothing was stored.
            Assert.Equal(1L, ilbo.GetDataItemInstances(sLink, sItem));
            Assert.Equal(1L, callOut.GetDataItemInstances_Start(ref sLink, ref sItem, ref items));
            Assert.Equal(1L, callOut.GetDataItemInstances_End(ref sLink, ref sItem, ref items));
            Assert.Equal(1L, callOut.GetDataItemInstances_ErrHdlr(ref sLink, ref sItem, ref items, ref ex));
            Assert.Null(ilbo.GetVariable("gvUser"));
            string sVariable = "gvUser";
            Assert.Null(callOut.GetVariable(ref sVariable, ref items));
            // No data-item, control or variable hook wrote into the shared Hashtable.
            Assert.Empty(items);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenAndTaskDataLeaveTheScreenAlone(string sScreen)
        {
            object screen = Screen(sScreen);
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Hashtable items = new Hashtable();
            Exception ex = new Exception("failed");
            XmlDocument document = new XmlDocument();
            document.LoadXml("<screen><tab name=\"main\"><item id=\"txtOrder\">WO-1</item></tab></screen>");
            string sXml = document.OuterXml;
            // node is passed by ref throughout, so Assert.Same later proves no hook replaced it.
            // sXml, taken before any call, proves the document's content is unchanged.
            XmlNode node = document.DocumentElement;
            string sTab = "main", sTask = "save";

            ilbo.UpdateScreenData(sTab, node);
            callOut.UpdateScreenData_Start(ref sTab, ref node, ref items);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref node, ref items);
            callOut.UpdateScreenData_End(ref sTab, ref node, ref items);
            callOut.UpdateScreenData_ErrHdlr(ref sTab, ref node, ref items, ref ex);
            ilbo.GetScreenData(sTab, node);
            callOut.GetScreenData_Start(ref sTab, ref node, ref items);
            callOut.GetScreenData_End(ref sTab, ref node, ref items);
            callOut.GetScreenData_ErrHdlr(ref sTab, ref node, ref items, ref ex);
            ilbo.GetTaskData(sTab, sTask, node);
            callOut.GetTaskData_Start(ref sTab, ref sTask, ref node);
            callOut.GetTaskData_End(ref sTab, ref sTask, ref node);
            callOut.GetTaskData_ErrHdlr(ref sTab, ref sTask, ref node, ref ex);
            ilbo.ResetControls();
            callOut.ResetControls_Start(ref items);
            callOut.ResetControls_End(ref items);
            callOut.ResetControls_ErrHdlr(ref items, ref ex);
            Assert.Same(document.DocumentElement, node);
            Assert.Equal(sXml, document.OuterXml);
            Assert.Empty(items);
            Assert.Equal("", ilbo.GetDisplayURL(sTab));
            Assert.Equal("", callOut.GetDisplayURL_Start(ref sTab));
            Assert.Equal("", callOut.GetDisplayURL_End(ref sTab));
            Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref sTab, ref ex));
            // The ref hooks, including GetDisplayURL's, left the tab name as given.
            Assert.Equal("main", sTab);
        }

        [Theory, MemberData(nameof(Screens))]
        public void PreProcessingAnswersTrue(string sScreen)
        {
            object screen = Screen(sScreen);
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Hashtable items = new Hashtable();
            Exception ex = new Exception("failed");

            // Every pre-processing member and hook, including the error handlers, must answer
            // true.
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.True(callOut.PreProcess1_Start(ref items));
            Assert.True(callOut.PreProcess1_End(ref items));
            Assert.True(callOut.PreProcess1_ErrHdlr(ref items, ref ex));
            Assert.True(callOut.PreProcess2_Start(ref items));
            Assert.True(callOut.PreProcess2_After_ExecuteService(ref items));
            Assert.True(callOut.PreProcess2_End(ref items));
            Assert.True(callOut.PreProcess2_ErrHdlr(ref items, ref ex));
            Assert.True(callOut.PreProcess3_Start(ref items));
            Assert.True(callOut.PreProcess3_After_ExecuteService(ref items));
            Assert.True(callOut.PreProcess3_End(ref items));
            Assert.True(callOut.PreProcess3_ErrHdlr(ref items, ref ex));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValuesAnswerTrueAndStayAlone(string sScreen)
        {
            object screen = Screen(sScreen);
            IContext context = (IContext)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Hashtable items = new Hashtable();
            Exception ex = new Exception("failed");
            string sName = "ctxtOrder";
            object value = "WO-1";

            // The answer is a boxed true, not a stored value. It stays true after SetContextValue
            // with "WO-2", so context values are not kept, while the hook versions answer null.
            Assert.Equal(true, context.GetContextValue(sName));
            context.SetContextValue(sName, "WO-2");
            Assert.Equal(true, context.GetContextValue(sName));
            Assert.Null(callOut.GetContextValue_Start(ref sName, ref items));
            Assert.Null(callOut.GetContextValue_End(ref sName, ref items));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref sName, ref items, ref ex));
            callOut.SetContextValue_Start(ref sName, ref value, ref items);
            callOut.SetContextValue_End(ref sName, ref value, ref items);
            callOut.SetContextValue_ErrHdlr(ref sName, ref value, ref items, ref ex);
            // The object passed by ref to the SetContextValue hooks is still the original "WO-1".
            Assert.Equal("WO-1", value);
            Assert.Empty(items);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectRecordsTheEntryInTheSession(string sScreen)
        {
            // The screen gets no session manager as an argument; it must find the one NewRequest
            // stored through HttpContext.Current.
            HttpContext context = Program.NewRequest();
            object screen = Screen(sScreen);

            // FillMessageObject is on none of the interfaces, so it is looked up by name. Its
            // arguments are the label, the error number and the error text.
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { sScreen + " : PerformTask()", "ILBO0009", "save failed" });

            Message message = (Message)((ISessionManager)context.Session["SessionManager"]).GetMessageObject();
            string[] entry = Assert.Single(message.Entries);
            // Assert.Single also proves exactly one entry was added. The expected order is number,
            // text, label, then "" and "5" as the fourth and fifth values given to AddMessage.
            Assert.Equal(new string[] { "ILBO0009", "save failed", sScreen + " : PerformTask()", "", "5" }, entry);
        }

        /// <summary>
        /// Crosses the ten screens with three cases, giving thirty runs.
        /// </summary>
        public static IEnumerable<object[]> ScreensWithoutManager()
        {
            foreach (object[] screen in Screens())
                foreach (string sCase in new string[] { "no HttpContext", "no session", "no SessionManager" })
                    yield return new object[] { screen[0], sCase };
        }

        [Theory, MemberData(nameof(ScreensWithoutManager))]
        public void FillMessageObjectWithoutManagerThrowsNothing(string sScreen, string sCase)
        {
            // "no session" sets a context whose Session is null; "no SessionManager" sets a full
            // request whose session lacks the key; the third case leaves no current context at
            // all.
            if (sCase == "no session")
                HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            else if (sCase == "no SessionManager")
                Program.NewRequest().Session.Remove("SessionManager");
            else
                HttpContext.Current = null;
            object screen = Screen(sScreen);

            // Passes if Invoke returns. Any exception inside the method would come out as a
            // TargetInvocationException and fail the test. There is no list to inspect, so no
            // entry is checked.
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { sScreen + " : PreProcess1()", "ILBO0011", "failed" });
        }
    }
}
