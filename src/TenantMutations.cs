/*
 * Holds the Tenant returned by UpsertTenant.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class TenantMutations
    {
        public Tenant UpsertTenant { get; set; }
    }
}
