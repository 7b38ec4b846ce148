/*
 * Provides a web screen object that implements the framework's IILBO, IContext and IIlboCallOut
 * interfaces and answers every call with a fixed neutral value. Controls and variables come back
 * null, strings come back empty, instance counts come back as 1 and checks come back true; setters
 * and screen-data methods change nothing. The same pattern repeats in the per-phase hook methods
 * whose names end in _Start, _End, _ErrHdlr or another phase. The class keeps no fields, so
 * results depend only on the arguments and no call order is needed between methods. Each catch
 * path reports through FillMessageObject, which reads the session manager from the current HTTP
 * session and records the error there.
 */
using System;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace womodwo_
{
    /// <summary>
    /// Implementing all three interfaces lets one instance be handed out as any of them. With no
    /// fields, the only shared state any method touches is the "SessionManager" entry of the
    /// current HTTP session, reached in FillMessageObject.
    /// </summary>
    public class womodwowzadl : IILBO,IContext,IIlboCallOut
    {
    #region "Event Methods"
    /// <summary>
    /// Returns null for every control ID, so a caller that uses the result without a null check
    /// gets a NullReferenceException.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
    {
         try
          {
   return null;
          }   
          catch(Exception ex)
           {
            // Records the error under code ILBO0004 with the requested ID quoted, then rethrows.
            // Messages from these interface methods carry the "ep_ui_prf" label, while the hook
            // methods further down use the class name.
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
            // The rethrow keeps the original message and stores the caught exception as
            // InnerException. The thrown type is always plain System.Exception, so a caller's
            // catch for a specific exception type will not match it and must inspect
            // InnerException instead.
            throw new Exception(ex.Message, ex);
           }
    }

    /// <summary>
    /// Returns an empty string for any link, item name and instance. For example, ("lnk", "qty", 3)
    /// yields "".
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            // nInstance is a long, so string concatenation writes it as decimal digits without
            // quotes, unlike the quoted string arguments.
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns 1 for every item. A caller that loops up to this count therefore visits a single
    /// instance, and GetDataItem hands back "" for it.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
      try
      {
          return 1;
      }
      catch (Exception ex)
      {
          FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
          throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// The value is not stored anywhere, so a later GetDataItem for the same link, name and
    /// instance still returns "".
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
        try
        {
            return;
        }
        catch (Exception ex)
        {
            // sValue is copied verbatim into the recorded message, so whatever the caller passed
            // appears in the message object.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

   /// <summary>
   /// PreProcess1, PreProcess2 and PreProcess3 each return true unconditionally and each log under
   /// its own code (ILBO0011, ILBO0012 and ILBO0013) on the catch path.
   /// </summary>
   public bool PreProcess1()
   {
   try
   {
    return true;
   }
   catch(Exception ex)
   {
    FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   public bool PreProcess2()
   {
   try
   {
    return true;
   }
   catch(Exception ex)
   {
   FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   public bool PreProcess3()
   {
   try
   {
    return true;
   }
   catch(Exception ex)
   {
    FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Leaves every control as it is. The hook pair ResetControls_Start/_End shares this method's
   /// ILBO0002 code.
   /// </summary>
   public void ResetControls()
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
    FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

    /// <summary>
    /// Returns null for any variable name. The overload further down that takes sVariable by ref
    /// also returns null.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable)
   {
   try
   {
   return null;
   }
   catch(Exception ex)
   {
    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

    /// <summary>
    /// Leaves nodeScreenInfo unchanged, so the XML the caller passed in keeps its contents after
    /// the call.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
   {
   try
   {
      return;
   }
   catch (Exception ex)
   {
       // The message embeds nodeScreenInfo.OuterXml, the whole serialized node, so the recorded
       // text grows with the size of the screen XML.
       FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
       throw new Exception(ex.Message, ex);
   }
   }

    /// <summary>
    /// Returns an empty string for any tab name, the same result as GetDisplayURL_Start and
    /// GetDisplayURL_End.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// The try block is empty, so the name and value are discarded. GetContextValue does not
    /// reflect anything set here.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // sContextValue is an object, so concatenation uses its ToString(). A null value
            // contributes nothing to the text, and it is not quoted.
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns a boxed true for every name. For example, GetContextValue("anything") gives
    /// (object)true, so a caller casting the result to string gets an InvalidCastException.
    /// GetContextValue_Start returns null instead.
    /// </summary>
    public Object GetContextValue(string sContextName)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Performs no work and leaves nodeScreenInfo as passed. Errors on the catch path are recorded
    /// under ILBO0016.
    /// </summary>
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

    /// <summary>
    /// Same shape as GetScreenData but with an extra task name. Errors on the catch path are
    /// recorded under ILBO0017.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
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

    #endregion
    #region "User Methods"

    /// <summary>
    /// sTargetURL is set to "" before the try. That way the out parameter is assigned on the normal
    /// return, and callers always receive an empty URL together with true.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // The three event arguments are quoted individually in the text recorded under
            // ILBO0009.
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\""  
                            + ",  sEventName = \"" + sEventName + "\""
                            + ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

   /// <summary>
   /// The four Constructor_* hooks return true and, unlike the other hooks, rethrow without calling
   /// FillMessageObject. A failure in them therefore adds nothing to the session's message object.
   /// </summary>
   public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
   {
   try
   {
    return true;
   }
   catch(Exception ex)
   {
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// htContextItems arrives by ref so that reassigning it would reach the caller. This body
   /// assigns nothing, so the caller keeps its own table.
   /// </summary>
   public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
   {
   try
   {
    return true;
   }
   catch(Exception ex)
   {
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Returns true whatever the table holds, including when it is null, because the parameter is
   /// never dereferenced.
   /// </summary>
   public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
   {
   try
   {
    return true;
   }
   catch(Exception ex)
   {
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Closes the constructor hook set with the same true result and the same rethrow-only catch
   /// path.
   /// </summary>
   public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
   {
   try
   {
    return true;
   }
   catch(Exception ex)
   {
    throw new Exception(ex.Message, ex);
   }
   }

  /// <summary>
  /// All three InitializeControls hooks share the label "womodwowzadl : InitializeControls()" and
  /// code ILBO0001.
  /// </summary>
  public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
   FillMessageObject("womodwowzadl : InitializeControls()","ILBO0001",ex.Message);
   throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Does nothing on the normal path. Its catch path records the same label and ILBO0001 code as
   /// InitializeControls_Start.
   /// </summary>
   public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
   FillMessageObject("womodwowzadl : InitializeControls()","ILBO0001",ex.Message);
   throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// exx is received by ref but neither read nor replaced, so the caller's exception object is the
   /// same after the call.
   /// </summary>
   public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception exx)
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
   FillMessageObject("womodwowzadl : InitializeControls()","ILBO0001",ex.Message);
   throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// The blank line between try and its brace has no effect on compilation. The body returns at
   /// once.
   /// </summary>
   public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
   {
      try
      
      {
      return;
      }
   catch(Exception ex)
   {
   FillMessageObject("womodwowzadl : ResetControls()","ILBO0002",ex.Message);
   throw new Exception(ex.Message, ex);
   }
   }

   public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
   {
      try
   
   {
   return;
   }
   catch(Exception ex)
   {
   FillMessageObject("womodwowzadl : ResetControls()","ILBO0002",ex.Message);
   throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Error-handler counterpart for ResetControls. Like the other handlers, it leaves the passed
   /// exception untouched.
   /// </summary>
   public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception exx)
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
   FillMessageObject("womodwowzadl : ResetControls()","ILBO0002",ex.Message);
   throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// The AddViewInfo hooks record failures under ILBO0003. The later AddViewInfo hooks also
   /// receive the session manager and context.
   /// </summary>
   public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
   FillMessageObject("womodwowzadl : AddViewInfo()","ILBO0003",ex.Message);
   throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// ISManager and ISMContext come by ref but are not used, so the caller's session manager and
   /// context references stay as they were.
   /// </summary>
   public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
   FillMessageObject("womodwowzadl : AddViewInfo()","ILBO0003",ex.Message);
   throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Returns without touching the context table, session manager or context.
   /// </summary>
   public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
   {
   try
   {
    return;
   }
   catch(Exception ex)
   {
   FillMessageObject("womodwowzadl : AddViewInfo()","ILBO0003",ex.Message);
   throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Receives the same references as AddViewInfo_End plus the exception, all unchanged on return.
   /// </summary>
   public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
   {
   try
   {
    return;
   }
   catch(Exception ex)
   {
   FillMessageObject("womodwowzadl : AddViewInfo()","ILBO0003",ex.Message);
   throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Each GetControl hook returns null for any ID. This matches the interface GetControl, so no
   /// step of the lookup yields a control.
   /// </summary>
   public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref string sControlID)
   {
      try
      {
               return null;
      }
      catch(Exception ex)
      {
      FillMessageObject("womodwowzadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
      throw new Exception(ex.Message, ex);
      }
}

   /// <summary>
   /// sControlID is ref, so an assignment here would change the ID the caller sees. None is made.
   /// </summary>
   public IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID)
   {
      try
      {
               return null;
      }
      catch(Exception ex)
      {
      FillMessageObject("womodwowzadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
      throw new Exception(ex.Message, ex);
      }
}

   /// <summary>
   /// Returns null even when handed an exception; exx is not examined.
   /// </summary>
   public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID,ref Exception exx)
   {
      try
      {
               return null;
      }
      catch(Exception ex)
      {
      FillMessageObject("womodwowzadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
      throw new Exception(ex.Message, ex);
      }
}

   /// <summary>
   /// Returns "" for every request, matching the interface GetDataItem.
   /// </summary>
   public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
   {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
   }

   /// <summary>
   /// The catch path builds the same message as GetDataItem_Start, with nInstance unquoted.
   /// </summary>
   public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
   {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
   }

   /// <summary>
   /// Returns "" regardless of the exception passed in exx.
   /// </summary>
   public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems,ref Exception exx)
   {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
   }

   /// <summary>
   /// Returns 1 for every item, matching GetDataItemInstances on the interface side.
   /// </summary>
   public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
   {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
   }

   /// <summary>
   /// Same count of 1, so a caller that compares the start and end results always sees them agree.
   /// </summary>
   public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
   {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
   }

   /// <summary>
   /// Returns 1 even on the error-handler path; exx is not consulted.
   /// </summary>
   public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems,ref Exception exx)
   {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("womodwowzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
   }

   /// <summary>
   /// Receives sValue by ref but stores nothing, so the value goes nowhere.
   /// </summary>
   public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
   {
      try
      {
      return;
      }
      catch(Exception ex)
      {
      FillMessageObject("womodwowzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
      throw new Exception(ex.Message, ex);
      }
   }

   /// <summary>
   /// Like SetDataItem_Start, it stores nothing and leaves every by-ref argument as the caller
   /// passed it.
   /// </summary>
   public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
   {
      try
      {
      return;
      }
      catch(Exception ex)
      {
      FillMessageObject("womodwowzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
      throw new Exception(ex.Message, ex);
      }
   }

   /// <summary>
   /// The by-ref parameter is named ex, so the catch variable is named ex1. C# rejects a catch
   /// variable that reuses the name of a parameter in an enclosing scope.
   /// </summary>
   public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems, ref Exception ex)
   {
      try
      {
       return;
      }
      catch(Exception ex1)
      {
      FillMessageObject("womodwowzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
   }

   /// <summary>
   /// Overloads the interface GetVariable by taking sVariable by ref plus the context table. It
   /// also returns null for any name.
   /// </summary>
   public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
   {
      try
      {
   return null;
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// The PerformTask hooks differ from the other hooks: their catch paths record the error and
   /// return false instead of throwing. That is why sTargetURL is assigned before the try: an out
   /// parameter must be set on every normal return, including the catch's return false.
   /// </summary>
   public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
   {
      sTargetURL ="";
      try
      {
      return true;
      }
      catch(Exception ex)
      {
      // The message is recorded before false is returned, so the failure appears in the message
      // object even though no exception reaches the caller.
      FillMessageObject("womodwowzadl : PerformTask(sControlID = \"" + sControlID + "\""
                            +  ",  sEventName = \"" + sEventName + "\""
                            +  ", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
      return false;
      }
}

   /// <summary>
   /// Receives the context, session manager, message object, screen launcher and data broker by
   /// ref. None is read or reassigned, and the result is always true with an empty URL.
   /// </summary>
   public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
   {
      sTargetURL ="";
      try
      {
      return true;
      }
      catch(Exception ex)
      {
      FillMessageObject("womodwowzadl : PerformTask(sControlID = \"" + sControlID + "\""
                            +  ",  sEventName = \"" + sEventName + "\""
                            +  ", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
      return false;
      }
}

   /// <summary>
   /// Returns true before any service work, leaving every by-ref reference as the caller passed it.
   /// </summary>
   public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
   {
      sTargetURL ="";
      try
      {
      return true;
      }
      catch(Exception ex)
      {
      FillMessageObject("womodwowzadl : PerformTask(sControlID = \"" + sControlID + "\""
                            +  ",  sEventName = \"" + sEventName + "\""
                            +  ", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
      return false;
      }
}

   /// <summary>
   /// bServiceResult is received but not read. For example, with bServiceResult false the hook
   /// still returns true and sTargetURL "".
   /// </summary>
   public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
   {
      sTargetURL ="";
      try
      {
      return true;
      }
      catch(Exception ex)
      {
      FillMessageObject("womodwowzadl : PerformTask(sControlID = \"" + sControlID + "\""
                            +  ",  sEventName = \"" + sEventName + "\""
                            +  ", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
      return false;
      }
}

   /// <summary>
   /// Takes the same arguments as the after-service hook and ignores bServiceResult in the same
   /// way.
   /// </summary>
   public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
   {
      sTargetURL ="";
      try
      {
      return true;
      }
      catch(Exception ex)
      {
      FillMessageObject("womodwowzadl : PerformTask(sControlID = \"" + sControlID + "\""
                            +  ",  sEventName = \"" + sEventName + "\""
                            +  ", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
      return false;
      }
   }

   /// <summary>
   /// Returns true with an empty URL whatever exception arrives in ex. The catch variable is ex1 to
   /// avoid clashing with that parameter.
   /// </summary>
   public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Exception ex)
   {
      sTargetURL ="";
      try
      {
      return true;
      }
      catch(Exception ex1)
      {
      FillMessageObject("womodwowzadl : PerformTask(sControlID = \"" + sControlID + "\""
                            +  ",  sEventName = \"" + sEventName + "\""
                            +  ", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex1.Message);
      return false;
      }
   }

   /// <summary>
   /// The UpdateScreenData hooks record failures under ILBO0010 and embed the node's full OuterXml,
   /// as the interface method does.
   /// </summary>
   public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
   FillMessageObject("womodwowzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
   throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Same body as the other UpdateScreenData hooks. sTabName is ref but not changed, so the tab
   /// the caller selects on stays the same.
   /// </summary>
   public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
   FillMessageObject("womodwowzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
   throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Leaves the node and context table as passed.
   /// </summary>
   public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Ignores the exception in ex and returns normally.
   /// </summary>
   public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref Exception ex)
   {
   try
   {
   return;
   }
   catch(Exception ex1)
   {
    FillMessageObject("womodwowzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
    throw new Exception(ex1.Message, ex1);
   }
   }

   /// <summary>
   /// Each PreProcess hook returns true and rethrows on failure after recording the error.
   /// </summary>
   public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
   {
   try
   {
    return true;
   }
   catch(Exception ex)
   {
   FillMessageObject("womodwowzadl : PreProcess1()","ILBO0011",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Returns true regardless of the context table's contents.
   /// </summary>
   public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
   {
   try
   {
    return true;
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : PreProcess1()","ILBO0011",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// The error-handler result is true no matter what exception is passed.
   /// </summary>
   public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
   {
   try
   {
    return true;
   }
   catch(Exception ex1)
   {
    FillMessageObject("womodwowzadl : PreProcess1()","ILBO0011",ex1.Message);
    throw new Exception(ex1.Message, ex1);
   }
   }

   /// <summary>
   /// Opens the PreProcess2 hooks. Failures in this hook are recorded under ILBO0012.
   /// </summary>
   public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
   {
   try
   {
    return true;
   }
   catch(Exception ex)
   {
   FillMessageObject("womodwowzadl : PreProcess2()","ILBO0012",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Receives only the context table and no service result, and returns true.
   /// </summary>
   public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
   {
      try
      {
               return true;
      }
      catch(Exception ex)
      {
      FillMessageObject("womodwowzadl : PreProcess1()","ILBO0011",ex.Message);
      throw new Exception(ex.Message, ex);
      }
}

   public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
   {
   try
   {
    return true;
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : PreProcess2()","ILBO0012",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Returns true even when handed an exception, like the other PreProcess handlers.
   /// </summary>
   public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception ex)
   {
   try
   {
    return true;
   }
   catch(Exception ex1)
   {
    FillMessageObject("womodwowzadl : PreProcess2()","ILBO0012",ex1.Message);
    throw new Exception(ex1.Message, ex1);
   }
   }

   /// <summary>
   /// Opens the PreProcess3 hooks. Failures in this hook are recorded under ILBO0013.
   /// </summary>
   public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
   {
   try
   {
    return true;
   }
   catch(Exception ex)
   {
   FillMessageObject("womodwowzadl : PreProcess3()","ILBO0013",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Takes only the context table and returns true, with no service result to examine.
   /// </summary>
   public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
   {
      try
      {
               return true;
      }
      catch(Exception ex)
      {
      FillMessageObject("womodwowzadl : PreProcess1()","ILBO0011",ex.Message);
      throw new Exception(ex.Message, ex);
      }
}

   public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
   {
   try
   {
    return true;
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : PreProcess3()","ILBO0013",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Returns true without consulting ex.
   /// </summary>
   public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
   {
   try
   {
    return true;
   }
   catch(Exception ex1)
   {
    FillMessageObject("womodwowzadl : PreProcess3()","ILBO0013",ex1.Message);
    throw new Exception(ex1.Message, ex1);
   }
   }

   /// <summary>
   /// Returns null for every name, whereas the interface GetContextValue returns true. Code that
   /// switches between the two sees different values for the same name.
   /// </summary>
   public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
   {
   try
   {
   return null;
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Null result again. sContextName is ref but left unchanged.
   /// </summary>
   public Object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
   {
   try
   {
   return null;
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Returns null even when an exception is passed.
   /// </summary>
   public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems,ref Exception ex)
   {
   try
   {
   return null;
   }
   catch(Exception ex1)
   {
    FillMessageObject("womodwowzadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
    throw new Exception(ex1.Message, ex1);
   }
   }

   /// <summary>
   /// sContextValue is by ref so a hook could substitute the value. Here it is left as passed and
   /// nothing is stored.
   /// </summary>
   public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// The catch path formats sContextValue with ToString, unquoted, as the interface
   /// SetContextValue does.
   /// </summary>
   public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Ignores ex and stores nothing.
   /// </summary>
   public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
   {
   try
   {
   return;
   }
   catch(Exception ex1)
   {
    FillMessageObject("womodwowzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
    throw new Exception(ex1.Message, ex1);
   }
   }

   /// <summary>
   /// The GetScreenData hooks leave nodeScreenInfo untouched, so the screen XML comes back as it
   /// went in.
   /// </summary>
   public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems, ref Exception ex)
   {
   try
   {
   return;
   }
   catch(Exception ex1)
   {
    FillMessageObject("womodwowzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
    throw new Exception(ex1.Message, ex1);
   }
   }

   /// <summary>
   /// Unlike most hooks, the GetTaskData hooks take no context table, only the tab, task and node.
   /// </summary>
   public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
   {
   try
   {
   return;
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Returns without reading ex or modifying the node.
   /// </summary>
   public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo,ref Exception ex)
   {
   try
   {
   return;
   }
   catch(Exception ex1)
   {
    FillMessageObject("womodwowzadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex1.Message);
    throw new Exception(ex1.Message, ex1);
   }
   }

   /// <summary>
   /// The GetDisplayURL hooks take only the tab name and return "" for any tab.
   /// </summary>
   public string GetDisplayURL_Start(ref string sTabName)
   {
   try
   {
   return "";
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   public string GetDisplayURL_End(ref string sTabName)
   {
   try
   {
   return "";
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Returns "" even on the error-handler path.
   /// </summary>
   public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
   {
   try
   {
   return "";
   }
   catch(Exception ex1)
   {
    FillMessageObject("womodwowzadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex1.Message);
    throw new Exception(ex1.Message, ex1);
   }
   }

   /// <summary>
   /// The ExecuteService hooks return true for any service name. ILBO0019 appears only in these
   /// three methods.
   /// </summary>
   public bool ExecuteService_Start(ref string sServiceName)
   {
   try
   {
   return true;
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   public bool ExecuteService_End(ref string sServiceName)
   {
   try
   {
   return true;
   }
   catch(Exception ex)
   {
    FillMessageObject("womodwowzadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
    throw new Exception(ex.Message, ex);
   }
   }

   /// <summary>
   /// Returns true without examining ex, so a caller that uses this result as its success flag sees
   /// success.
   /// </summary>
   public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
   {
   try
   {
   return true;
   }
   catch(Exception ex1)
   {
    FillMessageObject("womodwowzadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex1.Message);
    throw new Exception(ex1.Message, ex1);
   }
   }

   #endregion
   #region "Generated Methods"

    /// <summary>
    /// Every logging catch path funnels through here. It looks up the session manager, asks it for
    /// its message object and adds one entry built from the error code, text and method label.
    /// </summary>
    public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
        {
            // The empty catch swallows every failure here. That covers a missing HttpContext, a
            // missing or wrongly typed session entry, and an error from AddMessage. Because of it,
            // the rethrow that follows each call is never replaced by a logging error.
            try
            {
                // A missing "SessionManager" entry makes this cast yield null, so the next line
                // throws a NullReferenceException, which the empty catch absorbs.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order error number, message, method label, an empty string
                // and the literal "5". Callers pass the method label first, so their argument
                // order differs from this call's.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

#endregion
    }
}
