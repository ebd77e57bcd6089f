using JetBrains.Annotations;
using System;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// A recent candidate paired with the job applied for.
    /// </summary>
    [PublicAPI]
    public class LatestCandidatesStat
    {
        public string CandidateIdentifier { get; set; }
        public string Firstname { get; set; }
        public string Lastname { get; set; }
        public string JobIdentifier { get; set; }
        public string JobTitle { get; set; }
        public DateTime? CreatedUtc { get; set; }
    }
}
