/*
 * Two registration states for an organisation, serialized as INACTIVE or ACTIVE.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum OrgRegistrationStatus
{
    [EnumMember(Value = "INACTIVE")]
    Inactive,
    [EnumMember(Value = "ACTIVE")]
    Active
}
