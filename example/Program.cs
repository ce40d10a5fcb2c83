// Starts one callout the way the host web runtime does, which can't be had from any registry:
// an ASP.NET context with an in-process session that holds a SessionManager, the callout created
// by its name, and its hooks called job by job.
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace psmodps_.Example
{
	public class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length < 3)
			{
				Console.WriteLine("usage: psmodps.Example.exe <class> <tab name> <control id> [item=value ...]");
				return 1;
			}
			object oCallOut = CreateCallOut(args[0]);
			if (oCallOut == null)
			{
				Console.WriteLine("no callout class named " + args[0] + " in psmodps.dll");
				return 1;
			}
			try
			{
				SessionManager oSessionManager = StartSession();
				Host oHost = new Host(oCallOut, oSessionManager, args[1], args[2], args.Skip(3));
				Action[] actJobs = { oHost.BuildScreen, oHost.ControlsAndVariables, oHost.DataItems, oHost.TabAndTaskXml, oHost.RunTask, oHost.RunTaskAsync, oHost.ContextValues, oHost.StageFails };
				for (int i = 0; i < actJobs.Length; i++)
				{
					// Numbered as in host-calls.md, where job 8 is FillMessageObject, posted by the callouts themselves.
					Console.WriteLine("job " + (i < 7 ? i + 1 : i + 2) + ": " + actJobs[i].Method.Name);
					actJobs[i]();
					oHost.PrintHeld();
				}
				Message oMessage = (Message)oSessionManager.GetMessageObject();
				Console.WriteLine(oMessage.lstEntries.Count == 0 ? "messages: none" : "messages:");
				foreach (string[] sEntry in oMessage.lstEntries)
				{
					Console.WriteLine("  (" + string.Join(", ", sEntry) + ")");
				}
				return 0;
			}
			catch (Exception e)
			{
				Console.WriteLine("error: " + e.Message);
				return 1;
			}
		}

		// Creates the callout from psmodps.dll by its type name, or gives null for an unknown name.
		public static object CreateCallOut(string sClassName)
		{
			Type tCallOut = Type.GetType("psmodps_." + sClassName + ", psmodps");
			return tCallOut == null ? null : Activator.CreateInstance(tCallOut);
		}

		// Sets HttpContext.Current to a new context whose in-process session holds a new SessionManager.
		public static SessionManager StartSession()
		{
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("psmodps", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current = oContext;
			SessionManager oSessionManager = new SessionManager();
			oContext.Session["SessionManager"] = oSessionManager;
			return oSessionManager;
		}
	}
}
