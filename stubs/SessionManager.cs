// Stand-in for the Ramco VirtualWorks runtime (not the maker's code): a session manager that keeps
// one message object for its session, and a message object that keeps every message it is given, in order.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		private readonly Message m_IMsg = new Message();

		public IMessage GetMessageObject()
		{
			return m_IMsg;
		}
	}

	public class Message : IMessage
	{
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParam4, string sParam5)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sParam4, sParam5 });
		}
	}
}
