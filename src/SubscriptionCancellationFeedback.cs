/*
 * Lists eight feedback reasons for cancelling a subscription, each serialized as an upper-case
 * EnumMember string; TooExpensive is 0 and Other is last with implicit value 7.
 */
using System.Runtime.Serialization;

namespace BeltaTra.Sdk;

public enum SubscriptionCancellationFeedback
{
    [EnumMember(Value = "TOO_EXPENSIVE")]
    TooExpensive,
    [EnumMember(Value = "MISSING_FEATURES")]
    MissingFeatures,
    [EnumMember(Value = "SWITCHED_SERVICE")]
    SwitchedService,
    [EnumMember(Value = "UNUSED")]
    Unused,
    [EnumMember(Value = "CUSTOMER_SERVICE")]
    CustomerService,
    [EnumMember(Value = "TOO_COMPLEX")]
    TooComplex,
    [EnumMember(Value = "LOW_QUALITY")]
    LowQuality,
    [EnumMember(Value = "OTHER")]
    Other
}
