/*
 * Groups user results: two single Users from GetUser and GetLoggedUser, a list, and a paged
 * UserTypeResultSet.
 */
using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class UserQueries
    {
        public User GetUser { get; set; }
        public User GetLoggedUser { get; set; }
        public ICollection<User> GetUserList { get; set; }
        public UserTypeResultSet SearchUsers { get; set; }
    }
}
