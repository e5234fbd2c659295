using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;

namespace sinauinv_.Tests
{
    /// <summary>
    /// The three screens, created by name from the sinauinv_ assembly as the runtime does, and the
    /// inputs the runtime hands their hooks.
    /// </summary>
    internal static class Screens
    {
        public static IEnumerable<object[]> Names()
        {
            yield return new object[] { "sinauinvautadj" };
            yield return new object[] { "sinauinvpysch" };
            yield return new object[] { "sinauinvvatpst" };
        }

        public static object Create(string screenName)
        {
            return Activator.CreateInstance(Assembly.Load("sinauinv_").GetType("sinauinv_." + screenName, true));
        }

        public static XmlNode ScreenInfo(string sTabName)
        {
            var document = new XmlDocument();
            XmlElement screenInfo = document.CreateElement("screeninfo");
            screenInfo.SetAttribute("tabname", sTabName);
            return document.AppendChild(screenInfo);
        }

        public static Dictionary<string, object> Items()
        {
            return new Dictionary<string, object> { { "ouinstance", 2 } };
        }
    }
}
