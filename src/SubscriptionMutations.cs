/*
 * StripeSubscription results for creating and for cancelling a subscription, keyed by operation
 * name.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class SubscriptionMutations
    {
        public StripeSubscription CreateStripeSubscription { get; set; }
        public StripeSubscription CancelStripeSubscription { get; set; }
    }
}
