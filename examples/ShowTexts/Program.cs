/*
 * Prints three myRes texts under the current culture, then sets myRes.Culture to de-DE and prints
 * the Done text again.
 */
namespace ShowTexts {
    using System;
    using System.Globalization;
    using LangpackSuite;
    
    internal static class Program {
        
        private static void Main() {
            Console.WriteLine(myRes.tabPage1);
            Console.WriteLine(myRes.CreateLangpackBtn);
            Console.WriteLine(myRes.Done);
            myRes.Culture = new CultureInfo("de-DE");
            Console.WriteLine("de-DE: " + myRes.Done);
        }
    }
}
