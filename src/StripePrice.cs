/*
 * One price entry: its id, name, status and currency as strings, and a nullable decimal amount.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class StripePrice
    {
        public string PriceId { get; set; }
        public string Name { get; set; }
        public string Status { get; set; }
        public string Currency { get; set; }
        public decimal? PriceAmount { get; set; }
    }
}
