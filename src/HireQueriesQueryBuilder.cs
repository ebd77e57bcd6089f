/*
 * Builds the selection set for the HireQueries GraphQL type through chained calls that each add or
 * remove one field. getHire and getHireList nest a HireQueryBuilder. searchHires nests a
 * HireTypeResultSetQueryBuilder, whose results field in turn nests a HireQueryBuilder. Every With
 * method packs its inputs into QueryBuilderArgumentInfo entries and passes them to the inherited
 * WithObjectField helper, along with the field name, alias and directives. The static metadata
 * array repeats the same three field names and marks each one as complex and as requiring
 * parameters.
 */
using BeltaTra.Sdk;

namespace BeltaTra.Sdk
{
    public  class HireQueriesQueryBuilder : GraphQlQueryBuilder<HireQueriesQueryBuilder>
    {
        /// <summary>
        /// This override supplies the schema type name to the generic base; the three field strings
        /// below are fields of this type.
        /// </summary>
        protected override string TypeName => "HireQueries";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public  HireQueriesQueryBuilder WithGetHire(HireQueryBuilder hireQueryBuilder, QueryBuilderParameter<GetHire> getInput, string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            // getInput is always sent, in line with RequiresParameters = true for getHire in the
            // metadata.
            var arguments = new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput } };
            return WithObjectField(field: "getHire", alias: alias, subField: hireQueryBuilder, directives: [skip, include], arguments: arguments);
        }
        public  HireQueriesQueryBuilder ExceptGetHire() => ExceptField(field: "getHire");
        public  HireQueriesQueryBuilder WithGetHireList(HireQueryBuilder hireQueryBuilder, QueryBuilderParameter<GetHireList> getInput, QueryBuilderParameter<OrderInput>? orderInput = default, string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput } };
            // orderInput is added only when it differs from its type's default. Omitting it leaves
            // one entry, getInput; passing it gives two entries, in the order getInput then
            // orderInput.
            if (orderInput != default(QueryBuilderParameter<OrderInput>)) { arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput }); }
            return WithObjectField(field: "getHireList", alias: alias, subField: hireQueryBuilder, directives: [skip, include], arguments: arguments);
        }
        public  HireQueriesQueryBuilder ExceptGetHireList() => ExceptField(field: "getHireList");
        public  HireQueriesQueryBuilder WithSearchHires(HireTypeResultSetQueryBuilder hireTypeResultSetQueryBuilder, QueryBuilderParameter<SearchHires> searchInput, QueryBuilderParameter<PaginationInput>? paginationInput = default, QueryBuilderParameter<OrderInput>? orderInput = default, string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput } };
            // Optional arguments are appended after searchInput in a fixed order. For example,
            // passing orderInput without paginationInput yields two entries: searchInput, then
            // orderInput.
            if (paginationInput != default(QueryBuilderParameter<PaginationInput>)) { arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput }); }
            if (orderInput != default(QueryBuilderParameter<OrderInput>)) { arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput }); }
            // The sub-builder here is a result-set builder, not a hire builder, so hire fields are
            // picked through its WithResults method.
            return WithObjectField(field: "searchHires", alias: alias, subField: hireTypeResultSetQueryBuilder, directives: [skip, include], arguments: arguments);
        }
        public  HireQueriesQueryBuilder ExceptSearchHires() => ExceptField(field: "searchHires");
        public  HireQueriesQueryBuilder() : base(null, null) { }
        /// <summary>
        /// AllFields exposes this array to every instance. Each entry repeats a field name used
        /// above and the sub-builder type its With method accepts, so renaming a field or changing
        /// its builder means editing both places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [new GraphQlFieldMetadata { Name = "getHire", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(HireQueryBuilder) }, new GraphQlFieldMetadata { Name = "getHireList", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(HireQueryBuilder) }, new GraphQlFieldMetadata { Name = "searchHires", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(HireTypeResultSetQueryBuilder) }];
    }
}
