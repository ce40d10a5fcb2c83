// Stand-in for the host web runtime's core interfaces, which can't be had from any registry:
// only the members that the runtime calls on a callout, and that the callouts call.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		IGlobalVariable GetVariable(string sVariable);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		void ResetControls();
	}

	public interface IContext
	{
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sValue4, string sValue5);
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}
}
