/*
 * Loads a screen class by name from the sinauinv_ assembly and drives one request through it. Main
 * first builds an HttpContext whose session holds a SessionManager and makes it current, then
 * creates the screen. Request then works the screen through its IILBO, IContext and IIlboCallOut
 * interfaces in request order, usually as a _Start hook, the screen's own call and an _End hook.
 * One items dictionary and one set of ref variables are shared across all stages, so a value that
 * a hook replaces through ref is what later calls receive. Show and Done print one line per call
 * through Print and Text, and Main finishes by printing the entries the screen added to the
 * session's message list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ScreenHost
{
    /// <summary>
    /// The start: plays the screen runtime's part for one screen request. It creates the screen's
    /// class by its name, calls its hooks in the order of a request and prints what each answers.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Returns 1 when there are too few arguments or the class is not found, and 0 after a full
        /// run. Arguments are the screen class name, tab, control and event, followed by any number
        /// of name=value data items.
        /// </summary>
        private static int Main(string[] args)
        {
            // All four leading arguments are required. Request reads everything after them as data
            // items, and it may be empty.
            if (args.Length < 4)
            {
                Console.WriteLine("usage: ScreenHost <screen> <tab> <control> <event> [<data item>=<value> ...]");
                return 1;
            }
            // The class is looked up by its full name in namespace sinauinv_.
            // Assembly.GetType(string) gives null for an unknown name instead of throwing, which
            // the next check turns into exit code 1. A missing assembly makes Load throw, and
            // nothing here catches it.
            Type screenType = Assembly.Load("sinauinv_").GetType("sinauinv_." + args[0]);
            if (screenType == null)
            {
                Console.WriteLine("no screen class sinauinv_." + args[0] + " in the sinauinv_ assembly");
                return 1;
            }

            // The request as the runtime sets it up: an HttpContext whose session holds the manager.
            var manager = new SessionManager();
            // The request URL is built from the screen name. The response writes into a
            // StringWriter that nothing reads, so anything the screen writes to the response never
            // reaches the console.
            var context = new HttpContext(new HttpRequest("", "http://localhost/" + args[0], ""), new HttpResponse(new StringWriter()));
            // Attaches an in-process, writable, new session with a 20-minute timeout. Without a
            // session container, context.Session is null and the assignment below would throw.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("ScreenHost", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
            // This must happen before the screen is created, so any screen code that reads
            // HttpContext.Current, in its constructor or later, sees this context and its session.
            HttpContext.Current = context;
            // The same manager instance is passed to Request. Hooks that reach it through the
            // session and hooks that receive it through ref therefore share one message list.
            context.Session["SessionManager"] = manager;

            // Activator.CreateInstance needs a public parameterless constructor and throws without
            // one. Exceptions thrown by the screen here or in any hook are not caught and end the
            // run.
            object screen = Activator.CreateInstance(screenType);
            Request(screen, args[1], args[2], args[3], args.Skip(4), manager);

            // The cast holds because SessionManager hands out a Message. Its entries are the
            // five-string arrays the screen added through AddMessage during the run.
            var entries = ((Message)manager.GetMessageObject()).Entries;
            Console.WriteLine("messages: " + entries.Count);
            foreach (string[] entry in entries)
            {
                // Each entry prints its five values in order, joined by " | ". For example,
                // {"1","bad qty","Save","qty","E"} prints as "  1 | bad qty | Save | qty | E".
                Console.WriteLine("  " + string.Join(" | ", entry));
            }
            // The exit code reflects setup only: 0 is returned even when the screen has added
            // error messages.
            return 0;
        }

        /// <summary>
        /// The three casts throw InvalidCastException if the screen class lacks IILBO, IContext or
        /// IIlboCallOut. The locals play the runtime's ref arguments and are reused by every stage,
        /// so what one hook writes is what the next one receives.
        /// </summary>
        private static void Request(object screen, string sTabName, string sControlID, string sEventName, IEnumerable<string> dataItems, ISessionManager manager)
        {
            var ilbo = (IILBO)screen;
            var screenContext = (IContext)screen;
            var callOut = (IIlboCallOut)screen;
            var items = new Dictionary<string, object>();
            // ISManager and ISMContext are separate variables from manager and screenContext. A
            // hook that replaces them through ref changes what later hooks see, but
            // SetContextValue and GetContextValue below still go to the screen itself.
            ISessionManager ISManager = manager;
            IContext ISMContext = screenContext;
            IMessage IMsg = manager.GetMessageObject();
            // The launcher and broker start null. They print as null unless a hook assigns one
            // through ref.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // The same empty details string goes by value to every PerformTask stage.
            string sEventDetails = "";
            // Every out call below must set this, and each printed value is the one that stage
            // set.
            string sTargetURL;
            // Starts true. Only the After_ExecuteService and End stages receive it by ref and can
            // change it.
            bool bServiceResult = true;

            // Construction, then the reset of the controls.
            Show("Constructor_Start", callOut.Constructor_Start(ref items), "items", items);
            // Hooks that answer nothing are printed through Done, which shows only the values
            // after the call. The items dictionary shows as its count, for example "(0 items)".
            callOut.InitializeControls_Start(ref items);
            Done("InitializeControls_Start", "items", items);
            callOut.InitializeControls_End(ref items);
            Done("InitializeControls_End", "items", items);
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items), "items", items);
            callOut.AddViewInfo_Start(ref items);
            Done("AddViewInfo_Start", "items", items);
            callOut.AddViewInfo_After_Context(ref items, ref ISManager, ref ISMContext);
            Done("AddViewInfo_After_Context", "items", items, "ISManager", ISManager, "ISMContext", ISMContext);
            callOut.AddViewInfo_End(ref items, ref ISManager, ref ISMContext);
            Done("AddViewInfo_End", "items", items, "ISManager", ISManager, "ISMContext", ISMContext);
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items), "items", items);
            Show("Constructor_End", callOut.Constructor_End(ref items), "items", items);
            callOut.ResetControls_Start(ref items);
            Done("ResetControls_Start", "items", items);
            // The screen's own ResetControls runs between its two hooks. Every stage below keeps
            // this pattern: the _Start hook, then the screen call, then the _End hook.
            ilbo.ResetControls();
            Done("ResetControls");
            callOut.ResetControls_End(ref items);
            Done("ResetControls_End", "items", items);

            // The data items, on the tab as the link, instance 1.
            string sLinkID = sTabName;
            // These are declared outside the loop because the error hooks at the end reuse them.
            // With no data items, those hooks get the tab name, "", 1 and "".
            string sDataItemName = "";
            string sValue = "";
            long nInstance = 1;
            foreach (string dataItem in dataItems)
            {
                // Splits at the first '='. "qty=5" gives name "qty" and value "5", "a=b=c" gives
                // "a" and "b=c", "=5" gives an empty name, and "qty" with no '=' gives value "".
                int equals = dataItem.IndexOf('=');
                // The link and instance are reset on each pass because the previous item's hooks
                // may have changed them through ref.
                sLinkID = sTabName;
                sDataItemName = equals < 0 ? dataItem : dataItem.Substring(0, equals);
                sValue = equals < 0 ? "" : dataItem.Substring(equals + 1);
                nInstance = 1;
                callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
                Done("SetDataItem_Start", "sLinkID", sLinkID, "sDataItemName", sDataItemName, "nInstance", nInstance, "sValue", sValue, "items", items);
                ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
                Done("SetDataItem", "sDataItemName", sDataItemName, "sValue", sValue);
                callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
                Done("SetDataItem_End", "sLinkID", sLinkID, "sDataItemName", sDataItemName, "nInstance", nInstance, "sValue", sValue, "items", items);
                // The instance count is asked for with the link and name as SetDataItem_End left
                // them, which may differ from what was set.
                Show("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref items), "sLinkID", sLinkID, "sDataItemName", sDataItemName, "items", items);
                Show("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
                Show("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref items), "sLinkID", sLinkID, "sDataItemName", sDataItemName, "items", items);
                Show("GetDataItem_Start", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref items), "sLinkID", sLinkID, "sDataItemName", sDataItemName, "nInstance", nInstance, "items", items);
                // The read uses nInstance as GetDataItem_Start left it, so a hook that moves the
                // instance changes which value is read back.
                Show("GetDataItem", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
                Show("GetDataItem_End", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref items), "sLinkID", sLinkID, "sDataItemName", sDataItemName, "nInstance", nInstance, "items", items);
            }

            // The control, the variables and the context.
            string sControl = sControlID;
            // A copy of the control ID goes by ref to the hooks. A hook that renames it changes
            // what GetControl and GetControl_ErrHdlr receive, while the PerformTask stages still
            // get the original sControlID by value.
            Show("GetControl_Start", callOut.GetControl_Start(ref items, ref sControl), "items", items, "sControlID", sControl);
            Show("GetControl", ilbo.GetControl(sControl));
            Show("GetControl_End", callOut.GetControl_End(ref items, ref sControl), "items", items, "sControlID", sControl);
            // The control ID doubles as the variable name and as the context name, and the event
            // name is the context value. For example, control "btnSave" with event "click" gives
            // SetContextValue("btnSave", "click") and then GetContextValue("btnSave").
            string sVariable = sControlID;
            // Here the screen's GetVariable runs before the callout's ref overload, the reverse of
            // the other pairs, and the hook's rename of sVariable affects nothing after it.
            Show("GetVariable", ilbo.GetVariable(sVariable));
            Show("GetVariable(ref)", callOut.GetVariable(ref sVariable, ref items), "sVariable", sVariable, "items", items);
            string sContextName = sControlID;
            object sContextValue = sEventName;
            callOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref items);
            Done("SetContextValue_Start", "sContextName", sContextName, "sContextValue", sContextValue, "items", items);
            screenContext.SetContextValue(sContextName, sContextValue);
            Done("SetContextValue", "sContextName", sContextName, "sContextValue", sContextValue);
            callOut.SetContextValue_End(ref sContextName, ref sContextValue, ref items);
            Done("SetContextValue_End", "sContextName", sContextName, "sContextValue", sContextValue, "items", items);
            Show("GetContextValue_Start", callOut.GetContextValue_Start(ref sContextName, ref items), "sContextName", sContextName, "items", items);
            Show("GetContextValue", screenContext.GetContextValue(sContextName));
            Show("GetContextValue_End", callOut.GetContextValue_End(ref sContextName, ref items), "sContextName", sContextName, "items", items);

            // The task for the control and event.
            Show("PreProcess1_Start", callOut.PreProcess1_Start(ref items), "items", items);
            // A false answer from any PreProcess stage is printed but does not stop the stages
            // after it.
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callOut.PreProcess1_End(ref items), "items", items);
            Show("PreProcess2_Start", callOut.PreProcess2_Start(ref items), "items", items);
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref items), "items", items);
            Show("PreProcess2_End", callOut.PreProcess2_End(ref items), "items", items);
            Show("PreProcess3_Start", callOut.PreProcess3_Start(ref items), "items", items);
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref items), "items", items);
            Show("PreProcess3_End", callOut.PreProcess3_End(ref items), "items", items);
            // Each PerformTask hook overwrites sTargetURL through out, so each line shows only
            // that stage's value.
            Show("PerformTask_Start", callOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref items), "sTargetURL", sTargetURL, "items", items);
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                "sTargetURL", sTargetURL, "items", items, "ISMContext", ISMContext, "ISManager", ISManager, "IMsg", IMsg, "IHandler", IHandler, "IDBroker", IDBroker);
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                "sTargetURL", sTargetURL, "items", items, "ISMContext", ISMContext, "ISManager", ISManager, "IMsg", IMsg, "IHandler", IHandler, "IDBroker", IDBroker);
            // The event name serves as the service name. The ExecuteService hooks run back to back
            // with no service call between them.
            string sServiceName = sEventName;
            Show("ExecuteService_Start", callOut.ExecuteService_Start(ref sServiceName), "sServiceName", sServiceName);
            Show("ExecuteService_End", callOut.ExecuteService_End(ref sServiceName), "sServiceName", sServiceName);
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                "sTargetURL", sTargetURL, "items", items, "ISMContext", ISMContext, "ISManager", ISManager, "IMsg", IMsg, "IHandler", IHandler, "IDBroker", IDBroker, "bServiceResult", bServiceResult);
            // The screen's PerformTask runs after the hook's After_ExecuteService stage and before
            // its End stage, and it gets the unchanged control ID and event name.
            Show("PerformTask", ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), "sTargetURL", sTargetURL);
            Show("PerformTask_End", callOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                "sTargetURL", sTargetURL, "items", items, "ISMContext", ISMContext, "ISManager", ISManager, "IMsg", IMsg, "IHandler", IHandler, "IDBroker", IDBroker, "bServiceResult", bServiceResult);

            // The screen data for the tab, on a node that names it.
            var document = new XmlDocument();
            // The screen data node is the document element, <screeninfo tabname="main" /> for tab
            // "main". Text prints its whole OuterXml, so anything the screen or a hook adds shows
            // in each following line.
            XmlElement screenInfo = document.CreateElement("screeninfo");
            screenInfo.SetAttribute("tabname", sTabName);
            // The node goes to the hooks by ref. If a hook replaces it, the later screen calls and
            // hooks work on the replacement, not on the document element.
            XmlNode nodeScreenInfo = document.AppendChild(screenInfo);
            string sTab = sTabName;
            // The event name doubles as the task name for GetTaskData.
            string sTaskName = sEventName;
            callOut.GetScreenData_Start(ref sTab, ref nodeScreenInfo, ref items);
            Done("GetScreenData_Start", "sTabName", sTab, "nodeScreenInfo", nodeScreenInfo, "items", items);
            ilbo.GetScreenData(sTab, nodeScreenInfo);
            Done("GetScreenData", "nodeScreenInfo", nodeScreenInfo);
            callOut.GetScreenData_End(ref sTab, ref nodeScreenInfo, ref items);
            Done("GetScreenData_End", "sTabName", sTab, "nodeScreenInfo", nodeScreenInfo, "items", items);
            callOut.UpdateScreenData_Start(ref sTab, ref nodeScreenInfo, ref items);
            Done("UpdateScreenData_Start", "sTabName", sTab, "nodeScreenInfo", nodeScreenInfo, "items", items);
            // This hook runs between UpdateScreenData_Start and the screen's UpdateScreenData,
            // with the same ref tab, node and items.
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref nodeScreenInfo, ref items);
            Done("UpdateScreenData_Inside_SelectCase_TabName", "sTabName", sTab, "nodeScreenInfo", nodeScreenInfo, "items", items);
            ilbo.UpdateScreenData(sTab, nodeScreenInfo);
            Done("UpdateScreenData", "nodeScreenInfo", nodeScreenInfo);
            callOut.UpdateScreenData_End(ref sTab, ref nodeScreenInfo, ref items);
            Done("UpdateScreenData_End", "sTabName", sTab, "nodeScreenInfo", nodeScreenInfo, "items", items);
            callOut.GetTaskData_Start(ref sTab, ref sTaskName, ref nodeScreenInfo);
            Done("GetTaskData_Start", "sTabName", sTab, "sTaskName", sTaskName, "nodeScreenInfo", nodeScreenInfo);
            ilbo.GetTaskData(sTab, sTaskName, nodeScreenInfo);
            Done("GetTaskData", "nodeScreenInfo", nodeScreenInfo);
            callOut.GetTaskData_End(ref sTab, ref sTaskName, ref nodeScreenInfo);
            Done("GetTaskData_End", "sTabName", sTab, "sTaskName", sTaskName, "nodeScreenInfo", nodeScreenInfo);
            Show("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref sTab), "sTabName", sTab);
            Show("GetDisplayURL", ilbo.GetDisplayURL(sTab));
            Show("GetDisplayURL_End", callOut.GetDisplayURL_End(ref sTab), "sTabName", sTab);

            // The same task on the async path.
            AsyncCallback cb = null;
            var reqState = new VWRequestState();
            IAsyncResult ar = Task.CompletedTask;
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(cb, reqState, ref items), "items", items);
            Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(cb, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                "items", items, "ISMContext", ISMContext, "ISManager", ISManager, "IMsg", IMsg, "IHandler", IHandler, "IDBroker", IDBroker);
            Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                "items", items, "ISMContext", ISMContext, "ISManager", ISManager, "IMsg", IMsg, "IHandler", IHandler, "IDBroker", IDBroker);
            Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(cb, reqState));
            // ar goes by ref, so a hook that swaps it changes the IAsyncResult that every End hook
            // after it receives.
            Show("EndExecuteService_End", callOut.EndExecuteService_End(ref ar), "ar", ar);
            Show("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                "items", items, "ISMContext", ISMContext, "ISManager", ISManager, "IMsg", IMsg, "IHandler", IHandler, "IDBroker", IDBroker, "bServiceResult", bServiceResult);
            Show("BeginPerformTask_End", callOut.BeginPerformTask_End(cb, reqState, ref items), "items", items);
            // On the End side the hooks run in the order Start, After_ExecuteService,
            // After_Context, End.
            Show("EndPerformTask_Start", callOut.EndPerformTask_Start(ar));
            Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                "items", items, "ISMContext", ISMContext, "ISManager", ISManager, "IMsg", IMsg, "IHandler", IHandler, "IDBroker", IDBroker, "bServiceResult", bServiceResult);
            Show("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                "items", items, "ISMContext", ISMContext, "ISManager", ISManager, "IMsg", IMsg, "IHandler", IHandler, "IDBroker", IDBroker);
            Show("EndPerformTask_End", callOut.EndPerformTask_End(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                "items", items, "ISMContext", ISMContext, "ISManager", ISManager, "IMsg", IMsg, "IHandler", IHandler, "IDBroker", IDBroker, "bServiceResult", bServiceResult);

            // Each error hook once, with an exception as if the runtime had caught one in that stage.
            Exception ex = Caught("InitializeControls");
            callOut.InitializeControls_ErrHdlr(ref items, ref ex);
            Done("InitializeControls_ErrHdlr", "items", items, "ex", ex);
            ex = Caught("ResetControls");
            callOut.ResetControls_ErrHdlr(ref items, ref ex);
            Done("ResetControls_ErrHdlr", "items", items, "ex", ex);
            ex = Caught("AddViewInfo");
            callOut.AddViewInfo_ErrHdlr(ref items, ref ISManager, ref ISMContext, ref ex);
            Done("AddViewInfo_ErrHdlr", "items", items, "ISManager", ISManager, "ISMContext", ISMContext, "ex", ex);
            ex = Caught("GetControl");
            Show("GetControl_ErrHdlr", callOut.GetControl_ErrHdlr(ref items, ref sControl, ref ex), "items", items, "sControlID", sControl, "ex", ex);
            ex = Caught("GetDataItem");
            Show("GetDataItem_ErrHdlr", callOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref items, ref ex),
                "sLinkID", sLinkID, "sDataItemName", sDataItemName, "nInstance", nInstance, "items", items, "ex", ex);
            ex = Caught("GetDataItemInstances");
            Show("GetDataItemInstances_ErrHdlr", callOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref items, ref ex),
                "sLinkID", sLinkID, "sDataItemName", sDataItemName, "items", items, "ex", ex);
            ex = Caught("SetDataItem");
            callOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items, ref ex);
            Done("SetDataItem_ErrHdlr", "sLinkID", sLinkID, "sDataItemName", sDataItemName, "nInstance", nInstance, "sValue", sValue, "items", items, "ex", ex);
            ex = Caught("GetContextValue");
            Show("GetContextValue_ErrHdlr", callOut.GetContextValue_ErrHdlr(ref sContextName, ref items, ref ex), "sContextName", sContextName, "items", items, "ex", ex);
            ex = Caught("SetContextValue");
            callOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref items, ref ex);
            Done("SetContextValue_ErrHdlr", "sContextName", sContextName, "sContextValue", sContextValue, "items", items, "ex", ex);
            ex = Caught("PreProcess1");
            Show("PreProcess1_ErrHdlr", callOut.PreProcess1_ErrHdlr(ref items, ref ex), "items", items, "ex", ex);
            ex = Caught("PreProcess2");
            Show("PreProcess2_ErrHdlr", callOut.PreProcess2_ErrHdlr(ref items, ref ex), "items", items, "ex", ex);
            ex = Caught("PreProcess3");
            Show("PreProcess3_ErrHdlr", callOut.PreProcess3_ErrHdlr(ref items, ref ex), "items", items, "ex", ex);
            ex = Caught("PerformTask");
            Show("PerformTask_ErrHdlr", callOut.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref items, ref ex), "sTargetURL", sTargetURL, "items", items, "ex", ex);
            ex = Caught("ExecuteService");
            Show("ExecuteService_ErrHdlr", callOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex), "sServiceName", sServiceName, "ex", ex);
            ex = Caught("GetScreenData");
            callOut.GetScreenData_ErrHdlr(ref sTab, ref nodeScreenInfo, ref items, ref ex);
            Done("GetScreenData_ErrHdlr", "sTabName", sTab, "nodeScreenInfo", nodeScreenInfo, "items", items, "ex", ex);
            ex = Caught("UpdateScreenData");
            callOut.UpdateScreenData_ErrHdlr(ref sTab, ref nodeScreenInfo, ref items, ref ex);
            Done("UpdateScreenData_ErrHdlr", "sTabName", sTab, "nodeScreenInfo", nodeScreenInfo, "items", items, "ex", ex);
            ex = Caught("GetTaskData");
            callOut.GetTaskData_ErrHdlr(ref sTab, ref sTaskName, ref nodeScreenInfo, ref ex);
            Done("GetTaskData_ErrHdlr", "sTabName", sTab, "sTaskName", sTaskName, "nodeScreenInfo", nodeScreenInfo, "ex", ex);
            ex = Caught("GetDisplayURL");
            Show("GetDisplayURL_ErrHdlr", callOut.GetDisplayURL_ErrHdlr(ref sTab, ref ex), "sTabName", sTab, "ex", ex);
            ex = Caught("BeginPerformTask");
            Show("BeginPerformTask_ErrHdlr", callOut.BeginPerformTask_ErrHdlr(cb, reqState, ref items, ref ex), "items", items, "ex", ex);
            ex = Caught("EndPerformTask");
            Show("EndPerformTask_ErrHdlr", callOut.EndPerformTask_ErrHdlr(ar, ref items, ref ex), "items", items, "ex", ex);
            ex = Caught("BeginExecuteService");
            Show("BeginExecuteService_ErrHdlr", callOut.BeginExecuteService_ErrHdlr(cb, reqState, ref ex), "ex", ex);
            ex = Caught("EndExecuteService");
            Show("EndExecuteService_ErrHdlr", callOut.EndExecuteService_ErrHdlr(ref ar, ref ex), "ar", ar, "ex", ex);
        }

        /// <summary>
        /// The exception is only built and handed to a hook. It is never thrown.
        /// </summary>
        private static Exception Caught(string stage)
        {
            return new Exception(stage + " failed in the runtime");
        }

        /// <summary>
        /// Prints one call: its answer and each named value after it.
        /// </summary>
        private static void Show(string hook, object answer, params object[] namedValues)
        {
            // The answer goes through Text, so a true answer prints as "PreProcess1 -> true".
            Print(hook + " -> " + Text(answer), namedValues);
        }

        /// <summary>
        /// Prints one call of a hook that answers nothing, and each named value after it.
        /// </summary>
        private static void Done(string hook, params object[] namedValues)
        {
            Print(hook + " -> done", namedValues);
        }

        /// <summary>
        /// namedValues alternate name and value, so an odd count indexes past the end and throws.
        /// For example, ("sValue", "5", "nInstance", 1L) appends `, sValue="5", nInstance=1`.
        /// </summary>
        private static void Print(string line, object[] namedValues)
        {
            for (int i = 0; i < namedValues.Length; i += 2)
            {
                line += ", " + namedValues[i] + "=" + Text(namedValues[i + 1]);
            }
            Console.WriteLine(line);
        }

        /// <summary>
        /// The checks run in order and the first match wins. Strings are quoted so an empty string
        /// shows as "" and stays distinct from null.
        /// </summary>
        private static string Text(object value)
        {
            if (value == null) return "null";
            if (value is string) return "\"" + value + "\"";
            // This check is needed because bool is not IFormattable: without it, a bool would fall
            // through and print as "Boolean" instead of true or false.
            if (value is bool) return (bool)value ? "true" : "false";
            if (value is XmlNode) return ((XmlNode)value).OuterXml;
            if (value is Exception) return "Exception(\"" + ((Exception)value).Message + "\")";
            // Dictionaries and Hashtables show only their count, for example "(3 items)". XmlNode
            // is not an ICollection, so it is caught by the earlier check.
            if (value is ICollection) return "(" + ((ICollection)value).Count + " items)";
            // Numbers and enums print their value. Anything else prints its type name, so the
            // screen passed as ISMContext shows as its class name and the manager shows as
            // SessionManager.
            return value is IFormattable ? value.ToString() : value.GetType().Name;
        }
    }
}
