/*
 * Splits organisations into Business (0) and NonForProfit (1), serialized as upper-case strings.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum OrgType
{
    [EnumMember(Value = "BUSINESS")]
    Business,
    [EnumMember(Value = "NON_FOR_PROFIT")]
    NonForProfit
}
