/*
 * Holds fixed Guid identifiers for features, parsed once when the class is first used;
 * AxiomModeProvider looks up AXIOM_CORPORATE_FEATURE_FLAG through IFeatureManager.
 */
using System;

namespace Zaldaro.Axiom.Common.Features {
    /// <summary>
    /// The fields are static readonly rather than const because C# allows no Guid constant; a
    /// malformed string would throw during type initialization.
    /// </summary>
    public static class ExamineFeatureFlags {
        /// <summary>
        /// Guid.Parse accepts both braced and bare forms and ignores letter case, so the mixed
        /// spellings below all give ordinary Guid values comparable with ==.
        /// </summary>
        public static readonly Guid CASE_DASHBOARD_CLOUD_INSIGHTS_FEATURE = Guid.Parse("4c9cb4df-7179-4926-8eae-5824bcf0aa3d");
        public static readonly Guid FEATURE_IPC = Guid.Parse("{A3F1EA07-2266-4AB7-91FF-55997F8432A0}");
        public static readonly Guid FEATURE_TIMING_LOG = Guid.Parse("{F67992C3-6F19-415E-A084-E4531C97EE08}");
        public static readonly Guid STANDALONE_EXAMINE_FEATURE_GUID = Guid.Parse("{05740E7C-2ED2-4F0C-B9AC-4CE614764F37}");
        public static readonly Guid PASSWARE_FEATURE_FLAG = Guid.Parse("4d6d4563-690e-4e65-aee3-e46e747e91a2");
        public static readonly Guid NCF_FEATURE_FLAG = Guid.Parse("{CF573035-9017-4A46-80DD-DB66CF5515DE}");
        public static readonly Guid UPLOAD_TO_REVIEW_FEATURE = Guid.Parse("{9A19103F-16F7-4668-BE54-9A1E7A4F7556}");
        public static readonly Guid DIAGNOSTICS_MENU_FLAG = Guid.Parse("{45DDCB5D-F46E-476F-81EA-31385D178241}");
        public static readonly Guid EXAMINE_FULL_FEATURE_FLAG = Guid.Parse("{9d39c119-22b5-45aa-8c91-d119d819c8f4}");
        /// <summary>
        /// Read by the AxiomModeProvider constructor; if this flag is absent or disabled, the
        /// provider reports LawEnforcement whatever the enhanced setting says.
        /// </summary>
        public static readonly Guid AXIOM_CORPORATE_FEATURE_FLAG = Guid.Parse("{ba7ceddf-49b6-44ed-b221-13f3292ba00a}");
        public static readonly Guid SQLITE_MULTI_CONNECTION = Guid.Parse("{CF62133B-6150-4346-AE38-A61620AD4E40}");
        public static readonly Guid PROJECT_OSLO = Guid.Parse("{28bbd7cc-7d3b-466c-964d-0b9f9db0b2ac}");
        public static readonly Guid LOG_EXPLORER = Guid.Parse("{D8C2B0BF-1638-47A3-9A07-300E4140E7A0}");
        public static readonly Guid REVIEW_ONLINE = Guid.Parse("{ac905f3b-7b4d-4c2b-941f-0a88d1ae1c8b}");
        public static readonly Guid MOBILE_EXPLORER = Guid.Parse("{33d8a4a2-47a2-533a-8b93-84952339a786}");
        public static readonly Guid PROJECT_GOOSE = Guid.Parse("{ed45be88-555d-4851-a7a7-7d44fb94ef6e}");
        public static readonly Guid FIRST48 = Guid.Parse("{6f3c53ce-26db-4812-90a1-cf0708fa6230}");
        public static readonly Guid OFFLINE_COPILOT = Guid.Parse("{4ecd618d-8ffb-4518-8418-ec98b18a05a6}");
    }
}
