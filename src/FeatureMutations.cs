/*
 * Wraps a single Feature in a property named UpsertGlobalFeature.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class FeatureMutations
    {
        public Feature UpsertGlobalFeature { get; set; }
    }
}
