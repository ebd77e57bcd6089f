/*
 * Builds the selection of fields read from a Tenant object. Five fields are scalars: identifier,
 * name, status, createdUtc and updatedUtc. These go through the inherited WithScalarField with no
 * arguments. tenantSettings and features are nested objects, so their With methods take a child
 * builder (TenantSettingQueryBuilder or FeatureQueryBuilder) and call WithObjectField instead.
 * Each Except method passes the same field name to ExceptField. The tenant query, tenant mutation
 * and tenant result-set builders all accept this type as their nested shape.
 */
namespace BeltaTra.Sdk
{
    public class TenantQueryBuilder : GraphQlQueryBuilder<TenantQueryBuilder>
    {
        protected override string TypeName
        {
            get
            {
                return "Tenant";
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
        /// Seven entries, and none sets RequiresParameters, which is why no With method here builds
        /// an argument list. Entries without IsComplex are scalars and carry no QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
        new GraphQlFieldMetadata
        {
            Name = "identifier"
        },
        new GraphQlFieldMetadata
        {
            Name = "name"
        },
        new GraphQlFieldMetadata
        {
            Name = "tenantSettings",
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.TenantSettingQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "status"
        },
        new GraphQlFieldMetadata
        {
            Name = "createdUtc"
        },
        new GraphQlFieldMetadata
        {
            Name = "updatedUtc"
        },
        new GraphQlFieldMetadata
        {
            Name = "features",
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.FeatureQueryBuilder)
        }
        };
        public TenantQueryBuilder WithIdentifier(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The final null means no arguments are sent. The scalars here take none, matching
            // their metadata.
            return WithScalarField("identifier", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public TenantQueryBuilder ExceptIdentifier()
        {
            return ExceptField("identifier");
        }
        public TenantQueryBuilder WithName(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("name", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public TenantQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }
        public TenantQueryBuilder WithTenantSettings(global::BeltaTra.Sdk.TenantSettingQueryBuilder tenantSettingQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // tenantSettings is complex, so the caller must supply a TenantSettingQueryBuilder
            // stating which setting fields to read. The arguments slot is null because this field
            // takes no input.
            return WithObjectField("tenantSettings", alias, tenantSettingQueryBuilder, new GraphQlDirective?[] { skip, include }, null);
        }
        public TenantQueryBuilder ExceptTenantSettings()
        {
            return ExceptField("tenantSettings");
        }
        public TenantQueryBuilder WithStatus(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public TenantQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }
        public TenantQueryBuilder WithCreatedUtc(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // createdUtc and updatedUtc are plain scalars here. They are requested without
            // arguments or a nested builder, just like identifier.
            return WithScalarField("createdUtc", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public TenantQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }
        public TenantQueryBuilder WithUpdatedUtc(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("updatedUtc", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public TenantQueryBuilder ExceptUpdatedUtc()
        {
            return ExceptField("updatedUtc");
        }
        public TenantQueryBuilder WithFeatures(global::BeltaTra.Sdk.FeatureQueryBuilder featureQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // features nests a FeatureQueryBuilder, the same builder type that
            // FeatureQueriesQueryBuilder and FeatureMutationsQueryBuilder accept for their feature
            // fields.
            return WithObjectField("features", alias, featureQueryBuilder, new GraphQlDirective?[] { skip, include }, null);
        }
        public TenantQueryBuilder ExceptFeatures()
        {
            return ExceptField("features");
        }
    }
}
