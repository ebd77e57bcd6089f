/*
 * Reward states that match OfferingStatus member for member: Deleted, Active and Replaced.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum RewardStatus
{
    [EnumMember(Value = "DELETED")]
    Deleted,
    [EnumMember(Value = "ACTIVE")]
    Active,
    [EnumMember(Value = "REPLACED")]
    Replaced
}
