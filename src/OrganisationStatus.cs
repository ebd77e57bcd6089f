/*
 * Organisation states with the same members and strings as NonForProfitStatus; Deleted is 0, so it
 * is the default.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum OrganisationStatus
{
    [EnumMember(Value = "DELETED")]
    Deleted,
    [EnumMember(Value = "REGISTERED")]
    Registered,
    [EnumMember(Value = "ACTIVE")]
    Active,
    [EnumMember(Value = "DEACTIVATED")]
    Deactivated
}
