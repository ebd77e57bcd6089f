/*
 * Groups three Feature results by operation name: a single Feature, a list, and a paged
 * FeatureResultSet.
 */
using JetBrains.Annotations;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public class FeatureQueries
    {
        public Feature GetFeature { get; set; }
        public ICollection<Feature> GetFeatureList { get; set; }
        public FeatureResultSet SearchFeatures { get; set; }
    }
}
