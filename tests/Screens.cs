using System;
using System.Reflection;

namespace sinauinv_.Tests
{
    /// <summary>
    /// Creates a screen class by its name from the sinauinv_ assembly, as the runtime does.
    /// </summary>
    internal static class Screens
    {
        public static object Create(string screenName)
        {
            return Activator.CreateInstance(Assembly.Load("sinauinv_").GetType("sinauinv_." + screenName, true));
        }
    }
}
