/*
 * Checks, for each screen named in Screens, that FillMessageObject, found and called through
 * reflection, adds one entry to the Message held by a SessionManager in the current session, and
 * that a later call made with no HttpContext adds nothing. The test first sets HttpContext.Current
 * with an in-process session, then stores the manager under "SessionManager", then invokes the
 * method, and clears the context in a finally block.
 */
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace sinauinv_.Tests
{
    public class FillMessageObjectTests
    {
        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void FillMessageObject_AddsOneEntryToTheSessionMessages_AndIgnoresAMissingContext(string screenName)
        {
            object screen = Screens.Create(screenName);
            var fill = screen.GetType().GetMethod("FillMessageObject");
            var manager = new SessionManager();
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Gives the context a session state container, so the manager can be stored in the
            // session before the call.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            try
            {
                context.Session["SessionManager"] = manager;
                fill.Invoke(screen, new object[] { "label : Hook()", "ILBO0001", "failed" });
            }
            finally
            {
                // Clearing the context here keeps it from leaking into other tests even if the
                // invoke throws, and makes the second call below run without one.
                HttpContext.Current = null;
            }

            var entry = Assert.Single(((Message)manager.GetMessageObject()).Entries);
            // The arguments go in as label, code and text, but the entry holds code, text and
            // label, then an empty field and "5".
            Assert.Equal(new[] { "ILBO0001", "failed", "label : Hook()", "", "5" }, entry);

            // Here HttpContext.Current is null, so the entry count staying at one shows the call
            // neither reaches the manager nor throws.
            fill.Invoke(screen, new object[] { "label : Hook()", "ILBO0001", "failed" });
            Assert.Single(((Message)manager.GetMessageObject()).Entries);
        }
    }
}
