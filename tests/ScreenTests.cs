/*
 * Checks, for each screen, that the IILBO and IContext members return fixed answers whatever they
 * are given, and that the calls taking a screen-info node leave it unchanged.
 */
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace sinauinv_.Tests
{
    /// <summary>
    /// The screen's own answers, through the IILBO and IContext members the runtime calls.
    /// </summary>
    public class ScreenTests
    {
        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void IILBO_AnswersPassThroughValues_AndLeavesTheScreenInfoAsItWas(string screenName)
        {
            var ilbo = (IILBO)Screens.Create(screenName);
            XmlNode nodeScreenInfo = Screens.ScreenInfo("main");
            // Snapshot of the node's XML, compared at the end to show that the four calls taking
            // the node do not alter it.
            string given = nodeScreenInfo.OuterXml;
            string sTargetURL;

            Assert.Null(ilbo.GetControl("btnSave"));
            Assert.Equal("", ilbo.GetDataItem("main", "qty", 1));
            ilbo.SetDataItem("main", "qty", 1, "5");
            // Setting "5" is not kept, because the read afterwards still returns "".
            Assert.Equal("", ilbo.GetDataItem("main", "qty", 1));
            // One instance is reported even though no value is held for the item.
            Assert.Equal(1, ilbo.GetDataItemInstances("main", "qty"));
            Assert.Null(ilbo.GetVariable("qty"));
            // Success is returned for any task, with the out URL set to "".
            Assert.True(ilbo.PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.Equal("", ilbo.GetDisplayURL("main"));

            // None of these calls return a value, so their effect is checked only through the node
            // snapshot.
            ilbo.ResetControls();
            ilbo.GetScreenData("main", nodeScreenInfo);
            ilbo.UpdateScreenData("main", nodeScreenInfo);
            ilbo.GetTaskData("main", "click", nodeScreenInfo);
            Assert.Equal(given, nodeScreenInfo.OuterXml);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void IContext_AnswersTrueForAnyName_EvenAfterAnotherValueWasSet(string screenName)
        {
            var context = (IContext)Screens.Create(screenName);

            // The boxed bool true comes back for any name, and SetContextValue with "W01" does not
            // change that answer.
            Assert.Equal(true, context.GetContextValue("warehouse"));
            context.SetContextValue("warehouse", "W01");
            Assert.Equal(true, context.GetContextValue("warehouse"));
        }
    }
}
