/*
 * One string key with its string value, held in SubscriptionSettings.KeyValuePairs.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class SettingKeyValuePair
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
