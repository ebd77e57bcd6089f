using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for nonprofit mutations; only the executed operation's property is filled.
    /// </summary>
    [PublicAPI]
    public class NonForProfitMutations
    {
        public NonForProfit CreateNonForProfit { get; set; }
        public NonForProfit UpdateNonForProfit { get; set; }
        public NonForProfit UpdateNonForProfitStatus { get; set; }
        /// <summary>
        /// One entry per nonprofit notified or invited.
        /// </summary>
        public ICollection<NonForProfitOnboardNotification> ProcessNotifyNonForProfitOnboard { get; set; }
        public ICollection<NonForProfitInvitation> InviteNonForProfits { get; set; }
    }
}
