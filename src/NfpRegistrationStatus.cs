/*
 * Two registration states, Inactive (0, the default) and Active, with upper-case serialized names.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum NfpRegistrationStatus
{
    [EnumMember(Value = "INACTIVE")]
    Inactive,
    [EnumMember(Value = "ACTIVE")]
    Active
}
