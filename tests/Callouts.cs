using System;
using System.Collections;
using System.Collections.Generic;
using Xunit;

namespace cmplaudef_.Tests
{
    /// <summary>The four callout classes, created as the example host creates them: by type name from the plug-in assembly.</summary>
    public static class Callouts
    {
        public static readonly TheoryData<string> Classes = new TheoryData<string>
        {
            "cmplaudefent", "cmplaudefmain", "cmplaudefmodreqadl", "cmplaudefmodschadl"
        };

        public static object Create(string name)
        {
            return Activator.CreateInstance(typeof(cmplaudefent).Assembly.GetType("cmplaudef_." + name, true));
        }

        /// <summary>The context items, in the two collections that the hooks take.</summary>
        public static Dictionary<string, object> DictionaryItems()
        {
            return new Dictionary<string, object> { { "ScreenName", "main" } };
        }

        public static Hashtable HashtableItems()
        {
            return new Hashtable { { "ScreenName", "main" } };
        }

        /// <summary>Asserts that a hook handed back the very collection it was given, with its one item as it was.</summary>
        public static void AssertUnchanged(IDictionary given, IDictionary items)
        {
            Assert.Same(given, items);
            Assert.Single(items);
            Assert.Equal("main", items["ScreenName"]);
        }
    }
}
