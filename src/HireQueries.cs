using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for hire queries, one property per operation name.
    /// </summary>
    [PublicAPI]
    public class HireQueries
    {
        public Hire GetHire { get; set; }
        public ICollection<Hire> GetHireList { get; set; }
        public HireTypeResultSet SearchHires { get; set; }
    }
}
