using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for job queries, one property per operation name.
    /// </summary>
    [PublicAPI]
    public class JobQueries
    {
        public Job GetJob { get; set; }
        public ICollection<Job> GetJobList { get; set; }
        /// <summary>
        /// Both search operations share one paged result type.
        /// </summary>
        public JobTypeResultSet SearchJobs { get; set; }
        public JobTypeResultSet SearchMemberJobs { get; set; }
    }
}
