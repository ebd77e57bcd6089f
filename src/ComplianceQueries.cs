using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for compliance queries.
    /// </summary>
    [PublicAPI]
    public class ComplianceQueries
    {
        public OrgRegistration GetOrgRegistration { get; set; }
    }
}
