/*
 * Holds an organisation's registration record as read from a response: legal name, number, entity
 * type and date, a postal address in separate parts, contact lists, status, type, regulator and
 * any nested nonprofit registration.
 */
using JetBrains.Annotations;
using System;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Registration details of an organisation.
    /// </summary>
    [PublicAPI]
    public class OrgRegistration
    {
        public string Name { get; set; }
        public string Registration { get; set; }
        public string EntityType { get; set; }
        public DateTime? RegistrationDate { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressCity { get; set; }
        public string AddressStateCode { get; set; }
        public string AddressPostCode { get; set; }
        /// <summary>
        /// Enum and date fields are nullable, so each stays null when the response leaves it out.
        /// </summary>
        public Country? AddressCountry { get; set; }
        public ICollection<string> Emails { get; set; }
        public ICollection<string> Phones { get; set; }
        public string Website { get; set; }
        public OrgRegistrationStatus? Status { get; set; }
        public OrgType? OrgType { get; set; }
        public string Regulator { get; set; }
        public string RegulatorUrl { get; set; }
        public NfpRegistration NfpRegistration { get; set; }
    }
}
