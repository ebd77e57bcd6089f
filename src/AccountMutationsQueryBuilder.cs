namespace BeltaTra.Sdk;

/// <summary>
/// A query builder for <see cref="AccountMutations" /> GraphQL type.
/// </summary>
public class AccountMutationsQueryBuilder : GraphQlQueryBuilder<AccountMutationsQueryBuilder>
{
	/// <summary>
	/// The nonprofit and organisation upserts share PaymentMethodQueryBuilder for their result
	/// selection but take different input types. Both require parameters, so a select-all from this
	/// table alone would lack their upsertInput arguments.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new() { Name = "upsertNfpPaymentMethod", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(PaymentMethodQueryBuilder) },
		new() { Name = "upsertOrgPaymentMethod", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(PaymentMethodQueryBuilder) },
	};

	/// <inheritdoc />
	protected override string TypeName => "AccountMutations";

	/// <inheritdoc />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Creates a new <see cref="AccountMutationsQueryBuilder"/> instance.
	/// </summary>
	public AccountMutationsQueryBuilder() : base(null, null)
	{
	}

	/// <summary>
	/// Adds <c>upsertNfpPaymentMethod</c> field.
	/// </summary>
	/// <param name="paymentMethodQueryBuilder">A query builder for <see cref="PaymentMethod" /> GraphQL type.</param>
	/// <param name="upsertInput">GraphQL argument for <c>upsertInput</c> GraphQL field.</param>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="AccountMutationsQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public AccountMutationsQueryBuilder WithUpsertNfpPaymentMethod(
		PaymentMethodQueryBuilder paymentMethodQueryBuilder,
		QueryBuilderParameter<UpsertNfpPaymentMethod> upsertInput,
		string? alias = default,
		SkipDirective? skip = default,
		IncludeDirective? include = default) =>
		WithObjectField(
			"upsertNfpPaymentMethod",
			alias,
			paymentMethodQueryBuilder,
			new GraphQlDirective?[]
			{
				skip,
				include,
			},
			new List<QueryBuilderArgumentInfo> {
				new() { ArgumentName = "upsertInput", ArgumentValue = upsertInput },
			});

	/// <summary>
	/// Removes <c>upsertNfpPaymentMethod</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="AccountMutationsQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public AccountMutationsQueryBuilder ExceptUpsertNfpPaymentMethod() => ExceptField("upsertNfpPaymentMethod");

	/// <summary>
	/// Adds <c>upsertOrgPaymentMethod</c> field.
	/// </summary>
	/// <param name="paymentMethodQueryBuilder">A query builder for <see cref="PaymentMethod" /> GraphQL type.</param>
	/// <param name="upsertInput">GraphQL argument for <c>upsertInput</c> GraphQL field.</param>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="AccountMutationsQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public AccountMutationsQueryBuilder WithUpsertOrgPaymentMethod(
		PaymentMethodQueryBuilder paymentMethodQueryBuilder,
		QueryBuilderParameter<UpsertOrgPaymentMethod> upsertInput,
		string? alias = default,
		SkipDirective? skip = default,
		IncludeDirective? include = default) =>
		WithObjectField(
			"upsertOrgPaymentMethod",
			alias,
			paymentMethodQueryBuilder,
			new GraphQlDirective?[]
			{
				skip,
				include,
			},
			new List<QueryBuilderArgumentInfo> {
				new() { ArgumentName = "upsertInput", ArgumentValue = upsertInput },
			});

	/// <summary>
	/// Removes <c>upsertOrgPaymentMethod</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="AccountMutationsQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public AccountMutationsQueryBuilder ExceptUpsertOrgPaymentMethod() => ExceptField("upsertOrgPaymentMethod");
}
