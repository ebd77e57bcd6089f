/*
 * Six reasons for withdrawing a hire, each serialized by EnumMember as an upper-case name with
 * underscores, such as MakeRedundant as MAKE_REDUNDANT and VoluntaryDischarged as
 * VOLUNTARY_DISCHARGED.
 */
using System.Runtime.Serialization;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public enum HireWithdrawalReason
    {
        [EnumMember(Value = "MAKE_REDUNDANT")]
        MakeRedundant,

        [EnumMember(Value = "LAYOFF")]
        Layoff,

        [EnumMember(Value = "VOLUNTARY_DISCHARGED")]
        VoluntaryDischarged,

        [EnumMember(Value = "INVOLUNTARY_DISCHARGED")]
        InvoluntaryDischarged,

        [EnumMember(Value = "MUTUAL_AGREEMENT")]
        MutualAgreement,

        [EnumMember(Value = "OTHER")]
        Other
    }
}
