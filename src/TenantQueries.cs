/*
 * Groups tenant results: one Tenant, a list, and a paged TenantResultSet.
 */
using System.Collections.Generic;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class TenantQueries
    {
        public Tenant GetTenant { get; set; }
        public ICollection<Tenant> GetTenantList { get; set; }
        public TenantResultSet SearchTenants { get; set; }
    }
}
