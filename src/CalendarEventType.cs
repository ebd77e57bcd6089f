/*
 * Names four kinds a calendar event can belong to, each mapped by EnumMember to its upper-case
 * serialized name.
 */
using System.Runtime.Serialization;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public enum CalendarEventType
    {
        [EnumMember(Value = "ORGANISATION")]
        Organisation,

        [EnumMember(Value = "JOB")]
        Job,

        [EnumMember(Value = "REFERRAL")]
        Referral,

        [EnumMember(Value = "CANDIDATE")]
        Candidate
    }
}
