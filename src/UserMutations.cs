/*
 * Holds the results of nine user operations. The four create and update operations return a User,
 * while the two registration confirmations and three password operations return nullable booleans.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class UserMutations
    {
        public User CreateOrgUser { get; set; }
        public User CreateNfpUser { get; set; }
        public User UpdateUser { get; set; }
        public User UpdateUserStatus { get; set; }
        public bool? ConfirmOrgUserRegistration { get; set; }
        public bool? ConfirmNfpUserRegistration { get; set; }
        public bool? ChangePassword { get; set; }
        public bool? ForgotPassword { get; set; }
        public bool? RenewPassword { get; set; }
    }
}
