/*
 * Names five calendar event states; each EnumMember attribute gives the upper-case text a
 * serializer that honours it writes, such as IN_PROGRESS for InProgress.
 */
using System.Runtime.Serialization;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public enum CalendarEventStatus
    {
        [EnumMember(Value = "SCHEDULED")]
        Scheduled,

        [EnumMember(Value = "NOTIFIED")]
        Notified,

        [EnumMember(Value = "IN_PROGRESS")]
        InProgress,

        [EnumMember(Value = "FINISHED")]
        Finished,

        [EnumMember(Value = "CANCELED")]
        Canceled
    }
}
