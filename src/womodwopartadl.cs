/*
 * Supplies the screen-object and callout members of three interfaces, answering each call with a
 * fixed default: null controls and variables, empty strings, a count of one, or true. Members come
 * in two groups: the plain interface members, and hook methods whose names end in _Start, _End,
 * _ErrHdlr or _After_/_Before_ steps and take their arguments by ref. The class has no fields, so
 * calls share no state. The only outside state read is the ASP.NET session entry used by
 * FillMessageObject. Every catch block, except those in the Constructor_* hooks, sends a labelled
 * message through FillMessageObject. It then either rethrows a wrapping exception or, in the
 * PerformTask_* hooks, returns false.
 */
using System;
using System.Collections;
using System.Xml ;
using System.Web;
using System.Web.SessionState;

using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace womodwo_
{
	/// <summary>
	/// Each interface member and its hooks share one ILBO code in their messages, for example
	/// ILBO0004 for GetControl and GetControl_Start/_End/_ErrHdlr. The text prefix differs:
	/// interface members use "ep_ui_prf : " and hooks use "womodwopartadl : ", which is how a
	/// message shows which group raised it.
	/// </summary>
	public class womodwopartadl : IILBO,IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Every control ID, including null or empty, gets null back, so a caller that dereferences
		/// the result needs its own null check.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string  sControlID)
		{
			try
			{
				/*begin*/
				return null;
				/*end*/
			}
			catch (System.Exception exx)
			{
				// The label quotes the argument inside the call text. For example, sControlID
				// "btnSave" gives ep_ui_prf : GetControl(sControlID = "btnSave"), stored beside
				// code ILBO0004 and the original message.
				FillMessageObject("ep_ui_prf : "+"GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				// The wrapper copies the message and keeps the caught exception as InnerException.
				// A caller catching a specific exception type sees only System.Exception and must
				// look at InnerException for the original type and stack trace.
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, item name and instance number, so callers cannot
		/// tell a blank value from an unknown item.
		/// </summary>
		public string  GetDataItem(string  sLinkID,string  sDataItemName,long  nInstance)
		{
			try
			{
				/*begin*/
				return "";
				/*end*/
			}
			catch (System.Exception exx)
			{
				// nInstance is appended as a bare number, so instance 3 reads nInstance = 3) with
				// no quotes, unlike the string arguments around it.
				FillMessageObject("ep_ui_prf : "+"GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The incoming value is not stored anywhere; a later GetDataItem for the same link and
		/// item still returns an empty string.
		/// </summary>
		public void SetDataItem(string  sLinkID,string  sDataItemName,long  nInstance,string  sValue)
		{
			try
			{
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{
				// sValue goes into the message text verbatim. A null value concatenates as empty
				// text, leaving sValue = "" in the label.
				FillMessageObject("ep_ui_prf : "+"SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the caller's XML keeps whatever it held before the
		/// call.
		/// </summary>
		public void UpdateScreenData(string  sTabName,XmlNode  nodeScreenInfo)
		{
			try
			{
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{
				// OuterXml is read while the label is built. If nodeScreenInfo is null, that read
				// raises a NullReferenceException out of this catch block before FillMessageObject
				// or the wrapping throw runs.
				FillMessageObject("ep_ui_prf : "+"UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null for every variable name; this is the non-ref member, distinct from the
		/// GetVariable overload that also takes the context hashtable.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string  sVariable)
		{
			try
			{
				/*begin*/
				return null;
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : "+"GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Reports success for every control, event and detail string, and always hands back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string  sControlID,string  sEventName,string  sEventDetails,out string   sTargetURL)
		{
			// The out parameter is assigned before the try so it is definitely assigned on the
			// return path inside it, as C# requires for out arguments.
			sTargetURL = "";
			try
			{
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{
				// Unlike the PerformTask_* hooks, this member rethrows after posting ILBO0009, so
				// the caller sees an exception rather than a false result.
				FillMessageObject("ep_ui_prf : "+"PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Reports one instance for every link and item. Paired with GetDataItem, a caller looping
		/// from instance 1 to the returned count reads exactly one empty value.
		/// </summary>
		public long  GetDataItemInstances(string  sLinkID,string  sDataItemName)
		{
			try
			{
				/*begin*/
				return 1;
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : "+"GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true; failures are posted under ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : "+"PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true; failures are posted under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : "+"PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true; failures are posted under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : "+"PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Resets nothing; on failure it posts ILBO0002, the same code the ResetControls_* hooks
		/// use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : "+"ResetControls()","ILBO0002",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo. The null precondition on nodeScreenInfo described for
		/// UpdateScreenData applies to this catch block too.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : "+"GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The label carries both the tab and task names before the XML, so one message identifies
		/// all three inputs under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : "+"GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{				
				/*begin*/
				return "";
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : "+"GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The value is discarded. In the label, an object value is concatenated through its
		/// ToString, and a null value leaves nothing after "sContextValue = ".
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{				
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : "+"SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Whatever sContextName is, the caller receives a boxed Boolean true. The
		/// GetContextValue_* hooks instead return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : "+"GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
	
		/// <summary>
		/// The four Constructor_* hooks each take the context hashtable by ref and return true
		/// without replacing or changing it.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{		
			try
			{  
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{
				// No FillMessageObject call precedes this throw, so a failure in a Constructor_*
				// hook leaves no entry in the session message list, only the wrapping exception.
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same contract as Constructor_Start: returns true and posts no message on failure.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{		
			try
			{   
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{                                     
                throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same contract as Constructor_Start; the hashtable reference is left as passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{		
			try
			{    
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same contract as the other Constructor_* hooks.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{		
			try
			{   
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// _Start, _End and _ErrHdlr all post the same label "InitializeControls()" with ILBO0001,
		/// so their messages cannot be told apart by text.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{
				// The hook label names InitializeControls() with no arguments, since no argument
				// besides the hashtable is available to quote.
				FillMessageObject("womodwopartadl : "+"InitializeControls()","ILBO0001",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns nothing and leaves htContextItems as passed.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("womodwopartadl : "+"InitializeControls()","ILBO0001",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The exception under handling arrives as the ref parameter exx. The catch variable is
		/// named lbo_ex because C# rejects a catch variable with the same name as a parameter in
		/// scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{ 
			try
			{
								/*begin*/
								/*end*/
			}
			catch (System.Exception lbo_ex)
			{
				// The message text comes from lbo_ex, this hook's own failure, not from the exx it
				// was given.
				FillMessageObject("womodwopartadl : "+"InitializeControls()","ILBO0001",lbo_ex.Message);
				throw new System.Exception(lbo_ex.Message,lbo_ex);
			}
		}

		/// <summary>
		/// The ResetControls_* hooks share ILBO0002 with the plain ResetControls member and differ
		/// only in the label prefix.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("womodwopartadl : "+"ResetControls()","ILBO0002",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same behaviour as ResetControls_Start.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("womodwopartadl : "+"ResetControls()","ILBO0002",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// As with the other _ErrHdlr hooks, the received exception is left unread and unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception lbo_ex)
			{
				FillMessageObject("womodwopartadl : "+"ResetControls()","ILBO0002",lbo_ex.Message);
				throw new System.Exception(lbo_ex.Message,lbo_ex);
			}
		}

		/// <summary>
		/// The AddViewInfo_* hooks post ILBO0003. This first hook gets only the hashtable, while
		/// the later ones also get the session manager and context.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("womodwopartadl : "+"AddViewInfo()","ILBO0003",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Receives the session manager and context by ref but does not reassign them, so the
		/// caller's references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{  
				FillMessageObject("womodwopartadl : "+"AddViewInfo()","ILBO0003",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same parameters and behaviour as AddViewInfo_After_Context.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("womodwopartadl : "+"AddViewInfo()","ILBO0003",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Takes the AddViewInfo_End parameters plus the exception under handling, which it leaves
		/// as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception lbo_ex)
			{  
				FillMessageObject("womodwopartadl : "+"AddViewInfo()","ILBO0003",lbo_ex.Message);
				throw new System.Exception(lbo_ex.Message,lbo_ex);
			}
		}

		/// <summary>
		/// Returns null and leaves the ref sControlID unchanged, so the caller keeps the ID it
		/// passed.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{ 
			try
			{ 
				/*begin*/
				return null;
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("womodwopartadl : "+"GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same contract as GetControl_Start: null result, ID unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{ 
			try
			{ 
				/*begin*/
				return null;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null whatever exception is passed in exx.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{ 
			try
			{ 
				/*begin*/
				return null;
				/*end*/
			}
			catch (System.Exception lbo_ex)
			{
				FillMessageObject("womodwopartadl : "+"GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",lbo_ex.Message);
				throw new System.Exception(lbo_ex.Message,lbo_ex);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves all four ref arguments as passed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				return "";
				/*end*/
			}
			catch (System.Exception exx)
			{  
				FillMessageObject("womodwopartadl : "+"GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same contract as GetDataItem_Start.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				return "";
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("womodwopartadl : "+"GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string regardless of the exception received.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{ 
			try
			{ 
				/*begin*/
				return "";
				/*end*/
			}
			catch (System.Exception lbo_ex)
			{
				FillMessageObject("womodwopartadl : "+"GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",lbo_ex.Message);
				throw new System.Exception(lbo_ex.Message,lbo_ex);
			}
		}

		/// <summary>
		/// The GetDataItemInstances_* hooks each return 1, matching the count from the plain
		/// GetDataItemInstances member.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				return 1;
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("womodwopartadl : "+"GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same single-instance result as GetDataItemInstances_Start.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				return 1;
				/*end*/
			}
			catch (System.Exception exx)
			{
				FillMessageObject("womodwopartadl : "+"GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Still returns 1 when called with an exception, so the count does not fall to zero on the
		/// error path.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{ 
			try
			{ 
				/*begin*/
				return 1;
				/*end*/
			}
			catch (System.Exception lbo_ex)
			{ 
				FillMessageObject("womodwopartadl : "+"GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",lbo_ex.Message);
				throw new System.Exception(lbo_ex.Message,lbo_ex);
			}
		}

		/// <summary>
		/// The value and its coordinates are passed by ref but not reassigned, so the caller's
		/// sValue comes back unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				// As in SetDataItem, the value being written is included in the ILBO0007 label.
				FillMessageObject("womodwopartadl : "+"SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same behaviour as SetDataItem_Start.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The exception parameter is named ex here and the catch variable lbo_ex, so the two names
		/// never clash.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception lbo_ex)
			{ 
				FillMessageObject("womodwopartadl : "+"SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",lbo_ex.Message);
				throw new System.Exception(lbo_ex.Message,lbo_ex);
			}
		}

		/// <summary>
		/// An overload of GetVariable, told apart from the interface member by its ref string and
		/// context hashtable. It too returns null for every name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				return null;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true with an empty URL. On failure it posts ILBO0009 and returns false instead
		/// of throwing, so callers must check the result.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{ 
			// Assigned before the try because both the true and the false return paths need the
			// out parameter set.
			sTargetURL = "";
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				// Returning false keeps the failure from propagating; the only record of the
				// exception is the message posted just above.
				return false;
			} 
		}

		/// <summary>
		/// Also receives the context, session manager, message, screen launcher and data broker
		/// objects by ref, and reassigns none of them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{ 
			sTargetURL = "";
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{   
				FillMessageObject("womodwopartadl : "+"PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			} 
		}

		/// <summary>
		/// Same parameter set and result as PerformTask_After_Context: true with an empty URL,
		/// false on failure.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{ 
			sTargetURL = "";
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{   
				FillMessageObject("womodwopartadl : "+"PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			} 
		}

		/// <summary>
		/// Adds bServiceResult by ref. The success value is not read or changed, so the caller's
		/// flag passes through as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{ 
			sTargetURL = "";
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			} 
		}

		/// <summary>
		/// Same parameters as PerformTask_After_ExecuteService and the same true-or-false result
		/// pattern.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{ 
			sTargetURL = "";
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			} 
		}

		/// <summary>
		/// Even when handed an exception in ex, it returns true with an empty URL unless its own
		/// code fails.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			sTargetURL = "";
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			} 
		}

		/// <summary>
		/// The UpdateScreenData_* hooks post ILBO0010 and share the null-node precondition of the
		/// plain member's catch block.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same signature as the other UpdateScreenData hooks; sTabName and nodeScreenInfo come
		/// back as passed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same behaviour as UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves the received exception untouched and adds nothing to nodeScreenInfo.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The PreProcess1_* hooks return true and post ILBO0011 on failure.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same result as PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{  
				FillMessageObject("womodwopartadl : "+"PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Returns true even when an exception is passed in ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// The PreProcess2_* hooks return true; _Start, _End and _ErrHdlr post ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{  
				FillMessageObject("womodwopartadl : "+"PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{  
				FillMessageObject("womodwopartadl : "+"PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Same result as PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Returns true for any exception received.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// The PreProcess3_* hooks return true; _Start, _End and _ErrHdlr post ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Same result as PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Returns true for any exception received.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Returns null for every name, unlike the plain GetContextValue, which returns boxed true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				return null;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Same null result as GetContextValue_Start.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				return null;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Returns null whatever exception is received.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 
				/*begin*/
				return null;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// The ref value is neither stored nor reassigned, so the caller's object is left as it
		/// was.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Same behaviour as SetContextValue_Start.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Leaves the value and the received exception unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// The GetScreenData_* hooks post ILBO0016 and read nodeScreenInfo.OuterXml only when
		/// building the failure label.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Same behaviour as GetScreenData_Start.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo and leaves ex as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Unlike most other hooks, the GetTaskData_* hooks take no context hashtable, only the
		/// tab, task and XML node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Same behaviour as GetTaskData_Start.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Leaves ex unchanged; failures are posted under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{ 
			try
			{ 
				/*begin*/
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// The GetDisplayURL_* hooks return an empty URL and, like GetTaskData's hooks, take no
		/// context hashtable.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{ 
			try
			{ 
				/*begin*/
				return "";
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Same empty result as GetDisplayURL_Start.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{ 
			try
			{ 
				/*begin*/
				return "";
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Returns an empty URL whatever exception is received.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{ 
			try
			{ 
				/*begin*/
				return "";
				/*end*/
			}
			catch (System.Exception exx)
			{  
				FillMessageObject("womodwopartadl : "+"GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// The ExecuteService_* hooks take only the service name, return true, and post ILBO0019 on
		/// failure; the service name is quoted in the label.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{   
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Same result as ExecuteService_Start.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{ 
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		/// <summary>
		/// Returns true even when given an exception in ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{ 
			try
			{ 
				/*begin*/
				return true;
				/*end*/
			}
			catch (System.Exception exx)
			{ 
				FillMessageObject("womodwopartadl : "+"ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new System.Exception(exx.Message,exx);
			} 
		}

		
		/// <summary>
		/// Posts one entry to the message object held by the current ASP.NET session. The empty
		/// catch swallows every failure: no HttpContext, no session, a missing "SessionManager"
		/// entry (null cast, then a NullReferenceException) or an entry of another type. That keeps
		/// logging from ever replacing the exception the calling catch block is about to rethrow or
		/// answer with false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) 
		{ 
				try
				{ 
						// Reading HttpContext.Current ties this to a request thread; outside a
						// request Current is null, and the resulting exception is absorbed by the
						// catch below.
						ISessionManager ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
						// The same session manager type is what AddViewInfo_After_Context and
						// AddViewInfo_End receive by ref, but here it is always fetched from the
						// session by key.
						IMessage IMsg = ISManager.GetMessageObject();
						// Argument order is code, message text, method label, an empty string,
						// then the fixed "5". For example, ("ILBO0004", "boom", "ep_ui_prf :
						// GetControl(...)") posts code ILBO0004 with text boom.
						IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
					} 
				catch (System.Exception )
				{ 
				}
		} 
		
	}                   
}
