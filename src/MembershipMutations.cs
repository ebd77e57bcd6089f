using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for membership mutations; only the executed operation's property is filled.
    /// </summary>
    [PublicAPI]
    public class MembershipMutations
    {
        public Membership CreateMembership { get; set; }
        public Membership UpdateMembership { get; set; }
    }
}
