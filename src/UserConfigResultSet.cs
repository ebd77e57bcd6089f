/*
 * One page of UserConfig search results with nullable paging figures: current page, page count,
 * page size, total rows, and the first and last rows on the page.
 */
using System.Collections.Generic;
using JetBrains.Annotations;

namespace BeltaTra.Sdk

{
    [PublicAPI]
    public class UserConfigResultSet
    {
        public ICollection<UserConfig> Results { get; set; }
        public int? CurrentPage { get; set; }
        public int? PageCount { get; set; }
        public int? PageSize { get; set; }
        public int? RowCount { get; set; }
        public int? FirstRowOnPage { get; set; }
        public int? LastRowOnPage { get; set; }
    }
}
