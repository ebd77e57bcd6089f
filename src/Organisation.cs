using JetBrains.Annotations;
using System;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Organisation as returned by the gateway. Value fields are nullable so unselected fields stay
    /// null.
    /// </summary>
    [PublicAPI]
    public class Organisation
    {
        public string Identifier { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// The registration number; the details are in Registration.
        /// </summary>
        public string OrgRegistration { get; set; }
        public string Domain { get; set; }
        public string Website { get; set; }
        public Country? Country { get; set; }
        public string PhoneNumber { get; set; }
        public int? UnsubscribedNotifCounter { get; set; }
        public OrganisationStatus? Status { get; set; }
        public OrgType? Type { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public DateTime? LastUpdateUtc { get; set; }
        public OrgRegistration Registration { get; set; }
        public NonForProfit NonForProfit { get; set; }
    }
}
