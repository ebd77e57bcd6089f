#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
/// <summary>
/// A builder for constructing GraphQL queries on the response type of DonationMutations.
/// </summary>
public class DonationMutationsQueryBuilder : GraphQlQueryBuilder<DonationMutationsQueryBuilder>
{
	/// <inheritdoc cref="GraphQlQueryBuilder" />
	protected override string TypeName => "DonationMutations";

	/// <inheritdoc cref="GraphQlQueryBuilder" />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Both mutation fields set RequiresParameters, so they can only be added through the With
	/// methods that supply an input argument.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
	{
		new GraphQlFieldMetadata
		{
			// updateDonation returns a Donation, so its selection is built with
			// DonationQueryBuilder.
			Name = @"updateDonation",
			RequiresParameters = true,
			IsComplex = true,
			QueryBuilderType = typeof(DonationQueryBuilder),
		},
		new GraphQlFieldMetadata
		{
			Name = @"uploadedDonationReceipt",
			RequiresParameters = true,
			IsComplex = false,
		},
	};

	/// <summary>
	/// Includes the updateDonation field in the query result.
	/// </summary>
	/// <param name="donationQueryBuilder">Builder for the selected donation fields.</param>
	/// <param name="updateInput">updateInput.</param>
	public DonationMutationsQueryBuilder WithUpdateDonation(global::BeltaTra.Sdk.DonationQueryBuilder donationQueryBuilder, QueryBuilderParameter<UpdateDonation> updateInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// updateInput is always sent as one named argument; the argument name must match the
		// schema exactly.
		return WithObjectField(@"updateDonation", alias, donationQueryBuilder, new GraphQlDirective[] { skip, include }, new QueryBuilderArgumentInfo[]
		{
			new QueryBuilderArgumentInfo
			{
				ArgumentName = @"updateInput",
				ArgumentValue = updateInput,
			},
		});
	}

	/// <summary>
	/// Excludes the updateDonation field in the query result.
	/// </summary>
	public DonationMutationsQueryBuilder ExceptUpdateDonation()
	{
		return ExceptField(@"updateDonation");
	}

	/// <summary>
	/// Includes the uploadedDonationReceipt field in the query result.
	/// </summary>
	/// <param name="uploadInput">uploadInput.</param>
	public DonationMutationsQueryBuilder WithUploadedDonationReceipt(QueryBuilderParameter<UploadedDonationReceipt> uploadInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// uploadedDonationReceipt is a scalar result, so it takes an input argument but no nested
		// builder.
		return WithScalarField(@"uploadedDonationReceipt", alias, new GraphQlDirective[] { skip, include }, new QueryBuilderArgumentInfo[]
		{
			new QueryBuilderArgumentInfo
			{
				ArgumentName = @"uploadInput",
				ArgumentValue = uploadInput,
			},
		});
	}

	/// <summary>
	/// Excludes the uploadedDonationReceipt field in the query result.
	/// </summary>
	public DonationMutationsQueryBuilder ExceptUploadedDonationReceipt()
	{
		return ExceptField(@"uploadedDonationReceipt");
	}
}

}
