/*
 * Gives a screen class a fixed set of entry points for the web runtime interfaces it implements,
 * plus hook methods named after each operation's start, end, error and mid-point stages. Each body
 * returns a constant: null, an empty string, true or 1, or does nothing. The shared part is error
 * reporting. Most catch blocks build a text label of the method and its arguments, pass it with an
 * error code to FillMessageObject, and rethrow. FillMessageObject reads the session manager from
 * the current HTTP session. The class has no fields, so calls share no state and need no call
 * order.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace womodwo_
{
    /// <summary>
    /// Implements three interfaces and holds no instance state, so the runtime can call any member
    /// in any order. A catch body runs only if its try body throws. Most catches record a message
    /// and rethrow a wrapped exception. The Constructor_ hooks rethrow without recording anything.
    /// The PerformTask_ hooks record a message and return false instead of throwing.
    /// </summary>
    public class womodwomain : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so a caller gets no control object from this class
        /// and must handle null.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The label joins a fixed prefix, the method name and the quoted argument. For
                // sControlID = "btnSave" it reads ep_ui_prf : GetControl(sControlID = "btnSave").
                // ILBO0004 is passed unchanged as the error number.
                FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                // Wraps rather than rethrowing the caught object. Callers see a plain Exception
                // with the same Message, and the original type and stack trace survive only as
                // InnerException. A caller catching a specific exception type will not match it.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string for any link, data item and instance, so an empty value cannot
        /// be told apart from an item that does not exist.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // The Int64 nInstance is turned into text by string concatenation. For nInstance =
                // 3 the label ends with nInstance = 3), with no quotes, unlike the string
                // arguments.
                FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Accepts a value and keeps nothing, so a later GetDataItem still returns the empty string
        /// whatever was set here.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The label includes sValue in full, so a long value makes an equally long
                // message.
                FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes a tab name and an XML node and changes neither.
        /// </summary>
        public void UpdateScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Building this label reads nodeScreenInfo.OuterXml. If the node is null, that
                // read throws a NullReferenceException inside the catch, and that exception
                // escapes instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Always reports success with an empty target URL, whatever control or event is named.
        /// </summary>
        public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // An out parameter must be assigned before any return. Setting it before the try
            // covers the normal return and any path through the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  " + "sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item. This matches GetDataItem
        /// answering for any instance number.
        /// </summary>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with no checks. The same holds for PreProcess2 and PreProcess3.
        /// </summary>
        public Boolean PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, with error number ILBO0012.
        /// </summary>
        public Boolean PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, with error number ILBO0013.
        /// </summary>
        public Boolean PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. Its catch reuses ILBO0002, the number ResetControls_Start and its related
        /// hooks also use.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged. Any XML a caller expects to be filled in stays as it
        /// was passed.
        /// </summary>
        public void GetScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged for every tab and task name.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string as the URL for every tab.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Stores nothing, so the value is not visible to a later GetContextValue.
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an Object joined by concatenation. A null value contributes an
                // empty string, and other values contribute their ToString text.
                FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed true for any context name. A caller that casts the result to another
        /// type gets an InvalidCastException. GetContextValue_Start and related hooks return null
        /// instead.
        /// </summary>
        public Object GetContextValue(String sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        //Pre and Post Methods - Start
        public Boolean Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true with no checks. A failure here is rethrown without a message being
            // recorded, unlike the other hooks.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // No FillMessageObject call in this catch, so a failure leaves no entry in the
                // session message object. It only propagates as a wrapped exception.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as Constructor_Start. htContextItems is passed by ref but neither read nor
        /// replaced.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as Constructor_Start, returning true.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as Constructor_Start, returning true.
        /// </summary>
        public Boolean Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable is passed by ref, which would let a hook replace the caller's table. This
        /// body neither reads nor replaces it.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // This label is shared by InitializeControls_Start, _End and _ErrHdlr, so a
                // recorded message does not say which of the three failed.
                FillMessageObject("womodwomain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body, with the same catch label and error number as InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming exception is a parameter named exx, so the catch variable must be named
        /// exx1. C# rejects a local with the same name as a parameter in scope. The incoming
        /// exception is left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("womodwomain : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Empty body. Its catch uses ILBO0002 with the label womodwomain : ResetControls().
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body, same catch as ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref and leaves it unchanged. The catch variable is
        /// exx1 because exx is the parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("womodwomain : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Empty body. Its catch uses ILBO0003 with the label womodwomain : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the session manager and a context by ref alongside the table. None of them is read
        /// or replaced here.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context, with an empty body.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds the failing exception by ref. Like the other AddViewInfo hooks, it records ILBO0003
        /// if its own body throws.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("womodwomain : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns null. It logs under womodwomain, not the ep_ui_prf prefix used by the plain
        /// GetControl.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every control ID. sControlID is by ref but unchanged.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null and leaves the passed exception as it was.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("womodwomain : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns the empty string. The ref arguments, including nInstance, come back unchanged.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same as GetDataItem_Start: returns the empty string.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string. The catch variable is exx1 because the incoming exception
        /// parameter is named exx.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("womodwomain : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns 1 for every link and data item, matching GetDataItemInstances.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1, like the other GetDataItemInstances hooks.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 even when handling an error.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("womodwomain : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Empty body. The label in its catch includes the quoted sValue, as in SetDataItem.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body, same catch as SetDataItem_Start.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Here the incoming exception is named ex, so the catch can use exx without a name clash.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overloads GetVariable with ref parameters and returns null. The label uses the
        /// womodwomain prefix rather than ep_ui_prf.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetVariable(" + "sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL. Unlike most hooks, a failure is recorded and then
        /// reported as false rather than thrown.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigned before the try so the out parameter is set on both the true and the false
            // return paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  " + "sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                // Returns false instead of rethrowing. The caller sees the failure only through
                // the return value and the recorded message.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message, launcher and data broker by ref. None is
        /// used, and the result is true with an empty URL.
        /// </summary>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  " + "sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Same parameters as PerformTask_After_Context. Returns true, or false after recording
        /// ILBO0009 if the body throws.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  " + "sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref. It is neither read nor changed, so a false service result
        /// still yields true here.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  " + "sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Same shape as PerformTask_After_ExecuteService: returns true and leaves bServiceResult
        /// as passed.
        /// </summary>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  " + "sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even when given an exception. Only a failure inside this body turns the
        /// result to false.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  " + "sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Empty body. Its catch reads nodeScreenInfo.OuterXml, so a null node changes which
        /// exception escapes.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body with the same ILBO0010 catch as the other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. The ref node and tab name come back unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. The incoming exception ex is left unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with no checks. Its catch uses ILBO0011 and rethrows.
        /// </summary>
        public Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true, like PreProcess1_Start.
        /// </summary>
        public Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed in.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Its catch uses ILBO0012.
        /// </summary>
        public Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with no checks.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Its catch uses ILBO0012.
        /// </summary>
        public Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed in.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Its catch uses ILBO0013.
        /// </summary>
        public Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with no checks.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Its catch uses ILBO0013.
        /// </summary>
        public Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed in.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns null, while the plain GetContextValue returns a boxed true for the same name.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every context name.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null, leaving the passed exception unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. sContextValue is an Object by ref, and its ToString text goes into the label
        /// on failure.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body, same catch as SetContextValue_Start.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. The incoming exception ex is left unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. Its catch depends on nodeScreenInfo being non-null to build the ILBO0016
        /// label.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body, same catch as GetScreenData_Start.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. The incoming exception ex is left unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context Hashtable, only the tab, task
        /// and XML node by ref.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body, same ILBO0017 catch as GetTaskData_Start.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. Its catch also reads nodeScreenInfo.OuterXml and so needs a non-null node.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string for every tab.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string. sTabName is by ref but unchanged.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string whatever exception is passed in.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any service name. Its catch uses ILBO0019.
        /// </summary>
        public Boolean ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : ExecuteService(" + "sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public Boolean ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : ExecuteService(" + "sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true even when handed an exception.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("womodwomain : ExecuteService(" + "sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The one shared helper behind most catch blocks. It looks up the session's message object
        /// and adds one entry per call, so each failing hook adds exactly one message.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // The catch below is empty, so this method never throws. Its callers therefore rethrow
            // or return false as written, even when no message could be recorded.
            try
            {
                // Needs an active HTTP request with session state. With no current context or no
                // SessionManager entry, a NullReferenceException is raised and swallowed, and no
                // message is added. An object of another type fails the cast the same way.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // If GetMessageObject returns null, the next call raises a NullReferenceException
                // that the empty catch also swallows.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error number, the exception text and the method label, then an empty
                // string and "5" as fixed further arguments.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        //Pre and Post Methods - End

    }

}
