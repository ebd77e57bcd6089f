using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Outcome of an unsubscribe notice for one organisation.
    /// </summary>
    [PublicAPI]
    public class OrgUnsubscribedNotification
    {
        public string OrgIdentifier { get; set; }
        public string OrgName { get; set; }
        public bool? Successful { get; set; }
    }
}
