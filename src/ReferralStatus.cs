/*
 * Referral states in declaration order from Draft (0) to Unsuccessful (4), each serialized as its
 * EnumMember string such as IN_PROGRESS.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum ReferralStatus
{
    [EnumMember(Value = "DRAFT")]
    Draft,
    [EnumMember(Value = "SUBMITTED")]
    Submitted,
    [EnumMember(Value = "IN_PROGRESS")]
    InProgress,
    [EnumMember(Value = "SUCCESSFUL")]
    Successful,
    [EnumMember(Value = "UNSUCCESSFUL")]
    Unsuccessful
}
