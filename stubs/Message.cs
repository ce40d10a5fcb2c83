// Stand-in for the host web runtime's message object, which can't be had from any registry:
// it keeps each entry's five values in the order they came.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public class Message : IMessage
	{
		public List<string[]> lstEntries = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sValue4, string sValue5)
		{
			lstEntries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sValue4, sValue5 });
		}
	}
}
