/*
 * Builds the field selection for the CandidateMutations GraphQL type. Each With method wraps its
 * one required input as a named argument, packs the optional skip and include directives into an
 * array, and passes the field name, alias, directives and arguments to the inherited
 * WithObjectField or WithScalarField. Each Except method passes the same field name to
 * ExceptField. Fields that return a candidate also take a CandidateQueryBuilder that chooses which
 * candidate fields to select. removedCandidate, shortlistedCandidate and
 * sendCandidateGeneralEmailNotification are added as scalar fields with no nested selection. Every
 * method returns the builder type, so calls can be chained.
 */
#region auto-generated

using BeltaTra.Sdk;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#nullable enable

namespace BeltaTra.Sdk
{
	/// <summary>
	/// The class passes itself as the base's type argument, and that lets the inherited
	/// WithObjectField, WithScalarField and ExceptField calls below be returned directly as
	/// CandidateMutationsQueryBuilder.
	/// </summary>
	public class CandidateMutationsQueryBuilder : GraphQlQueryBuilder<CandidateMutationsQueryBuilder>
	{
		protected override string TypeName
		{
			// This is the type name handed to the base builder; it is the class name without the
			// QueryBuilder suffix.
			get => "CandidateMutations";
		}
	
		/// <summary>
		/// One static table is shared by every instance. Each entry gives a field's name, whether
		/// it needs arguments (true for all eight here) and whether it is complex. Complex entries
		/// also give the builder type for their sub-selection, and non-complex entries leave
		/// QueryBuilderType null.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "createCandidate",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(CandidateQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "updateCandidate",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(CandidateQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "removedCandidate",
				RequiresParameters = true,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "shortlistedCandidate",
				RequiresParameters = true,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "sendCandidateGeneralEmailNotification",
				RequiresParameters = true,
				IsComplex = false,
				QueryBuilderType = null,
			},
			new GraphQlFieldMetadata
			{
				Name = "interviewedCandidate",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(CandidateQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "offerAcceptedCandidate",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(CandidateQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "hiredCandidate",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(CandidateQueryBuilder),
			}
		};
	
		/// <summary>
		/// Returns the shared static array as a read-only list, so every instance sees the same
		/// eight entries in declaration order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get => AllFieldMetadata;
		}
	
		/// <summary>
		/// Adds createCandidate with its required createInput argument, and the candidate builder
		/// passed in decides which candidate fields the mutation returns. alias, skip and include
		/// default to null.
		/// </summary>
		public CandidateMutationsQueryBuilder WithCreateCandidate(CandidateQueryBuilder candidateQueryBuilder, QueryBuilderParameter<CreateCandidate> createInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			// The ArgumentName string has to keep the spelling of the field's argument in the
			// schema, because the C# parameter name is not used for it.
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "createInput",
				ArgumentValue = createInput
			});
			
			// Both directives go into one two-element array even when they are null, so a caller
			// that passes neither still hands two null slots to WithObjectField.
			return WithObjectField("createCandidate", alias, candidateQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
		}
	
		/// <summary>
		/// Removes the field by the same literal name used in WithCreateCandidate and in the
		/// metadata table. Every Except method here follows this pattern.
		/// </summary>
		public CandidateMutationsQueryBuilder ExceptCreateCandidate()
		{
			return ExceptField("createCandidate");
		}
	
		public CandidateMutationsQueryBuilder WithUpdateCandidate(CandidateQueryBuilder candidateQueryBuilder, QueryBuilderParameter<UpdateCandidate> updateInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "updateInput",
				ArgumentValue = updateInput
			});
			
			return WithObjectField("updateCandidate", alias, candidateQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
		}
	
		public CandidateMutationsQueryBuilder ExceptUpdateCandidate()
		{
			return ExceptField("updateCandidate");
		}
	
		/// <summary>
		/// removedCandidate is non-complex in the table, so unlike create and update it takes no
		/// candidate builder and goes through WithScalarField.
		/// </summary>
		public CandidateMutationsQueryBuilder WithRemovedCandidate(QueryBuilderParameter<RemovedCandidate> removedInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "removedInput",
				ArgumentValue = removedInput
			});
			
			// The scalar call still takes the argument list as its last parameter, and that is the
			// only route by which removedInput reaches the field.
			return WithScalarField("removedCandidate", alias, new GraphQlDirective?[] { skip, include }, arguments);
		}
	
		public CandidateMutationsQueryBuilder ExceptRemovedCandidate()
		{
			return ExceptField("removedCandidate");
		}
	
		public CandidateMutationsQueryBuilder WithShortlistedCandidate(QueryBuilderParameter<ShortlistedCandidate> shortlistedInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "shortlistedInput",
				ArgumentValue = shortlistedInput
			});
			
			return WithScalarField("shortlistedCandidate", alias, new GraphQlDirective?[] { skip, include }, arguments);
		}
	
		public CandidateMutationsQueryBuilder ExceptShortlistedCandidate()
		{
			return ExceptField("shortlistedCandidate");
		}
	
		/// <summary>
		/// This field is also marked non-complex, so it has no sub-selection, and its single
		/// argument is named sendInput.
		/// </summary>
		public CandidateMutationsQueryBuilder WithSendCandidateGeneralEmailNotification(QueryBuilderParameter<SendCandidateGeneralEmailNotification> sendInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "sendInput",
				ArgumentValue = sendInput
			});
			
			return WithScalarField("sendCandidateGeneralEmailNotification", alias, new GraphQlDirective?[] { skip, include }, arguments);
		}
	
		public CandidateMutationsQueryBuilder ExceptSendCandidateGeneralEmailNotification()
		{
			return ExceptField("sendCandidateGeneralEmailNotification");
		}
	
		/// <summary>
		/// interviewedCandidate, offerAcceptedCandidate and hiredCandidate are complex like create
		/// and update, so each one needs a CandidateQueryBuilder for the candidate it returns.
		/// </summary>
		public CandidateMutationsQueryBuilder WithInterviewedCandidate(CandidateQueryBuilder candidateQueryBuilder, QueryBuilderParameter<InterviewedCandidate> interviewedInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "interviewedInput",
				ArgumentValue = interviewedInput
			});
			
			return WithObjectField("interviewedCandidate", alias, candidateQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
		}
	
		public CandidateMutationsQueryBuilder ExceptInterviewedCandidate()
		{
			return ExceptField("interviewedCandidate");
		}
	
		public CandidateMutationsQueryBuilder WithOfferAcceptedCandidate(CandidateQueryBuilder candidateQueryBuilder, QueryBuilderParameter<OfferAcceptedCandidate> acceptedInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			// The argument name is acceptedInput, not offerAcceptedInput, because it has to follow
			// the schema rather than the method or field name.
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "acceptedInput",
				ArgumentValue = acceptedInput
			});
			
			return WithObjectField("offerAcceptedCandidate", alias, candidateQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
		}
	
		public CandidateMutationsQueryBuilder ExceptOfferAcceptedCandidate()
		{
			return ExceptField("offerAcceptedCandidate");
		}
	
		public CandidateMutationsQueryBuilder WithHiredCandidate(CandidateQueryBuilder candidateQueryBuilder, QueryBuilderParameter<HiredCandidate> hiredInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			arguments.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "hiredInput",
				ArgumentValue = hiredInput
			});
			
			return WithObjectField("hiredCandidate", alias, candidateQueryBuilder, new GraphQlDirective[] { skip, include }, arguments);
		}
	
		/// <summary>
		/// This is the last of the eight fields, and it uses the same name string as
		/// WithHiredCandidate and the final metadata entry.
		/// </summary>
		public CandidateMutationsQueryBuilder ExceptHiredCandidate()
		{
			return ExceptField("hiredCandidate");
		}
	}
}
#endregion
