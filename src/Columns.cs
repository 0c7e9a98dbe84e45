/*
 * Holds settings column names passed to IApplicationSettings.Get as keys.
 */
namespace Zaldaro.ApplicationSettings {
    public static class Columns {
        public const string ENHANCED_LEGACY_CORPORATE_FLAG = "EnhancedLegacyCorporateFlag";
    }
}
