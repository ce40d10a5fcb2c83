/*
 * Gives one screen a set of callout hooks that the platform invokes before, during and after its
 * own work: building the object, adding views, initialising and resetting controls, reading and
 * writing data items, running tasks and pre-processes, exchanging screen and task data, and
 * calling services synchronously or asynchronously. Every hook hands back a fixed pass-through
 * result (true, one, an empty string or null), and the ref arguments leave each hook as they came
 * in, so the platform's own processing goes on as if no hook had run. Each synchronous hook wraps
 * its body in a try whose catch builds a text naming the hook and its arguments, posts it through
 * FillMessageObject, and then rethrows. The PerformTask phase hooks instead return false, and the
 * Constructor hooks rethrow without posting anything. The class has no fields, so the only state
 * shared between calls is the message list held in the HTTP session.
 */
using System;
using System.Web;
using System.Xml;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Web.Security;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace psmodps_{
 	/// <summary>
 	/// Implements three platform interfaces with a single class and declares no constructor, so the
 	/// compiler's parameterless constructor is the only one and an instance starts and stays empty.
 	/// Most hook families appear twice, once taking a generic Dictionary of context items and once
 	/// a non-generic Hashtable, with identical bodies. A change made to one overload has to be
 	/// repeated in its twin, or the two call forms will behave differently.
 	/// </summary>
 	public class psmodpsrefadl:IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, including a null or empty one, so this object never
		/// hands out a control of its own.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
	
			catch (Exception x)
			{						
				// The posted text quotes the ID after the hook name, so an ID of btnSave produces
				// ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID concatenates as an
				// empty string and does not throw.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message );
				// Wrapping the exception in a new plain Exception keeps the original as
				// InnerException but hides its type at the top level, so a caller that catches a
				// specific exception type will not match it. The message is posted before the
				// throw, so the user sees it whatever the caller then does.
				throw new Exception(x.Message, x);
			}		
		}

		/// <summary>
		/// Every combination of link, item name and instance yields an empty string rather than
		/// null. Callers can therefore compare or concatenate the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{	
			try
			{
				return "";
			}
			catch (Exception x)
			{
				// nInstance is a long and is appended as decimal text, so instance 3 of
				// RecordCount on link Excel is reported as GetDataItem(sLinkID = "Excel",
				// sDataItemName = "RecordCount", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new Exception(x.Message, x);
			}
		}	

		/// <summary>
		/// The value is accepted and not stored anywhere, so a later GetDataItem call for the same
		/// link, item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{			
			}
	
			catch (Exception x)
			{
				// sValue is copied verbatim into the message text, so whatever value was being
				// written shows up in the session's message list next to the error code ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
				throw new Exception(x.Message, x);
			}
		}
			
		/// <summary>
		/// This function will be explicitly called by the UI Model to update its corresponding Screen Data with the values in the object.
		/// </summary>
		/// <param name="sTabName">Tab Name of the UI Model</param>
		/// <param name="nodeScreenInfo">Screen Data of the corresponding UI Model</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{				
			try
			{			
				// A switch on a string compares by value, and a null tab name matches no case
				// without throwing. Any tab name other than TabPage1 leaves the method without
				// doing any work.
				switch(sTabName)
				{
					// TabPage1 is the only tab with a branch, and that branch breaks straight out
					// without reading or changing nodeScreenInfo.
					case "TabPage1":
						break;						
				}
			}
	
			catch (Exception x)
			{
				// Concatenation treats null arguments as empty strings. The node's
				// entire OuterXml is embedded, so a large screen-data node produces a
				// correspondingly long message.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message );
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable is ever supplied by this
		/// object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
	
			catch (Exception x)
			{				
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message );
				throw new Exception(x.Message, x);
			}	
		}	
	

		/// <summary>
		/// This method is executed for each of the UI controls in the model onto which any of the UI Events performed
		/// </summary>
		/// <param name="sControlID">Contains the ID of the control which raised an event</param>
		/// <param name="sEventName">Contains the name of the event which was raised</param>
		/// <param name="sEventDetails">Contains the details of the event for eg. Row, indices, column, etc, one row or multiple commaseparated rows</param>
		/// <param name="sTargetURL">If the Event returns a Target URL </param>
		/// <returns>Returns the value</returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL )
		{
			// C# requires an out parameter to be assigned on every path that returns normally.
			// Assigning it before the try covers the return inside it, and callers always receive
			// an empty target URL from this hook.
			sTargetURL = "";
			try
			{
				// Returns true for every control, event and event-detail combination, so the task
				// is always reported as succeeding.
				return true;
			}

			catch (Exception x)
			{
				// sEventDetails may carry one row or several comma-separated rows, and it is
				// copied into the message unchanged, commas included.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message );
				throw new Exception(x.Message, x);	
			}			
		}

		/// <summary>
		/// This method returns the number of recors for the DataItem & Link combination
		/// </summary>
		/// <param name="sLinkID">Function Name of the Prepare Model for example, if Excel.New, pass Excel</param>
		/// <param name="sDataItemName">The name of the value defined in the Prepare Model which in turn is assigned in object, for example RecordCount</param>
		public long GetDataItemInstances( string sLinkID, string sDataItemName)
		{	
			try
			{
				// Reports a count of one for every link and item pair, whether or not that pair is
				// known to the screen.
				return 1;				
			}
			catch (Exception x)
			{
				// Both arguments are quoted in the message, so a call for link Excel and item
				// RecordCount is reported as GetDataItemInstances(sLinkID = "Excel", sDataItemName
				// = "RecordCount").
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
				throw new Exception(x.Message, x);
			}
		}
	
		/// <summary>
		/// This method would be associated with a pre process event in Action and this process is executed before the task is validated. 
		/// This process helps the developer to do any processing even before the validation of the task. For exle If a password has to be encrypted, 
		/// the developer could use this pre process to perform the encryption.
		/// </summary>
		public bool PreProcess1()
		{			
			try
			{
				// Returning true lets processing continue. The three PreProcess hooks differ only
				// in the label and code they post: ILBO0011, ILBO0012 and ILBO0013 respectively.
				return true;
			}

			catch (Exception x)
			{				
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", x.Message );
				throw new Exception(x.Message, x);
			}			
		}
			
		/// <summary>
		/// This method would be associated with a pre process event in Action and this process is executed before the task is validated. This process helps the developer to do any processing even before the validation of the task. For exle If a password has to be encrypted, the developer could use this pre process to perform the encryption.
		/// </summary>
		public bool PreProcess2()
		{			
			try
			{
				// Same outcome as PreProcess1: always true. A failure here would be reported under
				// ILBO0012.
				return true;
			}

			catch (Exception x)
			{				
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", x.Message );
				throw new Exception(x.Message, x);
			}			
		}					
			
		/// <summary>
		/// This method would be associated with a pre process event in Action and this process is executed before the task is validated. This process helps the developer to do any processing even before the validation of the task. For exle If a password has to be encrypted, the developer could use this pre process to perform the encryption.
		/// </summary>
		public bool PreProcess3()
		{			
			try
			{
				// Same outcome as the other pre-processes: always true. A failure here would be
				// reported under ILBO0013.
				return true;
			}

			catch (Exception x)
			{				
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", x.Message );
				throw new Exception(x.Message, x);
			}			
		}
			
		/// <summary>
		/// Used to reset the Controls and Variables in the Model. This method is internally used by the dispatch tool
		/// </summary>
		public void ResetControls()
		{
			// No control or variable is reset here, so whatever state the platform keeps for the
			// screen is left as it was.
			try{	
			}
			catch (Exception x)
			{
				// Shares label code ILBO0002 with all the ResetControls phase hooks further down.
				// Those hooks use the class name rather than ep_ui_prf as the message prefix.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message, x);
			}
		}

		
		/// <summary>
		/// This function is internally called by PDF Generator
		/// </summary>
		public void GetScreenData (string sTabName, XmlNode nodeScreenInfo)
		{
			// nodeScreenInfo is not modified, so the screen data the caller passed in is exactly
			// what it has afterwards.
			try
			{							
			}			
			catch (Exception x)
			{
				// Reached only when the try fails. The node's full XML is included in the message
				// text, as in UpdateScreenData.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message );
				throw new Exception(x.Message, x);	
			}
		}

		/// <summary>
		/// The tab name, task name and node are all left as received, and the node's content is not
		/// changed.
		/// </summary>
		public void GetTaskData (string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}			
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message );
				throw new Exception(x.Message, x);	
			}
		}
		
		public string GetDisplayURL (string sTabName)
		{
			try
			{			
				// An empty URL is returned for every tab name, including a null one.
				return "";
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message );
				throw new Exception(x.Message, x);
			}	
		}

		/// <summary>
		/// The name and value are not kept anywhere, and the class has no field that could hold
		/// them. A following GetContextValue call therefore does not reflect them.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{	
			try
			{
			}
			catch (Exception x)
			{
				// sContextValue is an object, so concatenation uses its ToString(), and a null
				// value shows as nothing after the equals sign.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message );
				throw new Exception(x.Message, x );
			}

		}

		public Object GetContextValue(string sContextName)
		{	
			try
			{
				// Returns a boxed true for every context name. This differs from
				// GetContextValue_Start, _End and _ErrHdlr below, which return null, so a caller
				// that casts the result has to expect a bool from this method.
				return true;	
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message );
				throw new Exception(x.Message, x );
			}

		}						

		/// <summary>
		/// The Constructor phase hooks all return true. Unlike the other hook families, their catch
		/// posts no message to the session list and only rethrows the wrapped exception.
		/// </summary>
		public bool Constructor_Start ( ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				// No FillMessageObject call on this path, so a failure here reaches the user only
				// through whatever the caller does with the rethrown exception.
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Hashtable twin of the dictionary overload above. htContextItems is passed by ref, so
		/// assigning a new table here would replace the caller's; the body leaves it as received.
		/// </summary>
		public bool Constructor_Start ( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Called after views are added. It returns true and leaves the context items unchanged.
		/// </summary>
		public bool Constructor_After_AddViewInfo ( ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				// Rethrows without posting, the same as the other Constructor hooks.
				throw new Exception(x.Message, x);
			}
		}

		public bool Constructor_After_AddViewInfo ( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Called after controls are initialised. It returns true and leaves the context items
		/// unchanged.
		/// </summary>
		public bool Constructor_After_InitializeControls ( ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}
	
		public bool Constructor_After_InitializeControls ( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Final Constructor phase. Same pass-through result as the earlier phases.
		/// </summary>
		public bool Constructor_End ( ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_End, with an identical body.
		/// </summary>
		public bool Constructor_End ( ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}

/// <summary>
		/// This method is used to Initialize the controls in the entire UI model. 
		/// </summary>
		public void InitializeControls_Start ( ref Dictionary<string, object> htContextItems)
		{	
			// No control is initialised here, and the context items pass through unchanged to the
			// caller.
			try
			{
			}
			catch (Exception x)
			{		
				// Every InitializeControls phase hook posts the same label, InitializeControls(),
				// and the same code, ILBO0001. The message alone therefore does not tell a Start,
				// End or ErrHdlr failure apart.
				FillMessageObject("psmodpsrefadl : InitializeControls()", "ILBO0001", x.Message );
				throw new Exception(x.Message, x);
			}
		}

		public void InitializeControls_Start( ref Hashtable htContextItems)
		{	
			try
			{
			}
			catch (Exception x)
			{		
				FillMessageObject("psmodpsrefadl : InitializeControls()", "ILBO0001", x.Message );
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// End phase of control initialisation. It leaves the context items exactly as the caller
		/// passed them.
		/// </summary>
		public void InitializeControls_End ( ref Dictionary<string, object> htContextItems)
		{	
			try
			{
			}
			catch (Exception x)
			{		
				FillMessageObject("psmodpsrefadl : InitializeControls()", "ILBO0001", x.Message );
				throw new Exception(x.Message, x);
			}
		}

		public void InitializeControls_End ( ref Hashtable htContextItems)
		{	
			try
			{
			}
			catch (Exception x)
			{		
				FillMessageObject("psmodpsrefadl : InitializeControls()", "ILBO0001", x.Message );
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// exx is passed by ref, so assigning to it here would change the exception the caller sees
		/// afterwards. The body leaves it exactly as received.
		/// </summary>
		public void InitializeControls_ErrHdlr ( ref Dictionary<string, object> htContextItems, ref Exception exx)
		{	
			try
			{
			}
			catch (Exception x)
			{		
				FillMessageObject("psmodpsrefadl : InitializeControls()", "ILBO0001", x.Message );
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Hashtable form of the error-phase hook. Same behaviour: exx and the context items stay
		/// as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr ( ref Hashtable htContextItems, ref Exception exx)
		{	
			try
			{
			}		
			catch (Exception x)
			{		
				FillMessageObject("psmodpsrefadl : InitializeControls()", "ILBO0001", x.Message );
				throw new Exception(x.Message, x);
			}
		}


		/// <summary>
		/// Start phase of control reset. The context items pass through unchanged.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try{	
			}
			catch (Exception x)
			{
				// Reported under ILBO0002 with the label ResetControls(), the same label used by
				// the base ResetControls hook.
				FillMessageObject("psmodpsrefadl : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message, x);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try{	
			}
			catch (Exception x)
			{
				FillMessageObject("psmodpsrefadl : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// End phase of control reset. Nothing is changed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try{	
			}
			catch (Exception x)
			{
				FillMessageObject("psmodpsrefadl : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message, x);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try{	
			}
			catch (Exception x)
			{
				FillMessageObject("psmodpsrefadl : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Error phase of control reset. exx is left as received and the hook posts nothing unless
		/// its own try fails.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try{	
			}
			catch (Exception x)
			{
				FillMessageObject("psmodpsrefadl : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message, x);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try{	
			}
			catch (Exception x)
			{
				FillMessageObject("psmodpsrefadl : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message, x);
			}
		}



	
		/// <summary>
		/// This function is used to add the entire set of Views associated to the IILBO Model
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object>  htContextItems)
		{	
			// No view is added here, and the context items reach the caller unchanged.
			try
			{				
			}	
			catch (Exception x)
			{		
				// Every AddViewInfo phase reports under ILBO0003 with the same label,
				// AddViewInfo().
				FillMessageObject("psmodpsrefadl : AddViewInfo()", "ILBO0003", x.Message );
				throw new Exception(x.Message, x);
			}
		}

		public void AddViewInfo_Start(ref Hashtable  htContextItems)
		{	
			try
			{				
			}	
			catch (Exception x)
			{		
				FillMessageObject("psmodpsrefadl : AddViewInfo()", "ILBO0003", x.Message );
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Receives the session manager and context by ref, so reassigning either here would change
		/// the instances the caller continues with. The body leaves both untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object>  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{	
			try
			{				
			}	
			catch (Exception x)
			{		
				FillMessageObject("psmodpsrefadl : AddViewInfo()", "ILBO0003", x.Message );
				throw new Exception(x.Message, x);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{	
			try
			{				
			}	
			catch (Exception x)
			{		
				FillMessageObject("psmodpsrefadl : AddViewInfo()", "ILBO0003", x.Message );
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// End phase of view registration. It leaves the context items, session manager and context
		/// untouched.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object>  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{	
			try
			{				
			}	
			catch (Exception x)
			{		
				FillMessageObject("psmodpsrefadl : AddViewInfo()", "ILBO0003", x.Message );
				throw new Exception(x.Message, x);
			}
		}

		public void AddViewInfo_End(ref Hashtable  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{	
			try
			{				
			}	
			catch (Exception x)
			{		
				FillMessageObject("psmodpsrefadl : AddViewInfo()", "ILBO0003", x.Message );
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// exx arrives by ref together with the session objects. None of them is reassigned, so the
		/// caller's error handling proceeds with the same exception.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object>  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{	
			try
			{				
			}	
			catch (Exception x)
			{		
				FillMessageObject("psmodpsrefadl : AddViewInfo()", "ILBO0003", x.Message );
				throw new Exception(x.Message, x);
			}
		}
/// <summary>
/// Hashtable form of the AddViewInfo error-phase hook, with the same body.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Hashtable  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{	
			try
			{				
			}	
			catch (Exception x)
			{		
				FillMessageObject("psmodpsrefadl : AddViewInfo()", "ILBO0003", x.Message );
				throw new Exception(x.Message, x);
			}
		}

		#region GetControl
			/// <summary>
			/// Returns null for every control ID. sControlID is by ref, so code here could rewrite
			/// the ID the caller uses next; the body leaves it as passed.
			/// </summary>
			public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
			{
				try
				{
					return null;
				}
				catch (Exception x)
				{						
					// Uses the same error code, ILBO0004, as the base GetControl, but prefixes the
					// message with the class name.
					FillMessageObject("psmodpsrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message );
					throw new Exception(x.Message, x);
				}		
			}

			public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
			{
				try
				{
					return null;
				}
				catch (Exception x)
				{						
					FillMessageObject("psmodpsrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message );
					throw new Exception(x.Message, x);
				}		
			}

			/// <summary>
			/// End phase of control lookup. It also returns null and changes nothing.
			/// </summary>
			public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
			{
				try
				{					
					return null;
				}
				catch (Exception x)
				{						
					FillMessageObject("psmodpsrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message );
					throw new Exception(x.Message, x);
				}		
			}

			public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
			{
				try
				{					
					return null;
				}
				catch (Exception x)
				{						
					FillMessageObject("psmodpsrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message );
					throw new Exception(x.Message, x);
				}		
			}

			/// <summary>
			/// Error phase of control lookup. Returns null and leaves exx as received.
			/// </summary>
			public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
			{
				try
				{					
					return null;
				}
				catch (Exception x)
				{						
					FillMessageObject("psmodpsrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message );
					throw new Exception(x.Message, x);
				}		
			}

			public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
			{
				try
				{					
					return null;
				}
				catch (Exception x)
				{						
					FillMessageObject("psmodpsrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message );
					throw new Exception(x.Message, x);
				}		
			}
		#endregion
		#region GetDataItem
			/// <summary>
			/// All parameters are by ref, so a later step would see any change made here. Each one
			/// stays as passed, and an empty string is returned for every link, item and instance.
			/// </summary>
			public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
			{	
				try
				{
					return "";
				}
				catch (Exception x)
				{
					// Same text layout as GetDataItem above, with the class name as the prefix, so
					// instance 3 reads nInstance = 3).
					FillMessageObject("psmodpsrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
					throw new Exception(x.Message, x);
				}
			}	

			public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
			{
				try
				{
					return "";
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
					throw new Exception(x.Message, x);
				}
			}	

			/// <summary>
			/// End phase of a data-item read. It also returns an empty string.
			/// </summary>
			public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return "";
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
					throw new Exception(x.Message, x);
				}
			}	

			public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
			{
				try
				{
					return "";
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
					throw new Exception(x.Message, x);
				}
			}		

			/// <summary>
			/// Error phase of a data-item read. Returns an empty string and leaves exx untouched.
			/// </summary>
			public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
					return "";
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
					throw new Exception(x.Message, x);
				}
			}	

			public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
			{
				try
				{
					return "";
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
					throw new Exception(x.Message, x);
				}
			}	
		#endregion
		#region GetDataItemInstances
			/// <summary>
			/// Always one, matching the count the base GetDataItemInstances hook reports.
			/// </summary>
			public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
			{	
				try
				{
					return 1;				
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
					throw new Exception(x.Message, x);
				}
			}	

			public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
			{
				try
				{
					return 1;				
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
					throw new Exception(x.Message, x);
				}
			}	

			/// <summary>
			/// End phase of the instance count. It also reports one.
			/// </summary>
			public long GetDataItemInstances_End( ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return 1;				
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
					throw new Exception(x.Message, x);
				}
			}	

			public long GetDataItemInstances_End( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
			{
				try
				{
					return 1;				
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
					throw new Exception(x.Message, x);
				}
			}	

			/// <summary>
			/// Error phase of the instance count. It still reports one and leaves exx as received.
			/// </summary>
			public long GetDataItemInstances_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
					return 1;				
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
					throw new Exception(x.Message, x);
				}
			}	

			public long GetDataItemInstances_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
			{
				try
				{
					return 1;				
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
					throw new Exception(x.Message, x);
				}
			}	
		#endregion
		#region SetDataItem
			/// <summary>
			/// sValue is by ref, so reassigning it here would alter the value the caller goes on to
			/// use. The body keeps it unchanged.
			/// </summary>
			public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{			
				}

				catch (Exception x)
				{
					// The message quotes the value being written, the same as the base
					// SetDataItem, and reports under code ILBO0007.
					FillMessageObject("psmodpsrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
					throw new Exception(x.Message, x);
				}
			}

			public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
			{
				try
				{			
				}

				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
					throw new Exception(x.Message, x);
				}
			}

			/// <summary>
			/// End phase of a data-item write. Nothing is stored.
			/// </summary>
			public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{			
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
					throw new Exception(x.Message, x);
				}
			}

			public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
			{
				try
				{			
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
					throw new Exception(x.Message, x);
				}
			}

			/// <summary>
			/// The exception parameter of this family is named ex rather than exx, and it is left
			/// as received.
			/// </summary>
			public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{			
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
					throw new Exception(x.Message, x);
				}
			}

			public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{			
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
					throw new Exception(x.Message, x);
				}
			}
		#endregion
		#region GetVariable
			/// <summary>
			/// Overloads the base GetVariable by adding ref parameters and a context collection. A
			/// call resolves to this form only when it passes those arguments with ref, and it
			/// returns null for every name.
			/// </summary>
			public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return null;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message );
					throw new Exception(x.Message, x);
				}	

			}	
			/// <summary>
			/// Hashtable form of the variable lookup. It also returns null.
			/// </summary>
			public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
			{
				try
				{
					return null;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message );
					throw new Exception(x.Message, x);
				}	

			}	

		#endregion
		#region PerformTask	
			/// <summary>
			/// Unlike most hooks in this class, the PerformTask phase hooks do not rethrow. A
			/// failure posts ILBO0009 and returns false, so the caller gets a failure flag instead
			/// of an exception.
			/// </summary>
			public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
			{
				// Must be assigned here because the catch returns normally with false; without
				// this line the method would not compile.
				sTargetURL = "";
				try
				{
					// The try always returns true, so false can only come from the catch path.
					return true;
				}

				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message );
					return false;
				}
			}
		
			/// <summary>
			/// Hashtable form of PerformTask_Start, with the same true-or-false contract.
			/// </summary>
			public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
			{
				sTargetURL = "";
				try
				{
					return true;
				}

				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message );
					return false;
				}
			}
		
			/// <summary>
			/// Receives the context, session manager, message object, screen launcher and data
			/// broker by ref once context set-up is done. None of them is read or replaced, so the
			/// caller continues with the same instances.
			/// </summary>
			public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					return true;
				}

				catch (Exception x)
				{
					// Uses the same message layout and code, ILBO0009, as every other PerformTask
					// phase, so the posted text does not name the phase that failed.
					FillMessageObject("psmodpsrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message );
					return false;
				}
			}

			public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					return true;
				}

				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message );
					return false;
				}
			}

			/// <summary>
			/// Runs before the service call. Returning true means this hook puts no objection in
			/// the way of the call going ahead.
			/// </summary>
			public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					return true;
				}

				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message );
					return false;
				}
			}

			public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					return true;
				}

				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message );
					return false;
				}
			}

			/// <summary>
			/// bServiceResult arrives by ref and is not reassigned, so the service outcome passes
			/// through unchanged. The hook's own return value of true is separate from that
			/// outcome.
			/// </summary>
			public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					return true;
				}

				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message );
					return false;
				}
			}

			/// <summary>
			/// Hashtable form of the after-service hook. bServiceResult is likewise left as
			/// received.
			/// </summary>
			public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					return true;
				}

				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message );
					return false;
				}
			}

			/// <summary>
			/// Final phase of the task. It returns true and leaves bServiceResult and the session
			/// objects unchanged.
			/// </summary>
			public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					return true;
				}

				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message );
					return false;
				}
			}

			public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					return true;
				}

				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message );
					return false;
				}
			}
		
			/// <summary>
			/// Returns true even though it is the task's error phase. ex is neither read nor
			/// replaced, so the caller keeps the exception it passed in.
			/// </summary>
			public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				sTargetURL = "";
				try
				{
					return true;
				}

				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message );
					return false;
				}
			}
		
			/// <summary>
			/// Hashtable form of the task error phase. It returns true and leaves ex untouched.
			/// </summary>
			public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
			{
				sTargetURL = "";
				try
				{
					return true;
				}

				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message );
					return false;
				}
			}
		#endregion
		#region UpdateScreenData
			public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{				
				try
				{			
					// Same selection as the base UpdateScreenData: only TabPage1 has a case, and
					// that case does nothing to the node.
					switch(sTabName)
					{
						case "TabPage1":
							break;						
					}
				}
	
				catch (Exception x)
				{
					// sTabName and nodeScreenInfo are ref here, but the text is built the same way
					// as in the base UpdateScreenData, with code ILBO0010.
					FillMessageObject("psmodpsrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message );
					throw new Exception(x.Message, x);
				}
			}
		
			/// <summary>
			/// Hashtable form of UpdateScreenData_Start, with the same switch.
			/// </summary>
			public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			{				
				try
				{			
					switch(sTabName)
					{
						case "TabPage1":
							break;						
					}
				}
	
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message );
					throw new Exception(x.Message, x);
				}
			}
		
			/// <summary>
			/// Hook for inside the tab-name selection. It repeats the same one-case switch, so
			/// TabPage1 and every other tab leave the node as received.
			/// </summary>
			public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{				
				try
				{			
					switch(sTabName)
					{
						case "TabPage1":
							break;						
					}
				}
	
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message );
					throw new Exception(x.Message, x);
				}
			}
		
			public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			{				
				try
				{			
					switch(sTabName)
					{
						case "TabPage1":
							break;						
					}
				}
	
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message );
					throw new Exception(x.Message, x);
				}
			}
		
			/// <summary>
			/// End phase of the screen-data update. It has the same empty TabPage1 branch.
			/// </summary>
			public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{				
				try
				{			
					switch(sTabName)
					{
						case "TabPage1":
							break;						
					}
				}
	
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message );
					throw new Exception(x.Message, x);
				}
			}
		
			public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			{				
				try
				{			
					switch(sTabName)
					{
						case "TabPage1":
							break;						
					}
				}
	
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message );
					throw new Exception(x.Message, x);
				}
			}
		
			/// <summary>
			/// Error phase of the screen-data update. It runs the same switch and leaves ex
			/// untouched.
			/// </summary>
			public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{				
				try
				{			
					switch(sTabName)
					{
						case "TabPage1":
							break;						
					}
				}
	
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message );
					throw new Exception(x.Message, x);
				}
			}
		
			public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
			{				
				try
				{			
					switch(sTabName)
					{
						case "TabPage1":
							break;						
					}
				}
	
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message );
					throw new Exception(x.Message, x);
				}
			}
		#endregion
		#region PreProcess1
			/// <summary>
			/// Start phase of PreProcess1. It returns true with the context items unchanged.
			/// </summary>
			public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
			{			
				try
				{
					return true;
				}
				catch (Exception x)
				{				
					// Reports under ILBO0011, the code the base PreProcess1 uses.
					FillMessageObject("psmodpsrefadl : PreProcess1()", "ILBO0011", x.Message );
					throw new Exception(x.Message, x);
				}			
			}			

			public bool PreProcess1_Start(ref Hashtable htContextItems)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess1()", "ILBO0011", x.Message );
					throw new Exception(x.Message, x);
				}			
			}

			/// <summary>
			/// End phase of PreProcess1. It also returns true.
			/// </summary>
			public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess1()", "ILBO0011", x.Message );
					throw new Exception(x.Message, x);
				}			
			}

			public bool PreProcess1_End(ref Hashtable htContextItems)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess1()", "ILBO0011", x.Message );
					throw new Exception(x.Message, x);
				}			
			}

			/// <summary>
			/// Error phase of PreProcess1. It returns true and leaves ex as received.
			/// </summary>
			public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess1()", "ILBO0011", x.Message );
					throw new Exception(x.Message, x);
				}			
			}

			public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess1()", "ILBO0011", x.Message );
					throw new Exception(x.Message, x);
				}			
			}
		#endregion
		#region PreProcess2
			/// <summary>
			/// Start phase of PreProcess2. It returns true, and failures would be reported under
			/// ILBO0012.
			/// </summary>
			public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess2()", "ILBO0012", x.Message );
					throw new Exception(x.Message, x);
				}			
			}					

			public bool PreProcess2_Start(ref Hashtable htContextItems)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess2()", "ILBO0012", x.Message );
					throw new Exception(x.Message, x);
				}			
			}					
			/// <summary>
			/// Runs once the service call of PreProcess2 has finished. It returns true with the
			/// context items unchanged.
			/// </summary>
			public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess1()", "ILBO0011", x.Message );
					throw new Exception(x.Message, x);
				}			
			}

			public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess1()", "ILBO0011", x.Message );
					throw new Exception(x.Message, x);
				}			
			}
			/// <summary>
			/// End phase of PreProcess2. It also returns true.
			/// </summary>
			public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess2()", "ILBO0012", x.Message );
					throw new Exception(x.Message, x);
				}			
			}					

			public bool PreProcess2_End(ref Hashtable htContextItems)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess2()", "ILBO0012", x.Message );
					throw new Exception(x.Message, x);
				}			
			}					
			/// <summary>
			/// Error phase of PreProcess2. It returns true and leaves ex untouched.
			/// </summary>
			public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess2()", "ILBO0012", x.Message );
					throw new Exception(x.Message, x);
				}			
			}					

			public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess2()", "ILBO0012", x.Message );
					throw new Exception(x.Message, x);
				}			
			}					
		#endregion
		#region PreProcess3	
			/// <summary>
			/// Start phase of PreProcess3. It returns true, and failures would be reported under
			/// ILBO0013.
			/// </summary>
			public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess3()", "ILBO0013", x.Message );
					throw new Exception(x.Message, x);
				}			
			}

			public bool PreProcess3_Start(ref Hashtable htContextItems)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess3()", "ILBO0013", x.Message );
					throw new Exception(x.Message, x);
				}			
			}
			/// <summary>
			/// Runs once the service call of PreProcess3 has finished. It returns true and leaves
			/// the context items as passed.
			/// </summary>
			public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess1()", "ILBO0011", x.Message );
					throw new Exception(x.Message, x);
				}			
			}

			public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess1()", "ILBO0011", x.Message );
					throw new Exception(x.Message, x);
				}			
			}
			/// <summary>
			/// End phase of PreProcess3. It also returns true.
			/// </summary>
			public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess3()", "ILBO0013", x.Message );
					throw new Exception(x.Message, x);
				}			
			}

			public bool PreProcess3_End(ref Hashtable htContextItems)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess3()", "ILBO0013", x.Message );
					throw new Exception(x.Message, x);
				}			
			}
			/// <summary>
			/// Error phase of PreProcess3. It returns true and leaves ex as received.
			/// </summary>
			public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess3()", "ILBO0013", x.Message );
					throw new Exception(x.Message, x);
				}			
			}

			public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
			{			
				try
				{
					return true;
				}

				catch (Exception x)
				{				
					FillMessageObject("psmodpsrefadl : PreProcess3()", "ILBO0013", x.Message );
					throw new Exception(x.Message, x);
				}			
			}
		#endregion		
		#region GetContextValue
			/// <summary>
			/// Returns null for every context name, whereas the base GetContextValue returns true.
			/// A caller moving between the two has to handle both results.
			/// </summary>
			public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
			{	
				try
				{
					return null;	
			
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message );
					throw new Exception(x.Message, x );
				}
			}
			public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
			{	
				try
				{
					return null;	
			
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message );
					throw new Exception(x.Message, x );
				}
			}

			/// <summary>
			/// End phase of the context read. It also returns null.
			/// </summary>
			public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
			{	
				try
				{
					return null;	
			
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message );
					throw new Exception(x.Message, x );
				}
			}
			public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
			{	
				try
				{
					return null;	
			
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message );
					throw new Exception(x.Message, x );
				}
			}

			/// <summary>
			/// Error phase of the context read. It returns null and leaves ex untouched.
			/// </summary>
			public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{	
				try
				{
					return null;	
			
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message );
					throw new Exception(x.Message, x );
				}
			}

			public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
			{	
				try
				{
					return null;	
			
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message );
					throw new Exception(x.Message, x );
				}
			}
		#endregion
		#region SetContextValue
			/// <summary>
			/// sContextValue is by ref, so replacing it here would change the value the caller sees
			/// afterwards. The body leaves both name and value as passed.
			/// </summary>
			public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
			{	
				try
				{
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message );
					throw new Exception(x.Message, x );
				}
			}

			public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
			{	
				try
				{
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message );
					throw new Exception(x.Message, x );
				}
					
			}

			/// <summary>
			/// End phase of the context write. Nothing is kept.
			/// </summary>
			public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
			{	
				try
				{
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message );
					throw new Exception(x.Message, x );
				}
			}

			public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
			{	
				try
				{
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message );
					throw new Exception(x.Message, x );
				}
			}

			/// <summary>
			/// Error phase of the context write. The value and ex reach the caller unchanged.
			/// </summary>
			public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{	
				try
				{
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message );
					throw new Exception(x.Message, x );
				}
			}

			public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
			{	
				try
				{
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message );
					throw new Exception(x.Message, x );
				}
			}
		#endregion	
		#region GetScreenData
			/// <summary>
			/// nodeScreenInfo is by ref, so assigning a different node here would swap the caller's
			/// reference. The body leaves both the reference and the node's content as received.
			/// </summary>
			public void GetScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{							
				}			
				catch (Exception x)
				{
					// Same message layout as the base GetScreenData, reported under ILBO0016.
					FillMessageObject("psmodpsrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message );
					throw new Exception(x.Message, x);	
				}
			}

			public void GetScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			{
				try
				{							
				}			
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message );
					throw new Exception(x.Message, x);	
				}
			}

			/// <summary>
			/// End phase of screen-data retrieval. The node is left as received.
			/// </summary>
			public void GetScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{							
				}			
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message );
					throw new Exception(x.Message, x);	
				}
			}

			public void GetScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			{
				try
				{							
				}			
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message );
					throw new Exception(x.Message, x);	
				}
			}

			/// <summary>
			/// Error phase of screen-data retrieval. It leaves the node and ex untouched.
			/// </summary>
			public void GetScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{							
				}			
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message );
					throw new Exception(x.Message, x);	
				}
			}

			public void GetScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{							
				}			
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message );
					throw new Exception(x.Message, x);	
				}
			}
		#endregion	
		#region GetTaskData
			/// <summary>
			/// The GetTaskData phase hooks take no context-item collection and have no Hashtable
			/// twin, so each phase has exactly one signature.
			/// </summary>
			public void GetTaskData_Start (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
			{
				try
				{
				}			
				catch (Exception x)
				{
					// Quotes the tab and task names and embeds the node's full XML, under code
					// ILBO0017.
					FillMessageObject("psmodpsrefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message );
					throw new Exception(x.Message, x);	
				}
			}
		
			public void GetTaskData_End (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
			{
				try
				{
				}			
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message );
					throw new Exception(x.Message, x);	
				}
			}

			/// <summary>
			/// Error phase of task-data retrieval. The tab name, task name, node and ex all reach
			/// the caller unchanged.
			/// </summary>
			public void GetTaskData_ErrHdlr (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
			{
				try
				{
				}			
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message );
					throw new Exception(x.Message, x);	
				}
			}
		#endregion
		#region GetDisplayURL
			/// <summary>
			/// Also takes no context items. It returns an empty URL for every tab name.
			/// </summary>
			public string GetDisplayURL_Start (ref string sTabName)
			{
				try
				{			
					return "";
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message );
					throw new Exception(x.Message, x);
				}	
			}

			public string GetDisplayURL_End (ref string sTabName)
			{
				try
				{			
					return "";
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message );
					throw new Exception(x.Message, x);
				}	
			}

			/// <summary>
			/// Error phase of URL retrieval. It still returns an empty string and leaves ex as
			/// received.
			/// </summary>
			public string GetDisplayURL_ErrHdlr (ref string sTabName, ref Exception ex)
			{
				try
				{			
					return "";
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message );
					throw new Exception(x.Message, x);
				}	
			}
		#endregion
		#region ExecuteService		
			/// <summary>
			/// Returns true for every service name. ILBO0019 is used only by the ExecuteService
			/// hooks.
			/// </summary>
			public bool ExecuteService_Start(ref string sServiceName)
			{
				try
				{			
					return true;
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message );
					throw new Exception(x.Message, x);
				}	
			}

			/// <summary>
			/// End phase of a service call. It also returns true.
			/// </summary>
			public bool ExecuteService_End(ref string sServiceName)
			{
				try
				{			
					return true;
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message );
					throw new Exception(x.Message, x);
				}	
			}
			/// <summary>
			/// Returns true in the error phase as well, and ex is left as the caller passed it.
			/// </summary>
			public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
			{
				try
				{			
					return true;
				}
				catch (Exception x)
				{
					FillMessageObject("psmodpsrefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message );
					throw new Exception(x.Message, x);
				}	
			}
		#endregion
		/// <summary>
		/// This method is used for filling the message object. This is ued internally accross functions 
		/// </summary>
		public void FillMessageObject( string sMethod, string sErrNumber, string sErrMessage)
		{

			// Any step here can fail: HttpContext.Current is null on a thread with no request, and
			// the session may lack the entry. The empty catch swallows every such failure, so the
			// message is lost but the caller's own rethrow still goes ahead rather than being
			// replaced by a reporting error.
			try
			{								
								
				// Looks up the session entry under the key SessionManager and casts it directly. A
				// missing entry gives a null ISManager, so the next line throws into the
				// swallowing catch; an entry of another type throws InvalidCastException here,
				// which is caught the same way.
				ISessionManager  ISManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];				
				// The message object is fetched afresh on every call, so each report goes to
				// whichever message list the session manager holds at that moment.
				IMessage IMsg= ISManager.GetMessageObject();				
				// Passes the error code first, the error text second and the method label third.
				// The last two arguments, an empty string and a fixed value, are the same for
				// every message posted from this class.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

			} 
			catch (Exception)
			{
			}						

		}		
		/// <summary>
		/// This method is used by services to execute begin service call. 
		/// You just need to do the required actions before executing beginservice call and rest of all the task will be handled by Factory.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// The asynchronous task hooks have no try/catch, so a failure in them is never posted
			// to the message list. Each returns true and leaves its ref arguments unchanged.
			return true;
		}

		/// <summary>
		/// This method is used by services to execute End service call. You just need to do the required actions after executing endservice call 
		/// and rest of all the task will be handled by Factory.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Returns true without using the callback or request state.
			return true;
		}
		/// <summary>
		/// Receives only the IAsyncResult and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Gets the session objects and bServiceResult by ref. None is reassigned, so the
		/// asynchronous service outcome passes through untouched.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Asynchronous counterpart of PerformTask_After_Context. It returns true with every ref
		/// argument unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Asynchronous counterpart of PerformTask_Before_ExecuteService. Returning true places no
		/// objection in the way of the service call.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Leaves bServiceResult as received and returns true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true in the asynchronous error phase, leaving ex as the caller passed it.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true with the context items and session objects unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}


		/// <summary>
		/// Error phase for starting an asynchronous task. It returns true and leaves ex as
		/// received.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
	
		/// <summary>
		/// Unlike the asynchronous task hooks, the asynchronous service hooks take no context
		/// items, only the callback and request state or the async result.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is by ref, so assigning it here would change the result the caller goes on with. The
		/// body leaves it as received.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Error phase for starting an asynchronous service call. It returns true and leaves ex as
		/// received.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Both ar and ex are left as the caller passed them, and the hook returns true.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Asynchronous counterpart of PerformTask_After_ExecuteService. bServiceResult and the
		/// session objects pass through unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
