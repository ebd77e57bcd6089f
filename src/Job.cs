using JetBrains.Annotations;
using System;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Job posting as returned by the gateway. Value fields are nullable so unselected fields stay
    /// null.
    /// </summary>
    [PublicAPI]
    public class Job
    {
        public string Identifier { get; set; }
        public string JobTitle { get; set; }
        public string Summary { get; set; }
        public string Description { get; set; }
        public string Expertise { get; set; }
        public string VacancyNumber { get; set; }
        public string Location { get; set; }
        public string Department { get; set; }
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
        public DateTime? LastUpdateUtc { get; set; }
        public DateTime? PublishedUtc { get; set; }
        public DateTime? FinishedUtc { get; set; }
        public Organisation Organisation { get; set; }
        public Reward ActiveReward { get; set; }
        public ICollection<Offering> ActiveOfferings { get; set; }
        /// <summary>
        /// The logged* fields describe the calling user's own part in this job.
        /// </summary>
        public ICollection<Referral> LoggedUserReferrals { get; set; }
        public Candidate LoggedUserApplication { get; set; }
        public Referral LoggedUserRecommendation { get; set; }
    }
}
