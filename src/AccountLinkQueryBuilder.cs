namespace BeltaTra.Sdk;

/// <summary>
/// A query builder for <see cref="AccountLink" /> GraphQL type.
/// </summary>
public class AccountLinkQueryBuilder : GraphQlQueryBuilder<AccountLinkQueryBuilder>
{
	/// <summary>
	/// These are three scalar fields for an onboarding link. expiresAt is requested as a plain
	/// scalar, so the client does not interpret it here. Whatever format the server sends is what
	/// gets deserialized.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new() { Name = "url" },
		new() { Name = "created" },
		new() { Name = "expiresAt" },
	};

	/// <inheritdoc />
	protected override string TypeName => "AccountLink";

	/// <inheritdoc />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Creates a new <see cref="AccountLinkQueryBuilder"/> instance.
	/// </summary>
	public AccountLinkQueryBuilder() : base(null, null)
	{
	}

	/// <summary>
	/// Adds <c>url</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="AccountLinkQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public AccountLinkQueryBuilder WithUrl(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("url", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>url</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="AccountLinkQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public AccountLinkQueryBuilder ExceptUrl() => ExceptField("url");

	/// <summary>
	/// Adds <c>created</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="AccountLinkQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public AccountLinkQueryBuilder WithCreated(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("created", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>created</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="AccountLinkQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public AccountLinkQueryBuilder ExceptCreated() => ExceptField("created");

	/// <summary>
	/// Adds <c>expiresAt</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="AccountLinkQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public AccountLinkQueryBuilder WithExpiresAt(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("expiresAt", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>expiresAt</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="AccountLinkQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public AccountLinkQueryBuilder ExceptExpiresAt() => ExceptField("expiresAt");
}
