using JetBrains.Annotations;
using System;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Summary of a recent job posting with its candidate stage counts.
    /// </summary>
    [PublicAPI]
    public class LatestJobsStat
    {
        public string Identifier { get; set; }
        public string JobTitle { get; set; }
        public string Department { get; set; }
        public string VacancyNumber { get; set; }
        /// <summary>
        /// Int? as on Referral, which holds this field as a count.
        /// </summary>
        public int? EmailNotificationSent { get; set; }
        public int? JobViews { get; set; }
        public int? SubmittedReferrals { get; set; }
        public int? CandidateApplications { get; set; }
        public int? ShortlistedCandidates { get; set; }
        public int? InterviewedCandidates { get; set; }
        public int? OfferAcceptedCandidates { get; set; }
        public int? HiredCandidates { get; set; }
        public int? WithdrawnCandidates { get; set; }
        public JobStatus? Status { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public DateTime? PublishedUtc { get; set; }
    }
}
