/*
 * Country codes; the enum holds only Au, serialized as AU.
 */
using System.Runtime.Serialization;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public enum Country
    {
        [EnumMember(Value = "AU")]
        Au
    }
}
