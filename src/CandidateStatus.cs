/*
 * Names five candidate states; each EnumMember value gives the upper-case serialized text, so
 * InProgress is written as IN_PROGRESS.
 */
using System.Runtime.Serialization;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public enum CandidateStatus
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
}
