// Stand-in for the host web runtime's session manager, which can't be had from any registry:
// it holds the session's one message object.
namespace Ramco.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		private Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}
}
