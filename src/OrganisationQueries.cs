using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for organisation queries, one property per operation name.
    /// </summary>
    [PublicAPI]
    public class OrganisationQueries
    {
        public Organisation GetOrganisation { get; set; }
        public ICollection<Organisation> GetOrganisationList { get; set; }
        public OrganisationTypeResultSet SearchOrganisations { get; set; }
    }
}
