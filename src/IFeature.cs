/*
 * Reports whether a feature returned by IFeatureManager is switched on.
 */
namespace Zaldaro.Features {
    public interface IFeature {
        bool Enabled { get; }
    }
}
