/*
 * Groups the LinkedIn sign-in settings: a client id, a list of scopes and a state string.
 */
using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// LinkedIn sign-in settings.
    /// </summary>
    [PublicAPI]
    public class LinkedInSettings
    {
        public string ClientId { get; set; }
        public ICollection<string> Scopes { get; set; }
        public string State { get; set; }
    }
}
