/*
 * Builds the selection for the TenantMutations type. Its one field, upsertTenant, takes an
 * UpsertTenantCommandInput under the argument name upsertInput and returns tenant data shaped by
 * the supplied TenantQueryBuilder. WithUpsertTenant packs that single argument, pairs the skip and
 * include directives, and passes them through the inherited WithObjectField. ExceptUpsertTenant
 * passes the same field name to ExceptField.
 */
namespace BeltaTra.Sdk
{
    public class TenantMutationsQueryBuilder : GraphQlQueryBuilder<TenantMutationsQueryBuilder>
    {
        protected override string TypeName
        {
            get
            {
                return "TenantMutations";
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
            Name = "upsertTenant",
            RequiresParameters = true,
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.TenantQueryBuilder)
        }
        };
        public TenantMutationsQueryBuilder WithUpsertTenant(global::BeltaTra.Sdk.TenantQueryBuilder tenantQueryBuilder, QueryBuilderParameter<global::BeltaTra.Sdk.UpsertTenantCommandInput> upsertInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            var argumentInfo = new global::System.Collections.Generic.List<global::BeltaTra.Sdk.QueryBuilderArgumentInfo>();
            argumentInfo.Add(new global::BeltaTra.Sdk.QueryBuilderArgumentInfo { ArgumentName = "upsertInput", ArgumentValue = upsertInput });
            // The directive array always has two slots, with skip first and include second. Either
            // slot is null when the caller leaves that parameter at its default.
            return WithObjectField("upsertTenant", alias, tenantQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }
        public TenantMutationsQueryBuilder ExceptUpsertTenant()
        {
            return ExceptField("upsertTenant");
        }
    }
}
