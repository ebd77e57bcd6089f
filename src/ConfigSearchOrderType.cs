/*
 * Sort direction for searches, serialized through EnumMember as ASCENDING or DESCENDING.
 */
using System.Runtime.Serialization;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public enum ConfigSearchOrderType
    {
        [EnumMember(Value = "ASCENDING")]
        Ascending,

        [EnumMember(Value = "DESCENDING")]
        Descending
    }
}
