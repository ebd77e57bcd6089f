/*
 * Lists the states a job can be in, each tied by EnumMember to the upper-case string used when the
 * value is serialized.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum JobStatus
{
    [EnumMember(Value = "DRAFT")]
    Draft,
    [EnumMember(Value = "PUBLISHED")]
    Published,
    [EnumMember(Value = "PARTIALLY_SUCCESSFUL")]
    PartiallySuccessful,
    [EnumMember(Value = "SUCCESSFUL")]
    Successful,
    [EnumMember(Value = "UNSUCCESSFUL")]
    Unsuccessful,
    [EnumMember(Value = "DELETED")]
    Deleted
}
