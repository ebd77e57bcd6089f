using JetBrains.Annotations;
using System;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// A user's membership of an organisation, with its permission.
    /// </summary>
    [PublicAPI]
    public class Membership
    {
        public MembershipPermission? Permission { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public User User { get; set; }
        public Organisation Organisation { get; set; }
        public Job Job { get; set; }
    }
}
