#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
/// <summary>
/// A builder for constructing GraphQL queries on the response type of DonationTypeResultSet.
/// </summary>
public class DonationTypeResultSetQueryBuilder : GraphQlQueryBuilder<DonationTypeResultSetQueryBuilder>
{
	/// <inheritdoc cref="GraphQlQueryBuilder" />
	protected override string TypeName => "DonationTypeResultSet";

	/// <inheritdoc cref="GraphQlQueryBuilder" />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Same paging shape as the contact result set; only the results builder type differs.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
	{
		new GraphQlFieldMetadata
		{
			// currentPage, pageCount, pageSize, rowCount, firstRowOnPage and lastRowOnPage are all
			// scalars.
			Name = @"currentPage",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"pageCount",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"pageSize",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"rowCount",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"firstRowOnPage",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"lastRowOnPage",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"results",
			IsComplex = true,
			QueryBuilderType = typeof(DonationQueryBuilder),
		},
	};

	/// <summary>
	/// Includes the currentPage field in the query result.
	/// </summary>
	public DonationTypeResultSetQueryBuilder WithCurrentPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"currentPage", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the currentPage field in the query result.
	/// </summary>
	public DonationTypeResultSetQueryBuilder ExceptCurrentPage()
	{
		return ExceptField(@"currentPage");
	}

	/// <summary>
	/// Includes the pageCount field in the query result.
	/// </summary>
	public DonationTypeResultSetQueryBuilder WithPageCount(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"pageCount", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the pageCount field in the query result.
	/// </summary>
	public DonationTypeResultSetQueryBuilder ExceptPageCount()
	{
		return ExceptField(@"pageCount");
	}

	/// <summary>
	/// Includes the pageSize field in the query result.
	/// </summary>
	public DonationTypeResultSetQueryBuilder WithPageSize(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"pageSize", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the pageSize field in the query result.
	/// </summary>
	public DonationTypeResultSetQueryBuilder ExceptPageSize()
	{
		return ExceptField(@"pageSize");
	}

	/// <summary>
	/// Includes the rowCount field in the query result.
	/// </summary>
	public DonationTypeResultSetQueryBuilder WithRowCount(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"rowCount", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the rowCount field in the query result.
	/// </summary>
	public DonationTypeResultSetQueryBuilder ExceptRowCount()
	{
		return ExceptField(@"rowCount");
	}

	/// <summary>
	/// Includes the firstRowOnPage field in the query result.
	/// </summary>
	public DonationTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"firstRowOnPage", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the firstRowOnPage field in the query result.
	/// </summary>
	public DonationTypeResultSetQueryBuilder ExceptFirstRowOnPage()
	{
		return ExceptField(@"firstRowOnPage");
	}

	/// <summary>
	/// Includes the lastRowOnPage field in the query result.
	/// </summary>
	public DonationTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"lastRowOnPage", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the lastRowOnPage field in the query result.
	/// </summary>
	public DonationTypeResultSetQueryBuilder ExceptLastRowOnPage()
	{
		return ExceptField(@"lastRowOnPage");
	}

	/// <summary>
	/// Includes the results field in the query result.
	/// </summary>
	public DonationTypeResultSetQueryBuilder WithResults(global::BeltaTra.Sdk.DonationQueryBuilder donationQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// results takes a DonationQueryBuilder for the fields of each donation on the page.
		return WithObjectField(@"results", alias, donationQueryBuilder, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the results field in the query result.
	/// </summary>
	public DonationTypeResultSetQueryBuilder ExceptResults()
	{
		// Leaving out results returns only the paging counters.
		return ExceptField(@"results");
	}
}

}
