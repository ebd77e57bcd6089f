using JetBrains.Annotations;
using System;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Contact entry of a user: an email address or mobile number.
    /// </summary>
    [PublicAPI]
    public class Contact
    {
        public string Identifier { get; set; }
        public string FullName { get; set; }
        public string Label { get; set; }
        public string ContactValue { get; set; }
        public ContactType? ContactType { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public DateTime? LastUpdateUtc { get; set; }
        public string ParentContactId { get; set; }
        public bool? Deleted { get; set; }
    }
}
