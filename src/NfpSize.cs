/*
 * Three size values, Small through Large, each written and read as its upper-case EnumMember
 * string.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

/// <summary>
/// Nfp size
/// </summary>
public enum NfpSize
{
    [EnumMember(Value = "SMALL")]
    Small,
    [EnumMember(Value = "MEDIUM")]
    Medium,
    [EnumMember(Value = "LARGE")]
    Large
}
