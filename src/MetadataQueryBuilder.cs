namespace BeltaTra.Sdk;

/// <summary>
/// A query builder for <see cref="Metadata" /> GraphQL type.
/// </summary>
public class MetadataQueryBuilder : GraphQlQueryBuilder<MetadataQueryBuilder>
{
	/// <summary>
	/// Metadata is a plain key/value pair with two scalar fields. Both names must match the
	/// server's schema exactly.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new() { Name = "key" },
		new() { Name = "value" },
	};

	/// <inheritdoc />
	protected override string TypeName => "Metadata";

	/// <inheritdoc />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Creates a new <see cref="MetadataQueryBuilder"/> instance.
	/// </summary>
	public MetadataQueryBuilder() : base(null, null)
	{
	}

	/// <summary>
	/// Adds <c>key</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="MetadataQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public MetadataQueryBuilder WithKey(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("key", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>key</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="MetadataQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public MetadataQueryBuilder ExceptKey() => ExceptField("key");

	/// <summary>
	/// Adds <c>value</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="MetadataQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public MetadataQueryBuilder WithValue(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("value", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>value</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="MetadataQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public MetadataQueryBuilder ExceptValue() => ExceptField("value");
}
