/*
 * Builds the selection for UserConfigResultSet, the type returned by searchUserConfigs. Its
 * results field nests a UserConfigQueryBuilder describing each user config on the page. The
 * remaining six fields are paging scalars: currentPage, pageCount, pageSize, rowCount,
 * firstRowOnPage and lastRowOnPage. Each is added through WithScalarField without arguments. The
 * field list and method layout mirror the tenant result set, differing only in the nested builder
 * type and the type name. Every With method has an Except counterpart that passes the same field
 * name to ExceptField.
 */
namespace BeltaTra.Sdk
{
    public class UserConfigResultSetQueryBuilder : GraphQlQueryBuilder<UserConfigResultSetQueryBuilder>
    {
        protected override string TypeName
        {
            get
            {
                return "UserConfigResultSet";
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
        /// Seven entries. Only results is complex; the six paging fields are scalars without a
        /// QueryBuilderType and without parameters.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
        new GraphQlFieldMetadata
        {
            Name = "results",
            IsComplex = true,
            QueryBuilderType = typeof(global::BeltaTra.Sdk.UserConfigQueryBuilder)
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
        public UserConfigResultSetQueryBuilder WithResults(global::BeltaTra.Sdk.UserConfigQueryBuilder userConfigQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The child builder is required because results is an object field. Passing null for
            // arguments matches metadata that does not set RequiresParameters.
            return WithObjectField("results", alias, userConfigQueryBuilder, new GraphQlDirective?[] { skip, include }, null);
        }
        public UserConfigResultSetQueryBuilder ExceptResults()
        {
            return ExceptField("results");
        }
        public UserConfigResultSetQueryBuilder WithCurrentPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The paging scalars are independent, so each With call requests exactly one of them,
            // and any combination may be chained.
            return WithScalarField("currentPage", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public UserConfigResultSetQueryBuilder ExceptCurrentPage()
        {
            return ExceptField("currentPage");
        }
        public UserConfigResultSetQueryBuilder WithPageCount(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("pageCount", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public UserConfigResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }
        public UserConfigResultSetQueryBuilder WithPageSize(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("pageSize", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public UserConfigResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }
        public UserConfigResultSetQueryBuilder WithRowCount(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // rowCount is requested like the other scalars. Aside from the name, nothing
            // distinguishes it from the page fields in this builder.
            return WithScalarField("rowCount", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public UserConfigResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }
        public UserConfigResultSetQueryBuilder WithFirstRowOnPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // firstRowOnPage and lastRowOnPage are named as plain scalars. Any relation between
            // them and currentPage or pageSize is not computed here.
            return WithScalarField("firstRowOnPage", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public UserConfigResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }
        public UserConfigResultSetQueryBuilder WithLastRowOnPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // lastRowOnPage is the final entry in the metadata. Its With and Except methods use
            // the same literal name as that entry.
            return WithScalarField("lastRowOnPage", alias, new GraphQlDirective?[] { skip, include }, null);
        }
        public UserConfigResultSetQueryBuilder ExceptLastRowOnPage()
        {
            // ExceptField receives only the name, so exclusion does not depend on the alias or
            // directives used when the field was added.
            return ExceptField("lastRowOnPage");
        }
    }
}
