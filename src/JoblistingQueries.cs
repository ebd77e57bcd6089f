using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for job listing queries, one property per operation name.
    /// </summary>
    [PublicAPI]
    public class JoblistingQueries
    {
        public JobListing GetJobListing { get; set; }
        public JobListingTypeResultSet SearchJobListing { get; set; }
    }
}
