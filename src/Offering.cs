using JetBrains.Annotations;
using System;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Donation offering attached to a job, for a nonprofit.
    /// </summary>
    [PublicAPI]
    public class Offering
    {
        public string Identifier { get; set; }
        /// <summary>
        /// Decimal keeps the monetary amount exact.
        /// </summary>
        public decimal? OfferingAmount { get; set; }
        public string OfferingMessage { get; set; }
        public OfferingStatus? Status { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public DateTime? LastUpdateUtc { get; set; }
        /// <summary>
        /// Replaced and deleted times stay null while the offering is current.
        /// </summary>
        public DateTime? ReplacedUtc { get; set; }
        public DateTime? DeletedUtc { get; set; }
        public NonForProfit NonForProfit { get; set; }
    }
}
