namespace BeltaTra.Sdk;

/// <summary>
/// A query builder for <see cref="AccountQueries" /> GraphQL type.
/// </summary>
public class AccountQueriesQueryBuilder : GraphQlQueryBuilder<AccountQueriesQueryBuilder>
{
	/// <summary>
	/// Unlike most operation fields in these builders, neither link query sets RequiresParameters.
	/// Their getInput argument is optional, and the field can be requested with no arguments at
	/// all.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new() { Name = "getStripeMemberAccountLink", IsComplex = true, QueryBuilderType = typeof(AccountLinkQueryBuilder) },
		new() { Name = "getStripeNfpAccountLink", IsComplex = true, QueryBuilderType = typeof(AccountLinkQueryBuilder) },
	};

	/// <inheritdoc />
	protected override string TypeName => "AccountQueries";

	/// <inheritdoc />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Creates a new <see cref="AccountQueriesQueryBuilder"/> instance.
	/// </summary>
	public AccountQueriesQueryBuilder() : base(null, null)
	{
	}

	/// <summary>
	/// Adds <c>getStripeMemberAccountLink</c> field.
	/// </summary>
	/// <param name="accountLinkQueryBuilder">A query builder for <see cref="AccountLink" /> GraphQL type.</param>
	/// <param name="getInput">GraphQL argument for <c>getInput</c> GraphQL field.</param>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="AccountQueriesQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public AccountQueriesQueryBuilder WithGetStripeMemberAccountLink(
		AccountLinkQueryBuilder accountLinkQueryBuilder,
		QueryBuilderParameter<GetStripeMemberAccountLink>? getInput = default,
		string? alias = default,
		SkipDirective? skip = default,
		IncludeDirective? include = default)
	{
		// This list starts empty because getInput is optional. With no input, the field is sent
		// without any argument list.
		var arguments = new List<QueryBuilderArgumentInfo>();

		// The getInput argument is added only when the caller supplied one.
		if (getInput is not null)
			arguments.Add(new()
			{
				ArgumentName = "getInput",
				ArgumentValue = getInput,
			});

		// The arguments list here may be empty, because getInput is its only possible entry and is
		// optional.
		return WithObjectField(
			"getStripeMemberAccountLink",
			alias,
			accountLinkQueryBuilder,
			new GraphQlDirective?[]
			{
				skip,
				include,
			},
			arguments);
	}

	/// <summary>
	/// Removes <c>getStripeMemberAccountLink</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="AccountQueriesQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public AccountQueriesQueryBuilder ExceptGetStripeMemberAccountLink() => ExceptField("getStripeMemberAccountLink");

	/// <summary>
	/// Adds <c>getStripeNfpAccountLink</c> field.
	/// </summary>
	/// <param name="accountLinkQueryBuilder">A query builder for <see cref="AccountLink" /> GraphQL type.</param>
	/// <param name="getInput">GraphQL argument for <c>getInput</c> GraphQL field.</param>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="AccountQueriesQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public AccountQueriesQueryBuilder WithGetStripeNfpAccountLink(
		AccountLinkQueryBuilder accountLinkQueryBuilder,
		QueryBuilderParameter<GetStripeNfpAccountLink>? getInput = default,
		string? alias = default,
		SkipDirective? skip = default,
		IncludeDirective? include = default)
	{
		// This mirrors the member link method: the list starts empty, and getInput is the only,
		// optional, argument.
		var arguments = new List<QueryBuilderArgumentInfo>();

		// If getInput is null, no argument entry is created, so the server receives the bare
		// field.
		if (getInput is not null)
			arguments.Add(new()
			{
				ArgumentName = "getInput",
				ArgumentValue = getInput,
			});

		// As with the member link, the arguments list passed here holds zero or one entry.
		return WithObjectField(
			"getStripeNfpAccountLink",
			alias,
			accountLinkQueryBuilder,
			new GraphQlDirective?[]
			{
				skip,
				include,
			},
			arguments);
	}

	/// <summary>
	/// Removes <c>getStripeNfpAccountLink</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="AccountQueriesQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public AccountQueriesQueryBuilder ExceptGetStripeNfpAccountLink() => ExceptField("getStripeNfpAccountLink");
}
