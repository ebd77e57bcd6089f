using JetBrains.Annotations;
using System;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Candidate application as returned by the gateway. Value fields are nullable so unselected
    /// fields stay null.
    /// </summary>
    [PublicAPI]
    public class Candidate
    {
        public string Identifier { get; set; }
        public string MobilePhone { get; set; }
        public string Website { get; set; }
        public string Application { get; set; }
        /// <summary>
        /// The stage flags and their Utc times are separate fields.
        /// </summary>
        public bool? Removed { get; set; }
        public bool? Shortlisted { get; set; }
        public bool? Interviewed { get; set; }
        public bool? OfferAccepted { get; set; }
        public bool? Hired { get; set; }
        public bool? Withdrawn { get; set; }
        public DateTime? InterviewedUtc { get; set; }
        public DateTime? OfferAcceptedUtc { get; set; }
        public DateTime? HiredUtc { get; set; }
        public DateTime? WithdrawnUtc { get; set; }
        public CandidateStatus? Status { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public DateTime? LastUpdateUtc { get; set; }
        public ICollection<Metadata> Metadata { get; set; }
        public Job Job { get; set; }
        public User User { get; set; }
        public Referral Referral { get; set; }
        /// <summary>
        /// The referring user, apart from the candidate's own User.
        /// </summary>
        public User ReferralUser { get; set; }
        public string HireIdentifier { get; set; }
    }
}
