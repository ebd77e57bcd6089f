/*
 * UserConfig states Inactive (0), Active and Deleted, each serialized by its EnumMember string.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum UserConfigStatus
{
    [EnumMember(Value = "INACTIVE")]
    Inactive,
    [EnumMember(Value = "ACTIVE")]
    Active,
    [EnumMember(Value = "DELETED")]
    Deleted
}
