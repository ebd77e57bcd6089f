using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for nonprofit queries, one property per operation name.
    /// </summary>
    [PublicAPI]
    public class NonForProfitQueries
    {
        public NonForProfit GetNonForProfit { get; set; }
        public ICollection<NonForProfit> GetNonForProfitList { get; set; }
        public NonForProfitTypeResultSet SearchNonForProfits { get; set; }
        /// <summary>
        /// The lookup returns the records the gateway reports, not NonForProfit objects.
        /// </summary>
        public ICollection<NonForProfitLookUp> LookUpNonForProfits { get; set; }
    }
}
