using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

/// <summary>
/// Search Order type
/// </summary>
public enum SearchOrderType
{
    /// <summary>
    /// An unset SearchOrderType is Ascending, the first member.
    /// </summary>
    [EnumMember(Value = "ASCENDING")]
    Ascending,
    [EnumMember(Value = "DESCENDING")]
    Descending
}
