/*
 * Answers each screen-object call for the womodworesadl screen with a fixed result. Every public
 * ILBO method and every _Start, _After_..., _End and _ErrHdlr hook either returns a constant
 * (null, an empty string, true or 1) or does nothing, and none of them reads or writes the screen
 * data, the context table or the session. FillMessageObject is the only method that does real
 * work: catch blocks call it to queue an error in the session's message object, under a method
 * label and an ILBO00nn code. After reporting, most catch blocks rethrow the error wrapped in a
 * new Exception that keeps the original as its inner exception, while the PerformTask_ hooks
 * report and return false. The class holds no fields, so calls may come in any order and repeated
 * calls give the same results.
 */
using System;
using System.Collections;
using System.Web;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

using System.Xml;

namespace womodwo_
{
	/// <summary>
	/// ILBO womodworesadl provides the complete implementation for
	/// -- Initializing the UIVIEW's controls with data sent from the StateLess 
	/// frame work Resetting the UIVIEW's controls to their initial values 
	/// -- Getting the data from the UIVIEW's controls and packaging the same 
	/// in a customised xml data format
	/// -- Notifying the StateLess framework intermittent events that occur 
	/// within the UIVIEW's controls (for example, Processing the search help data /
	///  Validating the data that has been entered by the user in the UIVIEW)
	/// </summary>
	public class womodworesadl :IILBO, IContext, IIlboCallOut
	{
		#region ILBO methods
        
		/// <summary>
		/// Get the control with specified ID from ILBO object
		/// </summary>
		/// <param name="sControlID">Control ID</param>
		/// <returns>IControl</returns>
		public IControl GetControl(string sControlID)
		{
			// Returns null for any control ID, so a caller never gets a control object from this
			// screen. The catch reports under code ILBO0004 with the label prefix ep_ui_prf, the
			// prefix every public ILBO method here uses; the hooks further down use womodworesadl
			// instead.
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", e.Message);
				// Rethrowing wraps the error in a plain Exception that keeps the same message and
				// holds the original as InnerException. The caller still sees the failure after
				// FillMessageObject has queued it for the client.
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Gets the value of element in the datamodel at the given
		/// link and occurrence(instance) corresponding to the xpath name provided
		/// </summary>
		/// <param name="sLinkID">Dataitem Linkid</param>
		/// <param name="sDataItemName">Dataitem Xpath name</param>
		/// <param name="nInstance">Occurrence(Instance) of parameter (Starts from 1)</param>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// Returns an empty string for every link, data item name and instance, including
				// zero or negative instances; for example, GetDataItem("1", "x", 3) gives "".
				return "";
			}
			catch(Exception e)
			{
				// The report text embeds all three arguments, with nInstance printed as a plain
				// number, so the queued message shows exactly which item was asked for. ILBO0005
				// is the same code the GetDataItem_ hooks use.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\", nInstance = "
					+ nInstance + ")", 
					"ILBO0005",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Sets the value of element in the datamodel at the given
		/// link and occurrence(instance) corresponding to the xpath name provided
		/// If the occurrence doest not exist but is within the allowable limits,
		/// the datamodel get increased dynamically and then set the value.
		/// </summary>
		/// <param name="sLinkID">Dataitem Linkid</param>
		/// <param name="sDataItemName">Dataitem Xpath name</param>
		/// <param name="nInstance">Occurrence(Instance) of parameter (Starts from 1)</param>
		/// <param name="sValue">Value For parameter</param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The try block is empty, so the value is discarded and the data model is neither
			// changed nor grown, whatever instance is passed.
			try
			{


			}
			catch(Exception e)
			{
				// sValue goes into the report verbatim between quotes, so a long value makes the
				// queued message equally long.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \""
					+ sValue + "\")", 
					"ILBO0007",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Updates the screen info xml node with the current screen info of ILBO,
		/// so that it would be reflected in the screen data model of stateless frame work.
		/// </summary>
		/// <param name="sTabName">Logical Name of the Tab</param>
		/// <param name="nodeScreenInfo">ScreenInfo Node to be updated</param>
		public void UpdateScreenData(string sTabName, 
			XmlNode nodeScreenInfo)
		{
			// nodeScreenInfo is left untouched, so the screen data model receives no values from
			// this screen.
			try
			{
                

			}
			catch(Exception e)
			{
				// The report includes nodeScreenInfo.OuterXml, the node's full markup, so the
				// message grows with the size of the screen info node.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""  
					+ sTabName + "\", nodeScreenInfo =\"" 
					+ nodeScreenInfo.OuterXml + "\")",
					"ILBO0010",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Get the global variable with specified ID from ILBO object
		/// </summary>
		/// <param name="sVariable">Global Variable Name</param>
		/// <returns>IGlobalVariable</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// Returns null for any variable name, so callers get no IGlobalVariable from this
				// screen.
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
					"ILBO0008",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// This method is called from a grid's toolbar to perform a task.
		/// The implased functionality psecific to the screen is to be performed
		/// and the control is given back to the Frame BPO by providing a target URL 
		/// and return status
		/// </summary>
		/// <param name="sControlID">Grid Control ID</param>
		/// <param name="sEventName">Button name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">Any Target to Open as a result of the Task</param>
		/// <returns>bool</returns>
		public bool PerformTask (string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{ 
			// sTargetURL is set before the try because C# requires an out parameter to be assigned
			// before a normal return, so the caller always receives an empty target URL.
			sTargetURL = "";
			try
			{
				// Returns true for every control, event name and detail string, so the task counts
				// as done with no target to open.
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \""
					+ sEventDetails + "\")",
					"ILBO0009",
					e.Message);
				// This public method rethrows on error, unlike the PerformTask_ hooks below, which
				// report and return false.
				throw new Exception(e.Message, e);
				
			}
		}

		/// <summary>
		/// Gets the number of instances got a parameter at the given
		/// link and occurrence(instance) corresponding to the xpath name provided
		/// </summary>
		/// <param name="sLinkID">Dataitem Linkid</param>
		/// <param name="sDataItemName">Dataitem Xpath name</param>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// The hook always reports exactly one instance for any link and data item,
				// whatever the screen holds.
				// One instance matches the index base of 1 that GetDataItem uses for nInstance.
				return 1;
			}
			catch(Exception e)
			{
				// Reports under ILBO0006, the code the GetDataItemInstances_ hooks also use.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\")", 
					"ILBO0006",
					e.Message);
				throw new Exception(e.Message, e);
			}		
		}

		/// <summary>
		/// Performs the functionality related to 1st Pre processing.
		/// 1st Pre processing need to be done before calling the GetScreenData method
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				// Returns true without doing any work; GetScreenData, which the summary orders
				// this step around, changes nothing either.
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", 
					"ILBO0011",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Performs the functionality related to 2nd Pre processing.
		/// 2nd Pre processing need to be done after calling the GetScreenData method
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				// Returns true unconditionally, as PreProcess1 and PreProcess3 do.
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", 
					"ILBO0012",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Performs the functionality related to 3rd Pre processing.
		/// 3rd Pre processing need to be done after calling the GetScreenData method
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				// Codes ILBO0011, ILBO0012 and ILBO0013 tell the three pre-processing steps apart
				// in queued reports.
				FillMessageObject("ep_ui_prf : PreProcess3()", 
					"ILBO0013",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Resets controls on the screen.
		/// </summary>
		public void ResetControls()
		{
			// No control is touched, so the screen keeps whatever values it already had.
			try
			{
				
			}
			catch(Exception e)
			{
				// Uses ILBO0002, the code the ResetControls_ hooks also report under.
				FillMessageObject("ep_ui_prf : ResetControls()",
					"ILBO0002",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Get the screen's data sent into ILBO onject
		/// </summary>
		/// <param name="sTabName">Logical Name of the Tab</param>
		/// <param name="nodeScreenInfo">ScreenInfo Node to be processed</param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Reads nothing from nodeScreenInfo and stores nothing, so the screen's data is not
			// captured into this object.
			try
			{


			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\")",
					"ILBO0016",
					e.Message);
				throw new Exception(e.Message, e);
			}

		}


		/// <summary>
		/// Get the data of sTabName, sTaskName
		/// </summary>
		/// <param name="sTabName">Logical Name of the tab</param>
		/// <param name="sTaskName">Task name</param>
		/// <param name="nodeScreenInfo">Node needs to be merged with current datamodel</param>
		public void GetTaskData(string sTabName, string sTaskName, 
			XmlNode nodeScreenInfo)
		{
			// Merges nothing, leaving nodeScreenInfo exactly as passed in, for any tab and task
			// name.
			try
			{


			}
			catch(Exception e)
			{
				// The report under ILBO0017 includes the tab name, the task name and the node's
				// full outer XML.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\" )",
					"ILBO0017",
					e.Message);
				throw new Exception(e.Message, e);
			}

		}


		/// <summary>
		/// Get the URL will be used by client to access the screen UI.
		/// </summary>
		/// <param name="sTabName">Logical Name of the tab</param>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// Returns an empty string for any tab, so no display URL is supplied.
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
					"ILBO0018",
					e.Message);
				throw new Exception(e.Message, e);
			}
			

		}
		
		/// <summary>
		/// IContext setter that accepts any name and value and stores nothing, so a later
		/// GetContextValue call cannot return what was set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{


			}
			catch(Exception e)
			{
				// sContextValue is concatenated as an object, so its ToString() text appears in
				// the report, and a null value adds nothing to the text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
					+ sContextValue + ")",
					"ILBO0015",
					e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// IContext getter that returns the boxed boolean true for any name, so callers that cast
		/// the result must expect a bool. The GetContextValue_ hooks below return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion

		#region ILBO Constructor methods

		/// <summary>
		/// htContextItems arrives by ref, so any assignment to it here would replace the caller's
		/// table; this hook only returns true.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch(Exception e)
			{
				// Constructor_ hooks rethrow without calling FillMessageObject, so their errors
				// are not queued in the session's message object.
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves the context table as passed, like the other Constructor_ hooks.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves the context table unchanged.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves the context table unchanged.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}


		#endregion

		#region ILBO methods

		#region InitializeControls methods

		/// <summary>
		/// All InitializeControls_ hooks report under ILBO0001 with the label womodworesadl :
		/// InitializeControls(); this Start hook does nothing.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : InitializeControls()",
					"ILBO0001",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does nothing, and because it shares its Start hook's label and code, a report does not
		/// show which stage failed.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : InitializeControls()",
					"ILBO0001",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives the failing exception as exx by ref but neither reads nor replaces it, so the
		/// original error stays as it was for the caller.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{	
				
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : InitializeControls()",
					"ILBO0001",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}


		#endregion

		#region ResetControls methods

		/// <summary>
		/// ResetControls_ hooks report under ILBO0002, and none of them changes a control or the
		/// context table.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
	
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : ResetControls()",
					"ILBO0002",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does nothing and shares its Start hook's label and code.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{


			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : ResetControls()",
					"ILBO0002",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves exx and the context table unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : ResetControls()",
					"ILBO0002",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion

		#region AddViewInfo methods

		/// <summary>
		/// AddViewInfo_ hooks report under ILBO0003 and leave every argument unchanged.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{

			try
			{


			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : AddViewInfo()",
					"ILBO0003",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives the session manager and its context by ref alongside the context table; nothing
		/// here reads or replaces them.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, 
			ref IContext ISMContext)
		{

			try
			{


			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : AddViewInfo()",
					"ILBO0003",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does nothing with the session manager, context or table it receives.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, 
			ref IContext ISMContext)
		{

			try
			{


			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : AddViewInfo()",
					"ILBO0003",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves exx and every other ref argument as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, 
			ref IContext ISMContext, ref Exception exx)
		{

			try
			{		


			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : AddViewInfo()",
					"ILBO0003",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion

		#region GetControl methods
		/// <summary>
		/// Returns null for any control ID. sControlID is passed by ref, so assigning it would
		/// change the ID the caller continues with, but this hook does not assign it.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{

			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null and leaves sControlID unchanged.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null whatever exception arrives in exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, 
			ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion

		#region GetDataItem methods

		/// <summary>
		/// Returns an empty string and leaves the link, name and instance exactly as passed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName,
			ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\", nInstance = "
					+ nInstance + ")", 
					"ILBO0005",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string for any item.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName,
			ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\", nInstance = "
					+ nInstance + ")", 
					"ILBO0005",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string without reading exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,
			ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\", nInstance = "
					+ nInstance + ")", 
					"ILBO0005",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion

		#region GetDataItemInstances methods
		/// <summary>
		/// Reports one instance for any link and item name, matching the public
		/// GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, 
			ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\")", 
					"ILBO0006",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns 1 for any item.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, 
			ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\")", 
					"ILBO0006",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns 1 whatever exception arrives in exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
			ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\")", 
					"ILBO0006",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}


		#endregion

		#region SetDataItem methods

		/// <summary>
		/// SetDataItem_ hooks ignore sValue and the context table, and on error they report under
		/// ILBO0007 with the value quoted in the label.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, 
			ref string sDataItemName, 
			ref long nInstance, ref string sValue, 
			ref Hashtable htContextItems)
		{
			try
			{	

			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \""
					+ sValue + "\")", 
					"ILBO0007",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Discards the value and leaves every ref argument unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, 
			ref string sDataItemName, 
			ref long nInstance, ref string sValue, 
			ref Hashtable htContextItems)
		{
			try
			{	

			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \""
					+ sValue + "\")", 
					"ILBO0007",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex and the other arguments unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, 
			ref string sDataItemName, 
			ref long nInstance, ref string sValue, 
			ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{	
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
					+ sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \""
					+ sValue + "\")", 
					"ILBO0007",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion

		#region GetVariable methods

		/// <summary>
		/// Overload of GetVariable that takes the name and context table by ref; it returns null
		/// for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetVariable(sVariable = \"" + sVariable + "\")",
					"ILBO0008",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion

		#region PerformTask methods

		/// <summary>
		/// sTargetURL is assigned before the try, so it is set on both the normal path that returns
		/// true and the catch path that returns false.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems)
		{ 
			sTargetURL = "";
			try
			{	
				
				return true;
			}
			catch(Exception e)
			{
				// PerformTask_ hooks report and then return false instead of rethrowing, so an
				// error reaches the caller only as a false result plus the queued message.
				FillMessageObject("womodworesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \""
					+ sEventDetails + "\")",
					"ILBO0009",
					e.Message);
				return false;
			}
		}

		/// <summary>
		/// Takes the context, session manager, message object, screen launcher and data broker by
		/// ref; this stage uses none of them and returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{ 
			sTargetURL = "";
			try
			{	
				
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \""
					+ sEventDetails + "\")",
					"ILBO0009",
					e.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL and leaves every ref argument as passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{ 
			sTargetURL = "";
			try
			{			

				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \""
					+ sEventDetails + "\")",
					"ILBO0009",
					e.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is received by ref and left as it is, so the service outcome passes
		/// through unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{ 
			sTargetURL = "";
			try
			{				
			
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \""
					+ sEventDetails + "\")",
					"ILBO0009",
					e.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL and leaves bServiceResult unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg,
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{ 
			sTargetURL = "";
			try
			{			
			
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \""
					+ sEventDetails + "\")",
					"ILBO0009",
					e.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the exception as ex and returns true without reading it.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems, ref Exception ex)
		{ 
			sTargetURL = "";
			try
			{			
		
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \""
					+ sEventDetails + "\")",
					"ILBO0009",
					e.Message);
				return false;
			}
		}

		#endregion

		#region UpdateScreenData methods

		/// <summary>
		/// UpdateScreenData_ hooks leave nodeScreenInfo untouched and report under ILBO0010, with
		/// the node's outer XML in the label.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, 
			ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems)
		{

			try
			{


			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : UpdateScreenData(sTabName = \""  + sTabName + "\", nodeScreenInfo =\"" 
					+ nodeScreenInfo.OuterXml + "\")",
					"ILBO0010",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does nothing for any tab name, so no tab-specific data reaches the node.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, 
			ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems)
		{

			try
			{

			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : UpdateScreenData(sTabName = \""  + sTabName + "\", nodeScreenInfo =\"" 
					+ nodeScreenInfo.OuterXml + "\")",
					"ILBO0010",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the node and the context table unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, 
			ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems)
		{

			try
			{

			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : UpdateScreenData(sTabName = \""  + sTabName + "\", nodeScreenInfo =\"" 
					+ nodeScreenInfo.OuterXml + "\")",
					"ILBO0010",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex and the node unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, 
			ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : UpdateScreenData(sTabName = \""  + sTabName + "\", nodeScreenInfo =\"" 
					+ nodeScreenInfo.OuterXml + "\")",
					"ILBO0010",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion

		#region Preprocess methods

		/// <summary>
		/// Preprocess hooks each return true. The PreProcess1_, PreProcess2_ and PreProcess3_
		/// Start, End and ErrHdlr hooks report under ILBO0011, ILBO0012 and ILBO0013 respectively.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
			
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PreProcess1()", 
					"ILBO0011",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves the context table unchanged.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PreProcess1()", 
					"ILBO0011",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true without reading ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PreProcess1()", 
					"ILBO0011",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves the context table unchanged.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PreProcess2()", 
					"ILBO0012",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves the context table unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PreProcess1()", 
					"ILBO0011",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves the context table unchanged.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PreProcess2()", 
					"ILBO0012",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true without reading ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PreProcess2()", 
					"ILBO0012",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves the context table unchanged.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PreProcess3()", 
					"ILBO0013",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves the context table unchanged.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PreProcess1()", 
					"ILBO0011",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves the context table unchanged.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PreProcess3()", 
					"ILBO0013",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true without reading ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : PreProcess3()", 
					"ILBO0013",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion

		#region Context methods

		/// <summary>
		/// GetContextValue_ hooks return null for any name, unlike the public GetContextValue
		/// above, which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,
			ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null for any name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,
			ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null whatever exception arrives in ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,
			ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// SetContextValue_ hooks discard the value; it appears only in an error report, through
		/// its ToString() text.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, 
			ref object sContextValue,
			ref Hashtable htContextItems)
		{

			try
			{		
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
					+ sContextValue + ")",
					"ILBO0015",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Discards the value and leaves the context table unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, 
			ref object sContextValue,
			ref Hashtable htContextItems)
		{

			try
			{		
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
					+ sContextValue + ")",
					"ILBO0015",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex, the value and the table unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, 
			ref object sContextValue,
			ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{		
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
					+ sContextValue + ")",
					"ILBO0015",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion 

		#region Other methods

		/// <summary>
		/// GetScreenData_ hooks read nothing from nodeScreenInfo and report under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, 
			ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems)
		{
			

			try
			{


			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\")",
					"ILBO0016",
					e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Leaves the node and the context table unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, 
			ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems)
		{
			

			try
			{


			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\")",
					"ILBO0016",
					e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Leaves ex and the node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, 
			ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems, ref Exception ex)
		{
			

			try
			{

			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\")",
					"ILBO0016",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// GetTaskData_ hooks take no context table, only the tab name, task name and node by ref;
		/// each leaves them unchanged and reports under ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, 
			ref XmlNode nodeScreenInfo)
		{

			try
			{


			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\" )",
					"ILBO0017",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the tab name, task name and node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, 
			ref XmlNode nodeScreenInfo)
		{

			try
			{


			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\" )",
					"ILBO0017",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex and the other arguments unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, 
			ref XmlNode nodeScreenInfo, ref Exception ex)
		{

			try
			{


			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\" )",
					"ILBO0017",
					e.Message);
				throw new Exception(e.Message, e);
			}

		}


		/// <summary>
		/// GetDisplayURL_ hooks return an empty string for any tab and report under ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetDisplayURL(sTabName = \"" + sTabName + "\")",
					"ILBO0018",
					e.Message);
				throw new Exception(e.Message, e);
			}
			

		}

		/// <summary>
		/// Returns an empty string for any tab.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetDisplayURL(sTabName = \"" + sTabName + "\")",
					"ILBO0018",
					e.Message);
				throw new Exception(e.Message, e);
			}
			

		}

		/// <summary>
		/// Returns an empty string without reading ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : GetDisplayURL(sTabName = \"" + sTabName + "\")",
					"ILBO0018",
					e.Message);
				throw new Exception(e.Message, e);
			}
			

		}

		/// <summary>
		/// ExecuteService_ hooks return true for any service name and report under ILBO0019; they
		/// take only the service name, not the context table.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : ExecuteService(sServiceName = \"" + sServiceName + "\")",
					"ILBO0019",
					e.Message);
				throw new Exception(e.Message, e);
			}
			

		}

		/// <summary>
		/// Returns true and leaves sServiceName unchanged.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : ExecuteService(sServiceName = \"" + sServiceName + "\")",
					"ILBO0019",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true without reading ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("womodworesadl : ExecuteService(sServiceName = \"" + sServiceName + "\")",
					"ILBO0019",
					e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion
	
		#endregion ILBO methods

		#region Local methods

		/// <summary>
		/// Fills the Error Object for better Error Reporting to Client
		/// </summary>
		public void FillMessageObject(string sMethod, 
			string sErrNumber, string sErrMessage)
		{
			// The whole body sits in a try whose catch swallows everything. A missing HTTP
			// context, a missing session entry or a failing message object only drops the report,
			// so the caller's own rethrow still carries the original error.
			try
			{
				// Reads the session manager stored under the key SessionManager. The direct cast
				// throws InvalidCastException if the entry holds another type, and a missing entry
				// yields null, which fails at the next call; both cases end in the catch below.
				ISessionManager ISManager = 
					(ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg=ISManager.GetMessageObject();
				// Queues the message with sErrNumber as the code, sErrMessage as the text and
				// sMethod as the location label; an empty string and the constant "5" fill the
				// last two arguments.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}

		#endregion
	}
}
