using JetBrains.Annotations;
using System;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Public listing of a published job; every field is a scalar.
    /// </summary>
    [PublicAPI]
    public class JobListing
    {
        public string JobIdentifier { get; set; }
        public string JobTitle { get; set; }
        public string Expertise { get; set; }
        public string Location { get; set; }
        public string Department { get; set; }
        public string Summary { get; set; }
        public int? JobViews { get; set; }
        public DateTime? PublishedUtc { get; set; }
        /// <summary>
        /// The amounts of the job's active reward and offering, sent as scalars.
        /// </summary>
        public decimal? RewardIncentive { get; set; }
        public decimal? DonationOffering { get; set; }
    }
}
