using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for donation queries, one property per operation name.
    /// </summary>
    [PublicAPI]
    public class DonationQueries
    {
        public Donation GetDonation { get; set; }
        public ICollection<Donation> GetDonationList { get; set; }
        public DonationTypeResultSet SearchDonations { get; set; }
    }
}
