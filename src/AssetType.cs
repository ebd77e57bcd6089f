/*
 * Names the two asset kinds, each serialized under its upper-case EnumMember value.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum AssetType
{
    [EnumMember(Value = "IMAGE")]
    Image,
    [EnumMember(Value = "DOCUMENT")]
    Document
}
