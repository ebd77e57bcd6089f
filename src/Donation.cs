/*
 * Carries a donation as read back from the API, with plain settable properties and no logic. The
 * strings and the reference-typed members Metadata, NonForProfit and Organisation can be null as
 * well, so any member may be absent. The hire is referenced only by HireIdentifier, not by an
 * object.
 */
using JetBrains.Annotations;
using System;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Donation made for a hire. Value fields are nullable so unselected fields stay null.
    /// </summary>
    [PublicAPI]
    public class Donation
    {
        public string Identifier { get; set; }
        public decimal? ContributionAmount { get; set; }
        public DateTime? PayoutSchedule { get; set; }
        public GiverType? GiverType { get; set; }
        public string NonForProfitPaymentId { get; set; }
        public DateTime? NonForProfitPaymentUtc { get; set; }
        public int? NonForProfitPaymentIntentCount { get; set; }
        public DateTime? LastNonForProfitPaymentIntentUtc { get; set; }
        public DonationStatus? Status { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public DateTime? LastUpdateUtc { get; set; }
        public ICollection<Metadata> Metadata { get; set; }
        public NonForProfit NonForProfit { get; set; }
        public Organisation Organisation { get; set; }
        public string HireIdentifier { get; set; }
    }
}
