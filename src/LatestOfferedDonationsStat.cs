using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// A recent donation offering on a job; organisation is a plain name here, not an object.
    /// </summary>
    [PublicAPI]
    public class LatestOfferedDonationsStat
    {
        public string JobIdentifier { get; set; }
        public string Opportunity { get; set; }
        public string Department { get; set; }
        public decimal? OfferingAmount { get; set; }
        public OfferingStatus? Status { get; set; }
        public string Organisation { get; set; }
        public string Location { get; set; }
    }
}
