/*
 * Two kinds of contact detail, serialized through EnumMember as EMAIL_ADDRESS or MOBILE_NUMBER.
 */
using System.Runtime.Serialization;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public enum ContactType
    {
        [EnumMember(Value = "EMAIL_ADDRESS")]
        EmailAddress,

        [EnumMember(Value = "MOBILE_NUMBER")]
        MobileNumber
    }
}
