/*
 * Every data, control and task request on this screen class resolves to a fixed default. No
 * control is found, data items read as empty, each link reports one instance, and tasks and
 * pre-process steps report success. Alongside these sit stage hooks named with _Start, _End,
 * _ErrHdlr and similar suffixes. They take the same arguments by ref plus a Hashtable of context
 * items, yet none reads or changes them, and the class never calls them itself. The class holds no
 * fields; the only shared state it touches is the session entry read by FillMessageObject. Each
 * catch posts a message through FillMessageObject, then rethrows wrapped or, in the PerformTask
 * hooks, returns false.
 */
#region VW GENERATED TOP
using System;
using System.Xml;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
#endregion VW GENERATED TOP


namespace womodwo_
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut with no instance fields, so each answer depends
	/// only on the arguments passed in, and most methods ignore even those; one instance behaves
	/// the same no matter how many calls it has already served.
	/// </summary>
	public class womodwoppvadl : IILBO,IContext,IIlboCallOut
	{
		#region IILBO Members

		/// <summary>
		/// Looks up a control by ID. The switch holds only a default branch, so every ID falls
		/// through to the null return and a caller gets null for any control it asks for.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			#region VW GENERATED CODE FOR GetControl
			try
			{
				#region VW GENERATED TOP
				// A null sControlID is legal in a C# string switch and lands in default, so no
				// exception arises here even for null input.
				switch(sControlID)
				{
					default :
						break;
				}
				#endregion VW GENERATED TOP

				return null;
			}
			catch(Exception e)
			{
				// Reports the failure with the method name and the requested ID in the label, so
				// the posted message shows which control was asked for. FillMessageObject swallows
				// its own failures, so this call cannot replace the exception e.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				// Rethrows as a plain Exception with the same message and the original as
				// InnerException. A caller catching a specific exception type will not match it
				// and has to look at InnerException for the original type and stack trace.
				throw new Exception(e.Message, e);
			}
			#endregion
		}
    
		/// <summary>
		/// Returns the empty string, never null, for every link, item name and instance number, so
		/// a caller reading any item gets "" back.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			#region VW GENERATED CODE FOR GetDataItem
			try
			{
				return "";
			}
			catch(Exception e)
			{
				// The label embeds all three arguments; nInstance is a long and is concatenated as
				// its decimal text, so an instance of 3 shows as nInstance = 3 in the posted
				// message.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
			#endregion
		}

		/// <summary>
		/// Accepts a value for a data item and discards it. The switch on sLinkID has no cases, so
		/// nothing is stored and a later GetDataItem for the same item still returns the empty
		/// string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			#region VW GENERATED CODE FOR SetDataItem
			try
			{
				#region VW GENERATED TOP
				switch(sLinkID)
				{
					default :
						break;
				}
				#endregion VW GENERATED TOP
			}
			catch(Exception e)
			{
				// sValue is quoted into the message text exactly as given, so a long value yields
				// an equally long posted message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
			#endregion
		}

		/// <summary>
		/// Receives screen XML for a tab and leaves it untouched; no branch of the switch on
		/// sTabName reads or edits nodeScreenInfo.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			#region VW GENERATED CODE FOR UpdateScreenData
			try
			{
				#region VW GENERATED TOP
				switch(sTabName)
				{
					default :
						break;
				}
				#endregion VW GENERATED TOP

			}
			catch(Exception e)
			{
				// The label includes nodeScreenInfo.OuterXml, the whole serialized node, so the
				// posted message can be as large as the screen data itself.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
			#endregion
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable is reachable through this
		/// method.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			#region VW GENERATED CODE FOR GetVariable
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
			#endregion
		}

		/// <summary>
		/// Handles an event on a control and returns true with an empty target URL on every path
		/// that completes. For example, sControlID "" with any sEventName enters the nested switch,
		/// finds only its default and breaks out. Any other ID matches no case, skips the outer
		/// switch and also returns true.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			#region VW GENERATED CODE FOR PerformTask
			// The out parameter must be assigned on every exit before control leaves the method,
			// so it is set ahead of the try; the success path then needs no further assignment.
			sTargetURL="";
			try
			{
				#region VW GENERATED TOP
				switch(sControlID)
				{
					case "" :
						switch (sEventName)
						{
							default :
								break;
						}
						break;
				}
				#endregion VW GENERATED TOP

				return true;
			}
			catch(Exception e)
			{
				// sEventDetails is included verbatim, so whatever detail text the caller passed
				// appears in the posted message next to the control and event names.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				throw new Exception(e.Message, e);
			}
			#endregion
		}

		/// <summary>
		/// Counts the instances of a data item under a link. The count starts at 1 and the empty
		/// switch never changes it, so any link and item name, known or not, yields 1 and never 0.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			#region VW GENERATED CODE FOR GetDataItemInstances
			try
			{
				// Every link gets this starting value of 1, since no case below overwrites
				// retInstanceCount before the return.
				long retInstanceCount = 1;

				#region VW GENERATED TOP
				switch(sLinkID)
				{
					default :
						break;
				}
				#endregion VW GENERATED TOP
				
				return retInstanceCount;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
			#endregion
		}

		#region VW New Members
		/// <summary>
		/// Pre-processing step one returns true without doing any work, so a caller testing the
		/// result always sees success; its failure code is ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			#region VW GENERATED CODE FOR PreProcess1
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		    #endregion
		}
		/// <summary>
		/// Pre-processing step two likewise returns true with no work done; its failure code is
		/// ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			#region VW GENERATED CODE FOR PreProcess2
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		    #endregion
		}
		/// <summary>
		/// Pre-processing step three likewise returns true with no work done; its failure code is
		/// ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			#region VW GENERATED CODE FOR PreProcess3
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		    #endregion
		}
		/// <summary>
		/// Has an empty try body; the call completes with no effect on any control or state.
		/// </summary>
		public void ResetControls()
		{
			#region VW GENERATED CODE FOR ResetControls
			try
			{	
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
			#endregion
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged for every tab, because the switch on sTabName has only a
		/// default branch and nothing else touches the node.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			#region VW GENERATED CODE FOR GetScreenData
			try
			{
				#region VW GENERATED TOP
				switch(sTabName)
				{
					default :
						break;
				}
				#endregion VW GENERATED TOP

			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
			#endregion
		}

		/// <summary>
		/// Neither sTabName nor sTaskName alters the outcome: the switch has only a default branch
		/// and nodeScreenInfo is left exactly as received.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			#region VW GENERATED CODE FOR GetTaskData
			try
			{
				#region VW GENERATED TOP
				switch(sTabName)
				{
					default :
						break;
				}
				#endregion VW GENERATED TOP


			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
			#endregion
		}
		/// <summary>
		/// Returns the empty string for every tab name, never null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			#region VW GENERATED CODE FOR GetDisplayURL
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		    #endregion
		}
		/// <summary>
		/// Discards both the name and the value; a following GetContextValue does not see anything
		/// set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			#region VW GENERATED CODE FOR SetContextValue
			try
			{
			}
			catch(Exception e)
			{
				// sContextValue is an object and is concatenated through its ToString text, so a
				// null value contributes an empty string to the label rather than throwing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
			#endregion
		}
		/// <summary>
		/// Returns the boxed bool true for every context name. Unlike the GetContextValue_* hooks
		/// below, which return null, this method never returns null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			#region VW GENERATED CODE FOR GetContextValue
			try
			{
				return true;

			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		    #endregion
		}

		#endregion

		#endregion

		#region IContext Members
		#region VW GENERATED CODE INSIDE OF IILBO

    /// <summary>
    /// Returns true with no work. htContextItems is passed by ref, so code placed here could
    /// replace the caller's Hashtable itself and not just its entries.
    /// </summary>
    public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            // The Constructor_* catch blocks post no message; they only wrap and rethrow, so a
            // failure in them reaches the caller with nothing added to the session's message
            // object.
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true and leaves htContextItems as received, with no message posted on failure.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true and leaves htContextItems as received, with no message posted on failure.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true and leaves htContextItems as received; like the other Constructor_* hooks it
    /// reports nothing on failure.
    /// </summary>
    public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook. Its catch reports under the label InitializeControls() with code ILBO0001, the
    /// same label and code used by InitializeControls_End and InitializeControls_ErrHdlr, so
    /// messages from all three read alike.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook sharing the InitializeControls() label and code ILBO0001.
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Receives the failing exception by ref as exx but neither inspects nor replaces it. It does
    /// not rethrow exx either, so the original error is left entirely with whoever called it.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook. Its catch reports under ResetControls() with code ILBO0002, the same code the
    /// plain ResetControls method uses.
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook sharing the ResetControls() label and code ILBO0002.
    /// </summary>
    public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Takes the failing exception exx by ref and leaves it untouched and unthrown.
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook. Its catch uses the AddViewInfo() label and code ILBO0003, which the other three
    /// AddViewInfo hooks also use.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Also receives the session manager and a context by ref. Assigning to ISManager or ISMContext
    /// here would change the caller's variables, but neither is touched.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Same arguments as AddViewInfo_After_Context, all by ref and all left unchanged.
    /// </summary>
    public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Receives the failing exception exx alongside the session manager and context, and changes
    /// none of them.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns null for every ID, matching GetControl; the switch on sControlID holds only a
    /// default branch.
    /// </summary>
    public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            #region VW GENERATED TOP
            switch (sControlID)
            {
                default:
                    break;
            }
            #endregion VW GENERATED TOP

            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns null for every ID without inspecting it.
    /// </summary>
    public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns null and ignores the exception exx it is handed.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns the empty string for every link, matching GetDataItem; the switch on sLinkID has
    /// only a default branch.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            switch (sLinkID)
            {
                default:
                    break;
            }
            #endregion VW GENERATED TOP

            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns the empty string regardless of the link, item name or instance passed by ref.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns the empty string and ignores exx.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns 1 for every link and item, the same count GetDataItemInstances reports, so the two
    /// never disagree.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            switch (sLinkID)
            {
                default:
                    break;
            }
            #endregion VW GENERATED TOP

            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns 1 without inspecting its arguments.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns 1 even though it is handed an exception, so the count does not reflect exx.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Discards the value like SetDataItem; the switch on sLinkID has no cases, so nothing is
    /// stored.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            switch (sLinkID)
            {
                default:
                    break;
            }
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook; sValue and the other by-ref arguments come back unchanged.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook; the exception arrives as ex and is neither examined nor rethrown.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Overloads GetVariable by parameter list: the ref string plus Hashtable signature keeps it
    /// distinct from the single-string version above. It also returns null for every name.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true with an empty sTargetURL for every control ID and event; the switch on
    /// sControlID has only a default branch.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
    {
        // Set before the try so the out parameter is assigned on both exits, the true return and
        // the catch's false return.
        sTargetURL = "";
        try
        {
            #region VW GENERATED TOP
            switch (sControlID)
            {
                default:
                    break;
            }
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            // Posts the failure but, unlike the hooks outside the PerformTask family, does not
            // rethrow it.
            FillMessageObject("womodwoppvadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            // Returning false is the only way a failure leaves the PerformTask hooks; no exception
            // escapes them, so a caller sees failure only through this bool.
            return false;
        }
    }

    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref and uses none of them. It returns true with an empty target URL for every control ID.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            #region VW GENERATED TOP
            switch (sControlID)
            {
                default:
                    break;
            }
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Same arguments as PerformTask_After_Context, all left unchanged; returns true with an empty
    /// sTargetURL.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// bServiceResult arrives by ref, so code here could read the service outcome or overwrite it
    /// for the caller. It is ignored, and true is returned whatever its value.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Also receives bServiceResult by ref and returns true regardless of it, with an empty
    /// sTargetURL.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Returns true even though it is handed an exception ex, so the result does not reflect ex,
    /// and ex is not rethrown.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Empty hook. Its catch shares the UpdateScreenData label, which includes
    /// nodeScreenInfo.OuterXml, and code ILBO0010 with the plain method.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
           #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook; sTabName, nodeScreenInfo and htContextItems are all left as received.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook sharing the UpdateScreenData label and code ILBO0010.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook; the exception ex is not examined or rethrown.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true with no work; it uses code ILBO0011 like PreProcess1.
    /// </summary>
    public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true with no work.
    /// </summary>
    public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true even though it is handed an exception ex, so the result does not reflect ex.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true with no work; it uses code ILBO0012 like PreProcess2.
    /// </summary>
    public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true with no work; htContextItems is left as received.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true with no work.
    /// </summary>
    public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true and ignores the exception ex.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true with no work; it uses code ILBO0013 like PreProcess3.
    /// </summary>
    public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PreProcess3()", "ILBO0013", e.Message);

            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true with no work; htContextItems is left as received.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true with no work.
    /// </summary>
    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PreProcess3()", "ILBO0013", e.Message);

            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true and ignores the exception ex.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : PreProcess3()", "ILBO0013", e.Message);

            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns null for every name. The plain GetContextValue returns true instead, so callers get
    /// different results depending on which one they use.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns null regardless of sContextName.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns null and ignores ex.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    } 

    /// <summary>
    /// Receives the value as a ref object and leaves it unchanged; nothing is stored.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook; the name, value and htContextItems come back as passed.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook; ex is neither examined nor rethrown.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook; nodeScreenInfo is left exactly as received, matching the plain GetScreenData.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook sharing the GetScreenData label and code ILBO0016.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook; ex is neither examined nor rethrown.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }  

    /// <summary>
    /// Unlike most hooks it takes no htContextItems. It switches on sTabName with only a default
    /// branch and changes nothing.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
            #region VW GENERATED TOP
            switch (sTabName)
            {
                default:
                    break;
            }
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook; sTabName, sTaskName and nodeScreenInfo are left as received.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Empty hook; the exception ex is neither examined nor rethrown.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns the empty string for every tab, matching GetDisplayURL.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns the empty string for every tab.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns the empty string and ignores ex.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true for every service name. Code ILBO0019 is shared by the three ExecuteService
    /// hooks and used by no other method in this class.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true for every service name.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true even though it is handed an exception ex, so the result does not reflect ex.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {
            #region VW GENERATED TOP
            #endregion VW GENERATED TOP

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("womodwoppvadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
    }
		#endregion

		/// <summary>
		/// Posts an error to the message object of the current session. It reads the object stored
		/// under the session key "SessionManager", asks it for its message object, and adds one
		/// entry. The entry passes the error number, the text, the method label as the third
		/// argument, an empty string, and the string "5" as given.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			// Any failure inside is swallowed by the empty catch: no current HttpContext, no
			// session, a missing key, or an object of another type. A reporting failure therefore
			// never replaces the exception the caller is about to rethrow or the false it is about
			// to return.
			try
			{
				// HttpContext.Current ties this to the request being served. Called where no
				// request is in scope, Current is null, the dereference throws, and the report is
				// silently dropped.
				ISessionManager ISManager =	(ISessionManager) HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Each call adds one entry, so an exception that passes through several wrapping
				// catches can post several entries, one per level.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}
	
		#endregion
 
	}
}
