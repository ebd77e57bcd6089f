using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Monthly counts for a member; null values mean not selected.
    /// </summary>
    [PublicAPI]
    public class MemberStat
    {
        /// <summary>
        /// Kept as the text the server sends.
        /// </summary>
        public string Month { get; set; }
        public int? TotalOpportunities { get; set; }
        public int? TotalReferrals { get; set; }
        public int? TotalApplications { get; set; }
    }
}
