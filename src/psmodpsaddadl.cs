/*
 * Provides a screen-object class in which every interface method and hook gives back a fixed
 * answer. Controls and variables come back null, data items and URLs come back as empty strings,
 * instance counts come back as 1, boolean hooks come back true, and void members change nothing.
 * The class keeps no fields, so no state passes between calls and no call order is needed. Most
 * try blocks pass a failure to FillMessageObject, which posts an error code and the argument text
 * to the message object held in the web session. The failure is then rethrown wrapped, except in
 * the suffixed PerformTask_ hooks, which return false. Nearly every hook has two overloads with
 * identical bodies, one taking a generic Dictionary and one taking a Hashtable of context items.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using Ramco.VW.RT.State;
using System.Web.SessionState;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using psmodps_; //BO_Custom Namespace
using Plf.Ramco.WebCallout.Interface;

namespace psmodps_
{
	/// <summary>
	/// Implements three interfaces with no fields and no constructor, so any instance behaves like
	/// any other and needs no setup before its first call. The members fall into three groups. At
	/// the top are the plain interface calls. Next come the hook overloads with suffixes such as
	/// _Start, _End and _ErrHdlr, which take their arguments by ref along with a context-item
	/// collection. Last are the IIlboCallOut entry points, which have no try blocks.
	/// </summary>
	public class psmodpsaddadl : IILBO, IContext, IIlboCallOut
	{
		#region IILBO Members

		/// <summary>
		/// Returns null for every sControlID, including null or empty IDs, so no caller can obtain
		/// a control object from this class. The log text in the catch starts with the literal
		/// "ep_ui_prf :", while the suffixed hooks further down use "psmodpsaddadl :". A search of
		/// logged messages must therefore match both prefixes.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{

				return null;
			}

			catch (Exception exx)
			{
				// The control ID is quoted in the method text so a logged entry shows which lookup
				// failed. In C#, concatenating a null string adds nothing, so a null sControlID
				// becomes an empty pair of quotes and causes no second exception.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" +
					sControlID + "\")", "ILBO0004", exx.Message);

				// Wrapping keeps the original exception as InnerException and copies its Message,
				// but the thrown type is always plain System.Exception. Callers that catch a
				// specific exception type such as ArgumentException will not match it and must
				// inspect InnerException to learn the original type and stack trace.
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string whatever the link ID, item name or instance number. A caller
		/// therefore cannot tell an item that exists with an empty value from one that does not
		/// exist.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				// nInstance is an Int64 and is formatted as decimal text by the concatenation, so
				// an instance of 3 produces "nInstance = 3)" in the logged method text, with no
				// quotes around the number.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " +
					nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Accepts a value for a data item and discards it, so a later GetDataItem on the same
		/// link, name and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName,
								Int64 nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// Unlike nInstance, sValue is quoted in the log text, so a value of "" shows as a
				// pair of quotes while a null value also shows as empty quotes, because null
				// concatenates as nothing.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " +
					nInstance + ", sValue = \"" +
					sValue + "\")", "ILBO0007", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region IILBO Members

		/// <summary>
		/// Takes the tab name and screen XML and changes nothing. The node is not read on the
		/// normal path.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// Building this message reads nodeScreenInfo.OuterXml, so the catch path needs a
				// non-null node. The entire serialized node is embedded in the message, so its
				// length grows with the size of the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo =\"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so a caller that dereferences the result without a
		/// null check will throw.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" +
					sVariable + "\")", "ILBO0008", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The out parameter is assigned before the try so that C# definite-assignment rules hold
		/// on every exit path. The method reports success with an empty target URL for any control,
		/// event name and event details.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// After logging with code ILBO0009, this plain entry rethrows. The suffixed
				// PerformTask_ hooks below use the same code but return false instead, so the two
				// paths signal failure differently.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" +
					sControlID + "\",  sEventName = \"" +
					sEventName + "\", sEventDetails = \"" +
					sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Reports one instance for every link and item name. A caller sizing a loop from this
		/// count therefore runs exactly one pass, for example instances 1 to 1.
		/// </summary>
		public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region IILBO Members

		/// <summary>
		/// Returns true without inspecting anything. Error code ILBO0011 identifies failures from
		/// this step in the message object.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()",
					"ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region IILBO Members

		/// <summary>
		/// Same fixed-true behaviour as PreProcess1, but failures log under code ILBO0012 with the
		/// method text "PreProcess2()".
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()",
					"ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region IILBO Members

		/// <summary>
		/// Fixed true as well. Code ILBO0013 and the text "PreProcess3()" label its failures.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()",
					"ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region IILBO Members


		/// <summary>
		/// Clears nothing, because the class holds no controls or values that could be reset. It
		/// uses code ILBO0002, which is shared with the ResetControls_ hooks.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}

			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the caller's XML keeps whatever it held before the
		/// call. Logging on failure reads OuterXml and so needs a non-null node.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Accepts a tab, a task name and screen XML and changes none of them. The catch logs all
		/// three under code ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +
					"\", sTaskName = \"" + sTaskName +
					"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
					"\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name, including null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
					"ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}




		/// <summary>
		/// The incoming value is not stored, so a following GetContextValue with the same name
		/// still returns its fixed result.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// sContextValue is an object, so concatenation calls its ToString. A null value
				// prints as nothing, and a boxed int 5 prints as "5". Unlike the string arguments,
				// this value is not quoted.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + 
					"\", sContextValue = " + sContextValue + ")",
					"ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_Start, _End and
		/// _ErrHdlr hooks return null instead, so code that casts a context value to bool gets true
		/// from this call but an exception from unboxing the null returned by those hooks.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
						"ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves the ref dictionary as it was, so the caller keeps the same
		/// collection instance. Unlike most methods here, the Constructor_ hooks make no
		/// FillMessageObject call in their catch blocks, so a failure inside them reaches the
		/// caller wrapped but leaves no entry in the session message object.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{
				return true;
			}

			catch (Exception exx)
			{

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the dictionary overload above, with the same body. A change made to
		/// one overload has to be copied to its twin for the two collection types to behave alike.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{

			try
			{
				return true;
			}

			catch (Exception exx)
			{

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Reports success and leaves htContextItems untouched. Failures are rethrown wrapped
		/// without a session message, as in every Constructor_ hook.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{
				return true;
			}

			catch (Exception exx)
			{

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of Constructor_After_AddViewInfo. It returns true and assigns
		/// nothing to the ref collection.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{

			try
			{
				return true;
			}

			catch (Exception exx)
			{

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true with the context items unchanged. A body here could replace the whole
		/// collection through ref, and the caller would see the new instance.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{
				return true;
			}

			catch (Exception exx)
			{

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same fixed true for the Hashtable form. The ref parameter is never reassigned.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{

			try
			{
				return true;
			}

			catch (Exception exx)
			{

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Reports success for the last of the Constructor_ steps and changes no context items.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{
				return true;
			}

			catch (Exception exx)
			{

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_End. It returns true and rethrows failures wrapped,
		/// with no logging.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{

			try
			{
				return true;
			}

			catch (Exception exx)
			{

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Does nothing. Its log text "psmodpsaddadl : InitializeControls()" and code ILBO0001 are
		/// shared by the _Start, _End and _ErrHdlr hooks, so a logged message alone does not tell
		/// which of the three failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : InitializeControls()",
					"ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_Start, with an empty body and the same ILBO0001
		/// logging.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : InitializeControls()",
					"ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Empty counterpart of the start hook. It leaves the dictionary and its entries unchanged.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : InitializeControls()",
					"ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable version of InitializeControls_End with the same empty body.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : InitializeControls()",
					"ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The incoming exception arrives as the ref parameter exx, so the catch names its own
		/// variable exx1. C# does not allow a catch variable to reuse a name already in scope. The
		/// body neither reads nor replaces exx, so the caller's exception reference comes back
		/// unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}

			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : InitializeControls()",
					"ILBO0001", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the error hook. It leaves exx as passed and logs only
		/// exceptions raised inside its own try block.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}

			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : InitializeControls()",
					"ILBO0001", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Performs no reset work. Code ILBO0002 is shared with the plain ResetControls method.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_Start with the same empty body.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the context items as they were after the start hook.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable version of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Receives the failing exception by ref and passes it back unchanged. Only an exception
		/// thrown inside this hook's own try block is logged, under exx1.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}

			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : ResetControls()", "ILBO0002", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable error hook for the reset path, identical in behaviour to the dictionary
		/// overload.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}

			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : ResetControls()", "ILBO0002", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Adds no view information. Failures are logged under ILBO0003 with the text
		/// "AddViewInfo()".
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Receives the session manager and context objects by ref in addition to the context
		/// items. None of them is read or reassigned, so the caller's references come back as they
		/// were passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context, with the same untouched ref arguments.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Final view-info hook. It leaves the session manager, the context and the collection as
		/// they were.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable version of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error hook for the view-info path. The ref exx parameter is left as received, and
		/// logging uses exx1.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}

			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable twin of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}

			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Returns null, and sControlID comes back unchanged even though it is passed by ref,
		/// because the body assigns nothing to it.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetControl(sControlID = \"" +
					sControlID + "\")", "ILBO0004", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload that also yields null for any control ID.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetControl(sControlID = \"" +
					sControlID + "\")", "ILBO0004", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null at the end of the control lookup. A caller that takes a non-null result
		/// from this hook as an override would therefore never receive one.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetControl(sControlID = \"" +
					sControlID + "\")", "ILBO0004", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_End, returning null.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}

			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetControl(sControlID = \"" +
					sControlID + "\")", "ILBO0004", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null from the error path and leaves the exception parameter untouched.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{

				return null;
			}

			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : GetControl(sControlID = \"" +
					sControlID + "\")", "ILBO0004", exx1.Message);

				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the GetControl error hook.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{

				return null;
			}

			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : GetControl(sControlID = \"" +
					sControlID + "\")", "ILBO0004", exx1.Message);

				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Link ID, item name and instance number all come in by ref, so a body could rewrite them
		/// for the caller. This one returns an empty string and assigns none of them.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetDataItem(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " +
					nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_Start, returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetDataItem(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " +
					nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string. The parameter order puts the context items last, unlike the
		/// GetControl hooks, where they come first.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetDataItem(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " +
					nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetDataItem(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " +
					nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error hook that returns an empty string and leaves exx as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{

				return "";
			}
			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : GetDataItem(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " +
					nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable version of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{

				return "";
			}
			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : GetDataItem(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " +
					nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Returns a count of 1, the same value as the plain GetDataItemInstances, whatever the
		/// link or item.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetDataItemInstances(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload that also yields 1.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetDataItemInstances(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End hook for instance counting. It also returns 1.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetDataItemInstances(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetDataItemInstances(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns 1 from the error path, so the count a caller receives is the same whether or not
		/// an error occurred.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : GetDataItemInstances(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\")", "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable twin of the instance-count error hook.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : GetDataItemInstances(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\")", "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// sValue is passed by ref, so a body could substitute a different value and the caller
		/// would see it. This one assigns nothing, and the value comes back unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : SetDataItem(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " +
					nInstance + ", sValue = \"" +
					sValue + "\")", "ILBO0007", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : SetDataItem(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " +
					nInstance + ", sValue = \"" +
					sValue + "\")", "ILBO0007", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves all five ref arguments as they were.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : SetDataItem(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " +
					nInstance + ", sValue = \"" +
					sValue + "\")", "ILBO0007", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable version of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : SetDataItem(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " +
					nInstance + ", sValue = \"" +
					sValue + "\")", "ILBO0007", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The incoming exception parameter is named ex here, so the catch can use exx. Neither is
		/// read on the normal path.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : SetDataItem(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " +
					nInstance + ", sValue = \"" +
					sValue + "\")", "ILBO0007", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the SetDataItem error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : SetDataItem(sLinkID = \"" +
					sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " +
					nInstance + ", sValue = \"" +
					sValue + "\")", "ILBO0007", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Overload of GetVariable that takes the name by ref along with the context items. It
		/// returns null just as the plain GetVariable does.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetVariable(sVariable = \"" +
					sVariable + "\")", "ILBO0008", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetVariable(sVariable = \"" +
					sVariable + "\")", "ILBO0008", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// sTargetURL is set before the try so that both the true path and the false path leave the
		/// out parameter assigned. On failure this hook logs and returns false instead of
		/// rethrowing, so the only detail of the exception is what FillMessageObject managed to
		/// post to the session.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PerformTask(sControlID = \"" +
					sControlID + "\",  sEventName = \"" +
					sEventName + "\", sEventDetails = \"" +
					sEventDetails + "\")", "ILBO0009", exx.Message);
				// Returning false here swallows the exception. If FillMessageObject could not
				// reach the session, nothing about the error survives.
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Start, with the same return-false failure path.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PerformTask(sControlID = \"" +
					sControlID + "\",  sEventName = \"" +
					sEventName + "\", sEventDetails = \"" +
					sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Also receives the context, the session manager, the message object, the screen launcher
		/// and the data broker by ref. None is used or reassigned, so the caller's references come
		/// back unchanged.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PerformTask(sControlID = \"" +
					sControlID + "\",  sEventName = \"" +
					sEventName + "\", sEventDetails = \"" +
					sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable version of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PerformTask(sControlID = \"" +
					sControlID + "\",  sEventName = \"" +
					sEventName + "\", sEventDetails = \"" +
					sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL and leaves all the ref services unchanged.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PerformTask(sControlID = \"" +
					sControlID + "\",  sEventName = \"" +
					sEventName + "\", sEventDetails = \"" +
					sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PerformTask(sControlID = \"" +
					sControlID + "\",  sEventName = \"" +
					sEventName + "\", sEventDetails = \"" +
					sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is passed by ref, so a body could overwrite the service outcome seen by
		/// the caller. This one leaves it as received and returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PerformTask(sControlID = \"" +
					sControlID + "\",  sEventName = \"" +
					sEventName + "\", sEventDetails = \"" +
					sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of the After_ExecuteService hook. bServiceResult is left
		/// unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PerformTask(sControlID = \"" +
					sControlID + "\",  sEventName = \"" +
					sEventName + "\", sEventDetails = \"" +
					sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty URL and leaves bServiceResult unchanged.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PerformTask(sControlID = \"" +
					sControlID + "\",  sEventName = \"" +
					sEventName + "\", sEventDetails = \"" +
					sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable version of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PerformTask(sControlID = \"" +
					sControlID + "\",  sEventName = \"" +
					sEventName + "\", sEventDetails = \"" +
					sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even though it is the error hook, and leaves ex untouched. Only an
		/// exception raised inside its own try block causes a false return.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : PerformTask(sControlID = \"" +
					sControlID + "\",  sEventName = \"" +
					sEventName + "\", sEventDetails = \"" +
					sEventDetails + "\")", "ILBO0009", exx1.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr, with the same true result and
		/// false-on-internal-failure rule.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : PerformTask(sControlID = \"" +
					sControlID + "\",  sEventName = \"" +
					sEventName + "\", sEventDetails = \"" +
					sEventDetails + "\")", "ILBO0009", exx1.Message);
				return false;
			}
		}

		/// <summary>
		/// Changes neither the tab name nor the XML node, although both are passed by ref. Logging
		/// requires a non-null node because it reads OuterXml.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : UpdateScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo =\"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable version of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : UpdateScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo =\"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Receives the tab name by ref together with the XML. It makes no decision on the tab and
		/// returns with everything unchanged.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : UpdateScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo =\"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : UpdateScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo =\"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Ends the screen update without touching the node.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : UpdateScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo =\"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable version of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : UpdateScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo =\"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error hook for screen updates. The incoming ex is left alone, and only failures inside
		/// the try reach the ILBO0010 message.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : UpdateScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo =\"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : UpdateScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo =\"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for the first preprocess step, matching the plain PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess1()",
					"ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload, returning true.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess1()",
					"ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true at the end of the first preprocess step.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess1()",
					"ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess1()",
					"ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The error hook reports true and leaves ex unchanged, so its result looks the same as
		/// success.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess1()",
					"ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable version of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess1()",
					"ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Fixed true for the second preprocess step. Failures use code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess2()",
					"ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess2()",
					"ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items as they were.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess1()",
					"ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess1()",
					"ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true at the end of the second step.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess2()",
					"ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable version of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess2()",
					"ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true from the error path, with ex untouched.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess2()",
					"ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess2()",
					"ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Fixed true for the third preprocess step. Failures use code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess3()",
					"ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess3()",
					"ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves the dictionary unchanged.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess1()",
					"ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess1()",
					"ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true at the end of the third step.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess3()",
					"ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable version of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess3()",
					"ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true from the error path, and ex is not replaced.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess3()",
					"ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : PreProcess3()",
					"ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every context name. This differs from the plain GetContextValue, which
		/// returns a boxed true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetContextValue(sContextName = \"" + sContextName + "\")",
						"ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetContextValue(sContextName = \"" + sContextName + "\")",
						"ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null at the end of the lookup, and sContextName comes back unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetContextValue(sContextName = \"" + sContextName + "\")",
						"ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable version of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetContextValue(sContextName = \"" + sContextName + "\")",
						"ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error hook that returns null and leaves ex as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;

			}
			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : GetContextValue(sContextName = \"" + sContextName + "\")",
						"ILBO0014", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable twin of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;

			}
			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : GetContextValue(sContextName = \"" + sContextName + "\")",
						"ILBO0014", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// sContextValue is a ref object, so a body could swap in a different value or null for the
		/// caller. This one does not, and the value is stored nowhere.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : SetContextValue(sContextName = \"" + sContextName +
					"\", sContextValue = " + sContextValue + ")",
					"ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : SetContextValue(sContextName = \"" + sContextName +
					"\", sContextValue = " + sContextValue + ")",
					"ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves both the name and the value unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : SetContextValue(sContextName = \"" + sContextName +
					"\", sContextValue = " + sContextValue + ")",
					"ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable version of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : SetContextValue(sContextName = \"" + sContextName +
					"\", sContextValue = " + sContextValue + ")",
					"ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error hook for context writes. It leaves ex alone and logs only its own failures under
		/// exx1.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : SetContextValue(sContextName = \"" + sContextName +
					"\", sContextValue = " + sContextValue + ")",
					"ILBO0015", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable twin of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx1)
			{
				FillMessageObject("psmodpsaddadl : SetContextValue(sContextName = \"" + sContextName +
					"\", sContextValue = " + sContextValue + ")",
					"ILBO0015", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Changes neither the tab name nor the node, so the screen data the caller holds stays
		/// exactly as passed in.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Ends screen-data handling with the node unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable version of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error hook for screen data. The ex parameter is not read or replaced.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetScreenData(sTabName = \"" +
					sTabName + "\", nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes no context-item collection, so this hook has a single overload instead of a
		/// Dictionary and Hashtable pair. The tab name, task name and node all come back unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetTaskData(sTabName = \"" + sTabName +
					"\", sTaskName = \"" + sTaskName +
					"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
					"\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Single-overload end hook for task data. It changes nothing.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetTaskData(sTabName = \"" + sTabName +
					"\", sTaskName = \"" + sTaskName +
					"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
					"\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Error hook for task data. It leaves ex as received, and its log text needs a non-null
		/// nodeScreenInfo.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetTaskData(sTabName = \"" + sTabName +
					"\", sTaskName = \"" + sTaskName +
					"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
					"\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty URL for any tab. Like the other GetDisplayURL hooks, it has no
		/// context-item parameter.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetDisplayURL(sTabName = \"" + sTabName + "\")",
					"ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Also returns an empty URL, so neither hook supplies a display address.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetDisplayURL(sTabName = \"" + sTabName + "\")",
					"ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty URL from the error path and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("psmodpsaddadl : GetDisplayURL(sTabName = \"" + sTabName + "\")",
					"ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for any service name. Failures log under code ILBO0019, and the service
		/// name is quoted in the method text.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception obj_Exp)
			{
				FillMessageObject("psmodpsaddadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", obj_Exp.Message);

				throw new Exception(obj_Exp.Message, obj_Exp);
			}
		}

		/// <summary>
		/// Returns true and leaves sServiceName unchanged, although it is passed by ref.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception obj_Exp)
			{
				FillMessageObject("psmodpsaddadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", obj_Exp.Message);

				throw new Exception(obj_Exp.Message, obj_Exp);
			}
		}

		/// <summary>
		/// Reports true even for the error hook. Only an exception in its own try block is logged
		/// and rethrown wrapped.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception obj_Exp)
			{
				FillMessageObject("psmodpsaddadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", obj_Exp.Message);

				throw new Exception(obj_Exp.Message, obj_Exp);
			}
		}

		#endregion

		/// <summary>
		/// Posts one entry to the session's message object, using the error number, the message
		/// text and the method description. Every failure inside the method is swallowed. Without
		/// that, a logging failure raised from inside a caller's catch block would replace the
		/// exception the caller is about to rethrow.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Looks up the session entry under the key "SessionManager". If there is no
				// current request or no session, the property access throws. If the key is
				// missing, the cast gives null, and the next line throws. The empty catch absorbs
				// all of these cases, so the error is simply not recorded.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager on every call. Nothing is
				// cached, because the class has no fields to keep it in.
				IMessage IMsg = ISManager.GetMessageObject();
				// The arguments are passed in the order error number, message, method text, an
				// empty string and the literal "5", matching the parameter order this AddMessage
				// call expects.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
			}
			catch (Exception)
			{
			}
		}
		
		//AOP
		#region IIlboCallOut Members

		public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			//Entry point for OUT BEFORE Aspect              
			return true;
		}

		/// <summary>
		/// Returns true. Like every IIlboCallOut member, it has no try block, so an exception from
		/// any future body would reach the caller unwrapped and with no session message.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			//Entry point for OUT AFTER Aspect
			return true;
		}

		/// <summary>
		/// Receives only the async result and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			//Entry point for IN BEFORE Aspect
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and all the ref service objects as they were
		/// passed.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			//Entry point for IN AFTER Aspect
			return true;
		}

		/// <summary>
		/// Receives the request state and callback together with the ref context services. None is
		/// used, and the method returns true.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			//Entry point for OUT BEFORE Aspect
			return true;
		}

		/// <summary>
		/// Returns true and leaves the context items and services unchanged.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			//Entry point for OUT BEFORE Aspect
			return true;
		}

		/// <summary>
		/// bServiceResult comes in by ref and is returned untouched, along with a true result.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			//Entry point for IN AFTER Aspect
			return true;
		}
		
		/// <summary>
		/// Returns true and leaves ex as received. Unlike the synchronous error hooks, it has no
		/// catch block that could log an error.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true with all the ref arguments unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			//Entry point for IN AFTER Aspect              
			return true;
		}

		/// <summary>
		/// Returns true and does not read the async callback, the request state or the exception.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			//Entry point for OUT ERROR Aspect
			return true;
		}

		/// <summary>
		/// Takes the callback and the request state, has no context-item parameter, and returns
		/// true.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			//Entry point for I/O BEFORE Aspect in ServiceProcess
			return true;
		}

		/// <summary>
		/// The async result is passed by ref but is not replaced, so the caller keeps the same
		/// IAsyncResult.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			//Entry point for I/O AFTER Aspect in ServiceProcess
			return true;
		}

		/// <summary>
		/// Returns true, with ex left as passed.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
		{
			//Entry point for I/O ERROR Aspect in ServiceProcess
			return true;
		}

		/// <summary>
		/// Returns true and reassigns neither the async result nor the exception.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{
			//Entry point for I/O ERROR Aspect in ServiceProcess
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and the ref services unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			//Entry point for OUT BEFORE Aspect
			return true;
		}
		#endregion
	}
}
