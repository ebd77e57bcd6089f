#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
/// <summary>
/// A builder for constructing GraphQL queries on the response type of Donation.
/// </summary>
public class DonationQueryBuilder : GraphQlQueryBuilder<DonationQueryBuilder>
{
	/// <inheritdoc cref="GraphQlQueryBuilder" />
	protected override string TypeName => "Donation";

	/// <inheritdoc cref="GraphQlQueryBuilder" />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Field order here follows the order of the With methods below; the three complex entries each
	/// name the builder type used for their nested selection.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
	{
		new GraphQlFieldMetadata
		{
			// identifier is a scalar and needs no arguments, unlike the fields on the mutation and
			// query root builders.
			Name = @"identifier",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"contributionAmount",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"payoutSchedule",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"giverType",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"nonForProfitPaymentId",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"nonForProfitPaymentUtc",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"nonForProfitPaymentIntentCount",
			IsComplex = false,
		},
		new GraphQlFieldMetadata
		{
			Name = @"lastNonForProfitPaymentIntentUtc",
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
			Name = @"metadata",
			IsComplex = true,
			QueryBuilderType = typeof(MetadataQueryBuilder),
		},
		new GraphQlFieldMetadata
		{
			Name = @"nonForProfit",
			IsComplex = true,
			QueryBuilderType = typeof(NonForProfitQueryBuilder),
		},
		new GraphQlFieldMetadata
		{
			Name = @"organisation",
			IsComplex = true,
			QueryBuilderType = typeof(OrganisationQueryBuilder),
		},
		new GraphQlFieldMetadata
		{
			Name = @"hireIdentifier",
			IsComplex = false,
		},
	};

	/// <summary>
	/// Includes the identifier field in the query result.
	/// </summary>
	public DonationQueryBuilder WithIdentifier(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// Every scalar With method on this builder follows the same pattern: field name, optional
		// alias, then the skip and include directives.
		return WithScalarField(@"identifier", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the identifier field in the query result.
	/// </summary>
	public DonationQueryBuilder ExceptIdentifier()
	{
		// Except methods take only the field name, so they drop the field whatever alias it was
		// added with.
		return ExceptField(@"identifier");
	}

	/// <summary>
	/// Includes the contributionAmount field in the query result.
	/// </summary>
	public DonationQueryBuilder WithContributionAmount(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"contributionAmount", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the contributionAmount field in the query result.
	/// </summary>
	public DonationQueryBuilder ExceptContributionAmount()
	{
		return ExceptField(@"contributionAmount");
	}

	/// <summary>
	/// Includes the payoutSchedule field in the query result.
	/// </summary>
	public DonationQueryBuilder WithPayoutSchedule(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"payoutSchedule", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the payoutSchedule field in the query result.
	/// </summary>
	public DonationQueryBuilder ExceptPayoutSchedule()
	{
		return ExceptField(@"payoutSchedule");
	}

	/// <summary>
	/// Includes the giverType field in the query result.
	/// </summary>
	public DonationQueryBuilder WithGiverType(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"giverType", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the giverType field in the query result.
	/// </summary>
	public DonationQueryBuilder ExceptGiverType()
	{
		return ExceptField(@"giverType");
	}

	/// <summary>
	/// Includes the nonForProfitPaymentId field in the query result.
	/// </summary>
	public DonationQueryBuilder WithNonForProfitPaymentId(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// The nonForProfit payment fields are scalars on Donation itself, separate from the
		// nonForProfit object field further down.
		return WithScalarField(@"nonForProfitPaymentId", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the nonForProfitPaymentId field in the query result.
	/// </summary>
	public DonationQueryBuilder ExceptNonForProfitPaymentId()
	{
		return ExceptField(@"nonForProfitPaymentId");
	}

	/// <summary>
	/// Includes the nonForProfitPaymentUtc field in the query result.
	/// </summary>
	public DonationQueryBuilder WithNonForProfitPaymentUtc(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"nonForProfitPaymentUtc", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the nonForProfitPaymentUtc field in the query result.
	/// </summary>
	public DonationQueryBuilder ExceptNonForProfitPaymentUtc()
	{
		return ExceptField(@"nonForProfitPaymentUtc");
	}

	/// <summary>
	/// Includes the nonForProfitPaymentIntentCount field in the query result.
	/// </summary>
	public DonationQueryBuilder WithNonForProfitPaymentIntentCount(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// nonForProfitPaymentIntentCount and lastNonForProfitPaymentIntentUtc are listed as
		// separate scalars, so each must be selected on its own.
		return WithScalarField(@"nonForProfitPaymentIntentCount", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the nonForProfitPaymentIntentCount field in the query result.
	/// </summary>
	public DonationQueryBuilder ExceptNonForProfitPaymentIntentCount()
	{
		return ExceptField(@"nonForProfitPaymentIntentCount");
	}

	/// <summary>
	/// Includes the lastNonForProfitPaymentIntentUtc field in the query result.
	/// </summary>
	public DonationQueryBuilder WithLastNonForProfitPaymentIntentUtc(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"lastNonForProfitPaymentIntentUtc", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the lastNonForProfitPaymentIntentUtc field in the query result.
	/// </summary>
	public DonationQueryBuilder ExceptLastNonForProfitPaymentIntentUtc()
	{
		return ExceptField(@"lastNonForProfitPaymentIntentUtc");
	}

	/// <summary>
	/// Includes the status field in the query result.
	/// </summary>
	public DonationQueryBuilder WithStatus(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"status", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the status field in the query result.
	/// </summary>
	public DonationQueryBuilder ExceptStatus()
	{
		return ExceptField(@"status");
	}

	/// <summary>
	/// Includes the createdUtc field in the query result.
	/// </summary>
	public DonationQueryBuilder WithCreatedUtc(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"createdUtc", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the createdUtc field in the query result.
	/// </summary>
	public DonationQueryBuilder ExceptCreatedUtc()
	{
		return ExceptField(@"createdUtc");
	}

	/// <summary>
	/// Includes the lastUpdateUtc field in the query result.
	/// </summary>
	public DonationQueryBuilder WithLastUpdateUtc(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		return WithScalarField(@"lastUpdateUtc", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the lastUpdateUtc field in the query result.
	/// </summary>
	public DonationQueryBuilder ExceptLastUpdateUtc()
	{
		return ExceptField(@"lastUpdateUtc");
	}

	/// <summary>
	/// Includes the metadata field in the query result.
	/// </summary>
	public DonationQueryBuilder WithMetadata(global::BeltaTra.Sdk.MetadataQueryBuilder metadataQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// metadata needs a MetadataQueryBuilder to pick its subfields, matching QueryBuilderType
		// in the metadata entry above.
		return WithObjectField(@"metadata", alias, metadataQueryBuilder, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the metadata field in the query result.
	/// </summary>
	public DonationQueryBuilder ExceptMetadata()
	{
		return ExceptField(@"metadata");
	}

	/// <summary>
	/// Includes the nonForProfit field in the query result.
	/// </summary>
	public DonationQueryBuilder WithNonForProfit(global::BeltaTra.Sdk.NonForProfitQueryBuilder nonForProfitQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// The argument type must match QueryBuilderType in the nonForProfit entry of
		// AllFieldMetadata.
		return WithObjectField(@"nonForProfit", alias, nonForProfitQueryBuilder, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the nonForProfit field in the query result.
	/// </summary>
	public DonationQueryBuilder ExceptNonForProfit()
	{
		return ExceptField(@"nonForProfit");
	}

	/// <summary>
	/// Includes the organisation field in the query result.
	/// </summary>
	public DonationQueryBuilder WithOrganisation(global::BeltaTra.Sdk.OrganisationQueryBuilder organisationQueryBuilder, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// organisation is built by an OrganisationQueryBuilder, the type recorded for it in the
		// metadata table.
		return WithObjectField(@"organisation", alias, organisationQueryBuilder, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the organisation field in the query result.
	/// </summary>
	public DonationQueryBuilder ExceptOrganisation()
	{
		return ExceptField(@"organisation");
	}

	/// <summary>
	/// Includes the hireIdentifier field in the query result.
	/// </summary>
	public DonationQueryBuilder WithHireIdentifier(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// hireIdentifier is only a scalar; Donation has no nested hire object in this table.
		return WithScalarField(@"hireIdentifier", alias, new GraphQlDirective[] { skip, include });
	}

	/// <summary>
	/// Excludes the hireIdentifier field in the query result.
	/// </summary>
	public DonationQueryBuilder ExceptHireIdentifier()
	{
		return ExceptField(@"hireIdentifier");
	}
}

}
