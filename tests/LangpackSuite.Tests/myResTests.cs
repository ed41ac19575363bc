/*
 * Checks the myRes texts by reflection: each non-public static string property must be non-empty
 * and equal the ResourceManager lookup by its own name, and under de-DE each must equal the
 * invariant-culture text.
 */
namespace LangpackSuite.Tests {
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Xunit;
    
    // One class, so xunit runs these one after another: Culture is static and shared by both.
    public class myResTests {
        
        /// <summary>
        /// Only string-typed properties are kept, so Culture and ResourceManager never count toward
        /// the 61.
        /// </summary>
        private static PropertyInfo[] Texts() {
            return typeof(myRes).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToArray();
        }
        
        [Fact]
        public void EveryPropertyReturnsItsNeutralText() {
            PropertyInfo[] texts = Texts();
            Assert.Equal(61, texts.Length);
            foreach (PropertyInfo p in texts) {
                string text = (string)p.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), p.Name);
                Assert.Equal(text, myRes.ResourceManager.GetString(p.Name));
            }
        }
        
        [Fact]
        public void CultureWithoutOwnResourcesFallsBackToNeutralTexts() {
            try {
                myRes.Culture = new CultureInfo("de-DE");
                foreach (PropertyInfo p in Texts()) {
                    string neutral = myRes.ResourceManager.GetString(p.Name, CultureInfo.InvariantCulture);
                    Assert.False(string.IsNullOrEmpty(neutral), p.Name);
                    Assert.Equal(neutral, (string)p.GetValue(null));
                }
            }
            finally {
                // Clearing Culture in finally, even after a failed assertion, keeps de-DE from
                // leaking into the other test, which reads texts under the current culture.
                myRes.Culture = null;
            }
        }
    }
}
