using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;

namespace womodwo_
{
/// <summary>
/// A screen component that answers each runtime request with a fixed default. Controls, variables
/// and values from the *_Start, *_End and *_ErrHdlr context hooks are null. Data items, display
/// URLs and target URLs are empty strings. Instance counts are 1. Flag results are true, and the
/// base GetContextValue also returns true. Every catch block follows one pattern: it records the
/// method, an error code and the message through FillMessageObject, then rethrows or returns false.
/// </summary>
public class womodwowuadl : IILBO, IContext, IIlboCallOut
  {
  /// <summary>
  ///  ///This method gets a control based on the given control ID.
  /// </summary>
  /// <param name="sControlID">Represents Control ID</param> 
  /// <returns>Control Object</returns>
  public IControl GetControl(string sControlID)
  {
    try
    {
      return null;
    }
    catch (Exception ex)
    {

      // The text "ep_ui_prf" in this label is shared by all the base interface methods. The hook
      // methods further down use the class name instead, so the two groups can be told apart in
      // the message store.
      FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
      // Wrapping the exception in a new Exception keeps the original as InnerException but changes
      // the type the caller sees to plain Exception. Callers that catch a more specific type will
      // not match it.
      throw new Exception(ex.Message, ex);
    } 
  }

  /// <summary>
  ///  ///This method gets the value in a dataitem, based on the name of the dataitem.
  /// </summary>
  /// <param name="sLinkID">Represents Link ID</param> 
  /// <param name="sDataItemName">Represents DataItem Name</param> 
  /// <param name="nInstance">Represents the instance id of a grid. If it is not grid, nInstance is to be passed as 1.</param> 
  /// <returns>Object of the DataItem</returns>
  public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
  {
    try
    {
      return "";
    }
    catch (Exception ex)
    {
      FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
      throw new Exception(ex.Message, ex);
    } 
  }

  /// <summary>
  ///  ///This method Sets the given value into a dataitem, with the dataitem name, instance id,and the value.
  /// </summary>
  /// <param name="sLinkID">Represents Link ID</param> 
  /// <param name="sDataItemName">Represents DataItem Name</param> 
  /// <param name="nInstance">Represents the instance id of a grid. If it is not grid, nInstance is to be passed as 1.</param> 
  public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
  {
    try
    {
   
    }
    catch (Exception ex)
    {
      // sValue is written into the session message exactly as it is, so whatever value was being
      // set becomes visible in the message store.
      FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
      throw new Exception(ex.Message, ex);
    } 
  }

  ///<summary>
  /// UpdateScreenData method updates the data which is present in the In parameters onto the screen.
  /// </summary>
  ///<param name="sTabName">Represents Tab Name </param>
  ///<param name="nodeScreenInfo">Represents XML data which is used to update the screen.</param>
  public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
  {
    try
    {
  
    }
    catch (Exception ex)
    {
      // Reading OuterXml here throws if nodeScreenInfo is null. That second exception would escape
      // before the rethrow below, and the original error would not be recorded. The same holds for
      // every catch block that formats nodeScreenInfo.
      FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
      throw new Exception(ex.Message, ex);
    } 
  }

  /// <summary>
  /// This method gets the global variable based on the given input. 
  /// </summary>
  /// <param name="sVariable">Represents Variable Name</param>
  /// <returns>Represents Global Variable </returns>
  public IGlobalVariable GetVariable(string sVariable)
  {
    try
    {
      return null;
    }
    catch (Exception ex)
    {
      FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
      throw new Exception(ex.Message, ex);
    } 
  }

  ///<summary>
  /// PerformTask method gets the target URL.
  /// </summary>
  ///<param name="sControlID">Represents Control ID </param>
  ///<param name="sEventName">Represents Event Name</param>
  ///<param name="sEventDetails">Represents Event Details</param>
  ///<param name="sTargetURL">out parameter - Returns Target HTML</param>
  ///<return> returns true is there is local postback required.Otherwise, return false if there is serverside postback to render the page.</return>
  public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
  {
    // An out parameter must be assigned before any return. Setting it before the try block covers
    // the success path and also the catch path.
    sTargetURL = "";
    try
    {
      // Returning true here means local postback, as the return documentation above states. With
      // sTargetURL empty, no target page is produced.
      return true;
    }
    catch (Exception ex)
    {
      FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
      throw new Exception(ex.Message, ex);
    } 
  }

  /// <summary>
  ///  ///This method gets the number of instances of a particular dataitem. For Grid it will be 1 & for dataitem as much as in number of instances.
  /// </summary>
  /// <param name="sLinkID">Represents Link ID</param>
  /// <param name="sDataItemName">Represents DataItem Name</param>
  /// <returns>Represents number of instances of a particular dataitem</returns>
  public long GetDataItemInstances(string sLinkID, string sDataItemName)
  {
    try
    {
      // A value of 1 matches the convention in the parameter docs that a non-grid data item has a
      // single instance. Callers that loop from 1 to this count will visit exactly one instance.
      return 1;
    }
    catch (Exception ex)
    {
      FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
      throw new Exception(ex.Message, ex);
    } 
  }

  /// <summary>
  /// PreProcess1 method is the place where a web developer is supposed to write in code to initialize variables/resources/flags required for the Baseclass SQL/App2Again 
  /// </summary>
  public bool PreProcess1()
  {
    try
    {
    	// Returning true lets the runtime continue to the next stage. The PreProcess methods and
    	// the Constructor_* methods all return true so that no stage is blocked.
    	return true;
    	
    }
    catch (Exception ex)
    {
      FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
      throw new Exception(ex.Message, ex);
    }  
  }

  /// <summary>
  /// PreProcess2 method is the place where a web developer is supposed to write in code to intialize before the control goes to the BaseClass SQL/App2App.
  /// </summary>
  public bool PreProcess2()
  {
    try
    {
    	return true;
    	
    }
    catch (Exception ex)
    {
      FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
      throw new Exception(ex.Message, ex);
    }  
  }

  /// <summary>
  /// PreProcess3 method is the place where a web developer is supposed to write in code to terminate DB connections and other variables before the control goes to BaseClass.
  /// </summary>
  public bool PreProcess3()
  {
    try
    {
    	return true;
 		
    }
    catch (Exception ex)
    {
      FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
      throw new Exception(ex.Message, ex);
    }  
  }

  /// <summary>
  /// This method is used to Reset the controls OLD Value. 
  /// </summary>
  public void ResetControls()
  {
    try
    {
     
    }
    catch (Exception ex)
    {
      FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
      throw new Exception(ex.Message, ex);
    } 
  }

	///<summary>
	/// GetScreenData method gets the screen data which is present on the screen and sends in the form on Xml out parameter.
	/// </summary>
	///<param name="sTabName">Represents Tab Name </param>
	///<param name="nodeScreenInfo">Out parameter - Represents XML data which contains the Screen Data.</param>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	///<summary>
	/// GetTaskData method gets the Screen Data and Task Data and sends in the form on Xml out parameter.
	/// </summary>
	///<param name="sTabName">Represents Tab Name </param>
	///<param name="sTaskName">Represents Task Name </param>
	///<param name="nodeScreenInfo">out parameter - Represents XML data which contains the Screen Data and Task Data.</param>
	public void GetTaskData(string sTabName,string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{
		
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
///<summary>
/// GetDisplayURL method gets the display url to be displayed
/// </summary>
///<param name="sTabName">Represents Tab Name </param>
public string GetDisplayURL( string sTabName)
  {
    try
    {
      return "";
    }
    catch(Exception ex)
    {
    	FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
      throw new Exception(ex.Message, ex);
    }
  }

  /// <summary>
  /// This method sets the context parameter value.
  /// </summary>
  /// <param name="sContextName">Represents the Context Name</param>
  /// <param name="sContextValue">Represents the Context value.</param>
  public void SetContextValue(string sContextName, object sContextValue)
  {
    try
    {

    }
    catch (Exception ex)
    {
      FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
      throw new Exception(ex.Message, ex);
    }  
  }

  /// <summary>
  /// This method gets the context parameter value.
  /// </summary>
  /// <param name="sContextName">Represents the context Name</param>
  /// <returns>Returns the Context Value</returns>
  public object GetContextValue(string sContextName)
  {
    try
    {
      // This returns the boxed value true, not null. The GetContextValue_* hooks return null, so
      // callers must not treat a null result from this method the same way.
      return true;
    }
    catch (Exception ex)
    {
      FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
      throw new Exception(ex.Message, ex);
    }  
  }
    #region IIlboCallOut Members

    /// <summary>
    /// Constructor_Start() method is the place where a web developer is supposed to write in code, other than the auto-generated code, to 
    /// intialize variables/resources/flags required for the ILC construction. Constructor_Start() method is called 
    /// only in case of stateless operations.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
    {
        // The Constructor_* hooks have no FillMessageObject call. A failure here is only rethrown
        // and never reaches the session message store.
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
    /// Constructor_After_AddViewInfo() method is the place where a web developer is supposed to write in code to intialize 
    /// variables/resources/flags required after the "ViewInformation XML" is loaded.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
    ///  Constructor_After_InitializeControls() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required after constructor completes the InitializeControls() process.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
    /// Constructor_End() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required at the end of ILC construction.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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

    #region Lifecycle of functional methods
    /// <summary>
    /// InitializeControls_Start() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before starting to initializes screen fields.
    /// </summary>
    /// <param name="htContextItems"></param>
    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            // InitializeControls_Start, _End and _ErrHdlr all log the same label and code. A
            // stored message cannot show which of the three failed.
            FillMessageObject("womodwowuadl : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// InitializeControls_End() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required after completing the inilization of screen fields.
    /// </summary>
    /// <param name="htContextItems"></param>
    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// InitializeControls_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in InitializeControls() functional methods.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <param name="exx"></param>
    public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// ResetControls_Start() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before resetting OLD Value to controls.
    /// </summary>
    /// <param name="htContextItems"></param>
    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// ResetControls_End() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required after resetting OLD Value to controls.
    /// </summary>
    /// <param name="htContextItems"></param>
    public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// ResetControls_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in ResetControls() functional methods.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <param name="exx"></param>
    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// AddViewInfo_Start() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required right before adding the ViewInformation XML.
    /// </summary>
    /// <param name="htContextItems"></param>
    public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// AddViewInfo_After_Context() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required after adding the ViewInformation XML when context exits.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <param name="ISManager"></param>
    /// <param name="ISMContext"></param>
    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// AddViewInfo_End() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required after adding the ViewInformation XML.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <param name="ISManager"></param>
    /// <param name="ISMContext"></param>
    public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// AddViewInfo_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in AddViewInfo() functional methods.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <param name="ISManager"></param>
    /// <param name="ISMContext"></param>
    /// <param name="exx"></param>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetControl_Start() method is the place where a web developer is supposed to write in code to intialize 
    /// variables/resources/flags required before getting the Control object.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <param name="sControlID"></param>
    /// <returns></returns>
    public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetControl_End() method is the place where a web developer is supposed to write in code to intialize 
    /// variables/resources/flags required after completing the process of getting the Control object.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <param name="sControlID"></param>
    /// <returns></returns>
    public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetControl_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in GetControl() functional methods.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <param name="sControlID"></param>
    /// <param name="exx"></param>
    /// <returns></returns>
    public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetDataItem_Start() method is the place where a web developer is supposed to write in code to intialize 
    /// variables/resources/flags required before getting the value of specified DataItem.
    /// </summary>
    /// <param name="sLinkID"></param>
    /// <param name="sDataItemName"></param>
    /// <param name="nInstance"></param>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetDataItem_End() method is the place where a web developer is supposed to write in code to intialize 
    /// variables/resources/flags required after completing the getting value of specified DataItem.
    /// </summary>
    /// <param name="sLinkID"></param>
    /// <param name="sDataItemName"></param>
    /// <param name="nInstance"></param>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetDataItem_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in GetDataItem() functional methods.
    /// </summary>
    /// <param name="sLinkID"></param>
    /// <param name="sDataItemName"></param>
    /// <param name="nInstance"></param>
    /// <param name="htContextItems"></param>
    /// <param name="exx"></param>
    /// <returns></returns>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetDataItemInstances_Start() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before getting number of instances of specified DataItem.
    /// </summary>
    /// <param name="sLinkID"></param>
    /// <param name="sDataItemName"></param>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetDataItemInstances_End() method is the place where a web developer is supposed to write in code to intialize 
    /// variables/resources/flags required after completing the process of getting the number of instances of specified 
    /// DataItem.
    /// </summary>
    /// <param name="sLinkID"></param>
    /// <param name="sDataItemName"></param>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
           FillMessageObject("womodwowuadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetDataItemInstances_ErrHdlr() method is the place where a web developer is supposed to write in code when error 
    /// occures in GetDataItemInstances() functional methods.
    /// </summary>
    /// <param name="sLinkID"></param>
    /// <param name="sDataItemName"></param>
    /// <param name="htContextItems"></param>
    /// <param name="exx"></param>
    /// <returns></returns>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// SetDataItem_Start() method is the place where a web developer is supposed to write in code to intialize 
    /// variables/resources/flags required before setting the value to specified DataItem.
    /// </summary>
    /// <param name="sLinkID"></param>
    /// <param name="sDataItemName"></param>
    /// <param name="nInstance"></param>
    /// <param name="sValue"></param>
    /// <param name="htContextItems"></param>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// SetDataItem_End() method is the place where a web developer is supposed to write in code to intialize 
    /// variables/resources/flags required after completing the setting the value to specified DataItem.
    /// </summary>
    /// <param name="sLinkID"></param>
    /// <param name="sDataItemName"></param>
    /// <param name="nInstance"></param>
    /// <param name="sValue"></param>
    /// <param name="htContextItems"></param>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// SetDataItem_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in SetDataItem() functional methods.
    /// </summary>
    /// <param name="sLinkID"></param>
    /// <param name="sDataItemName"></param>
    /// <param name="nInstance"></param>
    /// <param name="sValue"></param>
    /// <param name="htContextItems"></param>
    /// <param name="ex"></param>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            // The catch variable is named ex1 because the parameter already uses the name ex. This
            // handler reports ex1, the error raised inside the hook, not the incoming exception.
            FillMessageObject("womodwowuadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// GetVariable() method is the place where a web developer is supposed to write in code to intialize 
    /// variables/resources/flags required before getting the specified variable.
    /// </summary>
    /// <param name="sVariable"></param>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// PerformTask_Start() method is the place where a web developer is supposed to write in code to intialize 
    /// variables/resources/flags required before performing a task.
    /// </summary>
    /// <param name="sControlID"></param>
    /// <param name="sEventName"></param>
    /// <param name="sEventDetails"></param>
    /// <param name="sTargetURL"></param>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
    {
        // Unlike the other hooks, the PerformTask_* hooks return false after logging instead of
        // rethrowing. A failure in them reaches the runtime only through the return value.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            // After an error the method returns false. Based on the PerformTask return
            // documentation, the caller reads false as a server-side postback rather than an
            // exception.
            return false;
        }
    }

    /// <summary>
    /// PerformTask_After_Context() method is the place where a web developer is supposed to write in code to intialize 
    /// variables/resources/flags required after getting the Context.
    /// </summary>
    /// <param name="sControlID"></param>
    /// <param name="sEventName"></param>
    /// <param name="sEventDetails"></param>
    /// <param name="sTargetURL"></param>
    /// <param name="htContextItems"></param>
    /// <param name="ISMContext"></param>
    /// <param name="ISManager"></param>
    /// <param name="IMsg"></param>
    /// <param name="IHandler"></param>
    /// <param name="IDBroker"></param>
    /// <returns></returns>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// PerformTask_Before_ExecuteService() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before executing the service for performing the task.
    /// </summary>
    /// <param name="sControlID"></param>
    /// <param name="sEventName"></param>
    /// <param name="sEventDetails"></param>
    /// <param name="sTargetURL"></param>
    /// <param name="htContextItems"></param>
    /// <param name="ISMContext"></param>
    /// <param name="ISManager"></param>
    /// <param name="IMsg"></param>
    /// <param name="IHandler"></param>
    /// <param name="IDBroker"></param>
    /// <returns></returns>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// PerformTask_After_ExecuteService() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required after executing the service for performing the task.
    /// </summary>
    /// <param name="sControlID"></param>
    /// <param name="sEventName"></param>
    /// <param name="sEventDetails"></param>
    /// <param name="sTargetURL"></param>
    /// <param name="htContextItems"></param>
    /// <param name="ISMContext"></param>
    /// <param name="ISManager"></param>
    /// <param name="IMsg"></param>
    /// <param name="IHandler"></param>
    /// <param name="IDBroker"></param>
    /// <param name="bServiceResult"></param>
    /// <returns></returns>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// PerformTask_End() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required after executing the service for performing the task.
    /// </summary>
    /// <param name="sControlID"></param>
    /// <param name="sEventName"></param>
    /// <param name="sEventDetails"></param>
    /// <param name="sTargetURL"></param>
    /// <param name="htContextItems"></param>
    /// <param name="ISMContext"></param>
    /// <param name="ISManager"></param>
    /// <param name="IMsg"></param>
    /// <param name="IHandler"></param>
    /// <param name="IDBroker"></param>
    /// <param name="bServiceResult"></param>
    /// <returns></returns>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// PerformTask_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in PerformTask() functional methods.
    /// </summary>
    /// <param name="sControlID"></param>
    /// <param name="sEventName"></param>
    /// <param name="sEventDetails"></param>
    /// <param name="sTargetURL"></param>
    /// <param name="htContextItems"></param>
    /// <param name="ex"></param>
    /// <returns></returns>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        // The out parameter is assigned before the try block for the same reason as in
        // PerformTask.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex1)
        {
            // The message reports ex1, the hook's own failure, not the ref exception the runtime
            // passed in.
            FillMessageObject("womodwowuadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
            return false;
        }
    }

    /// <summary>
    /// UpdateScreenData_Start() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before updating the screen by using the screen-XML.
    /// </summary>
    /// <param name="sTabName"></param>
    /// <param name="nodeScreenInfo"></param>
    /// <param name="htContextItems"></param>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// UpdateScreenData_Inside_SelectCase_TabName() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required just inside the select case of Tab names of updating the screen 
    /// by using the screen-XML.
    /// </summary>
    /// <param name="sTabName"></param>
    /// <param name="nodeScreenInfo"></param>
    /// <param name="htContextItems"></param>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// UpdateScreenData_End() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required after completing the process of updating the screen by using 
    /// the screen-XML.
    /// </summary>
    /// <param name="sTabName"></param>
    /// <param name="nodeScreenInfo"></param>
    /// <param name="htContextItems"></param>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// UpdateScreenData_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in UpdateScreenData() functional methods.
    /// </summary>
    /// <param name="sTabName"></param>
    /// <param name="nodeScreenInfo"></param>
    /// <param name="htContextItems"></param>
    /// <param name="ex"></param>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            FillMessageObject("womodwowuadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// PreProcess1_Start() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before executing PreProcess1() stage.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// PreProcess1_End() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required after completing PreProcess1() stage.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// PreProcess1_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in PreProcess1() stage.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <param name="ex"></param>
    /// <returns></returns>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("womodwowuadl : PreProcess1()", "ILBO0011", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// PreProcess2_Start() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before executing PreProcess2() stage.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// PreProcess2_After_ExecuteService() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before executing PreProcess2() service's stage.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // This hook belongs to PreProcess2, but it records the label "PreProcess1()" and the
            // code ILBO0011. Messages in the store will name PreProcess1 for this stage.
            FillMessageObject("womodwowuadl : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// PreProcess2_End() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required after completing PreProcess2() stage.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// PreProcess2_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in PreProcess2() stage.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <param name="ex"></param>
    /// <returns></returns>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("womodwowuadl : PreProcess2()", "ILBO0012", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// PreProcess3_Start() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before executing PreProcess3() stage.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// PreProcess3_After_ExecuteService() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before executing PreProcess3() service's stage.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // This hook belongs to PreProcess3, but it records the label "PreProcess1()" and the
            // code ILBO0011.
            FillMessageObject("womodwowuadl : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// PreProcess3_End() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required after completing PreProcess3() stage.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// PreProcess3_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in PreProcess3() stage.
    /// </summary>
    /// <param name="htContextItems"></param>
    /// <param name="ex"></param>
    /// <returns></returns>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("womodwowuadl : PreProcess3()", "ILBO0013", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// GetContextValue_Start() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before getting the Context Value of specified context name.
    /// </summary>
    /// <param name="sContextName"></param>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // This returns null, while the base GetContextValue returns true, so a caller sees a
            // different default depending on which path it takes.
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetContextValue_End() method is the place where a web developer is supposed to write in code to intialize 
    /// variables/resources/flags required after completing the process of getting the Context Value of 
    /// specified context name.
    /// </summary>
    /// <param name="sContextName"></param>
    /// <param name="htContextItems"></param>
    /// <returns></returns>
    public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetContextValue_ErrHdlr() method is the place where a web developer is supposed to write in code when error 
    /// occures in GetContextValue() functional methods.
    /// </summary>
    /// <param name="sContextName"></param>
    /// <param name="htContextItems"></param>
    /// <param name="ex"></param>
    /// <returns></returns>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception ex1)
        {
            FillMessageObject("womodwowuadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// SetContextValue_Start() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before setting the Context Value for specified context name.
    /// </summary>
    /// <param name="sContextName"></param>
    /// <param name="sContextValue"></param>
    /// <param name="htContextItems"></param>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
        // sContextValue is concatenated into the log text without quotes. Its ToString result
        // appears in the message, and a null value leaves that position empty.
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// SetContextValue_End() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required after completing setting the Context Value for specified context name.
    /// </summary>
    /// <param name="sContextName"></param>
    /// <param name="sContextValue"></param>
    /// <param name="htContextItems"></param>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// SetContextValue_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in SetContextValue() functional methods.
    /// </summary>
    /// <param name="sContextName"></param>
    /// <param name="sContextValue"></param>
    /// <param name="htContextItems"></param>
    /// <param name="ex"></param>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            FillMessageObject("womodwowuadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// GetScreenData_Start() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before getting screen data.
    /// </summary>
    /// <param name="sTabName"></param>
    /// <param name="nodeScreenInfo"></param>
    /// <param name="htContextItems"></param>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetScreenData_End() method is the place where a web developer is supposed to write in code to intialize 
    /// variables/resources/flags required after completing the process of getting screen data.
    /// </summary>
    /// <param name="sTabName"></param>
    /// <param name="nodeScreenInfo"></param>
    /// <param name="htContextItems"></param>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetScreenData_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in GetScreenData() functional methods.
    /// </summary>
    /// <param name="sTabName"></param>
    /// <param name="nodeScreenInfo"></param>
    /// <param name="htContextItems"></param>
    /// <param name="ex"></param>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            FillMessageObject("womodwowuadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// GetTaskData_Start() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before getting task data.
    /// </summary>
    /// <param name="sTabName"></param>
    /// <param name="sTaskName"></param>
    /// <param name="nodeScreenInfo"></param>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        // The GetTaskData_* hooks take no htContextItems, unlike the other hooks, so nothing in
        // the context table can be reached from them.
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetTaskData_End() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required after completing the process getting task data.
    /// </summary>
    /// <param name="sTabName"></param>
    /// <param name="sTaskName"></param>
    /// <param name="nodeScreenInfo"></param>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetTaskData_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in GetTaskData() functional methods.
    /// </summary>
    /// <param name="sTabName"></param>
    /// <param name="sTaskName"></param>
    /// <param name="nodeScreenInfo"></param>
    /// <param name="ex"></param>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            FillMessageObject("womodwowuadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// GetDisplayURL_Start() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before getting the display URL.
    /// </summary>
    /// <param name="sTabName"></param>
    /// <returns></returns>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetDisplayURL_End() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required after completion the process of getting the display URL.
    /// </summary>
    /// <param name="sTabName"></param>
    /// <returns></returns>
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// GetDisplayURL_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in GetDisplayURL() functional methods.
    /// </summary>
    /// <param name="sTabName"></param>
    /// <param name="ex"></param>
    /// <returns></returns>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
    {
        try
        {
            return "";
        }
        catch (Exception ex1)
        {
            FillMessageObject("womodwowuadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// ExecuteService_Start() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required before executing a particular service.
    /// </summary>
    /// <param name="sServiceName"></param>
    /// <returns></returns>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            // Returning true lets ExecuteService continue with the named service.
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// ExecuteService_End() method is the place where a web developer is supposed to write in code to 
    /// intialize variables/resources/flags required after complete executing a particular service.
    /// </summary>
    /// <param name="sServiceName"></param>
    /// <returns></returns>
    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowuadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// ExecuteService_ErrHdlr() method is the place where a web developer is supposed to write in code when error occures
    /// in ExecuteService() functional methods.
    /// </summary>
    /// <param name="sServiceName"></param>
    /// <param name="ex"></param>
    /// <returns></returns>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("womodwowuadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

        #endregion






        #region IIlboCallOut Members


        /// <summary>
        /// Records an error in the message object of the current session, found under the
        /// "SessionManager" key. It is called from every catch block in this class. Any failure
        /// inside it is swallowed, so logging can never replace or hide the exception the caller is
        /// about to rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // This needs a live HttpContext with session state. Outside a request, or when the
                // "SessionManager" entry is missing, this line or the next one throws, and the
                // empty catch below absorbs that. The message is then lost without any sign.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments are passed in this order: error number, message text, then the
                // method description. The code passes the last two values, an empty string and
                // "5", unchanged on every call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #endregion
  }

}
