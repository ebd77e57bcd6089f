using JetBrains.Annotations;
using System;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Payment intent returned by the payout mutations.
    /// </summary>
    [PublicAPI]
    public class PaymentIntent
    {
        public string Id { get; set; }
        public string TransferGroup { get; set; }
        /// <summary>
        /// Status is kept as a raw string, not an enum.
        /// </summary>
        public string Status { get; set; }
        public DateTime? Created { get; set; }
    }
}
