using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Nonprofit account settings: an enabled flag plus free key/value pairs.
    /// </summary>
    [PublicAPI]
    public class NfpAccountSettings
    {
        public bool? Enabled { get; set; }
        public ICollection<SettingKeyValuePair> KeyValuePairs { get; set; }
    }
}
