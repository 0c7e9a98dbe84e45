/*
 * Feature that always reports on; ArgumentFeatureManager returns it for listed Guids.
 */
using Zaldaro.Features;

namespace Zaldaro.Axiom.Example {
    public sealed class EnabledFeature : IFeature {
        public bool Enabled => true;
    }
}
