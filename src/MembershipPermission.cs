/*
 * Lists membership permission levels; None is declared first, so it is the default value 0.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum MembershipPermission
{
    [EnumMember(Value = "NONE")]
    None,
    [EnumMember(Value = "OWNER")]
    Owner,
    [EnumMember(Value = "MEMBER")]
    Member,
    [EnumMember(Value = "GUEST")]
    Guest
}
