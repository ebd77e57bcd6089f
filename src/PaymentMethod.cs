using JetBrains.Annotations;
using System;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Payment method returned by the payment method upserts.
    /// </summary>
    [PublicAPI]
    public class PaymentMethod
    {
        public string Type { get; set; }
        public DateTime? Created { get; set; }
    }
}
