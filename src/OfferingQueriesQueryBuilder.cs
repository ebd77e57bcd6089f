using System.Collections.Generic;
using System.Linq;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Root builder for offering reads: fetch one offering, fetch a list, or run a paged search.
    /// </summary>
    public class OfferingQueriesQueryBuilder : GraphQlQueryBuilder<OfferingQueriesQueryBuilder>
    {
        /// <summary>
        /// searchOfferings returns a paged result set, not Offering objects directly, so its
        /// sub-builder type differs from the other two fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "getOffering", IsComplex = true, QueryBuilderType = typeof(OfferingQueryBuilder), RequiresParameters = true },
			new GraphQlFieldMetadata { Name = "getOfferingList", IsComplex = true, QueryBuilderType = typeof(OfferingQueryBuilder), RequiresParameters = true },
			new GraphQlFieldMetadata { Name = "searchOfferings", IsComplex = true, QueryBuilderType = typeof(OfferingTypeResultSetQueryBuilder), RequiresParameters = true },
        };

        /// <summary>
        /// Gets the type name for this query builder.
        /// </summary>
        protected override string TypeName => "OfferingQueries";

        /// <summary>
        /// Gets all available fields for this query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Starts with no base arguments or directives. Fields and their inputs are added through
        /// the With methods.
        /// </summary>
        public OfferingQueriesQueryBuilder() : base(null, null)
        {
        }

        /// <summary>Adds the GetOffering field to the query.</summary>
		/// <param name="offeringQueryBuilder">A query builder for the Offering object.</param>
		/// <param name="getInput">The getInput parameter.</param>
		/// <param name="alias">The field alias.</param>
		/// <param name="skip">Gets or sets the @skip directive.</param>
		/// <param name="include">Gets or sets the @include directive.</param>
		public OfferingQueriesQueryBuilder WithGetOffering(OfferingQueryBuilder offeringQueryBuilder, QueryBuilderParameter<GetOffering> getInput, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// getInput is always sent, because the field requires it.
			var args = new List<QueryBuilderArgumentInfo> { 
				new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput },
			};
			return WithObjectField("getOffering", alias, offeringQueryBuilder, new GraphQlDirective[] { skip, include }, args);
		}

		/// <summary>Removes the GetOffering field from the query.</summary>
		public OfferingQueriesQueryBuilder ExceptGetOffering()
		{
			return ExceptField("getOffering");
		}

		/// <summary>Adds the GetOfferingList field to the query.</summary>
		/// <param name="offeringQueryBuilder">A query builder for the Offering object.</param>
		/// <param name="getInput">The getInput parameter.</param>
		/// <param name="orderInput">The orderInput parameter.</param>
		/// <param name="alias">The field alias.</param>
		/// <param name="skip">Gets or sets the @skip directive.</param>
		/// <param name="include">Gets or sets the @include directive.</param>
		public OfferingQueriesQueryBuilder WithGetOfferingList(OfferingQueryBuilder offeringQueryBuilder, QueryBuilderParameter<GetOfferingList> getInput, QueryBuilderParameter<OrderInput> orderInput = null, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// getInput is always added first. orderInput is optional and is appended only when the
			// caller supplies it.
			var args = new List<QueryBuilderArgumentInfo> { 
				new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput },
			};
			// When orderInput is null the argument is left out of the request entirely rather than
			// sent as null. The server's default ordering then applies.
			if (orderInput != null)
            {
			    args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
			}
			return WithObjectField("getOfferingList", alias, offeringQueryBuilder, new GraphQlDirective[] { skip, include }, args);
		}

		/// <summary>Removes the GetOfferingList field from the query.</summary>
		public OfferingQueriesQueryBuilder ExceptGetOfferingList()
		{
			return ExceptField("getOfferingList");
		}

		/// <summary>Adds the SearchOfferings field to the query.</summary>
		/// <param name="offeringTypeResultSetQueryBuilder">A query builder for the OfferingTypeResultSet object.</param>
		/// <param name="searchInput">The searchInput parameter.</param>
		/// <param name="paginationInput">The paginationInput parameter.</param>
		/// <param name="orderInput">The orderInput parameter.</param>
		/// <param name="alias">The field alias.</param>
		/// <param name="skip">Gets or sets the @skip directive.</param>
		/// <param name="include">Gets or sets the @include directive.</param>
		public OfferingQueriesQueryBuilder WithSearchOfferings(OfferingTypeResultSetQueryBuilder offeringTypeResultSetQueryBuilder, QueryBuilderParameter<SearchOfferings> searchInput, QueryBuilderParameter<PaginationInput> paginationInput = null, QueryBuilderParameter<OrderInput> orderInput = null, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// searchInput is required. Pagination and ordering are optional and are added after
			// it, in that order.
			var args = new List<QueryBuilderArgumentInfo> { 
				new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput },
			};
			// With no paginationInput, the page returned is whatever the server chooses by
			// default.
			if (paginationInput != null)
            {
			    args.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput });
			}
			if (orderInput != null)
            {
			    args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
			}
			// The result-set sub-builder selects the paging counters and, through its results
			// field, the Offering fields for each row.
			return WithObjectField("searchOfferings", alias, offeringTypeResultSetQueryBuilder, new GraphQlDirective[] { skip, include }, args);
		}

		/// <summary>Removes the SearchOfferings field from the query.</summary>
		public OfferingQueriesQueryBuilder ExceptSearchOfferings()
		{
			return ExceptField("searchOfferings");
		}
    }
}
