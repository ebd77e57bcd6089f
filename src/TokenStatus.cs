/*
 * Token states from Created (0) through Applied to Deleted, with upper-case serialized names.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum TokenStatus
{
    [EnumMember(Value = "CREATED")]
    Created,
    [EnumMember(Value = "APPLIED")]
    Applied,
    [EnumMember(Value = "DELETED")]
    Deleted
}
