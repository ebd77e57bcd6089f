/*
 * Builds selections for the TenantQueries type, which has three fields that each need one input
 * argument. getTenant and getTenantList nest a TenantQueryBuilder that chooses the tenant fields
 * to return, while searchTenants nests a TenantResultSetQueryBuilder for its paged result. Each
 * With method builds a fresh one-entry argument list, bundles the skip and include directives, and
 * hands the field name, alias, child builder, directives and arguments to the inherited
 * WithObjectField. The Except methods pass the same names to ExceptField. The metadata table
 * repeats these three names and flags each as complex and requiring parameters.
 */
namespace BeltaTra.Sdk
{
    public class TenantQueriesQueryBuilder : GraphQlQueryBuilder<TenantQueriesQueryBuilder>
    {
        protected override string TypeName
        {
            get
            {
                return "TenantQueries";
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
        /// Three entries in the order getTenant, getTenantList, searchTenants. They are static, so
        /// all instances expose the same array through AllFields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
        new GraphQlFieldMetadata
        {
            Name = "getTenant",
            RequiresParameters = true,
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.TenantQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "getTenantList",
            RequiresParameters = true,
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.TenantQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "searchTenants",
            RequiresParameters = true,
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.TenantResultSetQueryBuilder)
        }
        };
        public TenantQueriesQueryBuilder WithGetTenant(global::BeltaTra.Sdk.TenantQueryBuilder tenantQueryBuilder, QueryBuilderParameter<global::BeltaTra.Sdk.GetTenantQueryInput> getInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            var argumentInfo = new global::System.Collections.Generic.List<global::BeltaTra.Sdk.QueryBuilderArgumentInfo>();
            argumentInfo.Add(new global::BeltaTra.Sdk.QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
            // The alias is passed through unchanged. In GraphQL, an alias renames a field in the
            // response, which is what lets the same field be requested twice with different
            // inputs.
            return WithObjectField("getTenant", alias, tenantQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }
        public TenantQueriesQueryBuilder ExceptGetTenant()
        {
            return ExceptField("getTenant");
        }
        public TenantQueriesQueryBuilder WithGetTenantList(global::BeltaTra.Sdk.TenantQueryBuilder tenantQueryBuilder, QueryBuilderParameter<global::BeltaTra.Sdk.GetTenantListQueryInput> getInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            var argumentInfo = new global::System.Collections.Generic.List<global::BeltaTra.Sdk.QueryBuilderArgumentInfo>();
            argumentInfo.Add(new global::BeltaTra.Sdk.QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
            return WithObjectField("getTenantList", alias, tenantQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }
        public TenantQueriesQueryBuilder ExceptGetTenantList()
        {
            return ExceptField("getTenantList");
        }
        public TenantQueriesQueryBuilder WithSearchTenants(global::BeltaTra.Sdk.TenantResultSetQueryBuilder tenantResultSetQueryBuilder, QueryBuilderParameter<global::BeltaTra.Sdk.SearchTenantsQueryInput> searchInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            var argumentInfo = new global::System.Collections.Generic.List<global::BeltaTra.Sdk.QueryBuilderArgumentInfo>();
            argumentInfo.Add(new global::BeltaTra.Sdk.QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput });
            // searchTenants returns a TenantResultSet, so its nested builder is a
            // TenantResultSetQueryBuilder and its argument is named searchInput rather than
            // getInput.
            return WithObjectField("searchTenants", alias, tenantResultSetQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }
        public TenantQueriesQueryBuilder ExceptSearchTenants()
        {
            return ExceptField("searchTenants");
        }
    }
}
