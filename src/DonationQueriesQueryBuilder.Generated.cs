#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
/// <summary>
/// A builder for constructing GraphQL queries on the response type of DonationQueries.
/// </summary>
public class DonationQueriesQueryBuilder : GraphQlQueryBuilder<DonationQueriesQueryBuilder>
{
	/// <inheritdoc cref="GraphQlQueryBuilder" />
	protected override string TypeName => "DonationQueries";

	/// <inheritdoc cref="GraphQlQueryBuilder" />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// All three query fields require parameters; searchDonations returns a paged result set rather
	/// than bare donations.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
	{
		new GraphQlFieldMetadata
		{
			Name = @"getDonation",
			RequiresParameters = true,
			IsComplex = true,
			QueryBuilderType = typeof(DonationQueryBuilder),
		},
		new GraphQlFieldMetadata
		{
			Name = @"getDonationList",
			RequiresParameters = true,
			IsComplex = true,
			QueryBuilderType = typeof(DonationQueryBuilder),
		},
		new GraphQlFieldMetadata
		{
			Name = @"searchDonations",
			RequiresParameters = true,
			IsComplex = true,
			QueryBuilderType = typeof(DonationTypeResultSetQueryBuilder),
		},
	};

	/// <summary>
	/// Includes the getDonation field in the query result.
	/// </summary>
	/// <param name="donationQueryBuilder">Builder for the selected donation fields.</param>
	/// <param name="getInput">getInput.</param>
	public DonationQueriesQueryBuilder WithGetDonation(global::BeltaTra.Sdk.DonationQueryBuilder donationQueryBuilder, QueryBuilderParameter<GetDonation> getInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// getInput is required and always added as the single argument.
		return WithObjectField(@"getDonation", alias, donationQueryBuilder, new GraphQlDirective[] { skip, include }, new QueryBuilderArgumentInfo[]
		{
			new QueryBuilderArgumentInfo
			{
				ArgumentName = @"getInput",
				ArgumentValue = getInput,
			},
		});
	}

	/// <summary>
	/// Excludes the getDonation field in the query result.
	/// </summary>
	public DonationQueriesQueryBuilder ExceptGetDonation()
	{
		return ExceptField(@"getDonation");
	}

	/// <summary>
	/// Includes the getDonationList field in the query result.
	/// </summary>
	/// <param name="donationQueryBuilder">Builder for the selected donation fields.</param>
	/// <param name="getInput">getInput.</param>
	/// <param name="orderInput">orderInput.</param>
	public DonationQueriesQueryBuilder WithGetDonationList(global::BeltaTra.Sdk.DonationQueryBuilder donationQueryBuilder, QueryBuilderParameter<GetDonationList> getInput, QueryBuilderParameter<OrderInput>? orderInput = default(QueryBuilderParameter<OrderInput>?), string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// The required getInput argument goes first; the optional orderInput is appended only when
		// given.
		List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>
		{
			new QueryBuilderArgumentInfo
			{
				ArgumentName = @"getInput",
				ArgumentValue = getInput,
			},
		};
		// A null orderInput is left out of the argument list altogether instead of being sent as
		// null.
		if (orderInput != null)
		{
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = @"orderInput",
				ArgumentValue = orderInput,
			});
		}

		return WithObjectField(@"getDonationList", alias, donationQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
	}

	/// <summary>
	/// Excludes the getDonationList field in the query result.
	/// </summary>
	public DonationQueriesQueryBuilder ExceptGetDonationList()
	{
		return ExceptField(@"getDonationList");
	}

	/// <summary>
	/// Includes the searchDonations field in the query result.
	/// </summary>
	/// <param name="donationTypeResultSetQueryBuilder">Builder for the selected result set fields.</param>
	/// <param name="searchInput">searchInput.</param>
	/// <param name="paginationInput">paginationInput.</param>
	/// <param name="orderInput">orderInput.</param>
	public DonationQueriesQueryBuilder WithSearchDonations(global::BeltaTra.Sdk.DonationTypeResultSetQueryBuilder donationTypeResultSetQueryBuilder, QueryBuilderParameter<SearchDonations> searchInput, QueryBuilderParameter<PaginationInput>? paginationInput = default(QueryBuilderParameter<PaginationInput>?), QueryBuilderParameter<OrderInput>? orderInput = default(QueryBuilderParameter<OrderInput>?), string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// searchInput is required and always present; paginationInput and orderInput are optional
		// and follow it.
		List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>
		{
			new QueryBuilderArgumentInfo
			{
				ArgumentName = @"searchInput",
				ArgumentValue = searchInput,
			},
		};
		// When paginationInput is omitted, no pagination argument is sent and the server's default
		// paging applies.
		if (paginationInput != null)
		{
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = @"paginationInput",
				ArgumentValue = paginationInput,
			});
		}

		// Arguments are appended in a fixed order: search, then pagination, then ordering.
		if (orderInput != null)
		{
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = @"orderInput",
				ArgumentValue = orderInput,
			});
		}

		// The selection is a DonationTypeResultSetQueryBuilder, which wraps the donations in the
		// paging counters.
		return WithObjectField(@"searchDonations", alias, donationTypeResultSetQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
	}

	/// <summary>
	/// Excludes the searchDonations field in the query result.
	/// </summary>
	public DonationQueriesQueryBuilder ExceptSearchDonations()
	{
		return ExceptField(@"searchDonations");
	}
}

}
