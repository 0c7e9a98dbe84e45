/*
 * Checks the mode AxiomModeProvider reports for each mix of the corporate feature flag and the
 * enhanced setting, using in-memory fakes. The fake manager answers only for the one Guid it holds
 * and returns null otherwise, and the fake settings return default for a missing column. The
 * theory expects EnhancedCorporate only when both the flag and the setting are true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Zaldaro.ApplicationSettings;
using Zaldaro.Features;

namespace Zaldaro.Axiom.Common.Features.Tests {
    public class AxiomModeProviderTests {
        // corporateFlag null: the manager knows only another feature, not the corporate flag.
        // enhanced null: no settings store at all.
        [Theory]
        [InlineData(true, true, "EnhancedCorporate", true, true)]
        [InlineData(true, false, "Corporate", true, false)]
        [InlineData(true, null, "Corporate", true, false)]
        [InlineData(false, true, "LawEnforcement", false, true)]
        [InlineData(null, true, "LawEnforcement", false, true)]
        public void ModeFollowsFlagAndSetting(bool? corporateFlag, bool? enhanced, string mode, bool corporate, bool lawEnforcement) {
            // A null flag gives a manager that knows only another flag, so the corporate lookup
            // returns null.
            var features = corporateFlag.HasValue
                ? new FakeFeatureManager(ExamineFeatureFlags.AXIOM_CORPORATE_FEATURE_FLAG, corporateFlag.Value)
                : new FakeFeatureManager(ExamineFeatureFlags.EXAMINE_FULL_FEATURE_FLAG, true);
            var settings = enhanced.HasValue
                ? new FakeSettings { [Columns.ENHANCED_LEGACY_CORPORATE_FLAG] = enhanced.Value }
                : null;
            var provider = new AxiomModeProvider(features, settings);

            // Compares by Name, so the expected strings must match AxiomMode names exactly.
            Assert.Equal(mode, provider.GetAxiomMode().Name);
            Assert.Equal(corporate, provider.IsAnyCorporateMode());
            Assert.Equal(lawEnforcement, provider.IsAnyLawEnforcementMode());
        }

        [Fact]
        public void NoFeatureManagerIsLawEnforcement() {
            // The parameterless constructor is expected to give law-enforcement mode.
            Assert.Same(AxiomMode.LawEnforcement, new AxiomModeProvider().GetAxiomMode());
        }

        [Fact]
        public void FeatureFlagsParseAndDiffer() {
            // Reads each public field as a Guid; a repeated value makes the Distinct count smaller
            // and fails.
            var flags = typeof(ExamineFeatureFlags).GetFields().Select(f => (Guid)f.GetValue(null)).ToList();
            Assert.NotEmpty(flags);
            Assert.Equal(flags.Count, flags.Distinct().Count());
        }

        private sealed class FakeFeature : IFeature {
            public bool Enabled { get; set; }
        }

        private sealed class FakeFeatureManager : IFeatureManager {
            private readonly Guid _known;
            private readonly bool _enabled;

            public FakeFeatureManager(Guid known, bool enabled) {
                _known = known;
                _enabled = enabled;
            }

            public IFeature this[Guid feature] => feature == _known ? new FakeFeature { Enabled = _enabled } : null;
        }

        private sealed class FakeSettings : Dictionary<string, object>, IApplicationSettings {
            public T Get<T>(string column) {
                // Casts the stored object directly, so it must be stored as exactly T, such as a
                // bool read as bool.
                return TryGetValue(column, out var value) ? (T)value : default(T);
            }
        }
    }
}
