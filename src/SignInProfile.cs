/*
 * Picks the sign-in profile, Referral or Candidate, with upper-case serialized names.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum SignInProfile
{
    [EnumMember(Value = "REFERRAL")]
    Referral,
    [EnumMember(Value = "CANDIDATE")]
    Candidate
}
