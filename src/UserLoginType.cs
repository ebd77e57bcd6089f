/*
 * Login kinds Test, User and Admin, each mapped to its upper-case string.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum UserLoginType
{
    [EnumMember(Value = "TEST")]
    Test,
    [EnumMember(Value = "USER")]
    User,
    [EnumMember(Value = "ADMIN")]
    Admin
}
