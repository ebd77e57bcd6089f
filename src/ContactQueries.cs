using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for contact queries, one property per operation name.
    /// </summary>
    [PublicAPI]
    public class ContactQueries
    {
        public Contact GetContact { get; set; }
        public ICollection<Contact> GetContactList { get; set; }
        public ContactTypeResultSet SearchContacts { get; set; }
    }
}
