using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for candidate mutations; only the executed operation's property is filled.
    /// </summary>
    [PublicAPI]
    public class CandidateMutations
    {
        public Candidate CreateCandidate { get; set; }
        public Candidate UpdateCandidate { get; set; }
        /// <summary>
        /// Scalar results; null means the field was absent, not false.
        /// </summary>
        public bool? RemovedCandidate { get; set; }
        public bool? ShortlistedCandidate { get; set; }
        public bool? SendCandidateGeneralEmailNotification { get; set; }
        public Candidate InterviewedCandidate { get; set; }
        public Candidate OfferAcceptedCandidate { get; set; }
        public Candidate HiredCandidate { get; set; }
    }
}
