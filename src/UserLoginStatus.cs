/*
 * Two login states, Inactive as the default 0 and Active, serialized in upper case.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum UserLoginStatus
{
    [EnumMember(Value = "INACTIVE")]
    Inactive,
    [EnumMember(Value = "ACTIVE")]
    Active
}
