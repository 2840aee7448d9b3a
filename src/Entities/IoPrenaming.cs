/*
 * Holds a localized symbol and comment used to prename an I/O or system object. It compares them
 * against plain strings in the current UI culture.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    using System;
    using System.Globalization;
    using System.Linq;
    using JaldeMex.Automation.SoMachineBasic.Common.CommonCore;
    using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;

    public class IoPrenaming
    {
        public GlobalObject<string> Symbol { get; set; }
        public GlobalObject<string> Comment { get; set; }

        /// <summary>
        /// Compares the symbol against the text for CurrentUICulture, or against the default text
        /// if that culture is absent. The comment must equal either the culture text or the default
        /// text. A null Symbol or Comment counts as an empty string, so with both null only ("",
        /// "") returns true. Comparisons use == and are case-sensitive. Example: with the UI
        /// culture present on Comment, a comment equal to that culture's text or to Comment.Default
        /// both match.
        /// </summary>
        public bool AreSymbolAndCommentEquals(string symbol, string comment)
        {
            string symbolLocalized = string.Empty;
            string commentLocalized = string.Empty;
            string commentEnglish = string.Empty;
            if (this.Symbol != null)
            {
                symbolLocalized = this.Symbol.AvailableCultures.Contains(CultureInfo.CurrentUICulture) ? this.Symbol[CultureInfo.CurrentUICulture] : this.Symbol.Default;
            }
            if (this.Comment != null)
            {
                commentLocalized = this.Comment.AvailableCultures.Contains(CultureInfo.CurrentUICulture) ? this.Comment[CultureInfo.CurrentUICulture] : this.Comment.Default;
                commentEnglish = this.Comment.Default;
            }
            return symbolLocalized == symbol && (commentLocalized == comment || commentEnglish == comment);
        }
    }
}
