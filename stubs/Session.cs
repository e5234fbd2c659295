// Stand-in for the host screen runtime: the session's manager and its message list.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParam, string sSeverity);
    }

    /// <summary>
    /// Hands out the one message object of its session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    /// <summary>
    /// Keeps each entry, its five values in the order given.
    /// </summary>
    public class Message : IMessage
    {
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParam, string sSeverity)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sParam, sSeverity });
        }
    }
}
