/*
 * Builds the selection for TenantResultSet, the type returned by the searchTenants query. One
 * field, results, nests a TenantQueryBuilder that shapes each tenant in the page. The other six
 * fields are scalars: currentPage, pageCount, pageSize, rowCount, firstRowOnPage and
 * lastRowOnPage. These are requested through WithScalarField with no arguments. Every field has a
 * matching Except method that hands its name to ExceptField. No field requires parameters, so no
 * argument lists are built.
 */
namespace BeltaTra.Sdk
{
    public class TenantResultSetQueryBuilder : GraphQlQueryBuilder<TenantResultSetQueryBuilder>
    {
        protected override string TypeName
        {
            get
            {
                return "TenantResultSet";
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
        /// Seven entries with results first. Only results is complex and names a nested builder
        /// type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
        new GraphQlFieldMetadata
        {
            Name = "results",
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.TenantQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "currentPage"
        },
        new GraphQlFieldMetadata
        {
            Name = "pageCount"
        },
        new GraphQlFieldMetadata
        {
            Name = "pageSize"
        },
        new GraphQlFieldMetadata
        {
            Name = "rowCount"
        },
        new GraphQlFieldMetadata
        {
            Name = "firstRowOnPage"
        },
        new GraphQlFieldMetadata
        {
            Name = "lastRowOnPage"
        }
        };
        public TenantResultSetQueryBuilder WithResults(global::BeltaTra.Sdk.TenantQueryBuilder tenantQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // results is the only object field here, so it is the only With method that takes a
            // child builder. The arguments slot is null because its metadata does not require
            // parameters.
            return WithObjectField("results", alias, tenantQueryBuilder, new GraphQlDirective?[] { skip, include }, null);
        }
        public TenantResultSetQueryBuilder ExceptResults()
        {
            return ExceptField("results");
        }
        public TenantResultSetQueryBuilder WithCurrentPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // Each paging With call adds just one scalar. A caller who wants page position and
            // totals must chain the calls, for example WithCurrentPage, then WithPageCount, then
            // WithRowCount.
            return WithScalarField("currentPage", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public TenantResultSetQueryBuilder ExceptCurrentPage()
        {
            return ExceptField("currentPage");
        }
        public TenantResultSetQueryBuilder WithPageCount(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("pageCount", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public TenantResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }
        public TenantResultSetQueryBuilder WithPageSize(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("pageSize", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public TenantResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }
        public TenantResultSetQueryBuilder WithRowCount(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("rowCount", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public TenantResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }
        public TenantResultSetQueryBuilder WithFirstRowOnPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // firstRowOnPage and lastRowOnPage are requested exactly like the other scalars. The
            // builder does no arithmetic on them and only names the fields.
            return WithScalarField("firstRowOnPage", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public TenantResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }
        public TenantResultSetQueryBuilder WithLastRowOnPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("lastRowOnPage", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public TenantResultSetQueryBuilder ExceptLastRowOnPage()
        {
            // Except methods pass only the field name, so alias and directives play no part in
            // exclusion.
            return ExceptField("lastRowOnPage");
        }
    }
}
