/*
 * Two kinds of giver, serialized by EnumMember as BUSINESS or MEMBER.
 */
using System.Runtime.Serialization;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public enum GiverType
    {
        [EnumMember(Value = "BUSINESS")]
        Business,

        [EnumMember(Value = "MEMBER")]
        Member
    }
}
