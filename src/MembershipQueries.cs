using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for membership queries, one property per operation name.
    /// </summary>
    [PublicAPI]
    public class MembershipQueries
    {
        public Membership GetMembership { get; set; }
        public ICollection<Membership> GetMembershipList { get; set; }
        public MembershipTypeResultSet SearchMemberships { get; set; }
    }
}
