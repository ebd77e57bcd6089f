/*
 * Tenant states; Disabled is declared first, so it is the default value 0.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum TenantStatus
{
    [EnumMember(Value = "DISABLED")]
    Disabled,
    [EnumMember(Value = "ENABLED")]
    Enabled,
    [EnumMember(Value = "DELETED")]
    Deleted
}
