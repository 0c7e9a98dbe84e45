using System;
using System.Collections.Generic;
using Zaldaro.Features;

namespace Zaldaro.Axiom.Example {
    /// <summary>
    /// Knows only the features named on the command line, each enabled.
    /// </summary>
    public sealed class ArgumentFeatureManager : IFeatureManager {
        private readonly HashSet<Guid> _enabled;

        public ArgumentFeatureManager(HashSet<Guid> enabled) {
            _enabled = enabled;
        }

        public IFeature this[Guid feature] => _enabled.Contains(feature) ? new EnabledFeature() : null;
    }
}
