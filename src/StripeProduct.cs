/*
 * A product with name, description and status strings, plus the collection of its StripePrice
 * entries.
 */
using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class StripeProduct
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Status { get; set; }
        public ICollection<StripePrice> StripePrices { get; set; }
    }
}
