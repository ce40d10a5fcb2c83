// Does the host web runtime's part for one callout, which can't be had from any registry: it holds
// the screen's values and calls the callout's hooks job by job, in the order the runtime calls them.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace psmodps_.Example
{
	/// <summary>
	/// Each public method is one job: it clears lstReturns, calls the callout's hooks and its own
	/// IILBO or IContext members in a fixed order, and leaves every value a hook changed by ref in
	/// these fields, so later jobs see those changes.
	/// </summary>
	public class Host
	{
		/// <summary>
		/// oILBO, ISMContext and oCallOut are one object seen through three interfaces, so the
		/// callout must implement IILBO, IContext and IIlboCallOut, or the constructor throws
		/// InvalidCastException.
		/// </summary>
		public IILBO oILBO;
		public IContext ISMContext;
		public IIlboCallOut oCallOut;
		/// <summary>
		/// This is passed by ref to many hooks, so a hook that replaces it changes it for every
		/// later call.
		/// </summary>
		public ISessionManager ISManager;
		/// <summary>
		/// This is taken once from the session manager at construction, so a hook that replaces
		/// ISManager leaves IMsg unchanged unless that hook also replaces IMsg through its own ref.
		/// </summary>
		public IMessage IMsg;
		/// <summary>
		/// This and IDBroker start as null and reach the hooks by ref, so they stay null unless a
		/// hook sets them.
		/// </summary>
		public IScreenObjectLauncher IHandler = null;
		public IDataBroker IDBroker = null;
		/// <summary>
		/// This bag is shared by every hook in every job and is never cleared here; a hook can add
		/// entries or replace the whole dictionary through ref.
		/// </summary>
		public Dictionary<string, Object> htContextItems = new Dictionary<string, Object>();
		public string sTabName;
		public string sControlID;
		/// <summary>
		/// These are name and value pairs in command-line order, with duplicates kept; DataItems,
		/// ContextValues and StageFails each walk the list and write back whatever the hooks
		/// changed.
		/// </summary>
		public List<KeyValuePair<string, string>> lstItems = new List<KeyValuePair<string, string>>();
		public XmlNode nodeScreenInfo;
		/// <summary>
		/// The link ID, instance, task, event, service name and service result are fixed starting
		/// values; because each is a field passed by ref, a hook's change lasts for every later
		/// item and job.
		/// </summary>
		public string sLinkID = "Link1";
		public long nInstance = 1;
		public string sTaskName = "Task1";
		public string sEventName = "Click";
		public string sEventDetails = "";
		public string sServiceName = "Service1";
		public bool bServiceResult = true;
		/// <summary>
		/// The callback does nothing and is only handed to the async hooks.
		/// </summary>
		public AsyncCallback cb = delegate(IAsyncResult ar) { };
		public VWRequestState reqState = new VWRequestState();
		/// <summary>
		/// An already completed Task serves as the IAsyncResult, because Task implements that
		/// interface.
		/// </summary>
		public IAsyncResult ar = Task.CompletedTask;
		/// <summary>
		/// The same exception goes to every error hook in StageFails without being thrown; a hook
		/// can replace it through ref, and PrintHeld prints the Message of whichever exception is
		/// held.
		/// </summary>
		public Exception ex = new Exception("the stage failed");
		// What the calls of the last job gave back, in order; calls that give nothing back are left out.
		public List<object> lstReturns = new List<object>();

		public Host(object oCallOutObject, ISessionManager ISessionManager, string sTab, string sControl, IEnumerable<string> sItems)
		{
			oILBO = (IILBO)oCallOutObject;
			ISMContext = (IContext)oCallOutObject;
			oCallOut = (IIlboCallOut)oCallOutObject;
			ISManager = ISessionManager;
			IMsg = ISManager.GetMessageObject();
			sTabName = sTab;
			sControlID = sControl;
			foreach (string sItem in sItems)
			{
				// Each item is split at its first '=': "a=b=c" gives ("a", "b=c"), "flag" gives
				// ("flag", "") and "=x" gives ("", "x").
				int nAt = sItem.IndexOf('=');
				lstItems.Add(nAt < 0 ? new KeyValuePair<string, string>(sItem, "") : new KeyValuePair<string, string>(sItem.Substring(0, nAt), sItem.Substring(nAt + 1)));
			}
			// The node is a detached <tab> element from a fresh XmlDocument whose name attribute
			// is the tab name; it is never appended to that document.
			XmlElement eTab = new XmlDocument().CreateElement("tab");
			eTab.SetAttribute("name", sTabName);
			nodeScreenInfo = eTab;
		}

		/// <summary>
		/// This only logs a call that returns nothing and adds nothing to lstReturns, so lstReturns
		/// indexes count only the calls that return a value.
		/// </summary>
		private void Called(string sCall)
		{
			Console.WriteLine("  " + sCall + " -> (nothing)");
		}

		/// <summary>
		/// This appends the result, then prints it: a string in quotes, null as null, anything else
		/// by ToString, so an empty string shows as "" and can't be confused with null.
		/// </summary>
		private void Returned(string sCall, object oResult)
		{
			lstReturns.Add(oResult);
			Console.WriteLine("  " + sCall + " -> " + (oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult.ToString()));
		}

		/// <summary>
		/// Each hook's result is recorded but not acted on, so every later hook still runs after a
		/// false; a hook that throws stops the job, and the exception goes to the caller.
		/// </summary>
		public void BuildScreen()
		{
			// Clearing first makes lstReturns hold only this job's four bool results, at indexes 0
			// to 3.
			lstReturns.Clear();
			Returned("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
			oCallOut.AddViewInfo_Start(ref htContextItems);
			Called("AddViewInfo_Start");
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Called("AddViewInfo_After_Context");
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Called("AddViewInfo_End");
			Returned("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			oCallOut.InitializeControls_Start(ref htContextItems);
			Called("InitializeControls_Start");
			oCallOut.InitializeControls_End(ref htContextItems);
			Called("InitializeControls_End");
			Returned("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Returned("Constructor_End", oCallOut.Constructor_End(ref htContextItems));
		}

		/// <summary>
		/// sControlID is passed by ref, so a change made by GetControl_Start is what
		/// IILBO.GetControl receives on the next line and stays for later jobs.
		/// </summary>
		public void ControlsAndVariables()
		{
			lstReturns.Clear();
			Returned("GetControl_Start", oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
			Returned("IILBO.GetControl", oILBO.GetControl(sControlID));
			Returned("GetControl_End", oCallOut.GetControl_End(ref htContextItems, ref sControlID));
			// The control ID is also used as the variable name for both GetVariable calls; the job
			// leaves five entries in lstReturns.
			Returned("IILBO.GetVariable", oILBO.GetVariable(sControlID));
			Returned("GetVariable", oCallOut.GetVariable(ref sControlID, ref htContextItems));
		}

		/// <summary>
		/// For each item in list order, the set hooks run around IILBO.SetDataItem and then three
		/// get trios run, giving six returns per item; an empty list calls nothing and leaves
		/// lstReturns empty.
		/// </summary>
		public void DataItems()
		{
			lstReturns.Clear();
			// An index loop lets the body replace lstItems[i] while walking the list.
			for (int i = 0; i < lstItems.Count; i++)
			{
				// Copies are taken so the by-ref hooks can change the name and value, which are
				// written back into the list at the end of the loop.
				string sDataItemName = lstItems[i].Key;
				string sValue = lstItems[i].Value;
				// If SetDataItem_Start turns ("qty", "5") into ("qty", "6"), IILBO.SetDataItem
				// receives "6" and the list holds ("qty", "6") afterward; changes to sLinkID or
				// nInstance also carry to later items.
				oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
				Called("SetDataItem_Start(" + sDataItemName + ")");
				oILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
				Called("IILBO.SetDataItem(" + sDataItemName + ")");
				oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
				Called("SetDataItem_End(" + sDataItemName + ")");
				Returned("GetDataItem_Start(" + sDataItemName + ")", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
				Returned("IILBO.GetDataItem(" + sDataItemName + ")", oILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
				Returned("GetDataItem_End(" + sDataItemName + ")", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
				Returned("GetDataItemInstances_Start(" + sDataItemName + ")", oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
				Returned("IILBO.GetDataItemInstances(" + sDataItemName + ")", oILBO.GetDataItemInstances(sLinkID, sDataItemName));
				Returned("GetDataItemInstances_End(" + sDataItemName + ")", oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
				// This write-back keeps the hooks' changes for ContextValues and StageFails, which
				// read the same list.
				lstItems[i] = new KeyValuePair<string, string>(sDataItemName, sValue);
			}
		}

		/// <summary>
		/// The hooks get sTabName and nodeScreenInfo by ref, and each IILBO call gets whatever
		/// values the hooks before it left; only the GetDisplayURL trio returns values, at indexes
		/// 0 to 2.
		/// </summary>
		public void TabAndTaskXml()
		{
			lstReturns.Clear();
			oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Called("UpdateScreenData_Start");
			oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Called("UpdateScreenData_Inside_SelectCase_TabName");
			oILBO.UpdateScreenData(sTabName, nodeScreenInfo);
			Called("IILBO.UpdateScreenData");
			oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Called("UpdateScreenData_End");
			oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Called("GetScreenData_Start");
			oILBO.GetScreenData(sTabName, nodeScreenInfo);
			Called("IILBO.GetScreenData");
			oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Called("GetScreenData_End");
			// The GetTaskData hooks are not given the context bag, unlike the screen-data hooks
			// above.
			oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Called("GetTaskData_Start");
			oILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			Called("IILBO.GetTaskData");
			oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Called("GetTaskData_End");
			Returned("GetDisplayURL_Start", oCallOut.GetDisplayURL_Start(ref sTabName));
			Returned("IILBO.GetDisplayURL", oILBO.GetDisplayURL(sTabName));
			Returned("GetDisplayURL_End", oCallOut.GetDisplayURL_End(ref sTabName));
		}

		/// <summary>
		/// Every PerformTask call overwrites the out sTargetURL, and the entry logged after it
		/// records that call's value; the job leaves 25 entries, and the URL from PerformTask_Start
		/// is at index 12.
		/// </summary>
		public void RunTask()
		{
			lstReturns.Clear();
			string sTargetURL;
			// The three PreProcess stages fill indexes 0 to 10 in call order, whatever each one
			// returns.
			Returned("PreProcess1_Start", oCallOut.PreProcess1_Start(ref htContextItems));
			Returned("IILBO.PreProcess1", oILBO.PreProcess1());
			Returned("PreProcess1_End", oCallOut.PreProcess1_End(ref htContextItems));
			Returned("PreProcess2_Start", oCallOut.PreProcess2_Start(ref htContextItems));
			Returned("IILBO.PreProcess2", oILBO.PreProcess2());
			Returned("PreProcess2_After_ExecuteService", oCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
			Returned("PreProcess2_End", oCallOut.PreProcess2_End(ref htContextItems));
			Returned("PreProcess3_Start", oCallOut.PreProcess3_Start(ref htContextItems));
			Returned("IILBO.PreProcess3", oILBO.PreProcess3());
			Returned("PreProcess3_After_ExecuteService", oCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
			Returned("PreProcess3_End", oCallOut.PreProcess3_End(ref htContextItems));
			// The control ID, event name and event details are passed by value here, so these
			// hooks can't change them, unlike the by-ref calls in earlier jobs.
			Returned("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
			Returned("  sTargetURL", sTargetURL);
			Returned("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Returned("  sTargetURL", sTargetURL);
			Returned("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Returned("  sTargetURL", sTargetURL);
			// Nothing runs between the two ExecuteService hooks, and both get sServiceName by ref.
			Returned("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sServiceName));
			Returned("ExecuteService_End", oCallOut.ExecuteService_End(ref sServiceName));
			// bServiceResult starts as true and goes by ref, so a change made here reaches
			// PerformTask_End and the async hooks in the next job.
			Returned("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Returned("  sTargetURL", sTargetURL);
			Returned("PerformTask_End", oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Returned("  sTargetURL", sTargetURL);
			Returned("IILBO.PerformTask", oILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
			Returned("  sTargetURL", sTargetURL);
			// The reset trio returns nothing, so the last entry in lstReturns is the URL from
			// IILBO.PerformTask.
			oCallOut.ResetControls_Start(ref htContextItems);
			Called("ResetControls_Start");
			oILBO.ResetControls();
			Called("IILBO.ResetControls");
			oCallOut.ResetControls_End(ref htContextItems);
			Called("ResetControls_End");
		}

		/// <summary>
		/// Only callout hooks run here, with no IILBO call between them; they share the cb,
		/// reqState and ar fields, and the job leaves 11 entries in lstReturns.
		/// </summary>
		public void RunTaskAsync()
		{
			lstReturns.Clear();
			Returned("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
			Returned("BeginPerformTask_After_Context", oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Returned("BeginPerformTask_Before_ExecuteService", oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Returned("BeginExecuteService_Start", oCallOut.BeginExecuteService_Start(cb, reqState));
			Returned("BeginPerformTask_After_ExecuteService", oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Returned("BeginPerformTask_End", oCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
			Returned("EndPerformTask_Start", oCallOut.EndPerformTask_Start(ar));
			// ar goes by ref only here, so an IAsyncResult set by this hook is the one the three
			// End hooks after it receive.
			Returned("EndExecuteService_End", oCallOut.EndExecuteService_End(ref ar));
			Returned("EndPerformTask_After_Context", oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Returned("EndPerformTask_After_ExecuteService", oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Returned("EndPerformTask_End", oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		}

		/// <summary>
		/// This follows DataItems for context values, but the value is held as an object, so a hook
		/// may replace it with any type.
		/// </summary>
		public void ContextValues()
		{
			lstReturns.Clear();
			for (int i = 0; i < lstItems.Count; i++)
			{
				string sContextName = lstItems[i].Key;
				object sContextValue = lstItems[i].Value;
				oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
				Called("SetContextValue_Start(" + sContextName + ")");
				// The set goes to the same callout object, seen as IContext.
				ISMContext.SetContextValue(sContextName, sContextValue);
				Called("IContext.SetContextValue(" + sContextName + ")");
				oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
				Called("SetContextValue_End(" + sContextName + ")");
				Returned("GetContextValue_Start(" + sContextName + ")", oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
				Returned("IContext.GetContextValue(" + sContextName + ")", ISMContext.GetContextValue(sContextName));
				Returned("GetContextValue_End(" + sContextName + ")", oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));
				// Convert.ToString turns a null value into "" and any other object into its string
				// form; a hook that sets 42 leaves ("name", "42") in the list.
				lstItems[i] = new KeyValuePair<string, string>(sContextName, Convert.ToString(sContextValue));
			}
		}

		/// <summary>
		/// Each stage's error hook gets the held exception by ref in stage order, so a replacement
		/// made by one hook reaches every later hook; the items are walked twice, once for data
		/// items and once for context values.
		/// </summary>
		public void StageFails()
		{
			lstReturns.Clear();
			string sTargetURL;
			oCallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
			Called("AddViewInfo_ErrHdlr");
			oCallOut.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
			Called("InitializeControls_ErrHdlr");
			Returned("GetControl_ErrHdlr", oCallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref ex));
			for (int i = 0; i < lstItems.Count; i++)
			{
				string sDataItemName = lstItems[i].Key;
				string sValue = lstItems[i].Value;
				oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex);
				Called("SetDataItem_ErrHdlr(" + sDataItemName + ")");
				Returned("GetDataItem_ErrHdlr(" + sDataItemName + ")", oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex));
				Returned("GetDataItemInstances_ErrHdlr(" + sDataItemName + ")", oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref ex));
				// As in DataItems, a name or value changed by the error hooks is written back into
				// the list.
				lstItems[i] = new KeyValuePair<string, string>(sDataItemName, sValue);
			}
			oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
			Called("UpdateScreenData_ErrHdlr");
			oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
			Called("GetScreenData_ErrHdlr");
			oCallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
			Called("GetTaskData_ErrHdlr");
			Returned("GetDisplayURL_ErrHdlr", oCallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
			Returned("PreProcess1_ErrHdlr", oCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
			Returned("PreProcess2_ErrHdlr", oCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
			Returned("PreProcess3_ErrHdlr", oCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
			// PerformTask_ErrHdlr must assign sTargetURL, which is logged right after it.
			Returned("PerformTask_ErrHdlr", oCallOut.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ex));
			Returned("  sTargetURL", sTargetURL);
			Returned("ExecuteService_ErrHdlr", oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
			oCallOut.ResetControls_ErrHdlr(ref htContextItems, ref ex);
			Called("ResetControls_ErrHdlr");
			Returned("BeginPerformTask_ErrHdlr", oCallOut.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref ex));
			Returned("BeginExecuteService_ErrHdlr", oCallOut.BeginExecuteService_ErrHdlr(cb, reqState, ref ex));
			// As in RunTaskAsync, ar goes by ref, so a replacement reaches EndPerformTask_ErrHdlr.
			Returned("EndExecuteService_ErrHdlr", oCallOut.EndExecuteService_ErrHdlr(ref ar, ref ex));
			Returned("EndPerformTask_ErrHdlr", oCallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
			for (int i = 0; i < lstItems.Count; i++)
			{
				string sContextName = lstItems[i].Key;
				object sContextValue = lstItems[i].Value;
				oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref ex);
				Called("SetContextValue_ErrHdlr(" + sContextName + ")");
				Returned("GetContextValue_ErrHdlr(" + sContextName + ")", oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
				lstItems[i] = new KeyValuePair<string, string>(sContextName, Convert.ToString(sContextValue));
			}
		}

		/// <summary>
		/// Before any hook changes them, this prints like "held: tab T, control C, bag of 0, node
		/// &lt;tab name="T" /&gt;, exception the stage failed"; a hook that set the node or the
		/// exception to null makes this throw NullReferenceException.
		/// </summary>
		public void PrintHeld()
		{
			Console.WriteLine("  held: tab " + sTabName + ", control " + sControlID + ", bag of " + htContextItems.Count + ", node " + nodeScreenInfo.OuterXml + ", exception " + ex.Message);
			foreach (KeyValuePair<string, string> kvItem in lstItems)
			{
				Console.WriteLine("  held: item " + kvItem.Key + " = " + kvItem.Value);
			}
		}
	}
}
