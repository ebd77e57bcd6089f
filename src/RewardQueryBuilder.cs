/*
 * Describes the Reward GraphQL type, which is reached from the reward field of Referral and
 * returned by each reward mutation. All eight fields are scalars. With methods add one through
 * WithScalarField with an optional alias and the skip and include directives, and Except methods
 * pass the same name to ExceptField. Because there are no object fields, a RewardQueryBuilder
 * never needs another builder, which makes it the leaf of the Referral and Reward selections.
 * Calls return RewardQueryBuilder so they can be chained.
 */
using BeltaTra.Sdk;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
	/// <summary>Represents a builder for querying Reward.</summary>
	public class RewardQueryBuilder
			: GraphQlQueryBuilder<RewardQueryBuilder>
	{
		/// <summary>
		/// Static table of the eight Reward fields, shared by every instance and returned as-is
		/// through AllFields. No entry is complex or requires parameters, which matches that no
		/// With method here takes a nested builder or an argument. Several names, namely
		/// identifier, status, createdUtc and lastUpdateUtc, also appear in the Referral table.
		/// Each table is a separate array, so editing one leaves the other unchanged.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "identifier" },
			new GraphQlFieldMetadata { Name = "referralRewardAmount" },
			new GraphQlFieldMetadata { Name = "referralRewardMessage" },
			new GraphQlFieldMetadata { Name = "status" },
			new GraphQlFieldMetadata { Name = "createdUtc" },
			new GraphQlFieldMetadata { Name = "lastUpdateUtc" },
			new GraphQlFieldMetadata { Name = "replacedUtc" },
			new GraphQlFieldMetadata { Name = "deletedUtc" }
		};

		/// <summary>Gets the name of the GraphQL type.</summary>
		protected override string TypeName => "Reward";

		/// <summary>Gets the fields.</summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>Includes Identifier on Reward.</summary>
		public RewardQueryBuilder WithIdentifier(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("identifier", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes Identifier on Reward.</summary>
		public RewardQueryBuilder ExceptIdentifier() => ExceptField("identifier");

		/// <summary>Includes ReferralRewardAmount on Reward.</summary>
		public RewardQueryBuilder WithReferralRewardAmount(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("referralRewardAmount", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes ReferralRewardAmount on Reward.</summary>
		public RewardQueryBuilder ExceptReferralRewardAmount() => ExceptField("referralRewardAmount");

		/// <summary>Includes ReferralRewardMessage on Reward.</summary>
		public RewardQueryBuilder WithReferralRewardMessage(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("referralRewardMessage", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes ReferralRewardMessage on Reward.</summary>
		public RewardQueryBuilder ExceptReferralRewardMessage() => ExceptField("referralRewardMessage");

		/// <summary>Includes Status on Reward.</summary>
		public RewardQueryBuilder WithStatus(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("status", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes Status on Reward.</summary>
		public RewardQueryBuilder ExceptStatus() => ExceptField("status");

		/// <summary>Includes CreatedUtc on Reward.</summary>
		public RewardQueryBuilder WithCreatedUtc(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("createdUtc", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes CreatedUtc on Reward.</summary>
		public RewardQueryBuilder ExceptCreatedUtc() => ExceptField("createdUtc");

		/// <summary>Includes LastUpdateUtc on Reward.</summary>
		public RewardQueryBuilder WithLastUpdateUtc(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("lastUpdateUtc", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes LastUpdateUtc on Reward.</summary>
		public RewardQueryBuilder ExceptLastUpdateUtc() => ExceptField("lastUpdateUtc");

		/// <summary>Includes ReplacedUtc on Reward.</summary>
		public RewardQueryBuilder WithReplacedUtc(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("replacedUtc", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes ReplacedUtc on Reward.</summary>
		public RewardQueryBuilder ExceptReplacedUtc() => ExceptField("replacedUtc");

		/// <summary>Includes DeletedUtc on Reward.</summary>
		public RewardQueryBuilder WithDeletedUtc(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("deletedUtc", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes DeletedUtc on Reward.</summary>
		public RewardQueryBuilder ExceptDeletedUtc() => ExceptField("deletedUtc");
	}
}
