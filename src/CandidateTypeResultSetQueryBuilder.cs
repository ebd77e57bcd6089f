/*
 * Builds the selection for CandidateTypeResultSet, the object that both candidate search fields
 * return. It has six scalar paging fields and a results field that nests a CandidateQueryBuilder
 * for each candidate. No field takes arguments, so the With methods pass only the name, alias and
 * skip/include directives to the base builder, and the Except methods drop a field by name.
 */
#region auto-generated

using BeltaTra.Sdk;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#nullable enable

namespace BeltaTra.Sdk
{
	public class CandidateTypeResultSetQueryBuilder : GraphQlQueryBuilder<CandidateTypeResultSetQueryBuilder>
	{
		protected override string TypeName
		{
			get => "CandidateTypeResultSet";
		}
	
		/// <summary>
		/// There are seven entries, and none of them requires parameters. results is the only
		/// complex entry and the only one with a builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "currentPage",
				RequiresParameters = false,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "pageCount",
				RequiresParameters = false,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "pageSize",
				RequiresParameters = false,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "rowCount",
				RequiresParameters = false,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "firstRowOnPage",
				RequiresParameters = false,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "lastRowOnPage",
				RequiresParameters = false,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "results",
				RequiresParameters = false,
				IsComplex = true,
				QueryBuilderType = typeof(CandidateQueryBuilder),
			}
		};
	
		/// <summary>
		/// Returns the static array as a read-only list, the same for every instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get => AllFieldMetadata;
		}
	
		/// <summary>
		/// The scalar With methods here call WithScalarField with three arguments and no argument
		/// list, because no field of this type takes arguments.
		/// </summary>
		public CandidateTypeResultSetQueryBuilder WithCurrentPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			// The directives are packed into a nullable array, so passing neither skip nor include
			// gives two null entries.
			return WithScalarField("currentPage", alias, new GraphQlDirective?[] { skip, include });
		}
	
		public CandidateTypeResultSetQueryBuilder ExceptCurrentPage()
		{
			return ExceptField("currentPage");
		}
	
		public CandidateTypeResultSetQueryBuilder WithPageCount(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			return WithScalarField("pageCount", alias, new GraphQlDirective?[] { skip, include });
		}
	
		public CandidateTypeResultSetQueryBuilder ExceptPageCount()
		{
			return ExceptField("pageCount");
		}
	
		public CandidateTypeResultSetQueryBuilder WithPageSize(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			return WithScalarField("pageSize", alias, new GraphQlDirective?[] { skip, include });
		}
	
		public CandidateTypeResultSetQueryBuilder ExceptPageSize()
		{
			return ExceptField("pageSize");
		}
	
		public CandidateTypeResultSetQueryBuilder WithRowCount(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			return WithScalarField("rowCount", alias, new GraphQlDirective?[] { skip, include });
		}
	
		public CandidateTypeResultSetQueryBuilder ExceptRowCount()
		{
			return ExceptField("rowCount");
		}
	
		public CandidateTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			return WithScalarField("firstRowOnPage", alias, new GraphQlDirective?[] { skip, include });
		}
	
		public CandidateTypeResultSetQueryBuilder ExceptFirstRowOnPage()
		{
			return ExceptField("firstRowOnPage");
		}
	
		public CandidateTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			return WithScalarField("lastRowOnPage", alias, new GraphQlDirective?[] { skip, include });
		}
	
		public CandidateTypeResultSetQueryBuilder ExceptLastRowOnPage()
		{
			return ExceptField("lastRowOnPage");
		}
	
		/// <summary>
		/// results needs a CandidateQueryBuilder to state which candidate fields to return for each
		/// item in the page.
		/// </summary>
		public CandidateTypeResultSetQueryBuilder WithResults(CandidateQueryBuilder candidateQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			// This is the only WithObjectField call here, and it has no argument list, unlike the
			// object fields in the queries and mutations builders.
			return WithObjectField("results", alias, candidateQueryBuilder, new GraphQlDirective?[] { skip, include });
		}
	
		public CandidateTypeResultSetQueryBuilder ExceptResults()
		{
			return ExceptField("results");
		}
	}
}
#endregion
