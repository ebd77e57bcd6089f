using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for organisation mutations; only the executed operation's property is filled.
    /// </summary>
    [PublicAPI]
    public class OrganisationMutations
    {
        public Organisation CreateOrganisation { get; set; }
        public Organisation UpdateOrganisation { get; set; }
        public Organisation UpdateOrganisationStatus { get; set; }
        /// <summary>
        /// One entry per organisation named in the process input's orgIdentifiers.
        /// </summary>
        public ICollection<OrgUnsubscribedNotification> ProcessNotifyUnsubscribedOrg { get; set; }
    }
}
