using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for job mutations; only the executed operation's property is filled.
    /// </summary>
    [PublicAPI]
    public class JobMutations
    {
        public Job CreateJob { get; set; }
        public Job UpdateJob { get; set; }
        public Job UpdateJobStatus { get; set; }
        public Job PublishJob { get; set; }
        /// <summary>
        /// Scalar result; null means the field was absent, not false.
        /// </summary>
        public bool? SendJobEmailNotification { get; set; }
        public Job CloseJob { get; set; }
    }
}
