/*
 * A subscription identifier with its status, both kept as strings.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class StripeSubscription
    {
        public string SubscriptionId { get; set; }
        public string Status { get; set; }
    }
}
