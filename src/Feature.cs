/*
 * Holds a feature: identifier, scope, description, status, key/value settings, UTC timestamps and
 * the tenant it belongs to. Its value-type fields are nullable, so fields left out of a response
 * stay null.
 */
using JetBrains.Annotations;
using System;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class Feature
    {
        public string Identifier { get; set; }
        public FeatureScope? Scope { get; set; }
        public string Description { get; set; }
        public ICollection<FeatureKeyValuePair> KeyValuePairs { get; set; }
        public FeatureStatus? Status { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public DateTime? UpdatedUtc { get; set; }
        public Tenant Tenant { get; set; }
    }
}
