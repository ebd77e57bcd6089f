using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Represents a user's account preferences.
    /// </summary>
    [PublicAPI]
    public class UserPreferences
    {
        public string Language { get; set; }
        /// <summary>
        /// These two are non-nullable references but may still be null when not selected.
        /// </summary>
        public NotificationType NotificationType { get; set; }
        public UserNotifications UserNotifications { get; set; }
    }
}
