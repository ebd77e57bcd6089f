using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for candidate queries, one property per operation name.
    /// </summary>
    [PublicAPI]
    public class CandidateQueries
    {
        public Candidate GetCandidate { get; set; }
        public ICollection<Candidate> GetCandidateList { get; set; }
        public CandidateTypeResultSet SearchCandidates { get; set; }
        public CandidateTypeResultSet SearchMemberApplications { get; set; }
    }
}
