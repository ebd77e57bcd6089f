/*
 * Lists the states a non-for-profit can be in; Deleted is declared first, so an unset field holds
 * it as 0.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

/// <summary>
/// Non-forProfit status
/// </summary>
public enum NonForProfitStatus
{
    [EnumMember(Value = "DELETED")]
    Deleted,
    [EnumMember(Value = "REGISTERED")]
    Registered,
    [EnumMember(Value = "ACTIVE")]
    Active,
    [EnumMember(Value = "DEACTIVATED")]
    Deactivated
}
