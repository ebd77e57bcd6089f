using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Details the gateway reports for a nonprofit it looks up.
    /// </summary>
    [PublicAPI]
    public class NonForProfitLookUp
    {
        public string Name { get; set; }
        public string Registration { get; set; }
        public string Website { get; set; }
        public ICollection<string> Emails { get; set; }
        public ICollection<string> Phones { get; set; }
        public string Regulator { get; set; }
        public string RegulatorUrl { get; set; }
        /// <summary>
        /// The registration's status, as on OrgRegistration.
        /// </summary>
        public OrgRegistrationStatus? Status { get; set; }
    }
}
