/*
 * Describes the Referral GraphQL type. It is the result shape nested inside the referral
 * mutations, the referral queries and the results field of ReferralTypeResultSet. Scalar fields
 * are added through WithScalarField with only an alias and the skip and include directives, and
 * removed by passing their name to ExceptField. The five object fields are job, user, candidate,
 * candidateUser and reward, and each requires a nested builder for the related type. user and
 * candidateUser both take a UserQueryBuilder, so one builder class describes two distinct fields,
 * told apart only by the field name each method passes. All methods return ReferralQueryBuilder,
 * so selections can be chained.
 */
using BeltaTra.Sdk;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
	/// <summary>Represents a builder for querying Referral.</summary>
	public class ReferralQueryBuilder
			: GraphQlQueryBuilder<ReferralQueryBuilder>
	{
		/// <summary>
		/// Static table of all 24 Referral fields, shared by every instance and exposed as-is
		/// through AllFields. No entry sets RequiresParameters, which matches that none of the With
		/// methods here accept arguments. Exactly five entries set IsComplex and carry a
		/// QueryBuilderType. That type equals the parameter type of the corresponding With method,
		/// for example JobQueryBuilder for job and RewardQueryBuilder for reward. When a field is
		/// added, its name string must be identical in this table, in its With method and in its
		/// Except method.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "identifier" },
			new GraphQlFieldMetadata { Name = "email" },
			new GraphQlFieldMetadata { Name = "firstname" },
			new GraphQlFieldMetadata { Name = "lastname" },
			new GraphQlFieldMetadata { Name = "mobilePhone" },
			new GraphQlFieldMetadata { Name = "website" },
			new GraphQlFieldMetadata { Name = "recommendation" },
			new GraphQlFieldMetadata { Name = "emailNotificationSent" },
			new GraphQlFieldMetadata { Name = "payoutRegistrationNotifications" },
			new GraphQlFieldMetadata { Name = "lastPayoutRegistrationNotificationUtc" },
			new GraphQlFieldMetadata { Name = "referralPaymentId" },
			new GraphQlFieldMetadata { Name = "referralPaymentUtc" },
			new GraphQlFieldMetadata { Name = "referralPaymentIntentCount" },
			new GraphQlFieldMetadata { Name = "lastReferralPaymentIntentUtc" },
			new GraphQlFieldMetadata { Name = "rewardPayoutSchedule" },
			new GraphQlFieldMetadata { Name = "status" },
			new GraphQlFieldMetadata { Name = "createdUtc" },
			new GraphQlFieldMetadata { Name = "lastUpdateUtc" },
			new GraphQlFieldMetadata { Name = "job", IsComplex = true, QueryBuilderType = typeof(JobQueryBuilder) },
			new GraphQlFieldMetadata { Name = "user", IsComplex = true, QueryBuilderType = typeof(UserQueryBuilder) },
			new GraphQlFieldMetadata { Name = "candidate", IsComplex = true, QueryBuilderType = typeof(CandidateQueryBuilder) },
			new GraphQlFieldMetadata { Name = "candidateUser", IsComplex = true, QueryBuilderType = typeof(UserQueryBuilder) },
			new GraphQlFieldMetadata { Name = "hasStripeConnectAccount" },
			new GraphQlFieldMetadata { Name = "reward", IsComplex = true, QueryBuilderType = typeof(RewardQueryBuilder) }
		};

		/// <summary>Gets the name of the GraphQL type.</summary>
		protected override string TypeName => "Referral";

		/// <summary>Gets the fields.</summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>Includes Identifier on Referral.</summary>
		public ReferralQueryBuilder WithIdentifier(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("identifier", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes Identifier on Referral.</summary>
		public ReferralQueryBuilder ExceptIdentifier() => ExceptField("identifier");

		/// <summary>Includes Email on Referral.</summary>
		public ReferralQueryBuilder WithEmail(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("email", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes Email on Referral.</summary>
		public ReferralQueryBuilder ExceptEmail() => ExceptField("email");

		/// <summary>Includes Firstname on Referral.</summary>
		public ReferralQueryBuilder WithFirstname(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("firstname", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes Firstname on Referral.</summary>
		public ReferralQueryBuilder ExceptFirstname() => ExceptField("firstname");

		/// <summary>Includes Lastname on Referral.</summary>
		public ReferralQueryBuilder WithLastname(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("lastname", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes Lastname on Referral.</summary>
		public ReferralQueryBuilder ExceptLastname() => ExceptField("lastname");

		/// <summary>Includes MobilePhone on Referral.</summary>
		public ReferralQueryBuilder WithMobilePhone(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("mobilePhone", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes MobilePhone on Referral.</summary>
		public ReferralQueryBuilder ExceptMobilePhone() => ExceptField("mobilePhone");

		/// <summary>Includes Website on Referral.</summary>
		public ReferralQueryBuilder WithWebsite(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("website", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes Website on Referral.</summary>
		public ReferralQueryBuilder ExceptWebsite() => ExceptField("website");

		/// <summary>Includes Recommendation on Referral.</summary>
		public ReferralQueryBuilder WithRecommendation(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("recommendation", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes Recommendation on Referral.</summary>
		public ReferralQueryBuilder ExceptRecommendation() => ExceptField("recommendation");

		/// <summary>Includes EmailNotificationSent on Referral.</summary>
		public ReferralQueryBuilder WithEmailNotificationSent(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("emailNotificationSent", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes EmailNotificationSent on Referral.</summary>
		public ReferralQueryBuilder ExceptEmailNotificationSent() => ExceptField("emailNotificationSent");

		/// <summary>Includes PayoutRegistrationNotifications on Referral.</summary>
		public ReferralQueryBuilder WithPayoutRegistrationNotifications(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("payoutRegistrationNotifications", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes PayoutRegistrationNotifications on Referral.</summary>
		public ReferralQueryBuilder ExceptPayoutRegistrationNotifications() => ExceptField("payoutRegistrationNotifications");

		/// <summary>Includes LastPayoutRegistrationNotificationUtc on Referral.</summary>
		public ReferralQueryBuilder WithLastPayoutRegistrationNotificationUtc(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("lastPayoutRegistrationNotificationUtc", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes LastPayoutRegistrationNotificationUtc on Referral.</summary>
		public ReferralQueryBuilder ExceptLastPayoutRegistrationNotificationUtc() => ExceptField("lastPayoutRegistrationNotificationUtc");

		/// <summary>Includes ReferralPaymentId on Referral.</summary>
		public ReferralQueryBuilder WithReferralPaymentId(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("referralPaymentId", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes ReferralPaymentId on Referral.</summary>
		public ReferralQueryBuilder ExceptReferralPaymentId() => ExceptField("referralPaymentId");

		/// <summary>Includes ReferralPaymentUtc on Referral.</summary>
		public ReferralQueryBuilder WithReferralPaymentUtc(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("referralPaymentUtc", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes ReferralPaymentUtc on Referral.</summary>
		public ReferralQueryBuilder ExceptReferralPaymentUtc() => ExceptField("referralPaymentUtc");

		/// <summary>Includes ReferralPaymentIntentCount on Referral.</summary>
		public ReferralQueryBuilder WithReferralPaymentIntentCount(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("referralPaymentIntentCount", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes ReferralPaymentIntentCount on Referral.</summary>
		public ReferralQueryBuilder ExceptReferralPaymentIntentCount() => ExceptField("referralPaymentIntentCount");

		/// <summary>Includes LastReferralPaymentIntentUtc on Referral.</summary>
		public ReferralQueryBuilder WithLastReferralPaymentIntentUtc(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("lastReferralPaymentIntentUtc", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes LastReferralPaymentIntentUtc on Referral.</summary>
		public ReferralQueryBuilder ExceptLastReferralPaymentIntentUtc() => ExceptField("lastReferralPaymentIntentUtc");

		/// <summary>Includes RewardPayoutSchedule on Referral.</summary>
		public ReferralQueryBuilder WithRewardPayoutSchedule(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("rewardPayoutSchedule", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes RewardPayoutSchedule on Referral.</summary>
		public ReferralQueryBuilder ExceptRewardPayoutSchedule() => ExceptField("rewardPayoutSchedule");

		/// <summary>Includes Status on Referral.</summary>
		public ReferralQueryBuilder WithStatus(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("status", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes Status on Referral.</summary>
		public ReferralQueryBuilder ExceptStatus() => ExceptField("status");

		/// <summary>Includes CreatedUtc on Referral.</summary>
		public ReferralQueryBuilder WithCreatedUtc(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("createdUtc", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes CreatedUtc on Referral.</summary>
		public ReferralQueryBuilder ExceptCreatedUtc() => ExceptField("createdUtc");

		/// <summary>Includes LastUpdateUtc on Referral.</summary>
		public ReferralQueryBuilder WithLastUpdateUtc(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("lastUpdateUtc", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes LastUpdateUtc on Referral.</summary>
		public ReferralQueryBuilder ExceptLastUpdateUtc() => ExceptField("lastUpdateUtc");

		/// <summary>Includes Job on Referral.</summary>
		public ReferralQueryBuilder WithJob(JobQueryBuilder jobQueryBuilder, string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithObjectField("job", alias, jobQueryBuilder, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes Job on Referral.</summary>
		public ReferralQueryBuilder ExceptJob() => ExceptField("job");

		/// <summary>Includes User on Referral.</summary>
		public ReferralQueryBuilder WithUser(UserQueryBuilder userQueryBuilder, string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithObjectField("user", alias, userQueryBuilder, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes User on Referral.</summary>
		public ReferralQueryBuilder ExceptUser() => ExceptField("user");

		/// <summary>Includes Candidate on Referral.</summary>
		public ReferralQueryBuilder WithCandidate(CandidateQueryBuilder candidateQueryBuilder, string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithObjectField("candidate", alias, candidateQueryBuilder, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes Candidate on Referral.</summary>
		public ReferralQueryBuilder ExceptCandidate() => ExceptField("candidate");

		/// <summary>Includes CandidateUser on Referral.</summary>
		public ReferralQueryBuilder WithCandidateUser(UserQueryBuilder userQueryBuilder, string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithObjectField("candidateUser", alias, userQueryBuilder, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes CandidateUser on Referral.</summary>
		public ReferralQueryBuilder ExceptCandidateUser() => ExceptField("candidateUser");

		/// <summary>Includes HasStripeConnectAccount on Referral.</summary>
		public ReferralQueryBuilder WithHasStripeConnectAccount(string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithScalarField("hasStripeConnectAccount", alias, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes HasStripeConnectAccount on Referral.</summary>
		public ReferralQueryBuilder ExceptHasStripeConnectAccount() => ExceptField("hasStripeConnectAccount");

		/// <summary>Includes Reward on Referral.</summary>
		public ReferralQueryBuilder WithReward(RewardQueryBuilder rewardQueryBuilder, string alias = default(string), SkipDirective skip = default(SkipDirective), IncludeDirective include = default(IncludeDirective)) => WithObjectField("reward", alias, rewardQueryBuilder, new GraphQlDirective[] { skip, include });

		/// <summary>Excludes Reward on Referral.</summary>
		public ReferralQueryBuilder ExceptReward() => ExceptField("reward");
	}
}
