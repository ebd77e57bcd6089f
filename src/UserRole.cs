/*
 * Lists eight roles a user can have; User is 0, the default, and each member serializes as its
 * EnumMember string, for example LinkedIn as LINKED_IN.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum UserRole
{
    [EnumMember(Value = "USER")]
    User,
    [EnumMember(Value = "ADMIN")]
    Admin,
    [EnumMember(Value = "ORGANISATION")]
    Organisation,
    [EnumMember(Value = "REFERRAL")]
    Referral,
    [EnumMember(Value = "CANDIDATE")]
    Candidate,
    [EnumMember(Value = "LINKED_IN")]
    LinkedIn,
    [EnumMember(Value = "NON_FOR_PROFIT")]
    NonForProfit,
    [EnumMember(Value = "GOOGLE")]
    Google
}
