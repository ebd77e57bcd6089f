using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Represents a user's notifications configuration.
    /// </summary>
    [PublicAPI]
    public class UserNotifications
    {
        /// <summary>
        /// Null means the preference was not returned, not opted out.
        /// </summary>
        public bool? NewsLetter { get; set; }
        public bool? Billings { get; set; }
    }
}
