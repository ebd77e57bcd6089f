/*
 * Builds the selection for the FeatureMutations type, which has a single field,
 * upsertGlobalFeature. The caller supplies a FeatureQueryBuilder naming the feature fields to read
 * back, plus a parameter carrying an UpsertGlobalFeatureCommandInput. WithUpsertGlobalFeature
 * packs that input as the field's only argument, pairs the skip and include directives, and hands
 * everything to the inherited WithObjectField, returning this builder type so calls can be
 * chained. AllFields exposes the static metadata table, which marks the field as complex and
 * requiring parameters.
 */
namespace BeltaTra.Sdk
{
    public class FeatureMutationsQueryBuilder : GraphQlQueryBuilder<FeatureMutationsQueryBuilder>
    {
        protected override string TypeName
        {
            get
            {
                return "FeatureMutations";
            }
        }
        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
        new GraphQlFieldMetadata
        {
            Name = "upsertGlobalFeature",
            RequiresParameters = true,
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.FeatureQueryBuilder)
        }
        };
        public FeatureMutationsQueryBuilder WithUpsertGlobalFeature(global::BeltaTra.Sdk.FeatureQueryBuilder featureQueryBuilder, QueryBuilderParameter<global::BeltaTra.Sdk.UpsertGlobalFeatureCommandInput> upsertFeatureInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            var argumentInfo = new global::System.Collections.Generic.List<global::BeltaTra.Sdk.QueryBuilderArgumentInfo>();
            // The argument name is upsertFeatureInput, which differs from the field name. It is
            // the only argument, so the list holds one entry.
            argumentInfo.Add(new global::BeltaTra.Sdk.QueryBuilderArgumentInfo { ArgumentName = "upsertFeatureInput", ArgumentValue = upsertFeatureInput });
            return WithObjectField("upsertGlobalFeature", alias, featureQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }
        public FeatureMutationsQueryBuilder ExceptUpsertGlobalFeature()
        {
            return ExceptField("upsertGlobalFeature");
        }
    }
}
