/*
 * One page of Referral search results and its paging numbers: current page, page count, page size,
 * total rows, and the first and last rows on the page.
 */
using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class ReferralTypeResultSet
    {
        public int? CurrentPage { get; set; }
        public int? PageCount { get; set; }
        public int? PageSize { get; set; }
        public int? RowCount { get; set; }
        public int? FirstRowOnPage { get; set; }
        public int? LastRowOnPage { get; set; }
        public ICollection<Referral> Results { get; set; }
    }
}
