using System;

namespace Zaldaro.Features {
    public interface IFeatureManager {
        /// <summary>
        /// Null where the manager doesn't know the feature.
        /// </summary>
        IFeature this[Guid feature] { get; }
    }
}
