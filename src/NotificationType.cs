using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Represents the type of notifications as per a user's preferences.
    /// </summary>
    [PublicAPI]
    public class NotificationType
    {
        /// <summary>
        /// Channel flags; null means not returned.
        /// </summary>
        public bool? Email { get; set; }
        public bool? Sms { get; set; }
    }
}
