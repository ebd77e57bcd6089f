#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
/// <summary>
/// A builder for constructing GraphQL queries on the response type of ContactTypeResultSet.
/// </summary>
public class ContactTypeResultSetQueryBuilder : GraphQlQueryBuilder<ContactTypeResultSetQueryBuilder>
{
	/// <inheritdoc cref="GraphQlQueryBuilder" />
	protected override string TypeName => "ContactTypeResultSet";

	/// <inheritdoc cref="GraphQlQueryBuilder" />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Each entry's Name is the field name sent to the GraphQL service, so it must match the schema
	/// spelling exactly; IsComplex marks fields that need a nested selection built by
	/// QueryBuilderType.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
	{
		new GraphQlFieldMetadata
		{
			// The six paging fields are scalars, so they can be selected without a nested builder;
			// only results takes one.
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
			QueryBuilderType = typeof(ContactQueryBuilder),
		},
	};

	/// <summary>
	/// Includes the currentPage field in the query result.
	/// </summary>
	public ContactTypeResultSetQueryBuilder WithCurrentPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// The skip and include directives are passed as one array; either may be null when the
		// caller does not set it.
		return WithScalarField(@"currentPage", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the currentPage field in the query result.
	/// </summary>
	public ContactTypeResultSetQueryBuilder ExceptCurrentPage()
	{
		// ExceptField takes the same name string as the matching With method, so renaming one
		// without the other leaves the two out of step.
		return ExceptField(@"currentPage");
	}

	/// <summary>
	/// Includes the pageCount field in the query result.
	/// </summary>
	public ContactTypeResultSetQueryBuilder WithPageCount(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"pageCount", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the pageCount field in the query result.
	/// </summary>
	public ContactTypeResultSetQueryBuilder ExceptPageCount()
	{
		return ExceptField(@"pageCount");
	}

	/// <summary>
	/// Includes the pageSize field in the query result.
	/// </summary>
	public ContactTypeResultSetQueryBuilder WithPageSize(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"pageSize", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the pageSize field in the query result.
	/// </summary>
	public ContactTypeResultSetQueryBuilder ExceptPageSize()
	{
		return ExceptField(@"pageSize");
	}

	/// <summary>
	/// Includes the rowCount field in the query result.
	/// </summary>
	public ContactTypeResultSetQueryBuilder WithRowCount(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"rowCount", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the rowCount field in the query result.
	/// </summary>
	public ContactTypeResultSetQueryBuilder ExceptRowCount()
	{
		return ExceptField(@"rowCount");
	}

	/// <summary>
	/// Includes the firstRowOnPage field in the query result.
	/// </summary>
	public ContactTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"firstRowOnPage", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the firstRowOnPage field in the query result.
	/// </summary>
	public ContactTypeResultSetQueryBuilder ExceptFirstRowOnPage()
	{
		return ExceptField(@"firstRowOnPage");
	}

	/// <summary>
	/// Includes the lastRowOnPage field in the query result.
	/// </summary>
	public ContactTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"lastRowOnPage", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the lastRowOnPage field in the query result.
	/// </summary>
	public ContactTypeResultSetQueryBuilder ExceptLastRowOnPage()
	{
		return ExceptField(@"lastRowOnPage");
	}

	/// <summary>
	/// Includes the results field in the query result.
	/// </summary>
	public ContactTypeResultSetQueryBuilder WithResults(global::BeltaTra.Sdk.ContactQueryBuilder contactQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// results is an object field, so the caller must supply a ContactQueryBuilder that chooses
		// which contact fields come back.
		return WithObjectField(@"results", alias, contactQueryBuilder, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the results field in the query result.
	/// </summary>
	public ContactTypeResultSetQueryBuilder ExceptResults()
	{
		// Excluding results leaves only the paging counters in the selection.
		return ExceptField(@"results");
	}
}

}
