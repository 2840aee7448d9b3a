// Stand-in for GlobalObject<T> of the maker's internationalization library
// (JaldeMex.CustomerSoftware.IdqsFoundations), which is not to be had:
// a value per culture plus a default, with only the members that the catalog calls.
using System.Collections.Generic;
using System.Globalization;

namespace JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization
{
    /// <summary>
    /// A value localized per culture, with a default value.
    /// </summary>
    /// <typeparam name="T">The type of the value.</typeparam>
    public class GlobalObject<T>
    {
        private readonly Dictionary<CultureInfo, T> values = new Dictionary<CultureInfo, T>();

        /// <summary>
        /// Gets or sets the default value.
        /// </summary>
        public T Default { get; set; }

        /// <summary>
        /// Gets the cultures that hold a value.
        /// </summary>
        public ICollection<CultureInfo> AvailableCultures
        {
            get { return this.values.Keys; }
        }

        /// <summary>
        /// Gets or sets the value of a culture.
        /// </summary>
        /// <param name="culture">The culture.</param>
        public T this[CultureInfo culture]
        {
            get { return this.values[culture]; }
            set { this.values[culture] = value; }
        }
    }
}
