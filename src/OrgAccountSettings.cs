using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Organisation account settings: an enabled flag plus free key/value pairs.
    /// </summary>
    [PublicAPI]
    public class OrgAccountSettings
    {
        public bool? Enabled { get; set; }
        public ICollection<SettingKeyValuePair> KeyValuePairs { get; set; }
    }
}
