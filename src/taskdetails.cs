/*
 * Answers the IILBO, IContext and IIlboCallOut contracts with fixed results and no side effects.
 * Lookups return null, empty text or 1, status checks return true, and setters and event hooks
 * change nothing. Most members come in pairs that differ only in whether the context items arrive
 * as a generic Dictionary or a Hashtable. Most guarded bodies send a caught exception to
 * FillMessageObject, which adds an entry to the message object held in the web session. They then
 * either rethrow it wrapped or, for the PerformTask callouts, return false. The class holds no
 * fields, so calls can come in any order and share nothing.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using System.Resources;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace browpackage_
{
    /// <summary>
    /// Carries no instance state, so every method's result depends only on its own body and never
    /// on earlier calls. Two instances, or one instance reused across requests, behave identically.
    /// </summary>
    public class taskdetails : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, including null or empty IDs, so any control lookup
        /// routed through this class yields no control.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Records the failing call and the ID under ILBO0004 in the session message list.
                // Because FillMessageObject swallows its own failures, this step cannot replace
                // the exception being handled.
                this.FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """+ sControlID +@""")", "ILBO0004", ex.Message);
				// Rewrapping keeps the caught exception as InnerException, so its original stack
				// trace stays reachable. The thrown type becomes plain Exception with the same
				// message text.
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Yields an empty string, not null, for any link, item name and instance number, so
        /// callers can use the result as text without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {            
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The instance number is concatenated unquoted while the string arguments are
                // quoted, so instance 3 of item x logs as nInstance = 3 next to sDataItemName =
                // "x".
                this.FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """+ sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);								
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Accepts the value and stores nothing. A later GetDataItem for the same link, item and
        /// instance still returns the empty string, not sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
           
            try
            {                
            }
            catch (Exception ex)
            {
                // The logged text repeats every argument, with sValue quoted, so the value that
                // was being written appears verbatim in the session message.
                this.FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
  		/// <summary>
  		/// Receives the tab name and the screen XML node and makes no change to either. The
  		/// caller's node therefore keeps its content exactly as passed.
  		/// </summary>
  		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
                      
            try
            {
            }
            catch (Exception ex)
            {
                // The whole node is embedded through OuterXml, so the length of the logged entry
                // grows with the size of the screen document passed in.
                this.FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name; no IGlobalVariable is ever produced here, whatever
        /// the name.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0008 with the requested variable name quoted, then rethrows
                // wrapped like the other IILBO members.
                this.FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for any control, event name and event details without running any task,
        /// and hands back no navigation target.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try block, which meets the C# rule that out
            // values are set on every exit, including the throw path. The caller always receives
            // empty text rather than null.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Only the three input strings are logged; sTargetURL is left out because at this
                // point it can only hold the empty string assigned above.
                this.FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Reports exactly one instance for every link and data item, so any per-instance loop a
        /// caller runs from this count covers one entry. That entry reads back as empty text from
        /// GetDataItem.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006 with both names quoted. No instance number is involved
                // because the count is what is being asked for.
                this.FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true with no checks, so this first preprocessing step never signals a reason to
        /// stop.
        /// </summary>
        public bool PreProcess1()
        {            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs the bare method label with no arguments, since PreProcess1 takes none, and
                // then rethrows wrapped.
                this.FillMessageObject(@"ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally; like the other two preprocessing members it reads nothing
        /// and changes nothing.
        /// </summary>
        public bool PreProcess2()
        {
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Failure entries for this step use ILBO0012, keeping them apart from the ILBO0011
                // and ILBO0013 entries of the neighbouring steps.
                this.FillMessageObject(@"ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally, completing the three preprocessing answers that all report
        /// success.
        /// </summary>
        public bool PreProcess3()
        {            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has nothing to reset, because the class owns no controls or fields; the body is empty
        /// and returns normally.
        /// </summary>
        public void ResetControls()
        {
            
            try
            {      
            }
            catch (Exception ex)
            {
                // Shares code ILBO0002 with the ResetControls callout hooks further down, so the
                // code alone does not tell these entries apart; the method label does.
                this.FillMessageObject(@"ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Leaves nodeScreenInfo untouched. XmlNode is a reference type, so any edit made here
		/// would reach the caller's document, but none is made.
		/// </summary>
		public void GetScreenData(string sTabName,  XmlNode nodeScreenInfo)
        {            
            try
            {               
            }
            catch (Exception ex)
            {            
                // Logs under ILBO0016 with the full node XML, the same way as UpdateScreenData,
                // but with its own code.
                this.FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ +  nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a tab name, a task name and the screen node, and writes nothing into the node.
        /// The caller's XML comes back unchanged.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName,  XmlNode nodeScreenInfo)
        {
            try
            {                  
            }
            catch (Exception ex)
            {                            
                // The task name sits between the tab name and the node in the log text, so one
                // entry identifies both the tab and the task that failed.
                this.FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ +  nodeScreenInfo.OuterXml + @""" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for every tab name, so no display address is supplied for any
        /// tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {            
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logged under ILBO0018 with the tab name quoted; the other IILBO members above
                // use their own ILBO codes.
                this.FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
                
        /// <summary>
        /// Discards both the name and the value, so a later GetContextValue does not return what
        /// was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // The object is concatenated unquoted, which calls its ToString. A null value
                // contributes nothing, so a null setting logs an empty slot after sContextValue =.
                this.FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed boolean true for every context name, including names never set. This
        /// differs from GetContextValue_Start and _End below, which return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
           
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The first of four constructor stages: Start, After_AddViewInfo, After_InitializeControls
        /// and End. Each returns true and leaves the context items untouched. Because the
        /// collection is passed by ref, any replacement made here would be seen by the caller.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
				// The constructor hooks rethrow without calling FillMessageObject, so a failure in
				// any of them leaves no entry in the session message list.
				throw new Exception(ex.Message, ex);
            }

        } 

        /// <summary>
        /// Same as the Dictionary overload. Overload resolution picks this one when the caller
        /// passes a non-generic Hashtable, so both collection types reach an identical body.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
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
        /// Returns true after the view-information stage and does not read or replace the context
        /// items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable counterpart of the After_AddViewInfo hook, returning true with no changes to
        /// the collection.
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
        /// Returns true after control initialisation; the ref collection is passed through
        /// unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable counterpart of After_InitializeControls, with the same fixed true result and
        /// no logging on failure.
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
        /// Final constructor stage; returns true, so no constructor stage here ever reports false.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable form of Constructor_End, identical in result and in rethrowing without a
        /// message entry.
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
        /// Empty start hook for control initialisation; returns normally, so nothing here can
        /// interrupt that step.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
           
            try
            {
            }
            catch (Exception ex)
            {
                // Start, End and ErrHdlr of InitializeControls all log the same label and
                // ILBO0001, so the entry does not record which stage failed.
                this.FillMessageObject("taskdetails : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of InitializeControls_Start, doing nothing with the collection.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
           
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("taskdetails : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

       /// <summary>
       /// Empty end hook for control initialisation; the ref collection keeps whatever the caller
       /// put in it.
       /// </summary>
       public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
           
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("taskdetails : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
       /// <summary>
       /// Hashtable overload of InitializeControls_End, empty like its Dictionary twin.
       /// </summary>
       public void InitializeControls_End(ref Hashtable htContextItems)
        {
           
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("taskdetails : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception as exx and leaves it as it is, neither replacing nor
        /// clearing it. Naming the parameter exx lets the catch variable keep the name ex without a
        /// scope clash.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
           
            try
            {
                
            }
            catch (Exception ex)
            {
                // An error here is logged under the same ILBO0001 entry used by the normal
                // initialisation stages.
                this.FillMessageObject("taskdetails : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the initialisation error hook; exx is passed through unmodified.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
           
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("taskdetails : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty start hook for resetting controls; the context collection passes through
        /// unchanged.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {      
            }
            catch (Exception ex)
            {
                // The ResetControls callout stages log under the same ILBO0002 code as the plain
                // ResetControls member.
                this.FillMessageObject("taskdetails : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of ResetControls_Start, with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            
            try
            {      
            }
            catch (Exception ex)
            {
                this.FillMessageObject("taskdetails : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

       /// <summary>
       /// Empty end hook for resetting controls, returning normally.
       /// </summary>
       public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {      
            }
            catch (Exception ex)
            {
                // Logging on this path matches the start hook, so the stage shows only through the
                // stack trace kept in InnerException.
                this.FillMessageObject("taskdetails : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of ResetControls_End, changing nothing.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            
            try
            {      
            }
            catch (Exception ex)
            {
                this.FillMessageObject("taskdetails : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the reset failure as exx and does nothing with it, so it reaches the caller
        /// exactly as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("taskdetails : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the reset error hook, with the same empty handling of exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("taskdetails : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

       /// <summary>
       /// Empty start hook for adding view information; it takes only the context items, unlike the
       /// later AddViewInfo stages.
       /// </summary>
       public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
       {
           try
           {                
           }
           catch (Exception ex)
           {
               // All AddViewInfo stages log the label taskdetails : AddViewInfo() under ILBO0003,
               // whatever stage failed.
               this.FillMessageObject("taskdetails : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
           }
       }
       
       /// <summary>
       /// Hashtable overload of AddViewInfo_Start, with an empty body.
       /// </summary>
       public void AddViewInfo_Start(ref Hashtable htContextItems)
       {
           try
           {                
           }
           catch (Exception ex)
           {
               this.FillMessageObject("taskdetails : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
           }
       }

      /// <summary>
      /// Receives the session manager and context by ref as well as the items, but does not
      /// reassign them. The caller's references remain the same objects afterwards.
      /// </summary>
      public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
       {
           try
           {                
           }
           catch (Exception ex)
           {
               this.FillMessageObject("taskdetails : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
           }
       }
       
       /// <summary>
       /// Hashtable overload of AddViewInfo_After_Context; the session manager and context
       /// references are left as passed.
       /// </summary>
       public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
       {
           try
           {                
           }
           catch (Exception ex)
           {
               this.FillMessageObject("taskdetails : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Closing AddViewInfo hook with the same three ref arguments, none of which is read or
        /// replaced.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
           try
           {                
           }
           catch (Exception ex)
           {
							   
               this.FillMessageObject("taskdetails : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
           }
       }
       
	    /// <summary>
	    /// Hashtable overload of AddViewInfo_End, empty like the Dictionary form.
	    /// </summary>
	    public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
           try
           {                
           }
           catch (Exception ex)
           {
							   
               this.FillMessageObject("taskdetails : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Gets the AddViewInfo failure in exx with the session objects; none of the four ref
        /// arguments is modified.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
           try
           {                
           }
           catch (Exception ex)
           {
               this.FillMessageObject("taskdetails : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
           }
       }
       
       /// <summary>
       /// Hashtable overload of the AddViewInfo error hook, leaving exx and the session references
       /// intact.
       /// </summary>
       public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
           try
           {                
           }
           catch (Exception ex)
           {
               this.FillMessageObject("taskdetails : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Returns null before any lookup and leaves sControlID as passed, even though the ref
        /// parameter would let a hook substitute a different ID.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
       {
           try
           {
               return null;           
           }
           catch (Exception ex)
           {
               // The control hooks log under ILBO0004, the same code as the plain GetControl
               // member.
               this.FillMessageObject(@"taskdetails : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);           
			}
      }
      
      /// <summary>
      /// Hashtable overload of GetControl_Start, also returning null.
      /// </summary>
      public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
       {
           try
           {
               return null;           
           }
           catch (Exception ex)
           {
               this.FillMessageObject(@"taskdetails : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);           
			}
      }

        /// <summary>
        /// Returns null at the end stage too, so neither stage of the control lookup supplies a
        /// control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
           try
           {
               return null;           
           }
           catch (Exception ex)
           {
               this.FillMessageObject(@"taskdetails : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);           
			}
      }
      
      /// <summary>
      /// Hashtable overload of GetControl_End with the same null result.
      /// </summary>
      public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
           try
           {
               return null;           
           }
           catch (Exception ex)
           {
               this.FillMessageObject(@"taskdetails : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);           
			}
      }

       /// <summary>
       /// Returns null from the error stage and leaves exx unchanged.
       /// </summary>
       public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
       {
           try
           {
               return null;
           }
           catch (Exception ex)
           {
               this.FillMessageObject(@"taskdetails : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
      }
      
      /// <summary>
      /// Hashtable overload of the GetControl error hook, returning null.
      /// </summary>
      public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
       {
           try
           {
               return null;
           }
           catch (Exception ex)
           {
               this.FillMessageObject(@"taskdetails : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
      }

      /// <summary>
      /// Returns empty text at the start of a data-item read. The ref arguments for link, item and
      /// instance are not reassigned, so the caller's values stay as given.
      /// </summary>
      public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
      {            
        try
        {
			return "";
        }
         catch (Exception ex)
        {
            // Logs under ILBO0005 with link, item and unquoted instance number, matching the plain
            // GetDataItem entry.
            this.FillMessageObject(@"taskdetails : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);               
            throw new Exception(ex.Message, ex);
        }
      }
      
      /// <summary>
      /// Hashtable overload of GetDataItem_Start; the collection comes first-class into the
      /// signature but is not read.
      /// </summary>
      public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
      {            
        try
        {
			return "";
        }
         catch (Exception ex)
        {
            this.FillMessageObject(@"taskdetails : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);               
            throw new Exception(ex.Message, ex);
        }
      }

        /// <summary>
        /// Returns empty text at the end stage, so every stage of a data-item read yields the empty
        /// string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {            
        try
        {
			return "";
        }
         catch (Exception ex)
        {
            this.FillMessageObject(@"taskdetails : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);               
            throw new Exception(ex.Message, ex);
        }
      }
      
      /// <summary>
      /// Hashtable overload of GetDataItem_End with the same empty result.
      /// </summary>
      public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {            
        try
        {
			return "";
        }
         catch (Exception ex)
        {
            this.FillMessageObject(@"taskdetails : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);               
            throw new Exception(ex.Message, ex);
        }
      }

         /// <summary>
         /// Error stage of a data-item read; returns empty text and leaves exx untouched.
         /// </summary>
         public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {            
        try
        {          
			return "";
        }
         catch (Exception ex)
        {
            this.FillMessageObject(@"taskdetails : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);               
            throw new Exception(ex.Message, ex);
        }
      }
      
      /// <summary>
      /// Hashtable overload of the GetDataItem error hook, returning the empty string.
      /// </summary>
      public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {            
        try
        {          
			return "";
        }
         catch (Exception ex)
        {
            this.FillMessageObject(@"taskdetails : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);               
            throw new Exception(ex.Message, ex);
        }
      }      

       /// <summary>
       /// Reports one instance at the start of the count; sLinkID and sDataItemName pass through by
       /// ref without change.
       /// </summary>
       public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Instance-count failures use ILBO0006 with both names quoted, as in the plain
                // member.
                this.FillMessageObject(@"taskdetails : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
         /// <summary>
         /// Hashtable overload of GetDataItemInstances_Start, also returning 1.
         /// </summary>
         public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 at the end stage, so start and end agree on a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
         /// <summary>
         /// Hashtable overload of GetDataItemInstances_End, returning 1.
         /// </summary>
         public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of the instance count; returns 1 rather than 0 and leaves exx as it is.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the instance-count error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the incoming value at the start of a write; sValue is by ref, so a
        /// hook could alter it for the caller, but this one leaves it as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {               
            }
            catch (Exception ex)
            {
                // Logs under ILBO0007 with the value quoted, the same shape as the plain
                // SetDataItem entry.
                this.FillMessageObject(@"taskdetails : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);							
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of SetDataItem_Start, with an empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {               
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);							
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for a data-item write; the ref arguments keep the caller's values.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {               
            }
            catch (Exception ex)
            {
                // Failure text repeats all four write arguments, so the entry shows exactly which
                // instance and value were involved.
                this.FillMessageObject(@"taskdetails : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);							
				throw new Exception(ex.Message, ex);
            }
        }
        
         /// <summary>
         /// Hashtable overload of SetDataItem_End, changing nothing.
         /// </summary>
         public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {               
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);							
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The parameter already uses the name ex, so the catch variable is ex1. C# rejects a catch
        /// variable that reuses the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                // The message logged is ex1's, from the failure inside this hook, not the ex that
                // was handed in.
                this.FillMessageObject(@"taskdetails : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex1.Message);                
				throw new Exception(ex1.Message, ex1);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the SetDataItem error hook, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex1.Message);                
				throw new Exception(ex1.Message, ex1);
            }
        }

		/// <summary>
		/// Overloads the IILBO GetVariable by parameter list, taking the name by ref plus the
		/// context items, and returns null like the plain member.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0008 with the taskdetails label, while the plain member uses the
                // other label above.
                this.FillMessageObject(@"taskdetails : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Hashtable overload of the callout GetVariable, returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
         /// <summary>
         /// Reports success at the start of a task and sets an empty target. Unlike the IILBO
         /// members, its catch returns false instead of rethrowing, so a failure surfaces only as
         /// the false result and the message entry.
         /// </summary>
         public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                // Because sTargetURL was set before the try, this false return still leaves the
                // caller with an empty target rather than an unassigned one.
                return false;
            }
        }
        
         /// <summary>
         /// Hashtable overload of PerformTask_Start, with the same true result and the same
         /// false-on-failure rule.
         /// </summary>
         public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }

         /// <summary>
         /// Receives the context, session manager, message object, launcher and data broker by ref.
         /// None is reassigned, so the caller keeps the same objects.
         /// </summary>
         public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0009 like every PerformTask stage and then reports false without
                // rethrowing.
                this.FillMessageObject(@"taskdetails : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }
         
         /// <summary>
         /// Hashtable overload of PerformTask_After_Context, returning true and leaving all ref
         /// services as passed.
         /// </summary>
         public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true before the service runs, so nothing here asks the caller to skip it.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // A failure here yields false plus an ILBO0009 entry; no exception leaves this
                // hook.
                this.FillMessageObject(@"taskdetails : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService, with identical behaviour.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds. The flag is not read or changed, so a false
        /// service result passes back to the caller as it came in.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same false-on-failure handling as the earlier stages, with sTargetURL already
                // empty.
                this.FillMessageObject(@"taskdetails : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService, leaving bServiceResult
        /// untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask stage; returns true and an empty target for any control and event.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // A failure at the last stage is logged and reported as false, like the stages
                // before it.
                this.FillMessageObject(@"taskdetails : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Hashtable overload of PerformTask_End with the same results.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Gets the task failure as ex and returns true without changing it. The catch uses ex1
        /// because ex is taken by the parameter.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {            
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // The message logged is ex1's, from a failure inside this handler, and the handler
                // then reports false instead of rethrowing.
                this.FillMessageObject(@"taskdetails : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex1.Message);			
				 return false;
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PerformTask error hook, returning true and leaving ex
        /// unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {            
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex1.Message);			
				 return false;
            }
        }

        /// <summary>
        /// Empty start hook for applying screen data; the tab name and node are by ref but not
        /// reassigned.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {           
            try
            {
            }
            catch (Exception ex)
            {
                // Logs under ILBO0010 with the node's full XML, matching the plain
                // UpdateScreenData entry.
                this.FillMessageObject(@"taskdetails : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start, with an empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {           
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Tab-level hook of the screen update; it makes no change for any tab name, so every tab
		/// is handled the same way.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Failures at the tab level share ILBO0010 with the other update stages.
                this.FillMessageObject(@"taskdetails : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
		/// <summary>
		/// Hashtable overload of the tab-level update hook, also empty.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Empty end hook for the screen update, returning with the node unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Logging here matches the start stage; only the stack trace in InnerException
                // shows which stage failed.
                this.FillMessageObject(@"taskdetails : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End, changing nothing.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Receives the update failure as ex and does nothing with it; the catch variable is ex1 to
        /// avoid the name clash.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the update error hook, with the same empty handling.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true at the start of the first preprocessing step, so that step is never cut
        /// short here.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Preprocessing step one logs under ILBO0011, as the plain PreProcess1 does.
                this.FillMessageObject(@"taskdetails : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of PreProcess1_Start, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of step one; the ref collection is not replaced.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of PreProcess1_End, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true from the error stage of step one while leaving ex as received.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {            
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the step-one error hook, returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {            
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true at the start of the second preprocessing step, whose failures use ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of PreProcess2_Start, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service call of step two, without inspecting any service outcome,
        /// since none is passed in.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
         /// <summary>
         /// Hashtable overload of PreProcess2_After_ExecuteService, returning true.
         /// </summary>
         public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of step two with the collection untouched.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of PreProcess2_End, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of step two; returns true and does not alter ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
           
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the step-two error hook, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
           
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true at the start of the third preprocessing step, whose start and end failures
        /// use ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of PreProcess3_Start, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service call of step three; like step two, it receives no service
        /// result to check.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of step three, the last of the preprocessing hooks.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
           
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of PreProcess3_End, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
           
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of step three; returns true and leaves ex as it came in.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {            
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the step-three error hook, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {            
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for any context name, whereas the plain GetContextValue returns true; the
        /// two paths give different answers for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
        
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Context reads log under ILBO0014 with the name quoted.
                this.FillMessageObject(@"taskdetails : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
        
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

         /// <summary>
         /// Returns null at the end of a context read as well.
         /// </summary>
         public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
        
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
         /// <summary>
         /// Hashtable overload of GetContextValue_End, returning null.
         /// </summary>
         public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
        
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

         /// <summary>
         /// Error stage of a context read; returns null and does not touch ex.
         /// </summary>
         public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }
        
         /// <summary>
         /// Hashtable overload of the context-read error hook, returning null.
         /// </summary>
         public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

         /// <summary>
         /// Empty start hook for a context write. The value is by ref, so a hook could substitute
         /// it, but this one passes it through.
         /// </summary>
         public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                
            }
            catch (Exception ex)
            {
                // Context writes log under ILBO0015, with the value unquoted through its ToString.
                this.FillMessageObject(@"taskdetails : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
         /// <summary>
         /// Hashtable overload of SetContextValue_Start, with an empty body.
         /// </summary>
         public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for a context write; nothing is stored, so later reads still return their
        /// fixed values.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of SetContextValue_End, changing nothing.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the write failure as ex and leaves it alone; ex1 names the catch variable instead.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            try
            {
                
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex1.Message);				
               throw new Exception(ex1.Message, ex1);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the context-write error hook, also empty.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex1.Message);				
               throw new Exception(ex1.Message, ex1);
            }
        }

		/// <summary>
		/// Empty start hook for reading screen data; the node passes through by ref unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,  ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {            
            try
            {               
            }
            catch (Exception ex)
            {            
                // Screen-data reads log under ILBO0016 with the node's full XML.
                this.FillMessageObject(@"taskdetails : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ +  nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
		/// <summary>
		/// Hashtable overload of GetScreenData_Start, with an empty body.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,  ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {            
            try
            {               
            }
            catch (Exception ex)
            {            
                this.FillMessageObject(@"taskdetails : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ +  nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for reading screen data, adding nothing to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName,  ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {            
            try
            {              
            }
            catch (Exception ex)
            {                       
                this.FillMessageObject(@"taskdetails : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ +  nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable overload of GetScreenData_End, changing nothing.
        /// </summary>
        public void GetScreenData_End(ref string sTabName,  ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {            
            try
            {              
            }
            catch (Exception ex)
            {                       
                this.FillMessageObject(@"taskdetails : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ +  nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Error stage of a screen-data read; ex is received and left unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,  ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {            
            try
            {               
            }
            catch (Exception ex1)
            {           
                this.FillMessageObject(@"taskdetails : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ +  nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }
        
		/// <summary>
		/// Hashtable overload of the screen-data error hook, also empty.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,  ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {            
            try
            {               
            }
            catch (Exception ex1)
            {           
                this.FillMessageObject(@"taskdetails : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ +  nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Takes no context items, so unlike most hooks there is a single overload; the tab, task
        /// and node pass through unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName,  ref XmlNode nodeScreenInfo)
        {

            try
            {                          
            }
            catch (Exception ex)
            {                        
                // Task-data failures log under ILBO0017 with tab, task and node XML in that order.
                this.FillMessageObject(@"taskdetails : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ +  nodeScreenInfo.OuterXml + @""" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Empty end hook for task data, again with one overload only.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName,  ref XmlNode nodeScreenInfo)
        {
            try
            {                           
            }
            catch (Exception ex)
            {                        
                this.FillMessageObject(@"taskdetails : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ +  nodeScreenInfo.OuterXml + @""" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of task data; ex is left as received and ex1 is used for the catch.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,  ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            
            try
            {              
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ +  nodeScreenInfo.OuterXml + @""" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns empty text as the display address at the start stage, for any tab name.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {           
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Display-address failures use ILBO0018 with the tab name quoted.
                this.FillMessageObject(@"taskdetails : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns empty text at the end stage too, so no stage supplies an address.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {           
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of the display address; returns empty text and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {                
                return "";
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true before a service runs. The String parameter type is the same System.String
        /// as string elsewhere, so callers see no difference.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
                      
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Service failures log under ILBO0019 with the service name quoted.
                this.FillMessageObject(@"taskdetails : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
      
        /// <summary>
        /// Returns true after a service, without any service result to examine.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
                  
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject(@"taskdetails : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of a service call; returns true and leaves ex as received.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject(@"taskdetails : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Adds one error entry to the message object of the current web session. Every catch block
        /// here except the constructor hooks and the async hooks calls it before rethrowing or
        /// returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            ISessionManager ISManager;
            IMessage IMsg;
            // Swallowing every failure means logging never throws from inside a caller's catch
            // block, so the caller's own rethrow or false return still happens.
            try
            {
                // Reads the session item SessionManager. If there is no current request, the item
                // is absent or it has another type, the resulting exception lands in the empty
                // catch below.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMsg = ISManager.GetMessageObject();
                // Argument order is error number, message text, method label, an empty string,
                // then the fixed value 5, the same for every entry this class makes.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Async start hook for a task, in a Dictionary form only; returns true with no try block,
        /// since the body cannot fail.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the end of the async begin stage; reqState and cb are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any async result, without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;            
        }

        /// <summary>
        /// Returns true when an async task completes, whatever bServiceResult holds, and leaves all
        /// ref services as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the context step of an async begin, with no change to the session
        /// objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before an async service call, so nothing here stops it.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true after an async service call, without reading bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
           
            return true;
        }

        /// <summary>
        /// Async end error stage; returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
          
            return true;
        }
        
        /// <summary>
        /// Returns true after the context step of an async end.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        
        /// <summary>
        /// Async begin error stage; returns true and leaves ex as received.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the start of an async service call, ignoring cb and reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
     
        /// <summary>
        /// Returns true when an async service call ends; ar is by ref but is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {            
            return true;
        }

        /// <summary>
        /// Async service begin error stage; returns true with ex untouched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Async service end error stage; returns true and leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Last async hook; returns true after the service in the begin path, ignoring
        /// bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
