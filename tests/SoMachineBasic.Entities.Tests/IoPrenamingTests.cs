/*
 * Checks how IoPrenaming.AreSymbolAndCommentEquals compares a symbol and a comment with its
 * localized Symbol and Comment under the current UI culture, and how it treats missing texts.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog.Tests
{
    using System.Globalization;
    using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;
    using Xunit;

    public class IoPrenamingTests
    {
        private static readonly CultureInfo French = new CultureInfo("fr-FR");

        private static GlobalObject<string> Text(string english, string french)
        {
            var text = new GlobalObject<string> { Default = english };
            // Only French gets its own text, so under any other culture the test expects the
            // English default to be used.
            text[French] = french;
            return text;
        }

        [Fact]
        public void SymbolAndCommentAreComparedWithTheTextOfTheCurrentUICulture()
        {
            var prenaming = new IoPrenaming { Symbol = Text("Start", "Marche"), Comment = Text("Start button", "Bouton marche") };
            var previous = CultureInfo.CurrentUICulture;
            try
            {
                CultureInfo.CurrentUICulture = French;
                Assert.True(prenaming.AreSymbolAndCommentEquals("Marche", "Bouton marche"));
                // Under French, a comment that matches the default is still accepted, while a
                // symbol that matches only the default is not.
                Assert.True(prenaming.AreSymbolAndCommentEquals("Marche", "Start button"));
                Assert.False(prenaming.AreSymbolAndCommentEquals("Start", "Bouton marche"));

                CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
                Assert.True(prenaming.AreSymbolAndCommentEquals("Start", "Start button"));
            }
            finally
            {
                // Restores the UI culture so that later tests on the same thread are not affected.
                CultureInfo.CurrentUICulture = previous;
            }
        }

        [Fact]
        public void NoSymbolAndNoCommentCompareAsEmptyStrings()
        {
            var prenaming = new IoPrenaming();

            Assert.True(prenaming.AreSymbolAndCommentEquals(string.Empty, string.Empty));
            // With no texts set, empty strings match, but a null symbol does not.
            Assert.False(prenaming.AreSymbolAndCommentEquals(null, string.Empty));
        }
    }
}
