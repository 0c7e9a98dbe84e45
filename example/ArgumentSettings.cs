using System;
using System.Collections.Generic;
using System.Globalization;
using Zaldaro.ApplicationSettings;

namespace Zaldaro.Axiom.Example {
    /// <summary>
    /// Holds the column=value pairs given on the command line; a column not given reads as default.
    /// </summary>
    public sealed class ArgumentSettings : IApplicationSettings {
        private readonly Dictionary<string, string> _values;

        public ArgumentSettings(Dictionary<string, string> values) {
            _values = values;
        }

        public T Get<T>(string column) {
            return _values.TryGetValue(column, out var value)
                ? (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture)
                : default(T);
        }
    }
}
