using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Connection settings read by AddBeltaTraClient; they must be registered in the container.
    /// </summary>
    [PublicAPI]
    public class BeltaTraSettings
    {
        /// <summary>
        /// Gets or sets the BeltaTra API endpoint.
        /// </summary>
        public string BeltaTraApiEndpoint { get; set; } = "http://localhost:6550/graphql/";

        /// <summary>
        /// Gets or sets a value indicating whether to run API requests as dry-runs.
        /// </summary>
        public bool DryRun { get; set; } = false;

        /// <summary>
        /// Gets or sets the client application name.
        /// </summary>
        public string ApplicationName { get; set; } = "BeltaTra";
    }
}
