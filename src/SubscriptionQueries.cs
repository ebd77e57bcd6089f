/*
 * Holds the StripeProduct collection returned by GetStripeProducts.
 */
using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class SubscriptionQueries
    {
        public ICollection<StripeProduct> GetStripeProducts { get; set; }
    }
}
