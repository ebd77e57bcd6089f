using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// One page of jobs plus paging metadata; null counts mean not selected.
    /// </summary>
    [PublicAPI]
    public class JobTypeResultSet
    {
        public int? CurrentPage { get; set; }
        public int? PageCount { get; set; }
        public int? PageSize { get; set; }
        public int? RowCount { get; set; }
        public int? FirstRowOnPage { get; set; }
        public int? LastRowOnPage { get; set; }
        public ICollection<Job> Results { get; set; }
    }
}
