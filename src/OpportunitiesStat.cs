using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Monthly opportunity counts; null values mean not selected.
    /// </summary>
    [PublicAPI]
    public class OpportunitiesStat
    {
        /// <summary>
        /// Kept as the text the server sends.
        /// </summary>
        public string Month { get; set; }
        public int? TotalCandidates { get; set; }
        public int? TotalReferrals { get; set; }
    }
}
