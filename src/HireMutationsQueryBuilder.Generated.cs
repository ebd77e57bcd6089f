#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk
{
/// <summary>
/// A builder for constructing GraphQL queries on the response type of HireMutations.
/// </summary>
public class HireMutationsQueryBuilder : GraphQlQueryBuilder<HireMutationsQueryBuilder>
{
	/// <inheritdoc cref="GraphQlQueryBuilder" />
	protected override string TypeName => "HireMutations";

	/// <inheritdoc cref="GraphQlQueryBuilder" />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Both mutations require parameters and return a Hire, so each takes a HireQueryBuilder for
	/// the returned fields.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
	{
		new GraphQlFieldMetadata
		{
			// updateHire returns the hire, and its fields are chosen with a HireQueryBuilder.
			Name = @"updateHire",
			RequiresParameters = true,
			IsComplex = true,
			QueryBuilderType = typeof(HireQueryBuilder),
		},
		new GraphQlFieldMetadata
		{
			Name = @"withdrawHire",
			RequiresParameters = true,
			IsComplex = true,
			QueryBuilderType = typeof(HireQueryBuilder),
		},
	};

	/// <summary>
	/// Includes the updateHire field in the query result.
	/// </summary>
	/// <param name="hireQueryBuilder">Builder for the selected hire fields.</param>
	/// <param name="updateInput">updateInput.</param>
	public HireMutationsQueryBuilder WithUpdateHire(global::BeltaTra.Sdk.HireQueryBuilder hireQueryBuilder, QueryBuilderParameter<UpdateHire> updateInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// updateInput is the only argument and is always sent.
		return WithObjectField(@"updateHire", alias, hireQueryBuilder, new GraphQlDirective[] { skip, include }, new QueryBuilderArgumentInfo[]
		{
			new QueryBuilderArgumentInfo
			{
				ArgumentName = @"updateInput",
				ArgumentValue = updateInput,
			},
		});
	}

	/// <summary>
	/// Excludes the updateHire field in the query result.
	/// </summary>
	public HireMutationsQueryBuilder ExceptUpdateHire()
	{
		return ExceptField(@"updateHire");
	}

	/// <summary>
	/// Includes the withdrawHire field in the query result.
	/// </summary>
	/// <param name="hireQueryBuilder">Builder for the selected hire fields.</param>
	/// <param name="withdrawInput">withdrawInput.</param>
	public HireMutationsQueryBuilder WithWithdrawHire(global::BeltaTra.Sdk.HireQueryBuilder hireQueryBuilder, QueryBuilderParameter<WithdrawHire> withdrawInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
	{
		// withdrawHire sends its input under the argument name withdrawInput, which must match the
		// schema.
		return WithObjectField(@"withdrawHire", alias, hireQueryBuilder, new GraphQlDirective[] { skip, include }, new QueryBuilderArgumentInfo[]
		{
			new QueryBuilderArgumentInfo
			{
				ArgumentName = @"withdrawInput",
				ArgumentValue = withdrawInput,
			},
		});
	}

	/// <summary>
	/// Excludes the withdrawHire field in the query result.
	/// </summary>
	public HireMutationsQueryBuilder ExceptWithdrawHire()
	{
		// ExceptWithdrawHire removes the field by its schema name alone, whatever alias it was
		// given.
		return ExceptField(@"withdrawHire");
	}
}

}
