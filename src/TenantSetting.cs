/*
 * One string key with its string value, held in Tenant.TenantSettings.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class TenantSetting
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
