/*
 * Groups referral results: one Referral, a list, and two paged result sets that share
 * ReferralTypeResultSet.
 */
using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class ReferralQueries
    {
        public Referral GetReferral { get; set; }
        public ICollection<Referral> GetReferralList { get; set; }
        public ReferralTypeResultSet SearchReferrals { get; set; }
        public ReferralTypeResultSet SearchMemberReferrals { get; set; }
    }
}
