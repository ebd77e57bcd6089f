/*
 * Three donation outcomes, mapped by EnumMember to upper-case serialized names such as
 * AWAITING_GIVER_ACTION for AwaitingGiverAction.
 */
using System.Runtime.Serialization;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public enum DonationStatus
    {
        [EnumMember(Value = "AWAITING_GIVER_ACTION")]
        AwaitingGiverAction,

        [EnumMember(Value = "SUCCESSFUL")]
        Successful,

        [EnumMember(Value = "UNSUCCESSFUL")]
        Unsuccessful
    }
}
