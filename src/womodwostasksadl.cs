/*
 * Answers a screen framework's IILBO, IContext and IIlboCallOut calls with fixed results, and
 * holds no fields, so the only state touched between calls is the ASP.NET session read while
 * reporting errors. The first group gives neutral answers: no control, an empty data item, one
 * instance, true for tasks and pre-processing steps, and an empty display URL. The PrePost group
 * offers hook points named after those operations with _Start, _End, _ErrHdlr and similar
 * suffixes, each returning the same kind of default. On failure almost every member describes the
 * call and its arguments as text, records it through FillMessageObject with an ILBO code, then
 * rethrows it wrapped in a plain Exception. The Constructor hooks rethrow without recording
 * anything, and the PerformTask hooks return false instead of throwing.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using System.Data.SqlClient;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace womodwo_
{
/// <summary>
/// One instance serves as screen object, context and callout target at once, because it implements
/// all three interfaces. No constructor is declared, so the default parameterless one applies.
/// </summary>
public class womodwostasksadl:IILBO,IContext,IIlboCallOut
{
#region IILBO Members
    /// <summary>
    /// Returns null for every sControlID, so a caller never receives an IControl from this object.
    /// The catch keeps the original exception as InnerException but raises a plain Exception, so a
    /// caller that catches a more specific exception type will not match it.
    /// </summary>
    public IControl GetControl(string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            // For sControlID "btn1" the recorded method text is ep_ui_prf : GetControl(sControlID
            // = "btn1"), stored under code ILBO0004 before the rethrow.
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    /// <summary>
    /// Answers an empty string for any link, data item name and instance number; nothing is looked
    /// up.
    /// </summary>
    public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            // nInstance is a long and is concatenated without quotes. For ("L1", "D1", 2) the text
            // is ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "D1", nInstance = 2).
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    /// <summary>
    /// The value is accepted and dropped: nothing is stored, so a later GetDataItem for the same
    /// link and name still returns an empty string.
    /// </summary>
    public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
    {
        try
        {
            
        }
        catch (Exception ex)
        {
            // sValue is quoted in the message exactly as passed. A null sValue concatenates as
            // empty text and appears as sValue = "".
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    /// <summary>
    /// Leaves screen data as it is. nodeScreenInfo is neither read nor changed on the normal path.
    /// </summary>
    public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
    {
        try
        {
            
        }
        catch (Exception ex)
        {
            // The full OuterXml of nodeScreenInfo is copied into the message, so the recorded text
            // grows with the size of the screen node.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    /// <summary>
    /// Returns null for every variable name; no IGlobalVariable is ever produced here.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    /// <summary>
    /// Reports success for any control, event and event details, and gives no navigation target.
    /// </summary>
    public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
    {
        // The out parameter is set before the try so it is already assigned when the try returns
        // true, as C# requires before any normal return.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    /// <summary>
    /// Reports exactly one instance for every link and data item. A caller looping over instances
    /// therefore makes a single GetDataItem call, which returns an empty string.
    /// </summary>
    public long GetDataItemInstances(string sLinkID,string sDataItemName)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    /// <summary>
    /// Returns true with no work done, so the first pre-processing step always reports success.
    /// </summary>
    public bool PreProcess1()
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // The method text has no arguments because PreProcess1 takes none; the code is
            // ILBO0011.
            FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    /// <summary>
    /// Returns true unconditionally for the second pre-processing step.
    /// </summary>
    public bool PreProcess2()
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    /// <summary>
    /// Returns true unconditionally for the third pre-processing step.
    /// </summary>
    public bool PreProcess3()
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    /// <summary>
    /// No controls are held by this class, so there is nothing to clear and the method returns
    /// without effect.
    /// </summary>
    public void ResetControls()
    {
        try
        {
            
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    /// <summary>
    /// Adds nothing to nodeScreenInfo; the node the caller passed is returned to it unchanged.
    /// </summary>
    public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
    {
        try
        {
            
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    /// <summary>
    /// sTaskName is not used on the normal path; it appears only in the error text alongside the
    /// tab name and node XML.
    /// </summary>
    public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
    {
        try
        {
            
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    /// <summary>
    /// Returns an empty URL for every tab name.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    /// <summary>
    /// The value is discarded. GetContextValue does not reflect it and keeps returning true.
    /// </summary>
    public void SetContextValue(string sContextName,object sContextValue)
    {
        try
        {
            
        }
        catch (Exception ex)
        {
            // sContextValue is an object, so concatenation uses its ToString and adds no quotes. A
            // boxed 5 gives sContextValue = 5), and null gives sContextValue = ).
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    /// <summary>
    /// Returns a boxed true for any name, including names never set. A caller that casts the result
    /// to anything other than bool or object gets an InvalidCastException.
    /// </summary>
    public object GetContextValue(string sContextName)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex.Message);
            throw new Exception( ex.Message , ex );
        }
    }
    #endregion
#region "PrePost"

        /// <summary>
        /// htContextItems is passed by ref. Adding entries changes the table the caller holds, and
        /// assigning a new Hashtable would replace the caller's reference. The hook returns true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // Unlike most other hooks, the Constructor hooks rethrow without first recording a
                // message through FillMessageObject.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Runs under the name of the point after view information is added. It leaves the context
        /// table untouched and returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same contract as Constructor_Start, for the point after controls are initialised:
        /// returns true and leaves htContextItems untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Final constructor hook; returns true without touching htContextItems.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Has an empty try body, so it changes nothing in htContextItems.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                // All three InitializeControls hooks record the same method text and code
                // ILBO0001.
                FillMessageObject("womodwostasksadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Has an empty try body and returns without effect.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx is passed by ref, so a handler could replace the exception object its caller holds.
        /// Here it is left as received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing. Its errors are recorded under ResetControls() and code ILBO0002, the same
        /// as the interface's ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty hook; htContextItems is left unchanged.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the failure in exx by ref and leaves it unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Has an empty body. Its errors are recorded as AddViewInfo() with code ILBO0003, which is
        /// also used by the three AddViewInfo hooks that follow.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the session manager and context by ref alongside the context table. Reassigning
        /// either one would change the caller's variable; this hook leaves them as received.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same parameters as AddViewInfo_After_Context and likewise leaves them all unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the session manager, context and exception by ref. None of them is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any control ID. sControlID is by ref, so a hook that assigned it would
        /// change the ID the caller continues with.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns null, the same answer as GetControl_Start and the interface GetControl.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns null even when called with an exception in exx, so no substitute control is
        /// offered.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID,ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns an empty string. sLinkID, sDataItemName and nInstance are all by ref, so writes
        /// to them would be seen by the caller.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns an empty string for any arguments, matching the interface GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Gives an empty string as the error-path result and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns 1 for any link and data item, the same count the interface method reports.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns 1, matching GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Reports one instance on the error path too.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Empty hook. sValue is by ref, so a hook could rewrite the value its caller goes on to
        /// use; this one does not.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Empty hook run under the SetDataItem end name. Its errors are recorded under ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// The catch variable is named ex1 because a parameter named ex is already in scope, and C#
        /// does not allow the catch to reuse that name.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("womodwostasksadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , ex1.Message);
                throw new Exception( ex1.Message , ex1 );
            }
        }
        /// <summary>
        /// Has the same name as the interface GetVariable but takes ref parameters and a context
        /// table, so it is a separate overload. Like that method, it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable,ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns true and an empty sTargetURL. Its catch returns false instead of rethrowing,
        /// which makes it one of the non-throwing PerformTask hooks.
        /// </summary>
        public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
        {
            // Assigned before the try so that both the true return and the catch's false return
            // leave the out parameter set.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , ex.Message);
                // The failure reaches the caller only as false plus the recorded ILBO0009 message;
                // the exception itself is not propagated.
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. It uses none of them, returns true and leaves sTargetURL empty.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Same parameters as PerformTask_After_Context. It returns true, so nothing at this point
        /// reports a failure.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult is by ref, so a hook here could change the service outcome its caller
        /// sees. This one leaves it as received and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Leaves bServiceResult unchanged, sets sTargetURL to empty and returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and an empty URL when given a failure in ex. It does not change ex, and the
        /// catch uses ex1 because the parameter already holds that name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("womodwostasksadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Empty hook; sTabName and nodeScreenInfo are passed by ref and left unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Named for a branch on the tab name, but it has an empty body and takes no action for any
        /// tab.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Empty hook run under the UpdateScreenData end name, with errors recorded under ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Leaves the exception in ex and the screen node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("womodwostasksadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex1.Message);
                throw new Exception( ex1.Message , ex1 );
            }
        }
        /// <summary>
        /// Returns true, so the first pre-processing step's start point never blocks.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : PreProcess1()" , "ILBO0011" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns true without touching htContextItems.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : PreProcess1()" , "ILBO0011" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns true even when called with an exception in ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("womodwostasksadl : PreProcess1()" , "ILBO0011" , ex1.Message);
                throw new Exception( ex1.Message , ex1 );
            }
        }
        /// <summary>
        /// Returns true for the start of the second pre-processing step.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : PreProcess2()" , "ILBO0012" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Runs under the name of the point after a service execution within the second step. It
        /// returns true and leaves the context table unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : PreProcess1()" , "ILBO0011" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns true; no entries are added to htContextItems.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : PreProcess2()" , "ILBO0012" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns true and leaves the exception in ex as received.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("womodwostasksadl : PreProcess2()" , "ILBO0012" , ex1.Message);
                throw new Exception( ex1.Message , ex1 );
            }
        }
        /// <summary>
        /// Returns true for the start of the third pre-processing step.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : PreProcess3()" , "ILBO0013" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns true after a service execution in the third step, without touching
        /// htContextItems.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : PreProcess1()" , "ILBO0011" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns true at the end of the third step.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : PreProcess3()" , "ILBO0013" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns true when handling an error in the third step and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("womodwostasksadl : PreProcess3()" , "ILBO0013" , ex1.Message);
                throw new Exception( ex1.Message , ex1 );
            }
        }
        /// <summary>
        /// Returns null for any context name, unlike the interface GetContextValue, which returns
        /// true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns null, matching GetContextValue_Start.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns null on the error path and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("womodwostasksadl : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex1.Message);
                throw new Exception( ex1.Message , ex1 );
            }
        }
        /// <summary>
        /// sContextValue is by ref, so a hook could replace the value before its caller uses it.
        /// This one leaves it alone.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Empty hook. Its errors are recorded under ILBO0015 with the value formatted through
        /// ToString.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Leaves both the value and the exception unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("womodwostasksadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , ex1.Message);
                throw new Exception( ex1.Message , ex1 );
            }
        }
        /// <summary>
        /// Empty hook; nothing is written into nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Empty hook run under the GetScreenData end name, with errors recorded under ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref String sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Leaves the node and the exception as received.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("womodwostasksadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex1.Message);
                throw new Exception( ex1.Message , ex1 );
            }
        }
        /// <summary>
        /// Unlike most other hooks it takes no context table, so it can only see the tab name, the
        /// task name and the screen node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Empty hook; its errors carry the same text and code ILBO0017 as GetTaskData_Start.
        /// </summary>
        public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Leaves ex unchanged and adds nothing to nodeScreenInfo.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
        {
            try
            {
                
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("womodwostasksadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , ex1.Message);
                throw new Exception( ex1.Message , ex1 );
            }
        }
        /// <summary>
        /// Returns an empty URL for any tab name; there is no context table parameter.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns an empty URL, matching the interface GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns an empty URL on the error path.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("womodwostasksadl : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , ex1.Message);
                throw new Exception( ex1.Message , ex1 );
            }
        }
        /// <summary>
        /// Returns true for any service name. Its code ILBO0019 is the only ILBO code here that no
        /// interface member above uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns true once a service has run, whatever sServiceName holds.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("womodwostasksadl : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , ex.Message);
                throw new Exception( ex.Message , ex );
            }
        }
        /// <summary>
        /// Returns true even when given an exception, and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("womodwostasksadl : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , ex1.Message);
                throw new Exception( ex1.Message , ex1 );
            }
        }
        /// <summary>
        /// Gets the session manager stored under the key SessionManager in the current ASP.NET
        /// session, takes its message object and adds a message from the code, the text and the
        /// method description. The fourth and fifth arguments are always an empty string and the
        /// literal "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Uses a direct cast, so an object of a different type under that key throws
                // InvalidCastException. If no request context or session exists, a
                // NullReferenceException is thrown; the catch below absorbs either case.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Every caller passes the ILBO code as sErrNumber and the exception message as
                // sErrMessage. For GetVariable("x") the call is AddMessage("ILBO0008", ex.Message,
                // text describing GetVariable with sVariable "x", "", "5").
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
#endregion
    }
}
