/*
 * Implements a screen callout class whose lifecycle hooks all hand their inputs back untouched and
 * return fixed defaults: null for controls, variables and hooked context lookups, an empty string
 * for data items and URLs, 1 for instance counts and true for every boolean step. Each interface
 * method and each _Start, _End, _After or _ErrHdlr hook wraps its body in a try block. On failure
 * it calls FillMessageObject, which takes the ISessionManager stored under "SessionManager" in the
 * current ASP.NET session and adds an entry with a method label, an ILBO code and the exception
 * message. Most catches then rethrow a new Exception around the original, the PerformTask hooks
 * return false instead, and the Constructor hooks rethrow without logging. Nearly every hook has a
 * Dictionary and a Hashtable overload that behave the same way, and the class declares no fields,
 * so no state is carried from one call to the next.
 */
namespace psmodps_
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Xml;   
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;   
    using Plf.Ramco.WebCallout.Interface;
    /// <summary>
    /// The attribute exposes the class to COM clients through late-bound IDispatch only, so COM
    /// callers bind members by name at run time. The class declares no fields, so one instance can
    /// serve any number of calls in any order without one call seeing data left by another.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    public class psmodpscertadl : IILBO, IContext, IIlboCallOut
    {
        #region IILBOHelper

        #region IILBO Implemented Methods

        /// <summary>
        /// Returns null for every sControlID, whatever it holds. A caller asking this helper for a
        /// control never gets a control object back, and GetControl_Start, GetControl_End and
        /// GetControl_ErrHdlr below return null in the same way.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

                #region Code
                return null;                
                #endregion

            }
            catch (Exception exx)
            {
                // Logs under the "ep_ui_prf" label rather than the class name used by the hooks
                // further down, with code ILBO0004. It quotes sControlID so the session message
                // shows which control was requested, and a null ID is concatenated as an empty
                // string.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // A new Exception keeps the original as InnerException but changes the thrown type
                // to plain Exception. A caller that catches a specific exception type will
                // therefore no longer match it and must inspect InnerException. Every rethrowing
                // catch in the class follows this same pattern.
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Gives back an empty string for every link, data item and instance. A caller reading a
        /// value through this helper therefore always sees an empty value, never null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                #region Code
                return "";              
                #endregion

            }
            catch (Exception exx)
            {
                // The message lists all three inputs. For example, sLinkID "L1", sDataItemName
                // "code" and nInstance 2 produce GetDataItem(sLinkID = "L1", sDataItemName =
                // "code", nInstance = 2). The long is turned into its decimal text by string
                // concatenation and is not quoted.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Accepts a value for any link, data item and instance but stores nothing, because the
        /// class has no field or collection to hold it. A later GetDataItem call for the same item
        /// still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

                #region Code
                
                #endregion

            }
            catch (Exception exx)
            {
                // Includes sValue in the logged text, so the value being written appears in the
                // user's session message list next to code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Receives the tab name and the screen XML node but neither reads nor changes them. The
        /// node reaches the caller's next step exactly as it arrived.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Code
               
                #endregion

            }
            catch (Exception exx)
            {
                // Puts the whole node's OuterXml into the message text, so the ILBO0010 entry
                // grows with the size of the screen XML passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so this helper never supplies a global variable
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                #region Code
                return null;                
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Reports success for every control and event without running anything, and always hands
        /// back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try so that it already has a value when the try
            // returns. C# requires an out parameter to be assigned on every path that returns
            // normally.
            sTargetURL = "";
            try
            {

                #region Code

                return true;

                #endregion

            }
            catch (Exception exx)
            {
                // Unlike the PerformTask_ hooks further down, this interface method rethrows after
                // logging ILBO0009. A failure here therefore propagates to the caller instead of
                // becoming a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Reports exactly one instance for every link and data item name. This matches the
        /// GetDataItemInstances_Start, _End and _ErrHdlr hooks below, which also return 1.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                #region Code
                return 1;                
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Returns true for the first pre-processing stage. PreProcess1_Start, PreProcess1_End and
        /// PreProcess1_ErrHdlr return the same value.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region Code
                return true;
                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Returns true for the second pre-processing stage. Its failure path logs code ILBO0012
        /// under the PreProcess2() label.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;

                #region Code

                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Returns true for the third pre-processing stage. Its failure path logs code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

                #region Code
                return true;

                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Leaves every control as it is and returns without logging anything. The shared ILBO0002
        /// code is also used by the ResetControls_ hooks below.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                #region Code

                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged. Because XmlNode is a reference type, whatever the
        /// caller put into the node is exactly what the caller finds there afterwards.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Code
                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Takes a task name in addition to the tab and node but uses none of them. The node passes
        /// through with its content unchanged.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Code
              
                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region Code
                return "";
                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Discards the named value, because the class has no store for context items. The value
        /// therefore cannot be read back through GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
                #region Code
                #endregion
            }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation calls its ToString and a null value
                // adds nothing. Unlike the string arguments, it is not wrapped in quotes in the
                // logged text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. A caller that sets a value with
        /// SetContextValue and reads it back gets true rather than that value. The
        /// GetContextValue_Start, _End and _ErrHdlr hooks for the same step return null instead.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                #region Code
                return true;
                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        #endregion

        #region "Constructor"

        #region Constructor_Start FVs

        /// <summary>
        /// Implementation of method used in IIlboCallOut
        /// This method should be visible and defined in every ILBO Helpers
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            // The Constructor hooks catch only to wrap and rethrow and never call
            // FillMessageObject. A failure during construction therefore leaves no entry in the
            // session message list, only the wrapped exception.
            try
            {
               
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message,exx);
            }
            #endregion
        }

        /// <summary>
        /// Takes the context items as a non-generic Hashtable and behaves exactly like the
        /// Dictionary overload above: it returns true and leaves the table as passed.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            #region Code
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message,exx);
            }
            #endregion
        }

        #endregion

        #region Constructor_After_AddViewInfo FVs

        /// <summary>
        /// Runs nothing and returns true. htContextItems is passed by ref, so assigning a new
        /// collection to it would replace the caller's reference, but this hook leaves it as given.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {

            #region Code

            try
            {
                return true;

            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message,exx);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable twin of the hook above. It returns true and leaves the caller's table and
        /// reference unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message,exx);
            }
            #endregion
        }

        #endregion

        #region Constructor_After_InitializeControls FVs

        /// <summary>
        /// Returns true after control initialisation, with the context items left exactly as
        /// passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message,exx);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable twin of the preceding hook, with the same true result and no change to the
        /// items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            #region Code
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message,exx);
            }
            #endregion
        }
        #endregion

        #region Constructor_End FVs
        /// <summary>
        /// Implementation of method used in IIlboCallOut
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            // Last of the Constructor hooks. It returns true and, like the others, only wraps and
            // rethrows on failure without logging.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message,exx);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable twin of the hook above. It returns true and does not touch htContextItems.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message,exx);
            }
            #endregion
        }

        #endregion

        #endregion - "Constructor"

        #region InitializeControls Methods & FVs

        /// <summary>
        /// Does nothing with the context items. Its catch logs code ILBO0001 under the label
        /// "psmodpscertadl : InitializeControls()", which the _End and _ErrHdlr hooks also use, so
        /// entries from these three stages carry the same label and code.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable twin of the hook above, with the same label and code on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            #region Code
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion
        }

        /// <summary>
        /// Only htContextItems reaches this overload; no IContext or session manager is passed in.
        /// Any session values a body wanted here would have to come from the context items or from
        /// the current HttpContext.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                
                #region "Send IContext and ISM Object values TO USER DEFINED FUNCTION FOR ASSIGNMENT"
               
                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable twin of the preceding hook. Nothing is read or written.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            #region Code
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion
        }

        /// <summary>
        /// Receives the failing exception by ref but neither reads nor replaces it. The caller
        /// therefore holds the same exception object after this hook returns.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
        {
            #region Code
            try
            {

            }
            catch (Exception ex)
            {
                // The caught exception is named ex because the parameter already uses exx. The
                // rethrow wraps this newly caught exception, not the one that was passed in.
                FillMessageObject("psmodpscertadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable twin of the error hook above. The exception passed by ref is left as it is.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            #region Code
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("psmodpscertadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
            #endregion
        }
        #endregion

        #region ResetControls Methods & FVs
        /// <summary>
        /// Leaves the controls and context items untouched. Its failure path logs ILBO0002 with the
        /// ResetControls() label.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable twin of the hook above, with the same empty body and the same failure label.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            #region Code
            try
            {
               

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion
        }

        /// <summary>
        /// Runs after the reset step with nothing to do. It shares ILBO0002 with the other
        /// ResetControls hooks, so the stage cannot be read from the code alone.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable twin of the preceding hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            #region Code
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion
        }

        /// <summary>
        /// Receives the reset failure by ref and leaves it unchanged. A new failure inside would be
        /// logged and wrapped, with the original passed-in exception not attached.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
        {
            #region Code
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("psmodpscertadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            #region Code
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("psmodpscertadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
            #endregion
        }
        #endregion

        #region AddViewInfo_Start Methods & FVs
        /// <summary>
        /// First of the AddViewInfo hooks. It does nothing, and its failures are logged as
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion
        }

        /// <summary>
        /// Also receives the session manager and the session's IContext by ref. A body could read
        /// session state or swap the caller's references here, but this one uses neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region Code
            try
            {
                #region "Send ISM Object values TO USER DEFINED FUNCTION FOR ASSIGNMENT"
              
                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable twin of the preceding hook. Both runtime objects and the table stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region Code
            try
            {
                #region "Send ISM Object values TO USER DEFINED FUNCTION FOR ASSIGNMENT"
              
                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion
        }

        /// <summary>
        /// Runs at the end of view setup with the same three arguments and changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region Code
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region Code
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion
        }

        /// <summary>
        /// Receives the session objects and the failing exception by ref and alters none of them.
        /// The caller's exception therefore reaches whatever it does next unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            #region Code
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("psmodpscertadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
            #endregion
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            #region Code
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("psmodpscertadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
            #endregion
        }
        #endregion
        
        #region GetControl_Start Methods & FVs

        /// <summary>
        /// Returns null for every control ID. sControlID is passed by ref, so the hook could
        /// rewrite the ID the caller goes on to use, but it leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the hook above, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Returns null after the control lookup. No control object is ever produced by any
        /// GetControl path in this class.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            #region Code
            try
            {
                #region "Begin Code"
               
                #endregion "Begin Code"

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the preceding hook.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            #region Code
            try
            {
                #region "Begin Code"
                
                #endregion "Begin Code"

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Returns null after a control lookup failure and leaves both sControlID and the passed
        /// exception as they were.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref System.Exception exx)    
        {
            #region Code
            try
            {
                #region "Begin Code"

                #endregion "Begin Code"

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("psmodpscertadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message,ex);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)    
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("psmodpscertadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message,ex);
            }
            #endregion	
        }
        #endregion

        #region GetDataItem_Start Methods & FVs
        /// <summary>
        /// The parameter order is reversed here: link, item and instance come first and the context
        /// items last. Calls to these hooks must follow this order rather than the one used by the
        /// hooks above.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                return "";
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the hook above, also returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                return "";
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Returns an empty string at the end of a data item read. All three ref inputs keep the
        /// values the caller passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
              
                #endregion "Begin Code"

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the preceding hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                return "";
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Returns an empty string after a read failure, so the caller gets an empty value and the
        /// exception it passed in stays untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
        {
            #region Code
            try
            {
                #region "Begin Code"

                return "";
                #endregion "Begin Code"

            }
            catch (Exception ex)
            {
                FillMessageObject("psmodpscertadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            #region Code
            try
            {
                #region "Begin Code"
                return "";
                #endregion "Begin Code"

            }
            catch (Exception ex)
            {
                FillMessageObject("psmodpscertadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
            #endregion	
        }
        #endregion
       
        #region GetDataItemInstances_Start Methods & FVs
        /// <summary>
        /// Reports one instance for any link and data item. A caller iterating instances by this
        /// count therefore visits only instance 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                return 1;
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the hook above, also reporting 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                return 1;
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Returns 1 at the end of the count step, matching both the interface method and the
        /// _Start hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                return 1;
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the preceding hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region Code
            try
            {

                #region "Begin Code"
                return 1;
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Returns 1 after a counting failure too, so the count seen by the caller stays 1 on both
        /// the normal and the error path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
        {
            #region Code
            try
            {

                #region "Begin Code"

                return 1;
                #endregion "Begin Code"

            }
            catch (Exception ex)
            {
                FillMessageObject("psmodpscertadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            #region Code
            try
            {
                #region "Begin Code"
                return 1;
                #endregion "Begin Code"

            }
            catch (Exception ex)
            {
                FillMessageObject("psmodpscertadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
            #endregion	
        }
        #endregion

        #region SetDataItem_Start Methods & FVs
        /// <summary>
        /// Does not write sValue anywhere. Every argument, the value included, goes back to the
        /// caller by ref exactly as it came in.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
               
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Runs at the end of a data item write and changes none of its ref arguments.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the preceding hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Here the passed exception is the parameter ex and the catch uses exx, the reverse of the
        /// naming in the earlier error hooks. The logged text again includes sValue.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
               
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        #endregion

        #region GetVariable Methods & FVs
        /// <summary>
        /// Overloads the interface's GetVariable with ref parameters and the context items. Like
        /// the single-argument version, it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"

                return null;
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"

                return null;
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        #endregion
        
        #region PerformTask_Start Methods & FVs
        /// <summary>
        /// Reports success with an empty target URL. If the body throws, the catch logs ILBO0009
        /// and returns false instead of rethrowing, so the failure reaches the caller only as a
        /// false result and a session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            // Setting the URL before the try is required because the catch returns false. C#
            // demands that the out parameter be assigned on that path as well.
            sTargetURL = "";
            try
            {
                #region "Begin Code"
              
                return true;
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                // Logging and returning happen on one line. Only the exception's Message reaches
                // the session list, and the exception object is dropped once this hook returns
                // false.
                FillMessageObject("psmodpscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false;
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the hook above, with the same false-on-failure behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            #region Code
            sTargetURL = "";
            try
            {
                #region "Begin Code"

                return true;
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false;
            }
            #endregion	
        }

        /// <summary>
        /// Receives the runtime objects by ref: context, session manager, message object, screen
        /// launcher and data broker. It touches none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region Code
            sTargetURL = "";
            try
            {
                #region "Begin Code"

                return true;
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false;
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the preceding hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region Code
            sTargetURL = "";
            try
            {
                #region "Begin Code"
                
                return true;
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false;
            }
            #endregion	
        }

        /// <summary>
        /// Runs before the service call with the same runtime objects. It returns true and leaves
        /// every one of them as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region Code
            sTargetURL = "";
            try
            {
                #region "Begin Code"

                return true;
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false;
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region Code
            sTargetURL = "";
            try
            {
                #region "Begin Code"

                return true;
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false;
            }
            #endregion	
        }

        /// <summary>
        /// Receives bServiceResult by ref and leaves it unchanged, then returns true whatever that
        /// result is. A failed service result is therefore not turned into a failed task by this
        /// hook.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region Code
            sTargetURL = "";
            try
            {
                #region "Begin Code"

                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false;
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the preceding hook. bServiceResult passes back unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region Code
            sTargetURL = "";
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false;
            }
            #endregion	
        }

        /// <summary>
        /// Last normal PerformTask stage. It returns true with an empty URL regardless of
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region Code
            sTargetURL = "";
            try
            {
                #region "Begin Code"

                return true;
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false;
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region Code
            sTargetURL = "";
            try
            {
                #region "Begin Code"
                
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false;
            }
            #endregion	
        }

        /// <summary>
        /// Returns true even though it is handed an exception, and it neither clears nor replaces
        /// ex. The target URL is still set to empty on both paths.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            #region Code
            sTargetURL = "";
            try
            {
                #region "Begin Code"
                
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false;
            }
            #endregion	
        }
         /// <summary>
         /// Hashtable twin of the error hook above.
         /// </summary>
         public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Code
            sTargetURL = "";
            try
            {
                #region "Begin Code"
                
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false;
            }
            #endregion	
        }
        #endregion
        
        #region UpdateScreenData_Start Methods & FVs
        /// <summary>
        /// Leaves the tab name, the node and the context items as passed. Failures are logged as
        /// ILBO0010 together with the node's full OuterXml.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"

                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
    
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }


        /// <summary>
        /// Runs with the same three arguments as the other UpdateScreenData hooks and uses none of
        /// them, whatever the tab name is.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Hashtable twin of the preceding hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Ends the screen update with the node untouched, so the caller sees the XML it supplied.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
               
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Receives the update failure by ref and leaves it and the node as they were.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
               
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        #endregion

        #region PreProcess1_Start Methods & FVs
        /// <summary>
        /// Returns true and leaves the context items as passed. A failure here is logged with
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
               
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Returns true at the end of the first pre-processing stage.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"

                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Hashtable twin of the preceding hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Returns true even after a failure and keeps the passed exception unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        #endregion
        
        #region PreProcess2_Start Methods & FVs
        /// <summary>
        /// Returns true. Its failures log ILBO0012 under the PreProcess2() label.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"

                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Returns true after the service step of the second stage. The ExecuteService hooks
        /// further down return true for every service name as well.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                // Failures here are logged with the PreProcess1() label and code ILBO0011. In the
                // message list they therefore read as coming from the first pre-processing stage.
                FillMessageObject("psmodpscertadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Hashtable twin of the preceding hook, logging under the same PreProcess1() label and
        /// ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Returns true at the end of the second pre-processing stage, logging ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"

                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Returns true after a second-stage failure and keeps ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        #endregion
        
        #region PreProcess3_Start Methods & FVs
        /// <summary>
        /// Returns true for the start of the third stage, logging ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Returns true after the third stage's service step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                // Like the second stage's counterpart, this logs under the PreProcess1() label
                // with ILBO0011 rather than the PreProcess3() label and ILBO0013 used by its
                // neighbours.
                FillMessageObject("psmodpscertadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Hashtable twin of the preceding hook, with the same PreProcess1() label on failure.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Returns true at the end of the third pre-processing stage.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"

                #endregion "Begin Code"

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Returns true after a third-stage failure and keeps ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        #endregion
        
        #region GetContextValue_Start Methods & FVs
        /// <summary>
        /// Returns null for every context name. This differs from the interface's GetContextValue
        /// above, which returns a boxed true.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"

                return null;
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"

                return null;
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Returns null at the end of a context lookup. sContextName stays as passed.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                return null;
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the preceding hook.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                return null;
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Returns null after a lookup failure and leaves ex unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
                return null;
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"

                return null;
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        #endregion
        
        #region SetContextValue_Start Methods & FVs
        /// <summary>
        /// sContextValue is passed by ref as an object, so a body could substitute another value
        /// for the caller. This one keeps the original.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
               
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Ends a context write without storing anything, matching the interface method, which also
        /// discards the value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the preceding hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Receives the write failure by ref and leaves it, the name and the value as they were.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
               
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        #endregion
       
        #region GetScreenData_Start Methods & FVs
        /// <summary>
        /// Leaves the screen node unchanged. Failures log ILBO0016 with the node's full OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
               
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Ends the screen data read with the node exactly as the caller supplied it.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Hashtable twin of the preceding hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Receives the read failure by ref and leaves it unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
               
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception (exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        #endregion
        
        #region GetTaskData_Start Methods & FVs
        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context items collection and come in
        /// one overload only. The tab, the task name and the screen node are all they receive.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region Code
            try
            {
                #region "Begin Code"
               
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Ends the task data read with all three arguments unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region Code
            try
            {
                #region "Begin Code"
              
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }

        /// <summary>
        /// Receives the task failure by ref and leaves it and the node as passed. Failures log
        /// ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
              
                #endregion "Begin Code"
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        #endregion
       
        #region GetDisplayURL Methods & FVs
        /// <summary>
        /// Returns an empty string for every tab, with no context items involved.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            #region Code
            try
            {
                #region "Begin Code"
                return "";
                #endregion "Begin Code"

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Returns an empty string at the end of the URL step.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message,exx);
            }
            #endregion	
        }
        /// <summary>
        /// Returns an empty string after a URL failure, so the caller gets the same value on the
        /// normal and the error path.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion	
        }
        #endregion

        #region ExecuteService
        /// <summary>
        /// Returns true for every service name and logs ILBO0019 on failure. sServiceName is passed
        /// by ref, so a body could change the name the caller holds, but this one leaves it.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            #region Code
            try
            {
                #region "Begin Code"
               
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion
        }

        /// <summary>
        /// Returns true after the service call, leaving sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion
        }

        /// <summary>
        /// Returns true even when handed a service failure, and keeps ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            #region Code
            try
            {
                #region "Begin Code"
                #endregion "Begin Code"
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("psmodpscertadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion
        }
        #endregion
       
        /// <summary>
        /// Helper function which can be used anywhere in the class to fill the session's Message Object.
        /// Can be used as it is.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Everything sits inside one try whose catch swallows every exception. A missing
            // HttpContext, an absent or differently typed "SessionManager" entry, or a failing
            // AddMessage leaves the message list untouched and never replaces the exception the
            // caller is about to rethrow.
            try
            {
                // Reads the session manager from the current request's session. Outside a request,
                // HttpContext.Current is null, and the resulting exception is absorbed by the
                // catch below.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched anew on each call, so each entry goes to whatever
                // message object the session manager returns at that moment.
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go in as error number, message text and method label, followed by
                // an empty string and the literal "5". Callers pass the label first, so the order
                // here differs from this method's own parameters.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
            }
            catch (Exception)
            {

            }

        }

        #endregion


        #region Async methods

        /// <summary>
        /// The asynchronous hooks have no try or catch and never call FillMessageObject, so
        /// anything added to them that throws propagates unlogged. Each returns true and leaves its
        /// ref arguments as passed.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {            
            return true;
        }

        /// <summary>
        /// Returns true at the end of the asynchronous begin step without using the callback or the
        /// request state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any async result, including null, since ar is never read.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives bServiceResult by ref and leaves it as passed, returning true whatever the
        /// service produced.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the context is set up for an asynchronous task, touching none of the
        /// runtime objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service call, leaving all the runtime objects as
        /// they were passed in.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the asynchronous service, whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true even when handed an exception from the end of an asynchronous task, and
        /// leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the context step of the asynchronous end, changing nothing.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true after a failure at the start of an asynchronous task, keeping ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #region BeginExecuteService_Start
        /// <summary>
        /// Unlike its synchronous counterpart, this takes no service name; it sees only the
        /// callback and the request state, and uses neither.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any async result and leaves the ref parameter pointing at the same
        /// object.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true after an asynchronous begin failure and does not replace ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true after an asynchronous end failure, leaving both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion

        /// <summary>
        /// Returns true after the asynchronous service step regardless of bServiceResult. It is the
        /// last of the async hooks.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    
    }
}
