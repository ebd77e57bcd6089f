using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Payment method settings: an enable flag plus free key/value pairs.
    /// </summary>
    [PublicAPI]
    public class PaymentMethodSettings
    {
        public bool? IsEnabled { get; set; }
        public ICollection<SettingKeyValuePair> KeyValuePairs { get; set; }
    }
}
