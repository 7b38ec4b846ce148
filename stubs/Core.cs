// Stand-in for the web screen runtime (not the runtime itself): the core interfaces that the screen
// classes implement and receive, and a small working session manager with its message list.
using System;
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The screen's own members that the runtime calls.</summary>
    public interface IILBO
    {
        Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable);
        void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>Context values of a screen.</summary>
    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>A session's message list.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sFourth, string sFifth);
    }

    /// <summary>What the runtime keeps in the HTTP session under "SessionManager".</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>Keeps every entry that AddMessage is given, in order.</summary>
    public class Message : IMessage
    {
        private readonly List<string[]> entries = new List<string[]>();

        /// <summary>The entries added so far, each as the five values AddMessage was given.</summary>
        public IList<string[]> Entries
        {
            get { return entries.AsReadOnly(); }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sFourth, string sFifth)
        {
            entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sFourth, sFifth });
        }
    }

    /// <summary>One session's manager: it holds the session's message list.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }
}
