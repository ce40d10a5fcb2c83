/*
 * Provides a set of hook methods that the Ramco web runtime calls at fixed stages of one screen's
 * life: construction, view setup, control initialisation and reset, data-item reads and writes,
 * tab and task XML, context values, pre-processing, service calls and tasks. Every hook returns a
 * neutral value (true, null, an empty string or 1) and leaves its ref arguments as received, so
 * the caller's own processing is kept. Most stages come as Start, End and ErrHdlr hooks, some with
 * After_ or Before_ stages, and most are written twice, once for a Dictionary and once for a
 * Hashtable context bag. On an exception, a hook passes a signature string and an ILBO code to
 * FillMessageObject, which adds an entry to the session's message object, and then rethrows the
 * exception wrapped in a new one. The staged PerformTask hooks log and return false instead of
 * rethrowing, the constructor hooks rethrow without logging, and the asynchronous Begin/End hooks
 * have no handler at all.
 */
using System;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using System.Xml;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using System.Xml.XPath;
using System.Web;

using Plf.Ramco.WebCallout.Interface;

namespace psmodps_
{
     	/// <summary>
     	/// Implements IILBO, IContext and IIlboCallOut on one object. The class declares no fields,
     	/// so nothing set in one call is visible to a later call on the same instance. Any value
     	/// that must pass between stages of a single framework call has to travel in the
     	/// htContextItems bag the caller passes by reference. Each life cycle logs under its own
     	/// code: ILBO0001 InitializeControls, 0002 ResetControls, 0003 AddViewInfo, 0004
     	/// GetControl, 0005 GetDataItem, 0006 GetDataItemInstances, 0007 SetDataItem, 0008
     	/// GetVariable, 0009 PerformTask, 0010 UpdateScreenData, 0011–0013 PreProcess1–3, 0014
     	/// GetContextValue, 0015 SetContextValue, 0016 GetScreenData, 0017 GetTaskData, 0018
     	/// GetDisplayURL and 0019 ExecuteService.
     	/// </summary>
     	public class psmodpsent: IILBO, IContext,IIlboCallOut
	{

		/// <summary>
		/// This method returns a control object referenced by the "sControlID" parameter.
		///
		/// During several methods of the ILBO, the framework may need to reference a control from the current view.
		/// To do this, the framework will call this method and pass the control identifier
		/// as defined in the view and sitemap definition files.
		///
		/// The control must be previously loaded from the view file by the Web Server run time.
		///
		/// </summary>
		 public IControl GetControl (string sControlID)
		{
			// The guarded body returns null for every sControlID, including a null or empty one. A
			// caller therefore gets no control object from this class, whatever identifier it asks
			// for.
			try
			{
                return null;
			}
			catch (Exception exc)
			{
                // The logged context embeds the argument verbatim. For example, sControlID
                // "btnSave" yields the text ep_ui_prf : GetControl(sControlID = "btnSave"),
                // recorded under ILBO0004 before the exception is wrapped.
                FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				// The new exception reuses the original Message and keeps the original as
				// InnerException. The caller sees the same text, but the stack trace now starts
				// here, and the original trace survives only through InnerException. This pattern
				// repeats in nearly every catch below.
				throw new Exception(exc.Message, exc);
			}
		}//end GetControl()

		/// <summary>
		/// This method returns a data item value,
		/// corresponding to a control from the current view object.
		///
		/// Like the "GetControl" method, this method is only used by the framework internally.
		///
		/// </summary>
		       public string GetDataItem (string sLinkID, string sDataItemName, long  nInstance)
		{
			try
			{
                // Returns an empty string, not null, for every combination of link, item name and
                // instance number. Callers that concatenate or compare the result therefore never
                // see a null from this class.
                return "";
			}
			catch (Exception exc)
			{
				// The long nInstance is turned into text by string concatenation. For example,
				// sLinkID "L1", sDataItemName "qty" and nInstance 3 yield ep_ui_prf :
				// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3), logged as
				// ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//end GetDataItem()

		/// <summary>
		/// This method updates a control within the current view object.
		///
		/// Please do not use this with a button. If you have a button, use {@link PerformTask} instead.
		///
		/// Before the ILBO is called, the framework learns if there are multiple view data objects.
		/// If so, the framework calls this method once for each of the instances of the view data object.
		/// In these cases, the nInstance parameter reflects the multiple instance number.
		///
		/// </summary>
		        public void SetDataItem (string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The body is empty, so sValue is discarded. Because the class keeps no fields, a
			// following GetDataItem still returns "" whatever was written here.
			try
			{
			}
			catch (Exception exc)
			{
                // sValue is copied into the message verbatim, so a long value makes the session
                // entry equally long. The code is ILBO0007, the same code the SetDataItem_* hooks
                // below use.
                FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//end SetDataItem()

		/// <summary>
		/// Updates a tab by tab basis, dealing with the server side generated XML update instructions.
		///
		/// Like the "GetScreenData" method, this method is useful for batch update of the screen,
		/// in a tab by tab basis.
		///
		/// </summary>
		         public void UpdateScreenData (string sTabName, XmlNode nodeScreenInfo)
		{
			// Neither sTabName nor nodeScreenInfo is read, and the XML node passed in leaves this
			// method exactly as it arrived.
			try
			{



			}
			catch (Exception exc)
			{
                // nodeScreenInfo.OuterXml puts the whole serialised node, markup included, into
                // the message, so a large tab document produces a large log entry.
                // ILBO0010 is shared with every UpdateScreenData_* hook further down. Those hooks
                // use the class name rather than ep_ui_prf as the prefix, so the prefix is what
                // tells this entry apart from theirs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//end UpdateScreenData()

		/// <summary>
		/// This method returns the global variable object referenced by the "sVariable" parameter.
		///
		/// During several methods of the ILBO, the framework may need to reference a global variable
		/// from the current view. To do this, the framework will call this method and pass the variable identifier
		/// as defined in the view definition file.
		///
		/// </summary>
		public IGlobalVariable GetVariable (string sVariable)
		{
			try
			{
                // Returns null for every sVariable, so no global variable object is ever supplied
                // from here.
                return null;
			}
			catch (Exception exc)
			{
				// Logged under ILBO0008. For example, sVariable "g1" gives ep_ui_prf :
				// GetVariable(sVariable = "g1").
				FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		 /// <summary>
        /// This method performs the "metadata" defined task associated to
        /// a control ID when a given event on the screen is performed (when the user clicks on a button for example).
        ///
        /// In technical terms, this method determines the target URI to which control is transferred.
        /// The default is the URI of the current view.
        ///
        /// Parameters:
        /// sControlID - The control identifier to which the task is associated to.
        /// sEventName - The event name that triggered the call to this method.
        /// sEventDetails - Events details passed for those controls that support multiple events.
        /// sTargetURL - The target URI to which control will be transferred.
        ///
        /// Return: true to continue with default server behavior.
        ///
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that it is definitely assigned on
            // every path that can return. The empty string leaves the target URI unset, so the
            // default described above applies.
            sTargetURL = "";
            try
            {


                // Returning true, per the contract in the summary, lets default server behaviour
                // continue for every control, event and event detail.
                return true;
            }
            catch (Exception exc)
            {
                // Unlike the staged PerformTask_* hooks below, this catch rethrows after logging.
                // Note the two spaces after the first comma. For example, controls "b1" and
                // "click" with empty details give PerformTask(sControlID = "b1",  sEventName =
                // "click", sEventDetails = "").
                // The logged text leaves out sTargetURL, which is always "" at this point because
                // it is assigned before the try.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PerformTask()

		/// <summary>
		/// This method returns the number of multiple instances that a view data object has.
		///
		/// Multiple instances of the same view data object can happen
		/// when the user defines more that one set table and also when it has a grid control on the view.
		///
		/// </summary>
	    	public long GetDataItemInstances (string sLinkID, string sDataItemName)
		{
			try
			{
				// Reports exactly one instance for every sLinkID and sDataItemName, including
				// names the screen does not define.
				return 1;
			}
			catch (Exception exc)
			{
				// For example, "L1" and "qty" yield GetDataItemInstances(sLinkID = "L1",
				// sDataItemName = "qty").
				// Logged as ILBO0006, the code the GetDataItemInstances_* hooks below share.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		        /// <summary>
		        /// First of three parameterless pre-processing steps, each built the same way:
		        /// return true, and on an exception log under its own code and rethrow. This one
		        /// uses ILBO0011.
		        /// </summary>
		        public bool PreProcess1()
        {
            try
            {
                // Unconditional true, with no inspection of screen state.
                return true;
            }
            catch (Exception exc)
            {
                // The two literals are joined at compile time into "ep_ui_prf : PreProcess1()". No
                // arguments exist to embed in the message.
                FillMessageObject("ep_ui_prf : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
	}

        /// <summary>
        /// This is an empty pre processing method.
        ///
        /// </summary>
        public bool PreProcess2()
        {
            // Same shape as PreProcess1, returning true unconditionally.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // Logged under ILBO0012, the code used by the PreProcess2 Start, End and ErrHdlr
                // hooks below.
                FillMessageObject("ep_ui_prf : " + "PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
	}

        /// <summary>
        /// This is an empty pre processing method.
        ///
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                // Same shape again, and the third in the sequence of pre-processing steps.
                return true;
            }
            catch (Exception exc)
            {
                // Logged under ILBO0013, matching the PreProcess3_* hooks.
                FillMessageObject("ep_ui_prf : " + "PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess3()



        /// <summary>
        /// This method resets all screen controls  back to their initial state.
        /// </summary>
        public void ResetControls()
        {
            // The body is empty, so reset leaves every control as it was. On an exception the
            // method logs ILBO0002 and rethrows.
            try
            {
               //no code
            }
            catch (Exception exc)
            {
                // The fixed text carries no arguments because ResetControls takes none.
                FillMessageObject("ep_ui_prf : " + "ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end ResetControls()

        /// <summary>
        /// Gets the screen(tab), dealing with the server side generated XML.
        ///
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is neither read nor filled, so the caller's XML node is returned
            // unchanged.
            try
            {

            }
            catch (Exception exc)
            {
                // Builds text such as GetScreenData(sTabName = "t1", nodeScreenInfo = "<…>"), with
                // the node's full OuterXml inside the quotes.
                // ILBO0016 is shared with the GetScreenData_* hooks.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetScreenData()

        /// <summary>
        /// Updates a task data from the server side generated XML.
        ///
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // No task-specific data is written into nodeScreenInfo for any sTabName or sTaskName
            // pair.
            try
            {

            }
            catch (Exception exc)
            {
                // Adds sTaskName to the tab name and node. The closing piece is "\" )", so the
                // text ends with a quote, a space and a bracket, which differs from the other
                // GetScreenData messages.
                // Logged under ILBO0017, the code of the whole GetTaskData cycle.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetTaskData()

        /// <summary>
        /// For all those views with sitemaps requiring different URIs for different tabs.
        ///
        /// In the method below an empty URI is returned meaning that no special logic is defined and the
        /// default URI in the tab element will be used.
        ///
        /// </summary>

        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string means, per the summary above, that the tab's own default URI is
                // used. That holds for every sTabName here.
                return "";
            }
            catch (Exception exc)
            {

                // For example, sTabName "t1" gives ep_ui_prf : GetDisplayURL(sTabName = "t1")
                // under ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDisplayURL()

        /// <summary>
        /// Sets the context value pertaining to the session.
        ///
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            // The incoming value is discarded, and since the class keeps no state, nothing stored
            // here can be read back later.
            try
            {

            }
            catch (Exception exc)
            {
                // sContextValue is an object, so concatenation calls its ToString and treats null
                // as empty.
                // For example, name "ou" and value 42 give …(sContextName = "ou", sContextValue =
                // 42), and a null value gives "sContextValue = )".
                // ILBO0015 is shared with the SetContextValue_* hooks.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end SetContextValue()

        /// <summary>
        /// Gets the context value pertaining to the session.
        ///
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // The name is wrapped in quotes built from separate "\"" literals. For example,
                // "ou" gives GetContextValue(sContextName = "ou"), logged as ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetContextValue()


        /*************************************************************************/
        /************************** LBO Methods Events ***************************/

        /// <summary>
        ///
        /// First event in the GetDataItem life cycle.
        /// For an explanation of this method, see GetDataItem.
        ///
        /// Parameters:
        /// nInstance - Multiple instance number.
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns "" whatever the inputs. The ref parameters would let a hook rewrite sLinkID,
            // sDataItemName or nInstance for the caller, but this one leaves all three and the bag
            // as received.
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                // The message names GetDataItem, not GetDataItem_Start, and uses the class name as
                // prefix. nInstance is written in decimal, so 7 becomes "7".
                // Start, End and ErrHdlr all log ILBO0005 with the same text, so a session entry
                // alone does not show which stage failed.
                FillMessageObject("psmodpsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDataItem_Start()

        /// <summary>
        ///
        /// First event in the GetDataItem life cycle.
        /// For an explanation of this method, see GetDataItem.
        ///
        /// Parameters:
        /// nInstance - Multiple instance number.
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload above, differing only in the bag's type. The
            // compiler picks the overload from the static type of the caller's htContextItems, so
            // logic added to one body must be copied to the other to behave the same for both
            // kinds of caller.
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                // Text identical to the Dictionary overload's, so the two overloads cannot be told
                // apart from the logged entry either.
                FillMessageObject("psmodpsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDataItem_Start()

        /// <summary>
        ///
        /// Last event in the GetDataItem life cycle.
        /// For an explanation of this method, see GetDataItem.
        ///
        /// Parameters:
        /// nInstance - Multiple instance number.
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Final GetDataItem stage. It returns "" and leaves every ref argument as received, so
            // the values the caller already holds stay in place.
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                // Same layout as the Start hook's message, so both stages write the same text.
                FillMessageObject("psmodpsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDataItem_End()

        /// <summary>
        ///
        /// Last event in the GetDataItem life cycle.
        /// For an explanation of this method, see GetDataItem.
        ///
        /// Parameters:
        /// nInstance - Multiple instance number.
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetDataItem_End, returning "".
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDataItem_End()

        /// <summary>
        ///
        /// Error Handler event in the GetDataItem life cycle.
        /// For an explanation of this method, see GetDataItem.
        ///
        /// Parameters:
        /// nInstance - Multiple instance number.
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx arrives by ref and holds the exception raised earlier in the cycle. Assigning a
            // different object here would change what the caller holds afterwards. This body
            // returns "" and leaves exx as received.
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                // The text lists the data-item arguments only, not exx. The logged message is
                // exc.Message from this hook's own failure, not the one being handled.
                FillMessageObject("psmodpsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDataItem_ErrHdlr()

        /// <summary>
        ///
        /// Error Handler event in the GetDataItem life cycle.
        /// For an explanation of this method, see GetDataItem.
        ///
        /// Parameters:
        /// nInstance - Multiple instance number.
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the error handler, returning "" and leaving exx as received.
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDataItem_ErrHdlr()

        /// <summary>
        ///
        /// First event in the SetDataItem life cycle.
        /// For an explanation of this method, see SetDataItem.
        ///
        /// Parameters:
        /// nInstance - Multiple instance number.
        /// sValue - Value of the data item to be set.
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue comes by ref, so a hook could alter the incoming value before the caller
            // stores it. Here it passes through as received.
            try
            {

            }
            catch (Exception exc)
            {
                // Adds sValue after nInstance. For example, "L1", "qty", 2 and "5" give
                // SetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2, sValue = "5").
                // ILBO0007, matching the interface SetDataItem method, but with the class-name
                // prefix.
                FillMessageObject("psmodpsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end SetDataItem_Start()

        /// <summary>
        ///
        /// First event in the SetDataItem life cycle.
        /// For an explanation of this method, see SetDataItem.
        ///
        /// Parameters:
        /// nInstance - Multiple instance number.
        /// sValue - Value of the data item to be set.
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable overload with the same empty body. Changes must be kept in step with the
            // Dictionary version.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end SetDataItem_Start()

        /// <summary>
        ///
        /// Last event in the SetDataItem life cycle.
        /// For an explanation of this method, see SetDataItem.
        ///
        /// Parameters:
        /// nInstance - Multiple instance number.
        /// sValue - Value of the data item to be set.
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Final SetDataItem stage. Nothing it does changes sValue or the bag.
            try
            {

            }
            catch (Exception exc)
            {
                // The message layout is the same as the Start stage's, so the text alone does not
                // show which stage failed.
                FillMessageObject("psmodpsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end SetDataItem_End()

        /// <summary>
        ///
        /// Last event in the SetDataItem life cycle.
        /// For an explanation of this method, see SetDataItem.
        ///
        /// Parameters:
        /// nInstance - Multiple instance number.
        /// sValue - Value of the data item to be set.
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetDataItem_End.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end SetDataItem_End()

        /// <summary>
        /// Error Handler event in the SetDataItem life cycle associated with the Dictionary structure of htContextItems
        /// For an explanation of this method, see SetDataItem.
        ///
        /// Parameters:
        /// nInstance - Multiple instance number.
        /// sValue - Value of the data item to be set.
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The handler gets the failing exception as ref ex, alongside every data-item argument
            // and the bag, all left as received.
            try
            {

            }
            catch (Exception exc)
            {
                // Only exc.Message from this hook's own failure is logged. ex itself is not part
                // of the text.
                FillMessageObject("psmodpsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end SetDataItem_ErrHdlr()


        /// <summary>
        /// Error Handler event in the SetDataItem life cycle.
        /// For an explanation of this method, see SetDataItem.
        ///
        /// Parameters:
        /// nInstance - Multiple instance number.
        /// sValue - Value of the data item to be set.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin, which carries no parameter note for htContextItems in its summary
            // but behaves the same way.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end SetDataItem_ErrHdlr()


        /// <summary>
        ///
        /// First event in the UpdateScreenData life cycle.
        /// For an explanation of this method, see UpdateScreenData.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // nodeScreenInfo comes by ref, so a hook could hand the caller a different node
            // object. This one leaves the reference and its contents as received.
            try
            {

            }
            catch (Exception exc)
            {
                // Text like UpdateScreenData(sTabName = "t1", nodeScreenInfo ="<…>"). There is no
                // space after the equals sign before the quote, unlike the GetScreenData messages.
                // Shares ILBO0010 with the interface UpdateScreenData method.
                FillMessageObject("psmodpsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end UpdateScreenData_Start()

        /// <summary>
        ///
        /// First event in the UpdateScreenData life cycle.
        /// For an explanation of this method, see UpdateScreenData.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin with the same empty body.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end UpdateScreenData_Start()

       	/// <summary>
        ///
        /// Called inside the Select-Case statement dealing with sTabName,
        /// it enables updates for a specific tab = sTabName and nodeScreenInfo.
        /// For an explanation of this method, see UpdateScreenData.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Despite its name, nothing here branches on sTabName, so every tab is treated the
            // same and the node is left as received.
            try
            {

            }
            catch (Exception exc)
            {
                // Same message layout as the Start hook. The stage name does not appear in the
                // text.
                FillMessageObject("psmodpsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end UpdateScreenData_Inside_SelectCase_TabName()

        /// <summary>
        ///
        /// Called inside the Select-Case statement dealing with sTabName,
        /// it enables updates for a specific tab = sTabName and nodeScreenInfo.
        /// For an explanation of this method, see UpdateScreenData.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of the per-tab hook.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end UpdateScreenData_Inside_SelectCase_TabName()

         /// <summary>
        ///
        /// Last event in the UpdateScreenData life cycle.
        /// For an explanation of this method, see UpdateScreenData.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Final UpdateScreenData stage, leaving tab name, node and bag as received.
            try
            {

            }
            catch (Exception exc)
            {
                // Identical text to the other UpdateScreenData stages under ILBO0010.
                FillMessageObject("psmodpsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end UpdateScreenData_End()

       	/// <summary>
        ///
        /// Last event in the UpdateScreenData life cycle.
        /// For an explanation of this method, see UpdateScreenData.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of UpdateScreenData_End.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end UpdateScreenData_End()

         /// <summary>
        ///
        /// Error Handler event in the UpdateScreenData life cycle.
        /// For an explanation of this method, see  UpdateScreenData.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is handed in by ref with the node and bag. The handler returns without touching
            // any of them.
            try
            {

            }
            catch (Exception exc)
            {
                // The logged text describes the call being updated, not the handled ex.
                FillMessageObject("psmodpsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end UpdateScreenData_ErrHdlr()

        /// <summary>
        /// Error Handler event in the UpdateScreenData life cycle.
        /// For an explanation of this method, see  UpdateScreenData.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the UpdateScreenData error handler.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end UpdateScreenData_ErrHdlr()

       	/// <summary>
        ///
        /// First event in the PreProcess1 life cycle.
        /// For an explanation of this method, see PreProcess1.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true unconditionally, so the pre-processing step proceeds. Values put into
            // htContextItems here would be visible to the later PreProcess1 stages in the same
            // call, since the bag is shared by reference.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // The text names PreProcess1, not the stage, and the code is ILBO0011.
                FillMessageObject("psmodpsent : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess1_Start()

        /// <summary>
        ///
        /// First event in the PreProcess1 life cycle.
        /// For an explanation of this method, see PreProcess1.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin returning true.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess1_Start()

        /// <summary>
        ///
        /// Last event in the PreProcess1 life cycle.
        /// For an explanation of this method, see PreProcess1.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Closing stage of PreProcess1, returning true and leaving the bag as received.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess1_End()

         /// <summary>
        ///
        /// Last event in the PreProcess1 life cycle.
        /// For an explanation of this method, see PreProcess1.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess1_End.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess1_End()

        /// <summary>
        /// Error Handler event in the PreProcess1 life cycle.
        /// For an explanation of this method, see PreProcess1.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even though an exception is being handled, and ex is left as received.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess1_ErrHdlr()

        /// <summary>
        /// Error Handler event in the PreProcess1 life cycle.
        /// For an explanation of this method, see PreProcess1.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the PreProcess1 error handler, also returning true.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess1_ErrHdlr()

        /// <summary>
        ///
        /// First event in the PreProcess2 life cycle.
        /// For an explanation of this method, see PreProcess2.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Opening PreProcess2 stage, returning true without reading the bag.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // Logged as ILBO0012 with the text psmodpsent : PreProcess2().
                FillMessageObject("psmodpsent : " + "PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess2_Start()

        /// <summary>
        ///
        /// First event in the PreProcess2 life cycle.
        /// For an explanation of this method, see PreProcess2.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess2_Start.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess2_Start()

        /// <summary>
        ///
        /// After Service Execution event in the PreProcess2 life cycle.
        /// For an explanation of this method, see PreProcess2.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Stage that, per its summary, follows the service call inside PreProcess2. It returns
            // true with the bag as received.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess2_After_ExecuteService()

        /// <summary>
        ///
        /// After Service Execution event in the PreProcess2 life cycle.
        /// For an explanation of this method, see PreProcess2.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable twin of the post-service stage.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess2_After_ExecuteService()

        /// <summary>
        ///
        /// last event in the PreProcess2 life cycle.
        /// For an explanation of this method, see PreProcess2.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Last PreProcess2 stage, returning true.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess2_End()

        /// <summary>
        /// last event in the PreProcess2 life cycle.
        /// For an explanation of this method, see PreProcess2.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess2_End.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess2_End()

         /// <summary>
        ///
        /// Error Handler event in the PreProcess2 life cycle.
        /// For an explanation of this method, see PreProcess2.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Handler for PreProcess2 failures. It returns true and leaves ex as received.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess2_ErrHdlr()

         /// <summary>
        ///
        /// Error Handler event in the PreProcess2 life cycle.
        /// For an explanation of this method, see PreProcess2.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the PreProcess2 error handler.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess2_ErrHdlr()

        /// <summary>
        ///
        /// First event in the PreProcess3 life cycle.
        /// For an explanation of this method, see PreProcess3.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Opening PreProcess3 stage, returning true.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // Logged as ILBO0013 with the text psmodpsent : PreProcess3().
                FillMessageObject("psmodpsent : " + "PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess3_Start()

       /// <summary>
        ///
        /// First event in the PreProcess3 life cycle.
        /// For an explanation of this method, see PreProcess3.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess3_Start.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess3_Start()

        /// <summary>
        ///
        /// After Service Execution event in the PreProcess3 life cycle.
        /// For an explanation of this method, see PreProcess3.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Post-service stage of PreProcess3, returning true with the bag as received.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess3_After_ExecuteService()

          /// <summary>
        ///
        /// After Service Execution event in the PreProcess3 life cycle.
        /// For an explanation of this method, see PreProcess3.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable twin of the PreProcess3 post-service stage.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess3_After_ExecuteService()

        /// <summary>
        ///
        /// last event in the PreProcess3 life cycle.
        /// For an explanation of this method, see PreProcess3.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Last PreProcess3 stage, returning true.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess3_End()

          /// <summary>
        ///
        /// last event in the PreProcess3 life cycle.
        /// For an explanation of this method, see PreProcess3.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess3_End.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess3_End()

        /// <summary>
        ///
        /// Error Handler event in the PreProcess3 life cycle.
        /// For an explanation of this method, see PreProcess3.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Handler for PreProcess3 failures, returning true with ex as received.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess3_ErrHdlr()

         /// <summary>
        ///
        /// Error Handler event in the PreProcess3 life cycle.
        /// For an explanation of this method, see PreProcess3.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the PreProcess3 error handler.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end PreProcess3_ErrHdlr()

        /// <summary>
        ///
        /// First event in the GetContextValue life cycle.
        /// For an explanation of this method, see GetContextValue.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every sContextName, and sContextName comes by ref but is left as
            // received.
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                // For example, "ou" yields psmodpsent : GetContextValue(sContextName = "ou") under
                // ILBO0014.
                FillMessageObject("psmodpsent : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetContextValue_Start()

        /// <summary>
        ///
        /// First event in the GetContextValue life cycle.
        /// For an explanation of this method, see GetContextValue.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable twin, also returning null.
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetContextValue_Start()
        /// <summary>
        ///
        /// Last event in the GetContextValue life cycle.
        /// For an explanation of this method, see GetContextValue.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Final GetContextValue stage, returning null.
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetContextValue_End()

        /// <summary>
        ///
        /// Last event in the GetContextValue life cycle.
        /// For an explanation of this method, see GetContextValue.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetContextValue_End.
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetContextValue_End()

         /// <summary>
        ///
        /// Error Handler event in the GetContextValue life cycle.
        /// For an explanation of this method, see GetContextValue.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error handler returning null, with ex and the bag as received.
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetContextValue_ErrHdlr()

        /// <summary>
        ///
        /// Error Handler event in the GetContextValue life cycle.
        /// For an explanation of this method, see GetContextValue.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the GetContextValue error handler.
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : " + "GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetContextValue_ErrHdlr()

        /// <summary>
        ///
        /// First event in the SetContextValue life cycle.
        /// For an explanation of this method, see SetContextValue.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is a ref object, so a hook could replace the value before it is
            // stored. Here it is left as received.
            try
            {

            }
            catch (Exception exc)
            {
                // As in SetContextValue above, the value may be any type and is turned into text by
                // concatenation, with null written as empty.
                // ILBO0015, shared by every SetContextValue stage.
                FillMessageObject("psmodpsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end SetContextValue_Start()

        /// <summary>
        ///
        /// First event in the SetContextValue life cycle.
        /// For an explanation of this method, see SetContextValue.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetContextValue_Start.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end SetContextValue_Start()

        /// <summary>
        ///
        /// Last event in the SetContextValue life cycle.
        /// For an explanation of this method, see SetContextValue.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Final SetContextValue stage, leaving name, value and bag as received.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end SetContextValue_End()

        /// <summary>
        ///
        /// Last event in the SetContextValue life cycle.
        /// For an explanation of this method, see SetContextValue.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetContextValue_End.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end SetContextValue_End()

        /// <summary>
        ///
        /// Error Handler event in the SetContextValue life cycle.
        /// For an explanation of this method, see SetContextValue.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error handler for SetContextValue, with ex left as received.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end SetContextValue_ErrHdlr()

        /// <summary>
        /// Error Handler event in the SetContextValue life cycle.
        /// For an explanation of this method, see SetContextValue.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the SetContextValue error handler.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end SetContextValue_ErrHdlr()

        /// <summary>
        ///
        /// First event in the GetScreenData life cycle.
        /// For an explanation of this method, see GetScreenData.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Opening GetScreenData stage. The node comes by ref and is returned as received.
            try
            {

            }
            catch (Exception exc)
            {
                // Text like GetScreenData(sTabName = "t1", nodeScreenInfo = "<…>"), with a space
                // before the opening quote.
                // ILBO0016 for all GetScreenData stages.
                FillMessageObject("psmodpsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetScreenData_Start()

        /// <summary>
        ///
        /// First event in the GetScreenData life cycle.
        /// For an explanation of this method, see GetScreenData.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetScreenData_Start.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetScreenData_Start()

        /// <summary>
        ///
        /// Last event in the GetScreenData life cycle.
        /// For an explanation of this method, see GetScreenData.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Final GetScreenData stage, leaving the XML as received.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetScreenData_End()

        /// <summary>
        ///
        /// Last event in the GetScreenData life cycle.
        /// For an explanation of this method, see GetScreenData.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetScreenData_End.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetScreenData_End()


        /// <summary>
        ///
        /// Error Handler event in the GetScreenData life cycle.
        /// For an explanation of this method, see GetScreenData.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // GetScreenData error handler, with ex as received.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetScreenData_ErrHdlr()

         /// <summary>
        /// Error Handler event in the GetScreenData life cycle.
        /// For an explanation of this method, see GetScreenData.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the GetScreenData error handler.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetScreenData_ErrHdlr()

        /// <summary>
        ///
        /// First event in the GetTaskData life cycle.
        /// For an explanation of this method, see GetTaskData.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, GetTaskData stages take no htContextItems and exist in one
            // overload only. Values cannot pass between them through a bag, only through the ref
            // tab, task and node arguments.
            try
            {

            }
            catch (Exception exc)
            {
                // Text includes tab, task and node, ending in "\" )". For example, "t1" and "save"
                // give GetTaskData(sTabName = "t1", sTaskName = "save",  nodeScreenInfo = "<…>" ).
                // ILBO0017 for every GetTaskData stage.
                FillMessageObject("psmodpsent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetTaskData_Start()

        /// <summary>
        ///
        /// Last event in the GetTaskData life cycle.
        /// For an explanation of this method, see GetTaskData.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Final GetTaskData stage, leaving all three ref arguments as received.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetTaskData_End()

        /// <summary>
        ///
        /// Error Handler event in the GetTaskData life cycle.
        /// For an explanation of this method, see GetTaskData.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Error handler for GetTaskData, with ex left as received.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetTaskData_ErrHdlr()

        /// <summary>
        ///
        /// First event in the GetDisplayURL life cycle.
        /// For an explanation of this method, see GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns "" for every tab, which per GetDisplayURL's contract keeps the default URI.
            // No context bag is passed to GetDisplayURL stages.
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                // For example, "t1" gives psmodpsent : GetDisplayURL(sTabName = "t1") under
                // ILBO0018.
                FillMessageObject("psmodpsent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDisplayURL_Start()

        /// <summary>
        ///
        /// Last event in the GetDisplayURL life cycle.
        /// For an explanation of this method, see GetDisplayURL.
        /// </summary>
        

        public string GetDisplayURL_End(ref string sTabName)
        {
            // Final stage, also returning an empty URL.
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDisplayURL_End()

       

        /// <summary>
        /// Error Handler event in the GetDisplayURL life cycle.
        /// For an explanation of this method, see GetDisplayURL.
        /// </summary>
        
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Error handler returning "", with ex left as received.
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDisplayURL_ErrHdlr()
        /// <summary>
        ///
        /// First event in the ExecuteService life cycle.
        ///
        /// Parameters:
        /// sServiceName - Service Name.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // ExecuteService stages take only sServiceName and return true. They are the only
            // hooks that log ILBO0019.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // For example, service "s1" gives psmodpsent : ExecuteService(sServiceName =
                // "s1").
                FillMessageObject("psmodpsent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end ExecuteService_Start()

        /// <summary>
        ///
        /// Last event in the ExecuteService life cycle.
        ///
        /// Parameters:
        /// sServiceName - Service Name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // Final ExecuteService stage, returning true.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end ExecuteService_End()

        /// <summary>
        ///
        /// Error Handler event in the ExecuteService life cycle.
        ///
        /// Parameters:
        /// sServiceName - Service Name.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // ExecuteService error handler, returning true with ex as received.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end ExecuteService_ErrHdlr()


         /// <summary>
        ///
        /// First event in the GetDataItemInstances life cycle.
        /// For an explanation of this method, see GetDataItemInstances.
        ///
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Reports one instance, matching the interface GetDataItemInstances method above.
                return 1;
            }
            catch (Exception exc)
            {
                // Text like GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty") under
                // ILBO0006.
                FillMessageObject("psmodpsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDataItemInstances_Start()

        /// <summary>
        ///
        /// First event in the GetDataItemInstances life cycle.
        /// For an explanation of this method, see GetDataItemInstances.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of GetDataItemInstances_Start, also returning 1.
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDataItemInstances_Start()

        /// <summary>
        ///
        /// Last event in the GetDataItemInstances life cycle.
        /// For an explanation of this method, see GetDataItemInstances.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Final stage, still returning 1 regardless of what the Start stage reported.
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDataItemInstances_End()

         
        

        /// <summary>
        ///
        /// Last event in the GetDataItemInstances life cycle.
        /// For an explanation of this method, see GetDataItemInstances.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of GetDataItemInstances_End.
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDataItemInstances_End()

        /// <summary>
        /// Error Handler event in the GetDataItemInstances life cycle.
        /// For an explanation of this method, see GetDataItemInstances.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Error handler returning 1, with ex as received.
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDataItemInstances_ErrHdlr()

         /// <summary>
        /// Error Handler event in the GetDataItemInstances life cycle.
        /// For an explanation of this method, see GetDataItemInstances.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable twin of the GetDataItemInstances error handler.
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetDataItemInstances_ErrHdlr()

        /// <summary>
        ///
        /// First event in the GetVariable life cycle.
        /// For an explanation of this method, see GetVariable.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // These two overloads share the name GetVariable with the interface method. The
                // extra ref htContextItems parameter separates them in overload resolution. They
                // return null as well.
                return null;
            }
            catch (Exception exc)
            {
                // Logged as ILBO0008 with the class-name prefix, unlike the ep_ui_prf text of the
                // interface version.
                FillMessageObject("psmodpsent : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetVariable()


		/// <summary>
        /// First event in the GetVariable life cycle.
        /// For an explanation of this method, see GetVariable.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin, returning null.
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetVariable()

         /// <summary>
        /// First event in the PerformTask life cycle.
        /// For an explanation of this method, see PerformTask.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned ahead of the try so the out parameter is set on both the true path and the
            // false path in the catch.
            sTargetURL = "";
            try
            {
                // True lets the task continue, and sTargetURL stays empty.
                return true;
            }
            catch (Exception exc)
            {
                // Same text layout as the interface PerformTask, including the two spaces after
                // the control ID, under ILBO0009.
                FillMessageObject("psmodpsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // This catch logs and returns false instead of rethrowing. A failure here reaches
                // the caller only as a false result plus the session message. Every staged
                // PerformTask hook below follows the same rule.
                return false;
            }
        }//end PerformTask_Start()

        /// <summary>
        /// First event in the PerformTask life cycle.
        /// For an explanation of this method, see PerformTask.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable twin, with the same early assignment of sTargetURL.
            sTargetURL ="";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // Returns false on failure here too, with no rethrow.
                return false;
            }
        }//end PerformTask_Start()

         
         /// <summary>
        ///
        /// First event in the PerformTask life cycle after context is set.
        /// For an explanation of this method, see PerformTask.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // This stage also receives the session context, session manager, message object,
            // screen launcher and data broker, all by ref. Assigning any of them would swap the
            // caller's reference. This body leaves them as received.
            sTargetURL = "";
            try
            {
                // True keeps the task running.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // The failure is reported as false after logging ILBO0009.
                return false;
            }
        }//end PerformTask_After_Context()
        /// <summary>
        ///
        /// First event in the PerformTask life cycle after context is set.
        /// For an explanation of this method, see PerformTask.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable twin of PerformTask_After_Context, with the same framework objects by ref.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }//end PerformTask_After_Context()

        /// <summary>
        ///
        /// Before Service Execution event in the PerformTask life cycle.
        /// For an explanation of this method, see PerformTask.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Stage that, per its summary, runs before the service call. It receives the same
            // framework objects and returns true.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // Logs and returns false on an exception, without rethrowing.
                return false;
            }
        }//end PerformTask_Before_ExecuteService()

         /// <summary>
        ///
        /// Before Service Execution event in the PerformTask life cycle.
        /// For an explanation of this method, see PerformTask.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable twin of PerformTask_Before_ExecuteService.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }//end PerformTask_Before_ExecuteService()

       
        /// <summary>
        ///
        /// After Service Execution event in the PerformTask life cycle.
        /// For an explanation of this method, see PerformTask.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Adds a ref bool bServiceResult, which this body leaves as received. Returning true
            // keeps the task going.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // False is returned after logging, the same as the earlier stages.
                return false;
            }
        }//end PerformTask_After_ExecuteService()

         /// <summary>
        ///
        /// After Service Execution event in the PerformTask life cycle.
        /// For an explanation of this method, see PerformTask.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable twin of PerformTask_After_ExecuteService.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }//end PerformTask_After_ExecuteService()

        /// <summary>
        ///
        /// Last event in the PerformTask life cycle.
        /// For an explanation of this method, see PerformTask.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Last PerformTask stage, also carrying bServiceResult. It sets sTargetURL to "" and
            // returns true.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // Failure path returns false after logging.
                return false;
            }
        }//end PerformTask_End()

         /// <summary>
        ///
        /// Last event in the PerformTask life cycle.
        /// For an explanation of this method, see PerformTask.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable twin of PerformTask_End.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }//end PerformTask_End()

        /// <summary>
        /// Error Handler event in the PerformTask life cycle.
        /// For an explanation of this method, see PerformTask.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // PerformTask error handler. It returns true and leaves ex as received, while
            // sTargetURL is reset to "".
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // If the handler itself fails, it logs and returns false.
                return false;
            }
        }//end PerformTask_ErrHdlr()

         /// <summary>
        /// Error Handler event in the PerformTask life cycle.
        /// For an explanation of this method, see PerformTask.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the PerformTask error handler.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }//end PerformTask_ErrHdlr()

        /// <summary>
        /// First event in the constructor life cycle.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true unconditionally, so construction proceeds.
                return true;
            }
            catch (Exception exc)
            {
                // Constructor stages rethrow without calling FillMessageObject, so failures here
                // leave no session message behind, only the wrapped exception.
                throw new Exception(exc.Message, exc);
            }
        }//end Constructor_Start()

          /// <summary>
        /// First event in the constructor life cycle.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of Constructor_Start.
                return true;
            }
            catch (Exception exc)
            {
                // Same wrap-and-rethrow with no logging.
                throw new Exception(exc.Message, exc);
            }
        }//end Constructor_Start()

        /// <summary>
        /// After AddViewInfo event in the constructor life cycle.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
        

                // Stage that, per its summary, follows AddViewInfo during construction. It returns
                // true with the bag as received.
                return true;
            }
            catch (Exception exc)
            {
                // Rethrows wrapped, with no session message.
                throw new Exception(exc.Message, exc);
            }
        }//end Constructor_After_AddViewInfo()

        /// <summary>
        /// After AddViewInfo event in the constructor life cycle.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of Constructor_After_AddViewInfo.
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }//end Constructor_After_AddViewInfo()

        /// <summary>
        /// After InitializeControls event in the constructor life cycle.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            

                // Stage after InitializeControls during construction, returning true.
                return true;
            }
            catch (Exception exc)
            {
                // Rethrows wrapped, with no session message.
                throw new Exception(exc.Message, exc);
            }
        }//end Constructor_After_InitializeControls()

        /// <summary>
        /// After InitializeControls event in the constructor life cycle.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of Constructor_After_InitializeControls.
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }//end Constructor_After_InitializeControls()

        /// <summary>
        /// Last event in the constructor life cycle.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
         
                // Final constructor stage, returning true.
                return true;
            }
            catch (Exception exc)
            {
                // Rethrows wrapped, with no session message.
                throw new Exception(exc.Message, exc);
            }
        }//end Constructor_End()

        /// <summary>
        /// Last event in the constructor life cycle.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of Constructor_End.
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }//end Constructor_End()

        /// <summary>
        /// First event in the InitializeControls life cycle.
        /// For an explanation of this method, see InitializeControls.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Opening InitializeControls stage, with an empty body. It logs ILBO0001 on an
            // exception.
            try
            {

            }
            catch (Exception exc)
            {
                // Fixed text psmodpsent : InitializeControls(), since the stage has no arguments
                // besides the bag.
                FillMessageObject("psmodpsent : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end InitializeControls_Start()

         /// <summary>
        /// First event in the InitializeControls life cycle.
        /// For an explanation of this method, see InitializeControls.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of InitializeControls_Start.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end InitializeControls_Start()

        /// <summary>
        /// Last event in the the InitializeControls life cycle.
        /// For an explanation of this method, see InitializeControls.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Final InitializeControls stage, with an empty body.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end InitializeControls_End()

        /// <summary>
        /// Last event in the the InitializeControls life cycle.
        /// For an explanation of this method, see InitializeControls.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of InitializeControls_End.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end InitializeControls_End()

        /// <summary>
        /// Error Handler event in the InitializeControls life cycle.
        /// For an explanation of this method, see InitializeControls.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error handler receiving exx by ref and leaving it as received.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end InitializeControls_ErrHdlr()

        /// <summary>
        /// Error Handler event in the InitializeControls life cycle.
        /// For an explanation of this method, see InitializeControls.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the InitializeControls error handler.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end InitializeControls_ErrHdlr()

         /// <summary>
        /// First event in the ResetControls life cycle.
        /// For an explanation of this method, see ResetControls.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Opening ResetControls stage, with an empty body. It logs ILBO0002 on an exception.
            try
            {

            }
            catch (Exception exc)  
            {
                // Same fixed text and code as the interface ResetControls, apart from the
                // class-name prefix.
                FillMessageObject("psmodpsent : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end ResetControls_Start()

         /// <summary>
        /// First event in the ResetControls life cycle.
        /// For an explanation of this method, see ResetControls.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of ResetControls_Start.
            try
            {

            }
            catch (Exception exc)   
            {
                FillMessageObject("psmodpsent : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end ResetControls_Start()

        /// <summary>
        /// Last event in the ResetControls life cycle.
        /// For an explanation of this method, see ResetControls.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Final ResetControls stage, with an empty body.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end ResetControls_End()

        /// <summary>
        /// Last event in the ResetControls life cycle.
        /// For an explanation of this method, see ResetControls.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of ResetControls_End.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end ResetControls_End()
         /// <summary>
        /// Error Handler event in the ResetControls life cycle.
        /// For an explanation of this method, see ResetControls.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // ResetControls error handler, with exx left as received.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end ResetControls_ErrHdlr()

        /// <summary>
        /// Error Handler event in the ResetControls life cycle.
        /// For an explanation of this method, see ResetControls.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the ResetControls error handler.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end ResetControls_ErrHdlr()

        /// <summary>
        /// First event in the AddViewInfo life cycle.
        /// For an explanation of this method, see AddViewInfo.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Opening AddViewInfo stage, with an empty body. It logs ILBO0003 on an exception.
            try
            {

            }
            catch (Exception exc)
            {
                // Fixed text psmodpsent : AddViewInfo(), shared by all AddViewInfo stages.
                FillMessageObject("psmodpsent : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end AddViewInfo_Start()

        /// <summary>
        /// First event in the AddViewInfo life cycle.
        /// For an explanation of this method, see AddViewInfo.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of AddViewInfo_Start.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end AddViewInfo_Start()

        /// <summary>
        /// After context event in the AddViewInfo life cycle.
        /// For an explanation of this method, see AddViewInfo.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // This stage also gets the session manager and session context by ref. Replacing
            // either would change the caller's reference. Both are left as received.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end AddViewInfo_After_Context()

         /// <summary>
        /// After context event in the AddViewInfo life cycle.
        /// For an explanation of this method, see AddViewInfo.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable twin of AddViewInfo_After_Context.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end AddViewInfo_After_Context()

        /// <summary>
        /// Last event in the AddViewInfo life cycle.
        /// For an explanation of this method, see AddViewInfo.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Final AddViewInfo stage, with the same by-ref session objects left as received.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end AddViewInfo_End()

           /// <summary>
        /// Last event in the AddViewInfo life cycle.
        /// For an explanation of this method, see AddViewInfo.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable twin of AddViewInfo_End.
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end AddViewInfo_End()

        /// <summary>
        /// Error Handler event in the AddViewInfo life cycle.
        /// For an explanation of this method, see AddViewInfo.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // AddViewInfo error handler, with exx, session manager and context left as received.
            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end AddViewInfo_ErrHdlr()

         /// <summary>
        /// Error Handler event in the AddViewInfo life cycle.
        /// For an explanation of this method, see AddViewInfo.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable twin of the AddViewInfo error handler.
            try
            {
             
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end AddViewInfo_ErrHdlr()

        /// <summary>
        /// First event in the GetControl life cycle.
        /// For an explanation of this method, see GetControl.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null, so the start of the GetControl cycle yields no control object. The
                // bag parameter comes first here, unlike most hooks.
                return null;
            }
            catch (Exception exc)
            {
                // Logs under ILBO0004, matching the interface GetControl.
                FillMessageObject("psmodpsent : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetControl_Start()

         /// <summary>
        /// First event in the GetControl life cycle.
        /// For an explanation of this method, see GetControl.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Hashtable twin, returning null.
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetControl_Start()

         /// <summary>
        /// Last event in the GetControl life cycle.
        /// For an explanation of this method, see GetControl.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
         public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Final GetControl stage, returning null.
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetControl_End()


		   
            /// <summary>
        /// Last event in the GetControl life cycle.
        /// For an explanation of this method, see GetControl.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Hashtable twin of GetControl_End.
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetControl_End()


		/// <summary>
        /// Error Handler event in the GetControl life cycle.
        /// For an explanation of this method, see GetControl.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // GetControl error handler, returning null with exx left as received.
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetControl_ErrHdlr()


		/// <summary>
        /// Error Handler event in the GetControl life cycle.
        /// For an explanation of this method, see GetControl.
        ///
        /// Parameters:
        /// htContextItems - Passive context as key/value pairs to be shared among methods in the LBO.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Hashtable twin of the GetControl error handler.
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("psmodpsent : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }//end GetControl_ErrHdlr()


        /// <summary>
        /// Central error sink for the catches above. It finds the ISessionManager stored under
        /// "SessionManager" in the current ASP.NET session, asks it for its message object and
        /// appends one entry. Its parameters come in the order (method text, code, message), while
        /// AddMessage receives code first, then message, then method text, so the arguments are
        /// reordered on the way through.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup sits in a catch-all, so a failure while recording an error cannot
            // replace the exception the caller is about to wrap and rethrow. The only effect of
            // such a failure is a missing session message.
            try
            {
                ISessionManager ISManager;
                IMessage IMsg;
                // Outside a request HttpContext.Current is null, and a missing session key yields
                // null, which the interface cast lets through. Either way the next member access
                // throws, and the catch below absorbs it.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMsg = ISManager.GetMessageObject();
                // The code, exception text and method signature go into the first three arguments.
                // string.Empty and "5" are passed as they stand for every entry.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception )
            {
            }
        }//end FillMessageObject()



        /// <summary>
        /// The asynchronous task hooks from here on have no try/catch. An exception thrown in them
        /// reaches the caller directly, without a session message, and each exists only for the
        /// Dictionary bag. This one returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        } //end BeginPerformTask_Start()


        /// <summary>
        /// Closing stage of the Begin phase, returning true with cb, reqState and the bag as
        /// received.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        } //end BeginPerformTask_End()


        /// <summary>
        /// Opening stage of the End phase. It receives only the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        } //end EndPerformTask_Start()


        /// <summary>
        /// Closing End stage with the full set of framework objects and bServiceResult by ref, all
        /// left as received.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        } //end EndPerformTask_End()


        /// <summary>
        /// Begin-phase stage after context is set, returning true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        } //end BeginPerformTask_After_Context()

        /// <summary>
        /// Begin-phase stage before the service call, returning true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        } //end BeginPerformTask_Before_ExecuteService()

        /// <summary>
        /// End-phase stage after the service call, with bServiceResult left as received.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        } //end EndPerformTask_After_ExecuteService()

        /// <summary>
        /// End-phase error handler, returning true with ex as received.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        } //end EndPerformTask_ErrHdlr()

        /// <summary>
        /// End-phase stage after context, returning true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        } //end EndPerformTask_After_Context()

        /// <summary>
        /// Begin-phase error handler, returning true with ex as received.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        } //end BeginPerformTask_ErrHdlr()




        /// <summary>
        /// Asynchronous service hooks take no context bag. This opening stage returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        } //end BeginExecuteService_Start()

        /// <summary>
        /// The IAsyncResult comes by ref, so a hook could swap it for the caller. This one returns
        /// true and leaves it as received.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        } //end  EndExecuteService_End()



        /// <summary>
        /// Error handler for the Begin phase of the service call, returning true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        } //end BeginExecuteService_ErrHdlr()

        /// <summary>
        /// Error handler for the End phase of the service call, returning true with ar and ex as
        /// received.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        } //end  EndExecuteService_ErrHdlr()

        /// <summary>
        /// Begin-phase stage after the service call, carrying bServiceResult by ref. It returns
        /// true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        } //end BeginPerformTask_After_ExecuteService()


    }//end class: {psmodpsent}

    //endof file

}//namespace: {psmodps_}
