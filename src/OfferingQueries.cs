using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for offering queries, one property per operation name.
    /// </summary>
    [PublicAPI]
    public class OfferingQueries
    {
        public Offering GetOffering { get; set; }
        public ICollection<Offering> GetOfferingList { get; set; }
        public OfferingTypeResultSet SearchOfferings { get; set; }
    }
}
