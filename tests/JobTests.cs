using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Ramco.VW.RT.Web.Core;
using psmodps_.Example;
using Xunit;

namespace psmodps_.Tests
{
	// Jobs 1 to 9 of host-calls.md, each called on the callout created by its name, as the example does.
	public class JobTests
	{
		public static TheoryData<string> sClassNames = new TheoryData<string> { "psmodpsmain", "psmodpsaddadl", "psmodpscertadl", "psmodpsent", "psmodpslotsrladl", "psmodpsrefadl" };

		// Runs one job and checks that every value the host passed in is still the one it holds:
		// the same objects, with the same contents.
		private static object[] RunJob(string sClassName, Action<Host> actJob)
		{
			Host oHost = new Host(Program.CreateCallOut(sClassName), new SessionManager(), "TabPage1", "btnSave", new[] { "qty=3", "lot" });
			oHost.htContextItems["sKept"] = "kept";
			object[] oHeld = { oHost.htContextItems, oHost.nodeScreenInfo, oHost.ISMContext, oHost.ISManager, oHost.IMsg, oHost.IHandler, oHost.IDBroker, oHost.ar, oHost.ex };
			actJob(oHost);
			object[] oAfter = { oHost.htContextItems, oHost.nodeScreenInfo, oHost.ISMContext, oHost.ISManager, oHost.IMsg, oHost.IHandler, oHost.IDBroker, oHost.ar, oHost.ex };
			for (int i = 0; i < oHeld.Length; i++)
			{
				Assert.Same(oHeld[i], oAfter[i]);
			}
			Assert.Equal(new[] { new KeyValuePair<string, Object>("sKept", "kept") }, oHost.htContextItems);
			Assert.Equal("<tab name=\"TabPage1\" />", oHost.nodeScreenInfo.OuterXml);
			Assert.Equal(new[] { "TabPage1", "btnSave", "Link1", "Task1", "Service1" }, new[] { oHost.sTabName, oHost.sControlID, oHost.sLinkID, oHost.sTaskName, oHost.sServiceName });
			Assert.Equal(new[] { new KeyValuePair<string, string>("qty", "3"), new KeyValuePair<string, string>("lot", "") }, oHost.lstItems);
			Assert.Equal(1, oHost.nInstance);
			Assert.Equal("the stage failed", oHost.ex.Message);
			Assert.True(oHost.bServiceResult);
			return oHost.lstReturns.ToArray();
		}

		private static object[] Repeat(object oValue, int nCount)
		{
			return Enumerable.Repeat(oValue, nCount).ToArray();
		}

		[Theory, MemberData(nameof(sClassNames))]
		public void BuildScreen(string sClassName)
		{
			Assert.Equal(Repeat(true, 4), RunJob(sClassName, oHost => oHost.BuildScreen()));
		}

		[Theory, MemberData(nameof(sClassNames))]
		public void ControlsAndVariables(string sClassName)
		{
			Assert.Equal(Repeat(null, 5), RunJob(sClassName, oHost => oHost.ControlsAndVariables()));
		}

		[Theory, MemberData(nameof(sClassNames))]
		public void DataItems(string sClassName)
		{
			object[] oItem = { "", "", "", 1L, 1L, 1L };
			Assert.Equal(oItem.Concat(oItem), RunJob(sClassName, oHost => oHost.DataItems()));
		}

		[Theory, MemberData(nameof(sClassNames))]
		public void TabAndTaskXml(string sClassName)
		{
			Assert.Equal(Repeat("", 3), RunJob(sClassName, oHost => oHost.TabAndTaskXml()));
		}

		[Theory, MemberData(nameof(sClassNames))]
		public void RunTask(string sClassName)
		{
			// The PreProcess stages, then each PerformTask stage with its target URL and the two ExecuteService stages.
			object[] oPerformTask = { true, "", true, "", true, "", true, true, true, "", true, "", true, "" };
			Assert.Equal(Repeat(true, 11).Concat(oPerformTask), RunJob(sClassName, oHost => oHost.RunTask()));
		}

		[Theory, MemberData(nameof(sClassNames))]
		public void RunTaskAsync(string sClassName)
		{
			Assert.Equal(Repeat(true, 11), RunJob(sClassName, oHost => oHost.RunTaskAsync()));
		}

		[Theory, MemberData(nameof(sClassNames))]
		public void ContextValues(string sClassName)
		{
			object[] oItem = { null, true, null };
			Assert.Equal(oItem.Concat(oItem), RunJob(sClassName, oHost => oHost.ContextValues()));
		}

		[Theory, MemberData(nameof(sClassNames))]
		public void StageFails(string sClassName)
		{
			// GetControl, each data item's reads, GetDisplayURL, the PreProcess, PerformTask (with its target URL),
			// ExecuteService, Begin and End hooks, then each context value's read.
			object[] oItem = { "", 1L };
			object[] oMiddle = { "", true, true, true, true, "", true, true, true, true, true };
			Assert.Equal(new object[] { null }.Concat(oItem).Concat(oItem).Concat(oMiddle).Concat(Repeat(null, 2)), RunJob(sClassName, oHost => oHost.StageFails()));
		}

		// Job 8: an error goes to the message object of the SessionManager in the ASP.NET session,
		// and is dropped without a throw where there is no context or no SessionManager in it.
		[Theory, MemberData(nameof(sClassNames))]
		public void FillMessageObject(string sClassName)
		{
			object oCallOut = Program.CreateCallOut(sClassName);
			Action<string> actFill = sMethod => oCallOut.GetType().GetMethod("FillMessageObject").Invoke(oCallOut, new object[] { sMethod, "ILBO0004", "failed" });
			try
			{
				SessionManager oSessionManager = Program.StartSession();
				List<string[]> lstEntries = ((Message)oSessionManager.GetMessageObject()).lstEntries;
				actFill("GetControl");
				Assert.Equal(new[] { new[] { "ILBO0004", "failed", "GetControl", "", "5" } }, lstEntries);

				HttpContext.Current.Session.Remove("SessionManager");
				actFill("without a SessionManager");
				HttpContext.Current = null;
				actFill("without a context");
				Assert.Single(lstEntries);
			}
			finally
			{
				HttpContext.Current = null;
			}
		}
	}
}
