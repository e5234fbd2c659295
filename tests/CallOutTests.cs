/*
 * Checks, for each screen from Screens.Names, that the callouts answer fixed values and hand back
 * every ref argument unchanged. Each theory creates the screen, casts it to IIlboCallOut and calls
 * one group of hooks with a RuntimeValues holding the shared ref arguments. It then asserts the
 * answers and the test's own locals, and finishes with AssertLeftAsGiven for the shared ones. The
 * last theory uses reflection to pair each Hashtable overload with its Dictionary<string, object>
 * twin and to compare their answers and arguments after both are invoked.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace sinauinv_.Tests
{
    /// <summary>
    /// The callouts, through IIlboCallOut as the runtime calls them: what each stage answers, and
    /// that every ref value comes back as it was handed in.
    /// </summary>
    public class CallOutTests
    {
        /// <summary>
        /// Only the Constructor_* hooks answer, and each must answer true. The void hooks,
        /// including the three ErrHdlr ones, are checked only through AssertLeftAsGiven at the end.
        /// </summary>
        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void ConstructionCallOuts_AnswerTrue_AndLeaveItemsManagerAndContext(string screenName)
        {
            object screen = Screens.Create(screenName);
            var callOut = (IIlboCallOut)screen;
            var runtime = new RuntimeValues(screen);

            // The RuntimeValues fields are passed by ref directly. A hook that replaces the items
            // dictionary replaces the field, and Assert.Same then fails.
            Assert.True(callOut.Constructor_Start(ref runtime.Items));
            callOut.InitializeControls_Start(ref runtime.Items);
            callOut.InitializeControls_End(ref runtime.Items);
            callOut.InitializeControls_ErrHdlr(ref runtime.Items, ref runtime.Ex);
            Assert.True(callOut.Constructor_After_InitializeControls(ref runtime.Items));
            callOut.AddViewInfo_Start(ref runtime.Items);
            callOut.AddViewInfo_After_Context(ref runtime.Items, ref runtime.ISManager, ref runtime.ISMContext);
            callOut.AddViewInfo_End(ref runtime.Items, ref runtime.ISManager, ref runtime.ISMContext);
            callOut.AddViewInfo_ErrHdlr(ref runtime.Items, ref runtime.ISManager, ref runtime.ISMContext, ref runtime.Ex);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref runtime.Items));
            Assert.True(callOut.Constructor_End(ref runtime.Items));
            callOut.ResetControls_Start(ref runtime.Items);
            callOut.ResetControls_End(ref runtime.Items);
            callOut.ResetControls_ErrHdlr(ref runtime.Items, ref runtime.Ex);

            runtime.AssertLeftAsGiven();
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void LookupCallOuts_SupplyNoValue_AndLeaveWhatTheyAreGiven(string screenName)
        {
            object screen = Screens.Create(screenName);
            var callOut = (IIlboCallOut)screen;
            var runtime = new RuntimeValues(screen);
            // Distinct values let the array comparison below catch a hook that changes or swaps
            // any of the ref strings.
            string sControlID = "btnSave", sLinkID = "main", sDataItemName = "qty", sValue = "5";
            string sVariable = "qty", sContextName = "warehouse";
            long nInstance = 1;
            // The original object is kept aside so the check after the calls can be by reference,
            // not just by equality.
            object givenContextValue = "W01", sContextValue = givenContextValue;

            // The expected answers are null for controls, variables and context values, "" for
            // data items and 1 for instance counts.
            Assert.Null(callOut.GetControl_Start(ref runtime.Items, ref sControlID));
            Assert.Null(callOut.GetControl_End(ref runtime.Items, ref sControlID));
            Assert.Null(callOut.GetControl_ErrHdlr(ref runtime.Items, ref sControlID, ref runtime.Ex));
            Assert.Equal("", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref runtime.Items));
            Assert.Equal("", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref runtime.Items));
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref runtime.Items, ref runtime.Ex));
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref runtime.Items));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref runtime.Items));
            Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref runtime.Items, ref runtime.Ex));
            callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref runtime.Items);
            callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref runtime.Items);
            callOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref runtime.Items, ref runtime.Ex);
            Assert.Null(callOut.GetVariable(ref sVariable, ref runtime.Items));
            Assert.Null(callOut.GetContextValue_Start(ref sContextName, ref runtime.Items));
            Assert.Null(callOut.GetContextValue_End(ref sContextName, ref runtime.Items));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref sContextName, ref runtime.Items, ref runtime.Ex));
            callOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref runtime.Items);
            callOut.SetContextValue_End(ref sContextName, ref sContextValue, ref runtime.Items);
            callOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref runtime.Items, ref runtime.Ex);

            // The two arrays pair each expected string with its variable by position.
            Assert.Equal(new[] { "btnSave", "main", "qty", "5", "qty", "warehouse" },
                new[] { sControlID, sLinkID, sDataItemName, sValue, sVariable, sContextName });
            Assert.Equal(1, nInstance);
            Assert.Same(givenContextValue, sContextValue);
            runtime.AssertLeftAsGiven();
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void TaskCallOuts_AnswerTrueWithNoTargetURL_AndLeaveTheServiceResult(string screenName)
        {
            object screen = Screens.Create(screenName);
            var callOut = (IIlboCallOut)screen;
            var runtime = new RuntimeValues(screen);
            // Starting false means any hook that sets it true fails the Assert.False below.
            bool bServiceResult = false;
            string sServiceName = "click";
            // Each out call overwrites sTargetURL, so every value is collected and Assert.All
            // checks that each one is "", not only the last.
            var targetURLs = new List<string>();
            string sTargetURL;

            Assert.True(callOut.PreProcess1_Start(ref runtime.Items));
            Assert.True(callOut.PreProcess1_End(ref runtime.Items));
            Assert.True(callOut.PreProcess1_ErrHdlr(ref runtime.Items, ref runtime.Ex));
            Assert.True(callOut.PreProcess2_Start(ref runtime.Items));
            Assert.True(callOut.PreProcess2_After_ExecuteService(ref runtime.Items));
            Assert.True(callOut.PreProcess2_End(ref runtime.Items));
            Assert.True(callOut.PreProcess2_ErrHdlr(ref runtime.Items, ref runtime.Ex));
            Assert.True(callOut.PreProcess3_Start(ref runtime.Items));
            Assert.True(callOut.PreProcess3_After_ExecuteService(ref runtime.Items));
            Assert.True(callOut.PreProcess3_End(ref runtime.Items));
            Assert.True(callOut.PreProcess3_ErrHdlr(ref runtime.Items, ref runtime.Ex));
            Assert.True(callOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref runtime.Items));
            targetURLs.Add(sTargetURL);
            Assert.True(callOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref runtime.Items, ref runtime.ISMContext, ref runtime.ISManager, ref runtime.IMsg, ref runtime.IHandler, ref runtime.IDBroker));
            targetURLs.Add(sTargetURL);
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref runtime.Items, ref runtime.ISMContext, ref runtime.ISManager, ref runtime.IMsg, ref runtime.IHandler, ref runtime.IDBroker));
            targetURLs.Add(sTargetURL);
            Assert.True(callOut.ExecuteService_Start(ref sServiceName));
            Assert.True(callOut.ExecuteService_End(ref sServiceName));
            Assert.True(callOut.ExecuteService_ErrHdlr(ref sServiceName, ref runtime.Ex));
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref runtime.Items, ref runtime.ISMContext, ref runtime.ISManager, ref runtime.IMsg, ref runtime.IHandler, ref runtime.IDBroker, ref bServiceResult));
            targetURLs.Add(sTargetURL);
            Assert.True(callOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref runtime.Items, ref runtime.ISMContext, ref runtime.ISManager, ref runtime.IMsg, ref runtime.IHandler, ref runtime.IDBroker, ref bServiceResult));
            targetURLs.Add(sTargetURL);
            Assert.True(callOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref runtime.Items, ref runtime.Ex));
            targetURLs.Add(sTargetURL);

            Assert.All(targetURLs, url => Assert.Equal("", url));
            Assert.Equal("click", sServiceName);
            Assert.False(bServiceResult);
            runtime.AssertLeftAsGiven();
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void ScreenDataCallOuts_LeaveTabAndNode_AndSupplyNoDisplayURL(string screenName)
        {
            object screen = Screens.Create(screenName);
            var callOut = (IIlboCallOut)screen;
            var runtime = new RuntimeValues(screen);
            // Both reference identity and OuterXml are checked afterwards. A hook that edits the
            // node in place fails the second check even though the node itself is not replaced.
            XmlNode givenNode = Screens.ScreenInfo("main"), nodeScreenInfo = givenNode;
            string givenXml = givenNode.OuterXml;
            string sTabName = "main", sTaskName = "click";

            callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref runtime.Items);
            callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref runtime.Items);
            callOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref runtime.Items, ref runtime.Ex);
            callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref runtime.Items);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref runtime.Items);
            callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref runtime.Items);
            callOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref runtime.Items, ref runtime.Ex);
            callOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            callOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            callOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref runtime.Ex);
            Assert.Equal("", callOut.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", callOut.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref sTabName, ref runtime.Ex));

            Assert.Equal("main", sTabName);
            Assert.Equal("click", sTaskName);
            Assert.Same(givenNode, nodeScreenInfo);
            Assert.Equal(givenXml, nodeScreenInfo.OuterXml);
            runtime.AssertLeftAsGiven();
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void AsyncCallOuts_AnswerTrue_AndLeaveWhatTheyAreGiven(string screenName)
        {
            object screen = Screens.Create(screenName);
            var callOut = (IIlboCallOut)screen;
            var runtime = new RuntimeValues(screen);
            // The completed Task serves as the IAsyncResult and is kept aside for the Assert.Same
            // check after the calls.
            IAsyncResult givenResult = Task.CompletedTask, ar = givenResult;
            var reqState = new VWRequestState();
            bool bServiceResult = false;

            // The callback is null for every Begin hook, and the same request state goes to each
            // of them.
            Assert.True(callOut.BeginPerformTask_Start(null, reqState, ref runtime.Items));
            Assert.True(callOut.BeginPerformTask_After_Context(null, reqState, ref runtime.Items, ref runtime.ISMContext, ref runtime.ISManager, ref runtime.IMsg, ref runtime.IHandler, ref runtime.IDBroker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref runtime.Items, ref runtime.ISMContext, ref runtime.ISManager, ref runtime.IMsg, ref runtime.IHandler, ref runtime.IDBroker));
            Assert.True(callOut.BeginExecuteService_Start(null, reqState));
            Assert.True(callOut.BeginExecuteService_ErrHdlr(null, reqState, ref runtime.Ex));
            Assert.True(callOut.EndExecuteService_End(ref ar));
            Assert.True(callOut.EndExecuteService_ErrHdlr(ref ar, ref runtime.Ex));
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(null, reqState, ref runtime.Items, ref runtime.ISMContext, ref runtime.ISManager, ref runtime.IMsg, ref runtime.IHandler, ref runtime.IDBroker, ref bServiceResult));
            Assert.True(callOut.BeginPerformTask_End(null, reqState, ref runtime.Items));
            Assert.True(callOut.BeginPerformTask_ErrHdlr(null, reqState, ref runtime.Items, ref runtime.Ex));
            Assert.True(callOut.EndPerformTask_Start(ar));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(ar, ref runtime.Items, ref runtime.ISMContext, ref runtime.ISManager, ref runtime.IMsg, ref runtime.IHandler, ref runtime.IDBroker, ref bServiceResult));
            Assert.True(callOut.EndPerformTask_After_Context(ar, ref runtime.Items, ref runtime.ISMContext, ref runtime.ISManager, ref runtime.IMsg, ref runtime.IHandler, ref runtime.IDBroker));
            Assert.True(callOut.EndPerformTask_End(ar, ref runtime.Items, ref runtime.ISMContext, ref runtime.ISManager, ref runtime.IMsg, ref runtime.IHandler, ref runtime.IDBroker, ref bServiceResult));
            Assert.True(callOut.EndPerformTask_ErrHdlr(ar, ref runtime.Items, ref runtime.Ex));

            Assert.Same(givenResult, ar);
            Assert.False(bServiceResult);
            runtime.AssertLeftAsGiven();
        }

        /// <summary>
        /// Either overload of a pair may be the one the runtime calls, so the Hashtable form must
        /// answer and hand back its ref values as the Dictionary form does.
        /// </summary>
        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void HashtableOverloads_BehaveAsTheirDictionaryTwins(string screenName)
        {
            // Each parameter that is not the items collection gets its argument from this map by
            // its type with ref removed. A type missing from the map throws KeyNotFoundException
            // and fails the test, and the launcher and broker get null. Both forms of a pair
            // receive the same instances.
            object screen = Screens.Create(screenName);
            var manager = new SessionManager();
            var values = new Dictionary<Type, object>
            {
                { typeof(string), "main" }, { typeof(long), 1L }, { typeof(bool), false }, { typeof(object), "W01" },
                { typeof(XmlNode), Screens.ScreenInfo("main") }, { typeof(Exception), new Exception("caught") },
                { typeof(ISessionManager), manager }, { typeof(IMessage), manager.GetMessageObject() },
                { typeof(IContext), screen }, { typeof(IScreenObjectLauncher), null }, { typeof(IDataBroker), null },
            };
            var differing = new List<string>();
            // A method counts as a Hashtable form when any of its parameters, with ref or out
            // removed, is a Hashtable.
            var hashtableForms = typeof(IIlboCallOut).GetMethods()
                .Where(m => m.GetParameters().Any(p => Unref(p.ParameterType) == typeof(Hashtable))).ToList();

            foreach (var hashtableForm in hashtableForms)
            {
                // The twin's signature swaps the Hashtable parameter for a ref Dictionary<string,
                // object> and keeps every other parameter type, including ref and out, as is.
                // GetMethod returns null when no such overload exists, which fails Assert.NotNull.
                Type[] twinTypes = hashtableForm.GetParameters()
                    .Select(p => Unref(p.ParameterType) == typeof(Hashtable) ? typeof(Dictionary<string, object>).MakeByRefType() : p.ParameterType)
                    .ToArray();
                var dictionaryForm = typeof(IIlboCallOut).GetMethod(hashtableForm.Name, twinTypes);
                Assert.NotNull(dictionaryForm);

                // Fresh items are made for each pair, and the Hashtable is built from them, so
                // both forms start with the same entries.
                var givenItems = Screens.Items();
                var givenTable = new Hashtable(givenItems);
                // Invoke writes ref and out results back into these argument arrays, and the
                // comparison below reads them from there.
                object[] dictionaryArgs = dictionaryForm.GetParameters()
                    .Select(p => Unref(p.ParameterType) == typeof(Dictionary<string, object>) ? givenItems : values[Unref(p.ParameterType)]).ToArray();
                object[] hashtableArgs = hashtableForm.GetParameters()
                    .Select(p => Unref(p.ParameterType) == typeof(Hashtable) ? givenTable : values[Unref(p.ParameterType)]).ToArray();
                object dictionaryAnswer = dictionaryForm.Invoke(screen, dictionaryArgs);
                object hashtableAnswer = hashtableForm.Invoke(screen, hashtableArgs);

                // The pair counts as the same when their answers are Equal (void methods give null
                // from both) and each items argument is still the instance given. The table must
                // also end with the same count and an equal value for every dictionary key.
                bool same = Equals(dictionaryAnswer, hashtableAnswer)
                    && ReferenceEquals(dictionaryArgs.OfType<Dictionary<string, object>>().Single(), givenItems)
                    && ReferenceEquals(hashtableArgs.OfType<Hashtable>().Single(), givenTable)
                    && givenTable.Count == givenItems.Count && givenItems.All(item => Equals(givenTable[item.Key], item.Value));
                // The remaining arguments are compared by position, skipping the dictionary slot
                // already checked. XmlNode and Exception compare by reference, so replacing one in
                // only one form counts as differing.
                for (int i = 0; i < dictionaryArgs.Length; i++)
                {
                    same &= dictionaryArgs[i] is Dictionary<string, object> || Equals(dictionaryArgs[i], hashtableArgs[i]);
                }
                if (!same)
                {
                    // Names are collected so that one failing run lists every overload that
                    // differs.
                    differing.Add(hashtableForm.Name);
                }
            }

            // Without this, a filter that found no Hashtable forms would let Assert.Empty pass
            // with nothing tested.
            Assert.NotEmpty(hashtableForms);
            Assert.Empty(differing);
        }

        /// <summary>
        /// What the runtime hands the callouts by ref, with the instances it handed kept aside.
        /// </summary>
        private sealed class RuntimeValues
        {
            /// <summary>
            /// These are fields, not properties, so the tests can pass them by ref. Items,
            /// ISManager and Ex are initialised before the constructor body runs.
            /// </summary>
            public Dictionary<string, object> Items = Screens.Items();
            public ISessionManager ISManager = new SessionManager();
            public IContext ISMContext;
            public IMessage IMsg;
            public IScreenObjectLauncher IHandler;
            public IDataBroker IDBroker;
            public Exception Ex = new Exception("caught");
            /// <summary>
            /// Holds the seven references as they stood at construction, in the order Current lists
            /// them.
            /// </summary>
            private readonly object[] given;

            /// <summary>
            /// ISMContext and IMsg must be set before the snapshot, so that the snapshot holds the
            /// screen and the manager's message object rather than null.
            /// </summary>
            public RuntimeValues(object screen)
            {
                ISMContext = (IContext)screen;
                IMsg = ISManager.GetMessageObject();
                given = Current();
            }

            /// <summary>
            /// Assert.Same checks each of the seven by reference, so a hook that replaces any of
            /// them through ref fails, and the null launcher and broker must stay null.
            /// Assert.Equal then compares the items by contents against a fresh Screens.Items(),
            /// which catches entries added, removed or changed in place.
            /// </summary>
            public void AssertLeftAsGiven()
            {
                object[] current = Current();
                for (int i = 0; i < given.Length; i++)
                {
                    Assert.Same(given[i], current[i]);
                }
                Assert.Equal(Screens.Items(), Items);
            }

            private object[] Current()
            {
                // The order here must match between the snapshot and the later check, since
                // AssertLeftAsGiven compares them by index.
                return new object[] { Items, ISManager, ISMContext, IMsg, IHandler, IDBroker, Ex };
            }
        }

        /// <summary>
        /// Removes ref or out from a parameter type: a ref Hashtable parameter gives Hashtable, and
        /// a plain Hashtable stays as it is.
        /// </summary>
        private static Type Unref(Type type)
        {
            return type.IsByRef ? type.GetElementType() : type;
        }
    }
}
