using JetBrains.Annotations;
using System;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Hire of a candidate for a job. Value fields are nullable so unselected fields stay null.
    /// </summary>
    [PublicAPI]
    public class Hire
    {
        public string Identifier { get; set; }
        /// <summary>
        /// A point in time, like StartOfCandidate and EndOfProbation, despite no Utc suffix.
        /// </summary>
        public DateTime? CandidateOfferAccepted { get; set; }
        public HireStatus? Status { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public DateTime? LastUpdateUtc { get; set; }
        public DateTime? StartOfCandidate { get; set; }
        public bool? HasProbation { get; set; }
        public DateTime? EndOfProbation { get; set; }
        public HireWithdrawalReason? WithdrawalReason { get; set; }
        public string WithdrawalDetails { get; set; }
        public DateTime? WithdrawalUtc { get; set; }
        public Job Job { get; set; }
        public Candidate Candidate { get; set; }
        public Referral Referral { get; set; }
        public ICollection<Donation> Donations { get; set; }
    }
}
