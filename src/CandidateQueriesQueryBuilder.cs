/*
 * Builds the selection for the CandidateQueries GraphQL type, whose four fields all need arguments
 * and all return objects. getCandidate and getCandidateList nest a CandidateQueryBuilder. The two
 * search fields nest a CandidateTypeResultSetQueryBuilder, which selects paging figures plus a
 * results list of candidates. Each With method first adds its required input, then appends
 * optional pagination and ordering arguments only when they are given, and passes everything with
 * the alias and directives to WithObjectField. The Except methods drop a field by name.
 */
#region auto-generated

using BeltaTra.Sdk;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#nullable enable

namespace BeltaTra.Sdk
{
	public class CandidateQueriesQueryBuilder : GraphQlQueryBuilder<CandidateQueriesQueryBuilder>
	{
		protected override string TypeName
		{
			get => "CandidateQueries";
		}
	
		/// <summary>
		/// The metadata is static and shared by all instances. The two search entries point at the
		/// result-set builder rather than the candidate builder, which matches the builder
		/// parameter types of their With methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "getCandidate",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(CandidateQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "getCandidateList",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(CandidateQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "searchCandidates",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(CandidateTypeResultSetQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "searchMemberApplications",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(CandidateTypeResultSetQueryBuilder),
			}
		};
	
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get => AllFieldMetadata;
		}
	
		/// <summary>
		/// getCandidate takes only its required getInput; it has no ordering or pagination option.
		/// </summary>
		public CandidateQueriesQueryBuilder WithGetCandidate(CandidateQueryBuilder candidateQueryBuilder, QueryBuilderParameter<GetCandidate> getInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "getInput",
				ArgumentValue = getInput
			});
			
			return WithObjectField("getCandidate", alias, candidateQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
		}
	
		public CandidateQueriesQueryBuilder ExceptGetCandidate()
		{
			return ExceptField("getCandidate");
		}
	
		/// <summary>
		/// orderInput defaults to null and getInput is always added first, so the argument list
		/// holds one entry without ordering and two with it.
		/// </summary>
		public CandidateQueriesQueryBuilder WithGetCandidateList(CandidateQueryBuilder candidateQueryBuilder, QueryBuilderParameter<GetCandidateList> getInput, QueryBuilderParameter<OrderInput>? orderInput = null, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "getInput",
				ArgumentValue = getInput
			});
			// When orderInput is null, the null check keeps it out of the list entirely instead of
			// adding an entry whose value is null.
			if (orderInput != null)
				arguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderInput",
					ArgumentValue = orderInput
				});
			
			return WithObjectField("getCandidateList", alias, candidateQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
		}
	
		public CandidateQueriesQueryBuilder ExceptGetCandidateList()
		{
			return ExceptField("getCandidateList");
		}
	
		/// <summary>
		/// Arguments are added in the fixed order searchInput, paginationInput, orderInput, and
		/// each optional one only when it is non-null. For example, a call with only ordering
		/// yields the two entries searchInput and orderInput.
		/// </summary>
		public CandidateQueriesQueryBuilder WithSearchCandidates(CandidateTypeResultSetQueryBuilder candidateTypeResultSetQueryBuilder, QueryBuilderParameter<SearchCandidates> searchInput, QueryBuilderParameter<PaginationInput>? paginationInput = null, QueryBuilderParameter<OrderInput>? orderInput = null, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "searchInput",
				ArgumentValue = searchInput
			});
			if (paginationInput != null)
				arguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "paginationInput",
					ArgumentValue = paginationInput
				});
			if (orderInput != null)
				arguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderInput",
					ArgumentValue = orderInput
				});
			
			return WithObjectField("searchCandidates", alias, candidateTypeResultSetQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
		}
	
		public CandidateQueriesQueryBuilder ExceptSearchCandidates()
		{
			return ExceptField("searchCandidates");
		}
	
		/// <summary>
		/// Takes the same SearchCandidates input type and result-set builder as
		/// WithSearchCandidates; only the field name passed to WithObjectField differs.
		/// </summary>
		public CandidateQueriesQueryBuilder WithSearchMemberApplications(CandidateTypeResultSetQueryBuilder candidateTypeResultSetQueryBuilder, QueryBuilderParameter<SearchCandidates> searchInput, QueryBuilderParameter<PaginationInput>? paginationInput = null, QueryBuilderParameter<OrderInput>? orderInput = null, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "searchInput",
				ArgumentValue = searchInput
			});
			if (paginationInput != null)
				arguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "paginationInput",
					ArgumentValue = paginationInput
				});
			if (orderInput != null)
				arguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderInput",
					ArgumentValue = orderInput
				});
			
			// The field name here must match the fourth metadata entry, searchMemberApplications,
			// for the two to describe the same field.
			return WithObjectField("searchMemberApplications", alias, candidateTypeResultSetQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
		}
	
		public CandidateQueriesQueryBuilder ExceptSearchMemberApplications()
		{
			return ExceptField("searchMemberApplications");
		}
	}
}
#endregion
