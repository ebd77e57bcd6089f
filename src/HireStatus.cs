/*
 * Three states of a hire, serialized by EnumMember as IN_PROGRESS, WITHDRAWN or STARTED.
 */
using System.Runtime.Serialization;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public enum HireStatus
    {
        [EnumMember(Value = "IN_PROGRESS")]
        InProgress,

        [EnumMember(Value = "WITHDRAWN")]
        Withdrawn,

        [EnumMember(Value = "STARTED")]
        Started
    }
}
