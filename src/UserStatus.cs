/*
 * User states Registered (0), Active and Deleted, serialized as their upper-case EnumMember names.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum UserStatus
{
    [EnumMember(Value = "REGISTERED")]
    Registered,
    [EnumMember(Value = "ACTIVE")]
    Active,
    [EnumMember(Value = "DELETED")]
    Deleted
}
