using JetBrains.Annotations;
using System;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// One donation received by a nonprofit.
    /// </summary>
    [PublicAPI]
    public class NfpDonationsStat
    {
        public string DonationIdentifier { get; set; }
        public decimal? ContributionAmount { get; set; }
        public GiverType? GiverType { get; set; }
        public DateTime? PaymentUtc { get; set; }
    }
}
