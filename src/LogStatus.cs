/*
 * Gives the two states of a log and their serialized string names.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

/// <summary>
/// Log status
/// </summary>
public enum LogStatus
{
    [EnumMember(Value = "DELETED")]
    Deleted,
    [EnumMember(Value = "LOGGED")]
    Logged
}
