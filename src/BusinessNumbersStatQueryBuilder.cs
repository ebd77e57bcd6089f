namespace BeltaTra.Sdk;

/// <summary>
/// A query builder for <see cref="BusinessNumbersStat" /> GraphQL type.
/// </summary>
public class BusinessNumbersStatQueryBuilder : GraphQlQueryBuilder<BusinessNumbersStatQueryBuilder>
{
	/// <summary>
	/// Both counts are scalar fields. subscribedBusinesses and totalBusinesses come back as
	/// separate values, and neither is computed from the other on the client.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new() { Name = "totalBusinesses" },
		new() { Name = "subscribedBusinesses" },
	};

	/// <inheritdoc />
	protected override string TypeName => "BusinessNumbersStat";

	/// <inheritdoc />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Creates a new <see cref="BusinessNumbersStatQueryBuilder"/> instance.
	/// </summary>
	public BusinessNumbersStatQueryBuilder() : base(null, null)
	{
	}

	/// <summary>
	/// Adds <c>totalBusinesses</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="BusinessNumbersStatQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public BusinessNumbersStatQueryBuilder WithTotalBusinesses(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("totalBusinesses", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>totalBusinesses</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="BusinessNumbersStatQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public BusinessNumbersStatQueryBuilder ExceptTotalBusinesses() => ExceptField("totalBusinesses");

	/// <summary>
	/// Adds <c>subscribedBusinesses</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="BusinessNumbersStatQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public BusinessNumbersStatQueryBuilder WithSubscribedBusinesses(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("subscribedBusinesses", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>subscribedBusinesses</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="BusinessNumbersStatQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public BusinessNumbersStatQueryBuilder ExceptSubscribedBusinesses() => ExceptField("subscribedBusinesses");
}
