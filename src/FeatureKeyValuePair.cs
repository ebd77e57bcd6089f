/*
 * One string key with its string value, held in Feature.KeyValuePairs.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class FeatureKeyValuePair
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
