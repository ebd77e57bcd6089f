/*
 * Describes the ReferralMutations GraphQL type as a fluent selection builder. A static field table
 * tells the shared base class which three mutation fields exist. Each With method adds one field
 * with its single required input argument, and each Except method hands the same field name to
 * ExceptField. Every method returns ReferralMutationsQueryBuilder, so calls can be chained. The
 * create and update mutations need a ReferralQueryBuilder that states which Referral fields to
 * return. The email notification mutation is selected through WithScalarField, so it takes only
 * its input and the optional alias and directives.
 */
using BeltaTra.Sdk;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
	/// <summary>Represents a builder for querying ReferralMutations.</summary>
	public class ReferralMutationsQueryBuilder
			: GraphQlQueryBuilder<ReferralMutationsQueryBuilder>
	{
		/// <summary>
		/// Static, so one table serves every instance, and AllFields returns this array itself. The
		/// entries flagged IsComplex are exactly the fields whose With method takes a nested
		/// builder, and QueryBuilderType names that builder's class. All three entries set
		/// RequiresParameters, which matches that each With method always passes an input argument.
		/// The Name strings here must stay identical to the literals used in the With and Except
		/// methods below.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "createReferral", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(ReferralQueryBuilder) },
			new GraphQlFieldMetadata { Name = "updateReferral", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(ReferralQueryBuilder) },
			new GraphQlFieldMetadata { Name = "sendReferralGeneralEmailNotification", RequiresParameters = true }
		};

		/// <summary>Gets the name of the GraphQL type.</summary>
		protected override string TypeName => "ReferralMutations";

		/// <summary>Gets the fields.</summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>Includes CreateReferral on ReferralMutations.</summary>
		public ReferralMutationsQueryBuilder WithCreateReferral(ReferralQueryBuilder referralQueryBuilder, QueryBuilderParameter<CreateReferral> createInput, string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithObjectField("createReferral", alias, referralQueryBuilder, new GraphQlDirective[] { skip, include }, new List<QueryBuilderArgumentInfo>
		{
			new QueryBuilderArgumentInfo { ArgumentName = "createInput", ArgumentValue = createInput }
		});

		/// <summary>Excludes CreateReferral on ReferralMutations.</summary>
		public ReferralMutationsQueryBuilder ExceptCreateReferral() => ExceptField("createReferral");

		/// <summary>Includes UpdateReferral on ReferralMutations.</summary>
		public ReferralMutationsQueryBuilder WithUpdateReferral(ReferralQueryBuilder referralQueryBuilder, QueryBuilderParameter<UpdateReferral> updateInput, string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithObjectField("updateReferral", alias, referralQueryBuilder, new GraphQlDirective[] { skip, include }, new List<QueryBuilderArgumentInfo>
		{
			new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput }
		});

		/// <summary>Excludes UpdateReferral on ReferralMutations.</summary>
		public ReferralMutationsQueryBuilder ExceptUpdateReferral() => ExceptField("updateReferral");

		/// <summary>Includes SendReferralGeneralEmailNotification on ReferralMutations.</summary>
		public ReferralMutationsQueryBuilder WithSendReferralGeneralEmailNotification(QueryBuilderParameter<SendReferralGeneralEmailNotification> sendInput, string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("sendReferralGeneralEmailNotification", alias, new GraphQlDirective[] { skip, include }, new List<QueryBuilderArgumentInfo>
		{
			new QueryBuilderArgumentInfo { ArgumentName = "sendInput", ArgumentValue = sendInput }
		});

		/// <summary>Excludes SendReferralGeneralEmailNotification on ReferralMutations.</summary>
		public ReferralMutationsQueryBuilder ExceptSendReferralGeneralEmailNotification() => ExceptField("sendReferralGeneralEmailNotification");
	}
}
