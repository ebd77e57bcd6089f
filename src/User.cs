/*
 * Holds a user account: identifier, contact and profile strings, nullable country and status,
 * roles, UTC timestamps and memberships. Roles holds UserRole? items, so single entries can be
 * null as well as the whole collection.
 */
using JetBrains.Annotations;
using System;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class User
    {
        public string Identifier { get; set; }
        public string Email { get; set; }
        public string Firstname { get; set; }
        public string Lastname { get; set; }
        public Country? Country { get; set; }
        public string MobilePhone { get; set; }
        public string Vanity { get; set; }
        public string Headline { get; set; }
        public string AvatarUrl { get; set; }
        public UserStatus? Status { get; set; }
        public ICollection<UserRole?> Roles { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public DateTime? LastUpdateUtc { get; set; }
        public ICollection<Membership> Memberships { get; set; }
    }
}
