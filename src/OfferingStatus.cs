/*
 * Three offering states, Deleted, Active and Replaced, each serialized by its EnumMember name.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum OfferingStatus
{
    [EnumMember(Value = "DELETED")]
    Deleted,
    [EnumMember(Value = "ACTIVE")]
    Active,
    [EnumMember(Value = "REPLACED")]
    Replaced
}
