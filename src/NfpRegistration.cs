/*
 * Plain data for a nonprofit registration; nullable value fields stay null when absent.
 */
using JetBrains.Annotations;
using System;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Nonprofit registration details inside an organisation registration.
    /// </summary>
    [PublicAPI]
    public class NfpRegistration
    {
        public string Identifier { get; set; }
        public DateTime? CreationDate { get; set; }
        /// <summary>
        /// Each country entry is itself nullable, so the list may hold null items.
        /// </summary>
        public ICollection<Country?> Countries { get; set; }
        public NfpRegistrationStatus? Status { get; set; }
        public NfpSize? Size { get; set; }
    }
}
