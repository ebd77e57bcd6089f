/*
 * Groups statistics results by operation name. Eight properties are collections of stat rows, and
 * two, the Nfp and Business numbers, are single objects. OpportunitiesStat serves both
 * GetOpportunitiesStat and GetAllOpportunitiesStat. LatestJobsStat serves both GetLatestJobsStat
 * and GetLatestMemberJobsStat.
 */
using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class StatQueries
    {
        public ICollection<OpportunitiesStat> GetOpportunitiesStat { get; set; }
        public ICollection<LatestJobsStat> GetLatestJobsStat { get; set; }
        public ICollection<LatestCandidatesStat> GetLatestCandidatesStat { get; set; }
        public ICollection<MemberStat> GetMemberStat { get; set; }
        public ICollection<LatestJobsStat> GetLatestMemberJobsStat { get; set; }
        public ICollection<LatestOfferedDonationsStat> GetLatestOfferedDonationsStat { get; set; }
        public ICollection<NfpDonationsStat> GetNfpDonationsStat { get; set; }
        public ICollection<OpportunitiesStat> GetAllOpportunitiesStat { get; set; }
        public NfpNumbersStat GetNfpNumbersStats { get; set; }
        public BusinessNumbersStat GetBusinessNumbersStats { get; set; }
    }
}
