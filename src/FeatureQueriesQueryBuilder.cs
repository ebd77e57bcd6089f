/*
 * Builds selections for the FeatureQueries type, whose three fields each take one input argument.
 * getFeature and getFeatureList return feature objects shaped by a FeatureQueryBuilder, while
 * searchFeatures returns a result set shaped by a FeatureResultSetQueryBuilder. Every With method
 * follows the same path: wrap the parameter in a one-entry argument list, pair the skip and
 * include directives, and pass them with the field name and nested builder to the inherited
 * WithObjectField. Each Except method passes the same field name to ExceptField. The static
 * metadata table lists the same three names, each flagged complex and requiring parameters.
 */
namespace BeltaTra.Sdk
{
    public class FeatureQueriesQueryBuilder : GraphQlQueryBuilder<FeatureQueriesQueryBuilder>
    {
        protected override string TypeName
        {
            get
            {
                return "FeatureQueries";
            }
        }
        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }
        /// <summary>
        /// Shared by every instance through AllFields. The order is getFeature, getFeatureList,
        /// searchFeatures, and each entry's QueryBuilderType matches the builder type that its With
        /// method accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
        new GraphQlFieldMetadata
        {
            Name = "getFeature",
            RequiresParameters = true,
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.FeatureQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "getFeatureList",
            RequiresParameters = true,
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.FeatureQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "searchFeatures",
            RequiresParameters = true,
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.FeatureResultSetQueryBuilder)
        }
        };
        public FeatureQueriesQueryBuilder WithGetFeature(global::BeltaTra.Sdk.FeatureQueryBuilder featureQueryBuilder, QueryBuilderParameter<global::BeltaTra.Sdk.GetFeatureQueryInput> getInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            var argumentInfo = new global::System.Collections.Generic.List<global::BeltaTra.Sdk.QueryBuilderArgumentInfo>();
            // getFeature and getFeatureList both name their argument getInput, but their input
            // types differ (GetFeatureQueryInput versus GetFeatureListQueryInput). Only the field
            // name string and the parameter's type tell the two calls apart.
            argumentInfo.Add(new global::BeltaTra.Sdk.QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
            return WithObjectField("getFeature", alias, featureQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }
        public FeatureQueriesQueryBuilder ExceptGetFeature()
        {
            return ExceptField("getFeature");
        }
        public FeatureQueriesQueryBuilder WithGetFeatureList(global::BeltaTra.Sdk.FeatureQueryBuilder featureQueryBuilder, QueryBuilderParameter<global::BeltaTra.Sdk.GetFeatureListQueryInput> getInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            var argumentInfo = new global::System.Collections.Generic.List<global::BeltaTra.Sdk.QueryBuilderArgumentInfo>();
            argumentInfo.Add(new global::BeltaTra.Sdk.QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
            return WithObjectField("getFeatureList", alias, featureQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }
        public FeatureQueriesQueryBuilder ExceptGetFeatureList()
        {
            return ExceptField("getFeatureList");
        }
        public FeatureQueriesQueryBuilder WithSearchFeatures(global::BeltaTra.Sdk.FeatureResultSetQueryBuilder featureResultSetQueryBuilder, QueryBuilderParameter<global::BeltaTra.Sdk.SearchFeaturesQueryInput> searchInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            var argumentInfo = new global::System.Collections.Generic.List<global::BeltaTra.Sdk.QueryBuilderArgumentInfo>();
            argumentInfo.Add(new global::BeltaTra.Sdk.QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput });
            // The search field takes searchInput rather than getInput, and it nests a result-set
            // builder instead of a FeatureQueryBuilder.
            return WithObjectField("searchFeatures", alias, featureResultSetQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }
        public FeatureQueriesQueryBuilder ExceptSearchFeatures()
        {
            return ExceptField("searchFeatures");
        }
    }
}
