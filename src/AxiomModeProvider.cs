/*
 * Works out the application mode once, at construction, from a feature flag and a settings value,
 * then answers every mode query from those two stored booleans.
 */
using Zaldaro.ApplicationSettings;
using Zaldaro.Features;

namespace Zaldaro.Axiom.Common.Features {
    public sealed class AxiomModeProvider : IAxiomModeProvider {

        private bool _axiomCyberEnabled = true;
        private bool _axiomEnhancedCyberEnabled = true;

        /// <summary>
        /// A null dependency or a missing flag makes the matching boolean false, replacing the true
        /// defaults, so new AxiomModeProvider() yields LawEnforcement.
        /// </summary>
        public AxiomModeProvider(IFeatureManager featureManager = null, IApplicationSettings applicationSettings = null) {
            _axiomCyberEnabled = featureManager?[ExamineFeatureFlags.AXIOM_CORPORATE_FEATURE_FLAG]?.Enabled ?? false;
            _axiomEnhancedCyberEnabled = applicationSettings?.Get<bool>(Columns.ENHANCED_LEGACY_CORPORATE_FLAG) ?? false;
        }

        public AxiomMode GetAxiomMode() {
            if(!_axiomCyberEnabled) {
                return AxiomMode.LawEnforcement;
            }
            return _axiomEnhancedCyberEnabled
                ? AxiomMode.EnhancedCorporate
                : AxiomMode.Corporate;
        }

        public bool IsAnyCorporateMode() {
            var mode = GetAxiomMode();
            return mode == AxiomMode.Corporate || mode == AxiomMode.EnhancedCorporate;
        }

        /// <summary>
        /// EnhancedCorporate counts here as well, so it is the one mode where both checks return
        /// true.
        /// </summary>
        public bool IsAnyLawEnforcementMode() {
            var mode = GetAxiomMode();
            return mode == AxiomMode.LawEnforcement || mode == AxiomMode.EnhancedCorporate;
        }
    }
}
