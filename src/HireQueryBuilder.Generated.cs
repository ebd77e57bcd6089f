#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
/// <summary>
/// A builder for constructing GraphQL queries on the response type of Hire.
/// </summary>
public class HireQueryBuilder : GraphQlQueryBuilder<HireQueryBuilder>
{
	/// <inheritdoc cref="GraphQlQueryBuilder" />
	protected override string TypeName => "Hire";

	/// <inheritdoc cref="GraphQlQueryBuilder" />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Hire has four complex fields, job, candidate, referral and donations, each needing its own
	/// builder.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
	{
		new GraphQlFieldMetadata
		{
			// identifier is a scalar here, selected in the same way as on Donation.
			Name = @"identifier",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"candidateOfferAccepted",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"status",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"createdUtc",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"lastUpdateUtc",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"startOfCandidate",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"hasProbation",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"endOfProbation",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"withdrawalReason",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"withdrawalDetails",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"withdrawalUtc",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"job",
			IsComplex = true,
			QueryBuilderType = typeof(JobQueryBuilder),
		},
		new GraphQlFieldMetadata
		{
			Name = @"candidate",
			IsComplex = true,
			QueryBuilderType = typeof(CandidateQueryBuilder),
		},
		new GraphQlFieldMetadata
		{
			Name = @"referral",
			IsComplex = true,
			QueryBuilderType = typeof(ReferralQueryBuilder),
		},
		new GraphQlFieldMetadata
		{
			Name = @"donations",
			IsComplex = true,
			QueryBuilderType = typeof(DonationQueryBuilder),
		},
	};

	/// <summary>
	/// Includes the identifier field in the query result.
	/// </summary>
	public HireQueryBuilder WithIdentifier(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"identifier", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the identifier field in the query result.
	/// </summary>
	public HireQueryBuilder ExceptIdentifier()
	{
		return ExceptField(@"identifier");
	}

	/// <summary>
	/// Includes the candidateOfferAccepted field in the query result.
	/// </summary>
	public HireQueryBuilder WithCandidateOfferAccepted(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"candidateOfferAccepted", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the candidateOfferAccepted field in the query result.
	/// </summary>
	public HireQueryBuilder ExceptCandidateOfferAccepted()
	{
		return ExceptField(@"candidateOfferAccepted");
	}

	/// <summary>
	/// Includes the status field in the query result.
	/// </summary>
	public HireQueryBuilder WithStatus(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"status", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the status field in the query result.
	/// </summary>
	public HireQueryBuilder ExceptStatus()
	{
		return ExceptField(@"status");
	}

	/// <summary>
	/// Includes the createdUtc field in the query result.
	/// </summary>
	public HireQueryBuilder WithCreatedUtc(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"createdUtc", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the createdUtc field in the query result.
	/// </summary>
	public HireQueryBuilder ExceptCreatedUtc()
	{
		return ExceptField(@"createdUtc");
	}

	/// <summary>
	/// Includes the lastUpdateUtc field in the query result.
	/// </summary>
	public HireQueryBuilder WithLastUpdateUtc(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"lastUpdateUtc", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the lastUpdateUtc field in the query result.
	/// </summary>
	public HireQueryBuilder ExceptLastUpdateUtc()
	{
		return ExceptField(@"lastUpdateUtc");
	}

	/// <summary>
	/// Includes the startOfCandidate field in the query result.
	/// </summary>
	public HireQueryBuilder WithStartOfCandidate(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"startOfCandidate", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the startOfCandidate field in the query result.
	/// </summary>
	public HireQueryBuilder ExceptStartOfCandidate()
	{
		return ExceptField(@"startOfCandidate");
	}

	/// <summary>
	/// Includes the hasProbation field in the query result.
	/// </summary>
	public HireQueryBuilder WithHasProbation(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// hasProbation and endOfProbation are independent scalars; selecting one does not add the
		// other.
		return WithScalarField(@"hasProbation", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the hasProbation field in the query result.
	/// </summary>
	public HireQueryBuilder ExceptHasProbation()
	{
		return ExceptField(@"hasProbation");
	}

	/// <summary>
	/// Includes the endOfProbation field in the query result.
	/// </summary>
	public HireQueryBuilder WithEndOfProbation(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"endOfProbation", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the endOfProbation field in the query result.
	/// </summary>
	public HireQueryBuilder ExceptEndOfProbation()
	{
		return ExceptField(@"endOfProbation");
	}

	/// <summary>
	/// Includes the withdrawalReason field in the query result.
	/// </summary>
	public HireQueryBuilder WithWithdrawalReason(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// The three withdrawal fields are plain scalars on Hire and can be selected apart from the
		// withdrawHire mutation.
		return WithScalarField(@"withdrawalReason", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the withdrawalReason field in the query result.
	/// </summary>
	public HireQueryBuilder ExceptWithdrawalReason()
	{
		return ExceptField(@"withdrawalReason");
	}

	/// <summary>
	/// Includes the withdrawalDetails field in the query result.
	/// </summary>
	public HireQueryBuilder WithWithdrawalDetails(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"withdrawalDetails", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the withdrawalDetails field in the query result.
	/// </summary>
	public HireQueryBuilder ExceptWithdrawalDetails()
	{
		return ExceptField(@"withdrawalDetails");
	}

	/// <summary>
	/// Includes the withdrawalUtc field in the query result.
	/// </summary>
	public HireQueryBuilder WithWithdrawalUtc(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"withdrawalUtc", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the withdrawalUtc field in the query result.
	/// </summary>
	public HireQueryBuilder ExceptWithdrawalUtc()
	{
		return ExceptField(@"withdrawalUtc");
	}

	/// <summary>
	/// Includes the job field in the query result.
	/// </summary>
	public HireQueryBuilder WithJob(global::BeltaTra.Sdk.JobQueryBuilder jobQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// job is built by a JobQueryBuilder, as recorded in the metadata table.
		return WithObjectField(@"job", alias, jobQueryBuilder, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the job field in the query result.
	/// </summary>
	public HireQueryBuilder ExceptJob()
	{
		return ExceptField(@"job");
	}

	/// <summary>
	/// Includes the candidate field in the query result.
	/// </summary>
	public HireQueryBuilder WithCandidate(global::BeltaTra.Sdk.CandidateQueryBuilder candidateQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithObjectField(@"candidate", alias, candidateQueryBuilder, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the candidate field in the query result.
	/// </summary>
	public HireQueryBuilder ExceptCandidate()
	{
		return ExceptField(@"candidate");
	}

	/// <summary>
	/// Includes the referral field in the query result.
	/// </summary>
	public HireQueryBuilder WithReferral(global::BeltaTra.Sdk.ReferralQueryBuilder referralQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithObjectField(@"referral", alias, referralQueryBuilder, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the referral field in the query result.
	/// </summary>
	public HireQueryBuilder ExceptReferral()
	{
		return ExceptField(@"referral");
	}

	/// <summary>
	/// Includes the donations field in the query result.
	/// </summary>
	public HireQueryBuilder WithDonations(global::BeltaTra.Sdk.DonationQueryBuilder donationQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// donations reuses DonationQueryBuilder, so the same donation field selection works here
		// and in the donation queries.
		return WithObjectField(@"donations", alias, donationQueryBuilder, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the donations field in the query result.
	/// </summary>
	public HireQueryBuilder ExceptDonations()
	{
		// Excluding donations keeps the hire fields but drops the nested donation selection.
		return ExceptField(@"donations");
	}
}

}
