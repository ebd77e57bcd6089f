/*
 * Builds selections on the ReferralQueries GraphQL type. Its four fields all take arguments and
 * return either a Referral shape or a paged ReferralTypeResultSet. Each With method first
 * assembles an ordered argument list. It then passes the field name, the optional alias, the skip
 * and include directives, the nested result builder and that list to WithObjectField. The required
 * input is always listed, while the optional pagination and ordering inputs are appended only when
 * supplied. Except methods pass the same field names to ExceptField.
 */
using BeltaTra.Sdk;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
	/// <summary>Represents a builder for querying ReferralQueries.</summary>
	public class ReferralQueriesQueryBuilder
			: GraphQlQueryBuilder<ReferralQueriesQueryBuilder>
	{
		/// <summary>
		/// One static table, shared by all instances and returned directly by AllFields. Every
		/// field is complex and sets RequiresParameters. The first two fields expect a
		/// ReferralQueryBuilder and the two search fields expect a
		/// ReferralTypeResultSetQueryBuilder, which are the types the matching With methods accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "getReferral", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(ReferralQueryBuilder) },
			new GraphQlFieldMetadata { Name = "getReferralList", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(ReferralQueryBuilder) },
			new GraphQlFieldMetadata { Name = "searchReferrals", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(ReferralTypeResultSetQueryBuilder) },
			new GraphQlFieldMetadata { Name = "searchMemberReferrals", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(ReferralTypeResultSetQueryBuilder) }
		};

		/// <summary>Gets the name of the GraphQL type.</summary>
		protected override string TypeName => "ReferralQueries";

		/// <summary>Gets the fields.</summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>Includes GetReferral on ReferralQueries.</summary>
		public ReferralQueriesQueryBuilder WithGetReferral(ReferralQueryBuilder referralQueryBuilder, QueryBuilderParameter<GetReferral> getInput, string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithObjectField("getReferral", alias, referralQueryBuilder, new GraphQlDirective[] { skip, include }, new List<QueryBuilderArgumentInfo>
		{
			new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput }
		});

		/// <summary>Excludes GetReferral on ReferralQueries.</summary>
		public ReferralQueriesQueryBuilder ExceptGetReferral() => ExceptField("getReferral");

		/// <summary>Includes GetReferralList on ReferralQueries.</summary>
		public ReferralQueriesQueryBuilder WithGetReferralList(ReferralQueryBuilder referralQueryBuilder, QueryBuilderParameter<GetReferralList> getInput, QueryBuilderParameter<OrderInput> orderInput = default(QueryBuilderParameter<OrderInput>), string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective))
		{
			// Built as a mutable list rather than an inline initializer so that the optional
			// argument can be appended conditionally.
			var args = new List<QueryBuilderArgumentInfo>();
			// getInput is added unconditionally, so it is always the first entry whatever its
			// value.
			args.Add(new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
			// When orderInput is omitted it stays at its default and is left out of the list
			// entirely, so the request carries one argument instead of two.
			if(orderInput != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
			}
			// The field name here must match the getReferralList metadata entry and the literal in
			// ExceptGetReferralList.
			return WithObjectField("getReferralList", alias, referralQueryBuilder, new GraphQlDirective[] { skip, include }, args);
		}

		/// <summary>Excludes GetReferralList on ReferralQueries.</summary>
		public ReferralQueriesQueryBuilder ExceptGetReferralList() => ExceptField("getReferralList");

		/// <summary>Includes SearchReferrals on ReferralQueries.</summary>
		public ReferralQueriesQueryBuilder WithSearchReferrals(ReferralTypeResultSetQueryBuilder referralTypeResultSetQueryBuilder, QueryBuilderParameter<SearchReferrals> searchInput, QueryBuilderParameter<PaginationInput> paginationInput = default(QueryBuilderParameter<PaginationInput>), QueryBuilderParameter<OrderInput> orderInput = default(QueryBuilderParameter<OrderInput>), string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective))
		{
			// Argument order is fixed: searchInput first, then paginationInput, then orderInput.
			// Each optional input is appended only when it is not null. For example, passing only
			// searchInput and orderInput produces the two-entry list [searchInput, orderInput].
			var args = new List<QueryBuilderArgumentInfo>();
			args.Add(new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput });
			if(paginationInput != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput });
			}
			if(orderInput != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
			}
			return WithObjectField("searchReferrals", alias, referralTypeResultSetQueryBuilder, new GraphQlDirective[] { skip, include }, args);
		}

		/// <summary>Excludes SearchReferrals on ReferralQueries.</summary>
		public ReferralQueriesQueryBuilder ExceptSearchReferrals() => ExceptField("searchReferrals");

		/// <summary>Includes SearchMemberReferrals on ReferralQueries.</summary>
		public ReferralQueriesQueryBuilder WithSearchMemberReferrals(ReferralTypeResultSetQueryBuilder referralTypeResultSetQueryBuilder, QueryBuilderParameter<SearchReferrals> searchInput, QueryBuilderParameter<PaginationInput> paginationInput = default(QueryBuilderParameter<PaginationInput>), QueryBuilderParameter<OrderInput> orderInput = default(QueryBuilderParameter<OrderInput>), string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective))
		{
			// Assembles arguments exactly as WithSearchReferrals does, with the same
			// SearchReferrals input type and the same result builder type. The two methods differ
			// only in the field name passed to WithObjectField below.
			var args = new List<QueryBuilderArgumentInfo>();
			args.Add(new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput });
			if(paginationInput != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput });
			}
			if(orderInput != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
			}
			return WithObjectField("searchMemberReferrals", alias, referralTypeResultSetQueryBuilder, new GraphQlDirective[] { skip, include }, args);
		}

		/// <summary>Excludes SearchMemberReferrals on ReferralQueries.</summary>
		public ReferralQueriesQueryBuilder ExceptSearchMemberReferrals() => ExceptField("searchMemberReferrals");
	}
}
