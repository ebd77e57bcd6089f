/*
 * Holds a tenant: identifier, name, status, UTC timestamps, its key/value TenantSetting entries
 * and its Feature list. Each Feature also points back to a Tenant.
 */
using JetBrains.Annotations;
using System;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class Tenant
    {
        public string Identifier { get; set; }
        public string Name { get; set; }
        public ICollection<TenantSetting> TenantSettings { get; set; }
        public TenantStatus? Status { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public DateTime? UpdatedUtc { get; set; }
        public ICollection<Feature> Features { get; set; }
    }
}
