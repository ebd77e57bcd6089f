using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum AssetStatus
{
    /// <summary>
    /// Deleted comes first, so an unset AssetStatus reads as Deleted.
    /// </summary>
    [EnumMember(Value = "DELETED")]
    Deleted,
    [EnumMember(Value = "ACTIVE")]
    Active
}
