using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Result shape for donation mutations; only the executed operation's property is filled.
    /// </summary>
    [PublicAPI]
    public class DonationMutations
    {
        public Donation UpdateDonation { get; set; }
        /// <summary>
        /// Scalar result; null means the field was absent, not false.
        /// </summary>
        public bool? UploadedDonationReceipt { get; set; }
    }
}
