// Stand-in for the application's own GlobalObject<T>, which lives in another assembly of the
// application: a value kept per culture, with only the members that EnumLocalizationHelper uses.
using System.Collections.Generic;
using System.Globalization;

namespace JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization {
    public class GlobalObject<T> {
        private readonly Dictionary<CultureInfo, T> values = new Dictionary<CultureInfo, T>();

        public GlobalObject(CultureInfo culture, T value) {
            values[culture] = value;
            Default = value;
        }

        public ICollection<CultureInfo> AvailableCultures {
            get { return values.Keys; }
        }

        public T Default { get; private set; }

        public T this[CultureInfo culture] {
            get { return values[culture]; }
        }
    }
}
