/*
 * The underlying numbers follow declaration order, from Info as 0 to Event as 5, and each member
 * serializes as its EnumMember string.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

/// <summary>
/// Log type
/// </summary>
public enum LogType
{
    [EnumMember(Value = "INFO")]
    Info,
    [EnumMember(Value = "TRACE")]
    Trace,
    [EnumMember(Value = "WARN")]
    Warn,
    [EnumMember(Value = "ERROR")]
    Error,
    [EnumMember(Value = "FATAL")]
    Fatal,
    [EnumMember(Value = "EVENT")]
    Event
}
