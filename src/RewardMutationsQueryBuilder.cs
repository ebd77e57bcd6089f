/*
 * Describes RewardMutations, whose create, update and delete fields each take one required input
 * argument. Each field returns a Reward selection described by a nested RewardQueryBuilder. Each
 * With method wraps its input in a single-entry argument list named createInput, updateInput or
 * deleteInput. It passes that list to WithObjectField together with the field name, alias,
 * directives and nested builder. The Except methods pass the same field names to ExceptField, and
 * every method returns RewardMutationsQueryBuilder for chaining.
 */
using BeltaTra.Sdk;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
	/// <summary>Represents a builder for querying RewardMutations.</summary>
	public class RewardMutationsQueryBuilder
			: GraphQlQueryBuilder<RewardMutationsQueryBuilder>
	{
		/// <summary>
		/// Static table used by every instance and returned directly by AllFields. All three
		/// entries are complex, require parameters and point to RewardQueryBuilder. This differs
		/// from the referral mutations, where the notification field is a scalar. The Name strings
		/// must stay in step with the literals in the methods below.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "createReward", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(RewardQueryBuilder) },
			new GraphQlFieldMetadata { Name = "updateReward", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(RewardQueryBuilder) },
			new GraphQlFieldMetadata { Name = "deleteReward", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(RewardQueryBuilder) }
		};

		/// <summary>Gets the name of the GraphQL type.</summary>
		protected override string TypeName => "RewardMutations";

		/// <summary>Gets the fields.</summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>Includes CreateReward on RewardMutations.</summary>
		public RewardMutationsQueryBuilder WithCreateReward(RewardQueryBuilder rewardQueryBuilder, QueryBuilderParameter<CreateReward> createInput, string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithObjectField("createReward", alias, rewardQueryBuilder, new GraphQlDirective[] { skip, include }, new List<QueryBuilderArgumentInfo>
		{
			new QueryBuilderArgumentInfo { ArgumentName = "createInput", ArgumentValue = createInput }
		});

		/// <summary>Excludes CreateReward on RewardMutations.</summary>
		public RewardMutationsQueryBuilder ExceptCreateReward() => ExceptField("createReward");

		/// <summary>Includes UpdateReward on RewardMutations.</summary>
		public RewardMutationsQueryBuilder WithUpdateReward(RewardQueryBuilder rewardQueryBuilder, QueryBuilderParameter<UpdateReward> updateInput, string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithObjectField("updateReward", alias, rewardQueryBuilder, new GraphQlDirective[] { skip, include }, new List<QueryBuilderArgumentInfo>
		{
			new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput }
		});

		/// <summary>Excludes UpdateReward on RewardMutations.</summary>
		public RewardMutationsQueryBuilder ExceptUpdateReward() => ExceptField("updateReward");

		/// <summary>Includes DeleteReward on RewardMutations.</summary>
		public RewardMutationsQueryBuilder WithDeleteReward(RewardQueryBuilder rewardQueryBuilder, QueryBuilderParameter<DeleteReward> deleteInput, string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithObjectField("deleteReward", alias, rewardQueryBuilder, new GraphQlDirective[] { skip, include }, new List<QueryBuilderArgumentInfo>
		{
			new QueryBuilderArgumentInfo { ArgumentName = "deleteInput", ArgumentValue = deleteInput }
		});

		/// <summary>Excludes DeleteReward on RewardMutations.</summary>
		public RewardMutationsQueryBuilder ExceptDeleteReward() => ExceptField("deleteReward");
	}
}
