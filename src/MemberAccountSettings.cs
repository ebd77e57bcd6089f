using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Member account settings: an enabled flag plus free key/value pairs.
    /// </summary>
    [PublicAPI]
    public class MemberAccountSettings
    {
        public bool? Enabled { get; set; }
        public ICollection<SettingKeyValuePair> KeyValuePairs { get; set; }
    }
}
