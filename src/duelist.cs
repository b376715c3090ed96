    //*******************************************************************
    //**  This class implements the IILBO
    //**  You can add the callouts which will be executed at three 
    //**  different stages while executing a method started with 
    //**  either "Constructor_" or "PerformTask_" etc. The pre-defined
    //**  stations are
    //**
    //**    1. "<method_name>_Start"
    //**    2. "<method_name>_Inside_Try"       
    //**    3. "<method_name>_End"
    //**
    //**
    //**  For example, you can add callout code which will be executed
    //**  only when the method "Constructor" start executing  by using
    //**  the callout "Constructor_Start"
    //**
    //**  If there are parameters defined for a context  method then you
    // **  have to modify the code accordingly inside "Inside_Try" section.
    //** 
    //********************************************************************

using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace browpackage_
{
    /// <summary>
    /// Answers the IILBO and IContext calls the web runtime makes on a screen: control, data item,
    /// variable and context lookups, screen and task data, the display URL and task execution. It
    /// also exposes the IIlboCallOut station methods that run at the start, end, error handler and
    /// intermediate points of those operations. Every member except FillMessageObject either
    /// returns a fixed value (null, an empty string, true or 1) or does no work, so callers act
    /// only on those values. Most members handle errors the same way: they record the failure
    /// through FillMessageObject in the session's message object, then rethrow it wrapped. The
    /// class has no fields, so nothing is carried between calls, and most stations come as a
    /// Dictionary&lt;string, object&gt; overload and a Hashtable overload with identical bodies.
    /// </summary>
    public  class duelist : IILBO, IContext, IIlboCallOut
    {
        #region " Methods "

        #region " GetControl "
           
        /// <summary>
        /// Looks up a control by its ID for the runtime, but always returns null whatever ID is
        /// passed. Any caller that dereferences the result must handle null, and any real lookup
        /// added here has to return an IControl from the Ramco.VW.RT.Web.Controls namespace.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl (string sControlID) 
        {
            // Any code added inside this try gets the standard handling: the failure is recorded
            // under code ILBO0004 together with the control ID, then the exception is rethrown.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The method text is built from the call's arguments. For sControlID = "btnSave"
                // the recorded method reads ep_ui_prf : GetControl(sControlID = "btnSave"). A null
                // ID concatenates as an empty string, so building the text cannot fail here.
                FillMessageObject ("ep_ui_prf : GetControl(sControlID = \"" + 
                    sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original message and keeps the original exception as
                // InnerException, along with its stack trace. Callers that catch a specific
                // exception type will not match, because the thrown type is always plain
                // Exception.
                throw new Exception (ex.Message, ex);
            }
        }

        #endregion
        #region " GetDataItem "
           
        /// <summary>
        /// Returns the value of a data item for a link, item name and instance. It always returns
        /// an empty string, so callers cannot tell an unset item from one that holds an empty
        /// value.
        /// </summary>
        public string GetDataItem (string sLinkID, string 
            sDataItemName, long nInstance) 
        {
            try
            {
                // The empty string is returned for every combination of link, item and instance,
                // including instance numbers of zero or below.
                return "";
            }
            catch (Exception ex)
            {
                // The instance number is written without quotes, unlike the string arguments. For
                // sLinkID "L1", sDataItemName "qty" and nInstance 2 the text reads ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
                FillMessageObject ("ep_ui_prf : GetDataItem(sLinkID = \"" + 
                    sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + 
                    nInstance.ToString() + ")", "ILBO0005", ex.Message);
                // The rethrow keeps the caller's failure path intact after the message has been
                // recorded.
                throw new Exception (ex.Message, ex);
            }
        }


        #endregion
        #region " SetDataItem "
           
        /// <summary>
        /// Receives a value for a data item instance and discards it. Because the body is empty, a
        /// later GetDataItem call for the same item still returns an empty string.
        /// </summary>
        public void SetDataItem (string sLinkID, string 
            sDataItemName, long nInstance, string sValue) 
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is written in full into the recorded method text, so a long value makes
                // the message long as well. A null value appears as empty quotes.
                FillMessageObject ("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + 
                    nInstance.ToString() + ", sValue = \"" + 
                    sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        #endregion
        #region " UpdateScreenData "
        
        /// <summary>
        /// Receives a tab name and an XML node describing the screen, and makes no change to
        /// either.
        /// </summary>
        public void UpdateScreenData (string sTabName, XmlNode 
            nodeScreenInfo) 
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so nodeScreenInfo must be
                // non-null for the message to be built. The whole XML of the node is copied into
                // the recorded method text.
                FillMessageObject ("ep_ui_prf : UpdateScreenData(sTabName = \"" + 
                    sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + 
                    "\")", "ILBO0010", ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        #endregion
        #region " GetVariable "
           
        /// <summary>
        /// Resolves a named global variable. It always returns null, so callers must not assume
        /// that a variable object exists.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable 
            GetVariable (string sVariable) 
        {
            try
            {
                // Null is returned for every variable name, including an empty name.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject ("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + 
                    "\")", "ILBO0008", ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        #endregion
        #region " PerformTask "
          
        /// <summary>
        /// Handles a task raised by a control event. It reports success with no navigation target,
        /// because sTargetURL stays empty and true is returned.
        /// </summary>
        public bool PerformTask (string sControlID, string 
            sEventName, string sEventDetails, out string sTargetURL) 
        {
            // The out parameter is assigned before the try, so the compiler's definite-assignment
            // rule holds on every path. That includes the catch path, which leaves through a
            // throw.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // All three event strings are recorded, so a failure can be traced back to the
                // control, the event and its details.
                FillMessageObject ("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + 
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + 
                    sEventDetails + "\")", "ILBO0009", ex.Message);
        		// Unlike the PerformTask_* callouts below, which return false, this interface
        		// method propagates the failure to its caller.
        		throw new Exception (ex.Message, ex);
            }
        }

        #endregion
        #region " GetDataItemInstances "
           
        /// <summary>
        /// Reports how many instances a data item has for a link. The answer is always 1, which is
        /// consistent with GetDataItem answering for a single instance.
        /// </summary>
        public long GetDataItemInstances (string sLinkID, string 
            sDataItemName) 
        {
            try
            {
                // Returning 1 rather than 0 means a caller that loops from instance 1 up to this
                // count visits exactly one instance.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject ("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + 
                    sLinkID + "\", sDataItemName = \"" + sDataItemName + 
                    "\")", "ILBO0006", ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        #endregion
        #region " PreProcess1 "
           
        /// <summary>
        /// The first of three preprocessing steps. It returns true with no other work; its error
        /// text uses code ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // A true result is the only outcome on the normal path, so a caller that stops on
                // false never stops at this step.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject ("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        #endregion
        #region " PreProcess2 "
           
        /// <summary>
        /// The second preprocessing step. It also returns true, and its failures are recorded under
        /// code ILBO0012.
        /// </summary>
        public bool PreProcess2() 
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject ("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        #endregion
        #region " PreProcess3 "
           
        /// <summary>
        /// The third preprocessing step. It returns true, and its failures are recorded under code
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3() 
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject ("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        #endregion
        #region " ResetControls "
           
        /// <summary>
        /// Resets the screen's controls. The body is empty, so no control state changes.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The error code ILBO0002 matches the code used by the ResetControls_* callouts,
                // so entries from both look alike apart from the ep_ui_prf or duelist prefix.
                FillMessageObject ("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        #endregion
        #region " GetScreenData "
        
        /// <summary>
        /// Receives screen data for a tab as an XML node and does not read from it or write into
        /// it.
        /// </summary>
        public void GetScreenData (string sTabName, XmlNode 
            nodeScreenInfo) 
        {
            try
            {
            }
            catch (Exception ex)
            {
                // As in UpdateScreenData, the message needs a non-null nodeScreenInfo because it
                // includes the node's OuterXml.
                FillMessageObject ("ep_ui_prf : GetScreenData(sTabName = \"" + 
                    sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + 
                    "\")", "ILBO0016", ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        #endregion
        #region " GetTaskData "
        
        /// <summary>
        /// Receives task data for a tab and task name along with the screen XML, and does not
        /// change it.
        /// </summary>
        public void GetTaskData (string sTabName, string 
            sTaskName, XmlNode nodeScreenInfo) 
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The recorded text carries the tab name, the task name and the full XML. Note
                // that the text closes with a space before the final parenthesis, which differs
                // from the other messages.
                FillMessageObject ("ep_ui_prf : GetTaskData(sTabName = \"" + 
                    sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + 
                    nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        #endregion
        #region " GetDisplayURL "
           
        /// <summary>
        /// Gives the URL to display for a tab. It returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL (string sTabName) 
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject ("ep_ui_prf : GetDisplayURL(sTabName = \"" + 
                    sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        #endregion
        #region " SetContextValue "

        /// <summary>
        /// Receives a named context value and does not store it, so GetContextValue does not return
        /// it afterwards.
        /// </summary>
        public void SetContextValue (string sContextName, 
            object sContextValue) 
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value is an object and is concatenated without quotes, which calls its
                // ToString. An int 5 appears as sContextValue = 5), and a null value appears as
                // nothing.
                FillMessageObject ("ep_ui_prf : SetContextValue(sContextName = \"" + 
                    sContextName + "\", sContextValue = " + sContextValue + ")", 
                    "ILBO0015", ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        #endregion
        #region " GetContextValue "
           
        /// <summary>
        /// Returns a context value by name. It returns a boxed true for every name, so callers that
        /// cast the result to a type other than bool will fail.
        /// </summary>
        public object GetContextValue (string sContextName) 
        {
            try
            {
                // This differs from GetContextValue_Start, GetContextValue_End and
                // GetContextValue_ErrHdlr, which return null.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject ("ep_ui_prf : GetContextValue(sContextName = \"" + 
                    sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }
        #endregion
        #region " method : Constructor_Start"
     
        //--------------------------------------------------------------------------
	    // Function name    : Constructor_Start
	    //--------------------------------------------------------------------------
	     public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	    {
	        // A callout for the start of construction that returns true and receives the context
	        // items by ref. Unlike most catches in this class, this one records nothing through
	        // FillMessageObject; it only rewraps the exception.
	        try
	        {
                return true;
	        }
	        catch (Exception ex)
	        {
	            // Wrapping without recording means a failure at this station reaches the caller
	            // with no entry in the session's message object.
	            throw new Exception(ex.Message, ex);
	        }
	    }

        //--------------------------------------------------------------------------
	    // Function name    : Constructor_Start
	    //--------------------------------------------------------------------------
	     public bool Constructor_Start(ref Hashtable htContextItems)
	    {
	        // The Hashtable overload has a body identical to the Dictionary overload above. Any
	        // change made to one should be made to the other so that both collection types behave
	        // the same.
	        try
	        {
                return true;
	        }
	        catch (Exception ex)
	        {
	            throw new Exception(ex.Message, ex);
	        }
	    }
        
        #endregion
        #region " method : Constructor_After_AddViewInfo"
     
        //--------------------------------------------------------------------------
	    // Function name    : Constructor_After_AddViewInfo
	    //--------------------------------------------------------------------------
	    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object>  htContextItems)
	    {
	        // A callout that runs after view information has been added during construction. It
	        // returns true and records nothing on failure.
	        try
	        {
	            return true; 
	        }
	        catch (Exception ex)
	        {
	            throw new Exception(ex.Message, ex);
	        }
	    }

        //--------------------------------------------------------------------------
	    // Function name    : Constructor_After_AddViewInfo
	    //--------------------------------------------------------------------------
	     public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	    {
	        // The Hashtable twin of the callout above. Because htContextItems is passed by ref,
	        // assigning a new Hashtable here would replace the caller's collection.
	        try
	        {
                return true; 
	        }
	        catch (Exception ex)
	        {
	            throw new Exception(ex.Message, ex);
	        }
	    }
        
        #endregion
        #region " method : Constructor_After_InitializeControls"
     
        //--------------------------------------------------------------------------
	    // Function name    : Constructor_After_InitializeControls
	    //--------------------------------------------------------------------------
	     public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
	    {
	        // A callout that runs after control initialisation during construction. It returns
	        // true.
	        try
	        {
                return true;
	        }
	        catch (Exception ex)
	        {
	            throw new Exception(ex.Message, ex);
	        }
	    }

        //--------------------------------------------------------------------------
	    // Function name    : Constructor_After_InitializeControls
	    //--------------------------------------------------------------------------
	     public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
	    {
	        // The Hashtable twin. Its catch only rewraps, like the other Constructor_* stations.
	        try
	        {
	            return true;
	        }
	        catch (Exception ex)
	        {
	            throw new Exception(ex.Message, ex);
	        }
	    }
        
        #endregion
        #region " method : Constructor_End"
     
        //--------------------------------------------------------------------------
	    // Function name    : Constructor_End
	    //--------------------------------------------------------------------------
	     public bool Constructor_End(ref Dictionary<string, object> htContextItems)
	    {
	        // A callout at the end of construction. It returns true, so any caller check on its
	        // result always passes.
	        try
	        {
	            return true;
	        }
	        catch (Exception ex)
	        {
	            throw new Exception(ex.Message, ex);
	        }
	    }

        //--------------------------------------------------------------------------
	    // Function name    : Constructor_End
	    //--------------------------------------------------------------------------
	     public bool Constructor_End(ref Hashtable htContextItems)
	    {
	        // The Hashtable twin of Constructor_End, identical in behaviour.
	        try
	        {
	            return true;
	        }
	        catch (Exception ex)
	        {
	            throw new Exception(ex.Message, ex);
	        }
	    }
                        
        #endregion
        #region " method : InitializeControls_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : InitializeControls_Start
        //--------------------------------------------------------------------------
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // A station at the start of control initialisation with an empty body. Its failures
            // are recorded under the generic text duelist : InitializeControls() with code
            // ILBO0001.
            try
            {
            }
            catch (Exception ex)
            {
                // All InitializeControls stations use the same method text and code, so a recorded
                // entry does not show which station failed.
                FillMessageObject("duelist : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : InitializeControls_Start
        //--------------------------------------------------------------------------
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // The Hashtable overload of the start station, with the same empty body and logging.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : InitializeControls_End"
     
        //--------------------------------------------------------------------------
        // Function name    : InitializeControls_End
        //--------------------------------------------------------------------------
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // A station at the end of control initialisation. It does nothing, and its failures
            // are recorded under ILBO0001.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : InitializeControls_End
        //--------------------------------------------------------------------------
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // The Hashtable overload of the end station.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : InitializeControls_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : InitializeControls_ErrHdlr
        //--------------------------------------------------------------------------
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error-handler station for control initialisation. It receives the failing
            // exception as exx by ref, so assigning exx here would hand a different exception back
            // to the caller.
            try
            {
            }
            catch (Exception ex)
            {
                // The ex caught here is this callout's own failure, not the incoming exx, so the
                // recorded message describes the handler's error.
                FillMessageObject("duelist : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : InitializeControls_ErrHdlr
        //--------------------------------------------------------------------------
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // The Hashtable overload of the error handler, with the same exx/ex split.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region " method : ResetControls_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : ResetControls_Start
        //--------------------------------------------------------------------------
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // A station at the start of resetting controls. It does nothing; its failures are
            // recorded under code ILBO0002.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : ResetControls_Start
        //--------------------------------------------------------------------------
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // The Hashtable overload of the reset start station.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : ResetControls_End"
     
        //--------------------------------------------------------------------------
        // Function name    : ResetControls_End
        //--------------------------------------------------------------------------
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // A station at the end of resetting controls, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : ResetControls_End
        //--------------------------------------------------------------------------
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // The Hashtable overload of the reset end station.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : ResetControls_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : ResetControls_ErrHdlr
        //--------------------------------------------------------------------------
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error-handler station for resetting controls. It receives the failing exception
            // by ref as exx and leaves it unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : ResetControls_ErrHdlr
        //--------------------------------------------------------------------------
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // The Hashtable overload of the reset error handler.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region " method : AddViewInfo_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : AddViewInfo_Start
        //--------------------------------------------------------------------------
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // A station at the start of adding view information. Its failures are recorded under
            // code ILBO0003.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : AddViewInfo_Start
        //--------------------------------------------------------------------------
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // The Hashtable overload of the view-information start station.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : AddViewInfo_After_Context"
     
        //--------------------------------------------------------------------------
        // Function name    : AddViewInfo_After_Context
        //--------------------------------------------------------------------------
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // This station runs once a context exists. It receives the session manager and the
            // context by ref, so reassigning either one here would change which objects the caller
            // goes on to use.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : AddViewInfo_After_Context
        //--------------------------------------------------------------------------
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The Hashtable overload of the after-context station, with the same ref session and
            // context parameters.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : AddViewInfo_End"
     
        //--------------------------------------------------------------------------
        // Function name    : AddViewInfo_End
        //--------------------------------------------------------------------------
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // A station at the end of adding view information. It receives the same session
            // manager and context references as the after-context station and does nothing with
            // them.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : AddViewInfo_End
        //--------------------------------------------------------------------------
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The Hashtable overload of the view-information end station.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : AddViewInfo_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : AddViewInfo_ErrHdlr
        //--------------------------------------------------------------------------
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The error-handler station for adding view information. The failing exception arrives
            // as exx, after the session manager and the context.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : AddViewInfo_ErrHdlr
        //--------------------------------------------------------------------------
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The Hashtable overload of the view-information error handler.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region " method : GetControl_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : GetControl_Start
        //--------------------------------------------------------------------------
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // A station at the start of a control lookup that returns null. sControlID is passed
            // by ref, so a reassignment here would change the ID that the caller sees.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetControl_Start
        //--------------------------------------------------------------------------
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // The Hashtable overload; it also returns null for every ID.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : GetControl_End"
     
        //--------------------------------------------------------------------------
        // Function name    : GetControl_End
        //--------------------------------------------------------------------------
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // A station at the end of a control lookup. It returns null whatever control was found
            // earlier.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetControl_End
        //--------------------------------------------------------------------------
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // The Hashtable overload of the lookup end station.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : GetControl_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : GetControl_ErrHdlr
        //--------------------------------------------------------------------------
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // The error-handler station for control lookups. It returns null, and the exception it
            // receives stays in exx.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetControl_ErrHdlr
        //--------------------------------------------------------------------------
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // The Hashtable overload of the lookup error handler.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region " method : GetDataItem_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : GetDataItem_Start
        //--------------------------------------------------------------------------
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // A station at the start of a data item read. In these callouts the context collection
            // comes last, after the link, the item name and the instance, all passed by ref. It
            // returns an empty string.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetDataItem_Start
        //--------------------------------------------------------------------------
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // The Hashtable overload of the read start station, with the same argument order.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : GetDataItem_End"
     
        //--------------------------------------------------------------------------
        // Function name    : GetDataItem_End
        //--------------------------------------------------------------------------
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // A station at the end of a data item read. It returns an empty string, matching
            // GetDataItem.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetDataItem_End
        //--------------------------------------------------------------------------
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // The Hashtable overload of the read end station.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : GetDataItem_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : GetDataItem_ErrHdlr
        //--------------------------------------------------------------------------
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error-handler station for data item reads. It returns an empty string as the
            // fallback value.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetDataItem_ErrHdlr
        //--------------------------------------------------------------------------
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // The Hashtable overload of the read error handler.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region " method : GetDataItemInstances_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : GetDataItemInstances_Start
        //--------------------------------------------------------------------------
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // A station at the start of an instance count. It returns 1, the same count as
            // GetDataItemInstances.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetDataItemInstances_Start
        //--------------------------------------------------------------------------
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // The Hashtable overload of the count start station.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : GetDataItemInstances_End"
     
        //--------------------------------------------------------------------------
        // Function name    : GetDataItemInstances_End
        //--------------------------------------------------------------------------
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // A station at the end of an instance count. It also returns 1.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetDataItemInstances_End
        //--------------------------------------------------------------------------
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // The Hashtable overload of the count end station.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : GetDataItemInstances_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : GetDataItemInstances_ErrHdlr
        //--------------------------------------------------------------------------
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error-handler station for instance counts. It returns 1 even after a failure, so
            // a caller using this value still sees one instance.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetDataItemInstances_ErrHdlr
        //--------------------------------------------------------------------------
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // The Hashtable overload of the count error handler.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region " method : SetDataItem_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : SetDataItem_Start
        //--------------------------------------------------------------------------
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // A station at the start of a data item write. Because sValue is passed by ref, an
            // assignment to it here would be seen by the caller after this callout returns.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \""
                + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : SetDataItem_Start
        //--------------------------------------------------------------------------
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // The Hashtable overload of the write start station.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \""
                + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : SetDataItem_End"
     
        //--------------------------------------------------------------------------
        // Function name    : SetDataItem_End
        //--------------------------------------------------------------------------
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // A station at the end of a data item write, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \""
                + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : SetDataItem_End
        //--------------------------------------------------------------------------
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // The Hashtable overload of the write end station.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \""
                + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : SetDataItem_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : SetDataItem_ErrHdlr
        //--------------------------------------------------------------------------
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // In this handler the incoming exception is named ex and the caught one exx, the
            // reverse of the InitializeControls and AddViewInfo handlers. The recorded message
            // therefore takes exx.Message, which is this callout's own failure.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \""
                + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : SetDataItem_ErrHdlr
        //--------------------------------------------------------------------------
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable overload, with the same reversed ex/exx naming.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \""
                + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " method : GetVariable"
     
        //--------------------------------------------------------------------------
        // Function name    : GetVariable
        //--------------------------------------------------------------------------
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This overload differs from the interface GetVariable(string) by its ref parameters
            // and the context collection, so both can exist side by side. It returns null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetVariable
        //--------------------------------------------------------------------------
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // The Hashtable overload of the variable callout; it returns null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : PerformTask_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : PerformTask_Start
        //--------------------------------------------------------------------------
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The target URL is cleared before the try, so it is defined when the catch returns
            // false.
            sTargetURL = "";
            
            try
            {
                // True is the normal result. On failure this callout returns false instead of
                // rethrowing, so any exception stays inside it once it has been recorded.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false is how a PerformTask_* station reports failure to its caller;
                // the exception itself does not leave the method.
                return false;
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PerformTask_Start
        //--------------------------------------------------------------------------
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // The Hashtable overload of the task start station, which also reports failure as
            // false.
            sTargetURL = "";
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
     
        #endregion
        #region " method : PerformTask_After_Context"
     
        //--------------------------------------------------------------------------
        // Function name    : PerformTask_After_Context
        //--------------------------------------------------------------------------
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // This station receives the context, session manager, message object, screen launcher
            // and data broker by ref, all available once a context exists, and does not use them.
            sTargetURL = "";
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PerformTask_After_Context
        //--------------------------------------------------------------------------
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The Hashtable overload of the after-context station.
            sTargetURL = "";
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
     
        #endregion
        #region " method : PerformTask_Before_ExecuteService"
     
        //--------------------------------------------------------------------------
        // Function name    : PerformTask_Before_ExecuteService
        //--------------------------------------------------------------------------
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // A station before the service call, with the same five runtime objects by ref. It
            // returns true.
            sTargetURL = "";
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PerformTask_Before_ExecuteService
        //--------------------------------------------------------------------------
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The Hashtable overload of the before-service station.
            sTargetURL = "";
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
     
        #endregion
        #region " method : PerformTask_After_ExecuteService"
     
        //--------------------------------------------------------------------------
        // Function name    : PerformTask_After_ExecuteService
        //--------------------------------------------------------------------------
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // A station after the service call. bServiceResult arrives by ref, so setting it here
            // would change the service outcome that the caller sees.
            sTargetURL = "";
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PerformTask_After_ExecuteService
        //--------------------------------------------------------------------------
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The Hashtable overload of the after-service station, with the same ref service
            // result.
            sTargetURL = "";
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
     
        #endregion
        #region " method : PerformTask_End"
     
        //--------------------------------------------------------------------------
        // Function name    : PerformTask_End
        //--------------------------------------------------------------------------
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // A station at the end of the task. It receives the service result and returns true
            // without reading it.
            sTargetURL = "";
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PerformTask_End
        //--------------------------------------------------------------------------
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The Hashtable overload of the task end station.
            sTargetURL = "";
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
     
        #endregion
        #region " method : PerformTask_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : PerformTask_ErrHdlr
        //--------------------------------------------------------------------------
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error-handler station for tasks. The failing exception arrives as ex; the catch
            // uses exx and returns false after recording it.
            sTargetURL = "";
            
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PerformTask_ErrHdlr
        //--------------------------------------------------------------------------
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable overload of the task error handler.
            sTargetURL = "";
            
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion
        #region " method : UpdateScreenData_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : UpdateScreenData_Start
        //--------------------------------------------------------------------------
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // A station at the start of a screen data update. Recording a failure needs a non-null
            // nodeScreenInfo because OuterXml is read.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : UpdateScreenData_Start
        //--------------------------------------------------------------------------
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable overload of the update start station.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : UpdateScreenData_Inside_SelectCase_TabName"
     
        //--------------------------------------------------------------------------
        // Function name    : UpdateScreenData_Inside_SelectCase_TabName
        //--------------------------------------------------------------------------
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // A station within the update's branch on the tab name. It receives the tab name and
            // the XML by ref and does nothing.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : UpdateScreenData_Inside_SelectCase_TabName
        //--------------------------------------------------------------------------
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable overload of the tab-name branch station.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : UpdateScreenData_End"
     
        //--------------------------------------------------------------------------
        // Function name    : UpdateScreenData_End
        //--------------------------------------------------------------------------
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // A station at the end of a screen data update, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : UpdateScreenData_End
        //--------------------------------------------------------------------------
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable overload of the update end station.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : UpdateScreenData_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : UpdateScreenData_ErrHdlr
        //--------------------------------------------------------------------------
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error-handler station for screen data updates. The incoming exception is ex and
            // the caught one is exx.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : UpdateScreenData_ErrHdlr
        //--------------------------------------------------------------------------
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable overload of the update error handler.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " method : PreProcess1_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : PreProcess1_Start
        //--------------------------------------------------------------------------
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true at the start of the first preprocessing step; a failure is recorded
                // under ILBO0011 and rethrown.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PreProcess1_Start
        //--------------------------------------------------------------------------
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // The Hashtable overload of the first preprocessing start station.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : PreProcess1_End"
     
        //--------------------------------------------------------------------------
        // Function name    : PreProcess1_End
        //--------------------------------------------------------------------------
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true at the end of the first preprocessing step.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PreProcess1_End
        //--------------------------------------------------------------------------
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                // The Hashtable overload of the first preprocessing end station.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : PreProcess1_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : PreProcess1_ErrHdlr
        //--------------------------------------------------------------------------
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error handler for the first preprocessing step. It returns true and leaves
                // the incoming ex unchanged.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PreProcess1_ErrHdlr
        //--------------------------------------------------------------------------
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // The Hashtable overload of the first preprocessing error handler.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " method : PreProcess2_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : PreProcess2_Start
        //--------------------------------------------------------------------------
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true at the start of the second preprocessing step; a failure is
                // recorded under ILBO0012.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PreProcess2_Start
        //--------------------------------------------------------------------------
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                // The Hashtable overload of the second preprocessing start station.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : PreProcess2_After_ExecuteService"
     
        //--------------------------------------------------------------------------
        // Function name    : PreProcess2_After_ExecuteService
        //--------------------------------------------------------------------------
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // A station after the service call in the second preprocessing step. It returns
                // true and receives only the context collection.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PreProcess2_After_ExecuteService
        //--------------------------------------------------------------------------
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // The Hashtable overload of the second preprocessing after-service station.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : PreProcess2_End"
     
        //--------------------------------------------------------------------------
        // Function name    : PreProcess2_End
        //--------------------------------------------------------------------------
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true at the end of the second preprocessing step.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PreProcess2_End
        //--------------------------------------------------------------------------
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                // The Hashtable overload of the second preprocessing end station.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : PreProcess2_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : PreProcess2_ErrHdlr
        //--------------------------------------------------------------------------
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error handler for the second preprocessing step. It returns true.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PreProcess2_ErrHdlr
        //--------------------------------------------------------------------------
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // The Hashtable overload of the second preprocessing error handler.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " method : PreProcess3_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : PreProcess3_Start
        //--------------------------------------------------------------------------
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true at the start of the third preprocessing step; a failure is recorded
                // under ILBO0013.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PreProcess3_Start
        //--------------------------------------------------------------------------
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                // The Hashtable overload of the third preprocessing start station.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : PreProcess3_After_ExecuteService"
     
        //--------------------------------------------------------------------------
        // Function name    : PreProcess3_After_ExecuteService
        //--------------------------------------------------------------------------
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // A station after the service call in the third preprocessing step. It returns
                // true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PreProcess3_After_ExecuteService
        //--------------------------------------------------------------------------
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // The Hashtable overload of the third preprocessing after-service station.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : PreProcess3_End"
     
        //--------------------------------------------------------------------------
        // Function name    : PreProcess3_End
        //--------------------------------------------------------------------------
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true at the end of the third preprocessing step.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PreProcess3_End
        //--------------------------------------------------------------------------
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                // The Hashtable overload of the third preprocessing end station.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : PreProcess3_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : PreProcess3_ErrHdlr
        //--------------------------------------------------------------------------
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error handler for the third preprocessing step. It returns true.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : PreProcess3_ErrHdlr
        //--------------------------------------------------------------------------
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // The Hashtable overload of the third preprocessing error handler.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " method : GetContextValue_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : GetContextValue_Start
        //--------------------------------------------------------------------------
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null at the start of a context read, whereas the interface
                // GetContextValue returns true. sContextName is passed by ref.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetContextValue_Start
        //--------------------------------------------------------------------------
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // The Hashtable overload of the context-read start station.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : GetContextValue_End"
     
        //--------------------------------------------------------------------------
        // Function name    : GetContextValue_End
        //--------------------------------------------------------------------------
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null at the end of a context read.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetContextValue_End
        //--------------------------------------------------------------------------
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // The Hashtable overload of the context-read end station.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : GetContextValue_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : GetContextValue_ErrHdlr
        //--------------------------------------------------------------------------
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error handler for context reads. It returns null as the fallback value.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetContextValue_ErrHdlr
        //--------------------------------------------------------------------------
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // The Hashtable overload of the context-read error handler.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " method : SetContextValue_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : SetContextValue_Start
        //--------------------------------------------------------------------------
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // A station at the start of a context write. sContextValue is an object passed by ref,
            // so the caller would see a replacement assigned here.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : SetContextValue(sContextName = \"" + sContextName + 
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : SetContextValue_Start
        //--------------------------------------------------------------------------
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // The Hashtable overload of the context-write start station.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : SetContextValue(sContextName = \"" + sContextName + 
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : SetContextValue_End"
     
        //--------------------------------------------------------------------------
        // Function name    : SetContextValue_End
        //--------------------------------------------------------------------------
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // A station at the end of a context write, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : SetContextValue(sContextName = \"" + sContextName + 
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : SetContextValue_End
        //--------------------------------------------------------------------------
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // The Hashtable overload of the context-write end station.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : SetContextValue(sContextName = \"" + sContextName + 
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : SetContextValue_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : SetContextValue_ErrHdlr
        //--------------------------------------------------------------------------
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error handler for context writes; the caught exx is recorded rather than the
            // incoming ex.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : SetContextValue(sContextName = \"" + sContextName + 
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : SetContextValue_ErrHdlr
        //--------------------------------------------------------------------------
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable overload of the context-write error handler.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : SetContextValue(sContextName = \"" + sContextName + 
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " method : GetScreenData_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : GetScreenData_Start
        //--------------------------------------------------------------------------
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // A station at the start of a screen data read. Its failures are recorded under
            // ILBO0016 and need a non-null nodeScreenInfo.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetScreenData_Start
        //--------------------------------------------------------------------------
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable overload of the screen-data start station.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : GetScreenData_End"
     
        //--------------------------------------------------------------------------
        // Function name    : GetScreenData_End
        //--------------------------------------------------------------------------
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // A station at the end of a screen data read, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetScreenData_End
        //--------------------------------------------------------------------------
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable overload of the screen-data end station.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : GetScreenData_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : GetScreenData_ErrHdlr
        //--------------------------------------------------------------------------
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error handler for screen data reads. The incoming exception is ex and the caught
            // one is exx.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : GetScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //--------------------------------------------------------------------------
        // Function name    : GetScreenData_ErrHdlr
        //--------------------------------------------------------------------------
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable overload of the screen-data error handler.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : GetScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " method : GetTaskData_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : GetTaskData_Start
        //--------------------------------------------------------------------------
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The task data stations take no context collection, so each one has a single overload
            // instead of a Dictionary and Hashtable pair. Their failures are recorded under
            // ILBO0017.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + 
                    sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : GetTaskData_End"
     
        //--------------------------------------------------------------------------
        // Function name    : GetTaskData_End
        //--------------------------------------------------------------------------
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // A station at the end of a task data read, with no context collection.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + 
                    sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : GetTaskData_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : GetTaskData_ErrHdlr
        //--------------------------------------------------------------------------
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // The error handler for task data reads; it receives the failing exception by ref as
            // ex.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + 
                    sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " method : GetDisplayURL_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : GetDisplayURL_Start
        //--------------------------------------------------------------------------
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns an empty string at the start of a display URL request. This station has
                // no context collection and only one overload.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : GetDisplayURL_End"
     
        //--------------------------------------------------------------------------
        // Function name    : GetDisplayURL_End
        //--------------------------------------------------------------------------
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Returns an empty string at the end of a display URL request.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : GetDisplayURL_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : GetDisplayURL_ErrHdlr
        //--------------------------------------------------------------------------
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // The error handler for display URL requests. It returns an empty string.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " method : ExecuteService_Start"
     
        //--------------------------------------------------------------------------
        // Function name    : ExecuteService_Start
        //--------------------------------------------------------------------------
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returns true at the start of a service execution named by sServiceName. Its
                // failures are recorded under code ILBO0019, which none of the interface methods
                // above use.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : ExecuteService_End"
     
        //--------------------------------------------------------------------------
        // Function name    : ExecuteService_End
        //--------------------------------------------------------------------------
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Returns true at the end of a service execution.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("duelist : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        #endregion
        #region " method : ExecuteService_ErrHdlr"

        //--------------------------------------------------------------------------
        // Function name    : ExecuteService_ErrHdlr
        //--------------------------------------------------------------------------
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // The error handler for service execution. It returns true, so a caller that
                // checks this result continues after the failure.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("duelist : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #region " method : FillMessageObject"

        /// <summary>
        /// Records an error in the session's message object. It is the shared reporting step for
        /// almost every catch in this class, taking the method text, the error code and the
        /// exception message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, 
            string sErrMessage)
        {
            try
            {
                // The session manager is read from the current HTTP session under the key
                // SessionManager and cast. This only works while a request with session state is
                // being handled; otherwise HttpContext.Current or the entry is missing.
                ISessionManager ISManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so recorded messages stay
                // with the current session.
                IMessage Imsg = ISManager.GetMessageObject();
                // The arguments are passed as error number, message, method text, an empty string
                // and the literal "5", in the order that AddMessage takes them.
                Imsg.AddMessage (sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #endregion
     
        //--------------------------------------------------------------------------
        // Function name    : BeginPerformTask_Start
        //--------------------------------------------------------------------------
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous task stations have no try/catch and do not call FillMessageObject,
            // so any exception raised in them goes straight to the caller. This one returns true.
            return true;
        }

        //--------------------------------------------------------------------------
        // Function name    : BeginPerformTask_End
        //--------------------------------------------------------------------------
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of starting an asynchronous task.
            return true;
        }

        //--------------------------------------------------------------------------
        // Function name    : EndPerformTask_Start
        //--------------------------------------------------------------------------
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true at the start of completing an asynchronous task; it receives only the
            // IAsyncResult.
            return true;
        }

        //--------------------------------------------------------------------------
        // Function name    : EndPerformTask_End
        //--------------------------------------------------------------------------
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true when an asynchronous task completes. bServiceResult and the five
            // runtime objects arrive by ref and are left unchanged.
            return true;
        }   
        //--------------------------------------------------------------------------
        // Function name    : BeginPerformTask_After_Context
        //--------------------------------------------------------------------------
         public bool BeginPerformTask_After_Context (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
             ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
        {
            // Returns true once a context exists while starting an asynchronous task.
            return true;
        }

        //--------------------------------------------------------------------------
        // Function name    : BeginPerformTask_Before_ExecuteService
        //--------------------------------------------------------------------------
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true before the service call of an asynchronous task.
            return true;
        }

        //--------------------------------------------------------------------------
        // Function name    : EndPerformTask_After_ExecuteService
        //--------------------------------------------------------------------------
        public bool EndPerformTask_After_ExecuteService ( IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true after the service call when an asynchronous task completes.
            return true;
        }
     
        //--------------------------------------------------------------------------
        // Function name    : EndPerformTask_ErrHdlr
        //--------------------------------------------------------------------------
         public bool EndPerformTask_ErrHdlr (IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error handler for completing an asynchronous task. It returns true and leaves ex
            // unchanged.
            return true;
        }


        //--------------------------------------------------------------------------
        // Function name    : EndPerformTask_After_Context
        //--------------------------------------------------------------------------
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true once a context exists while completing an asynchronous task.
            return true;
        }

        //--------------------------------------------------------------------------
        // Function name    : BeginPerformTask_ErrHdlr
        //--------------------------------------------------------------------------
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error handler for starting an asynchronous task. It returns true.
            return true;
        }

        //--------------------------------------------------------------------------
        // Function name    : BeginExecuteService_Start
        //--------------------------------------------------------------------------
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true at the start of an asynchronous service execution; it receives only the
            // callback and the request state.
            return true;
        }

        //--------------------------------------------------------------------------
        // Function name    : EndExecuteService_End
        //--------------------------------------------------------------------------
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            // Returns true when an asynchronous service execution completes; ar is passed by ref.
            return true;
        }

        //--------------------------------------------------------------------------
        // Function name    : BeginExecuteService_ErrHdlr
        //--------------------------------------------------------------------------
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // The error handler for starting an asynchronous service execution. It returns true.
            return true;
        }

        //--------------------------------------------------------------------------
        // Function name    : EndExecuteService_ErrHdlr
        //--------------------------------------------------------------------------
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // The error handler for completing an asynchronous service execution. It returns true.
            return true;
        }


        //--------------------------------------------------------------------------
        // Function name    : BeginPerformTask_After_ExecuteService
        //--------------------------------------------------------------------------
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true after the service call while starting an asynchronous task.
            // bServiceResult is passed by ref and left unchanged.
            return true;
        }

         
	}
}
