namespace BeltaTra.Sdk;

/// <summary>
/// A query builder for <see cref="Log" /> GraphQL type.
/// </summary>
public class LogQueryBuilder : GraphQlQueryBuilder<LogQueryBuilder>
{
	/// <summary>
	/// This table is the field list the base builder reports through AllFields, so each entry must
	/// match a With/Except pair below and the server's field name exactly, including case. None is
	/// flagged as complex or as needing parameters, so every field here is a scalar added with
	/// WithScalarField. A field added to the schema but missing from this table stays out of
	/// whatever the base class builds from AllFields, even where a With method exists for it.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new() { Name = "logType" },
		new() { Name = "identifier" },
		new() { Name = "typeId" },
		new() { Name = "userId" },
		new() { Name = "operationId" },
		new() { Name = "crossReferenceId" },
		new() { Name = "jObject" },
		new() { Name = "jObjectType" },
		new() { Name = "message" },
		new() { Name = "detail" },
		new() { Name = "dateOneUtc" },
		new() { Name = "dateTwoUtc" },
		new() { Name = "createdUtc" },
		new() { Name = "lastUpdateUtc" },
		new() { Name = "logStatus" },
	};

	/// <inheritdoc />
	protected override string TypeName => "Log";

	/// <inheritdoc />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Creates a new <see cref="LogQueryBuilder"/> instance.
	/// </summary>
	public LogQueryBuilder() : base(null, null)
	{
	}

	/// <summary>
	/// Adds <c>logType</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder WithLogType(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("logType", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>logType</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder ExceptLogType() => ExceptField("logType");

	/// <summary>
	/// Adds <c>identifier</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder WithIdentifier(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("identifier", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>identifier</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder ExceptIdentifier() => ExceptField("identifier");

	/// <summary>
	/// Adds <c>typeId</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder WithTypeId(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("typeId", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>typeId</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder ExceptTypeId() => ExceptField("typeId");

	/// <summary>
	/// Adds <c>userId</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder WithUserId(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("userId", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>userId</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder ExceptUserId() => ExceptField("userId");

	/// <summary>
	/// Adds <c>operationId</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder WithOperationId(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("operationId", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>operationId</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder ExceptOperationId() => ExceptField("operationId");

	/// <summary>
	/// Adds <c>crossReferenceId</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder WithCrossReferenceId(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("crossReferenceId", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>crossReferenceId</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder ExceptCrossReferenceId() => ExceptField("crossReferenceId");

	/// <summary>
	/// Adds <c>jObject</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder WithJObject(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("jObject", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>jObject</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder ExceptJObject() => ExceptField("jObject");

	/// <summary>
	/// Adds <c>jObjectType</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder WithJObjectType(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("jObjectType", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>jObjectType</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder ExceptJObjectType() => ExceptField("jObjectType");

	/// <summary>
	/// Adds <c>message</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder WithMessage(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("message", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>message</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder ExceptMessage() => ExceptField("message");

	/// <summary>
	/// Adds <c>detail</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder WithDetail(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("detail", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>detail</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder ExceptDetail() => ExceptField("detail");

	/// <summary>
	/// Adds <c>dateOneUtc</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder WithDateOneUtc(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("dateOneUtc", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>dateOneUtc</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder ExceptDateOneUtc() => ExceptField("dateOneUtc");

	/// <summary>
	/// Adds <c>dateTwoUtc</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder WithDateTwoUtc(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("dateTwoUtc", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>dateTwoUtc</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder ExceptDateTwoUtc() => ExceptField("dateTwoUtc");

	/// <summary>
	/// Adds <c>createdUtc</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder WithCreatedUtc(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("createdUtc", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>createdUtc</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder ExceptCreatedUtc() => ExceptField("createdUtc");

	/// <summary>
	/// Adds <c>lastUpdateUtc</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder WithLastUpdateUtc(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("lastUpdateUtc", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>lastUpdateUtc</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder ExceptLastUpdateUtc() => ExceptField("lastUpdateUtc");

	/// <summary>
	/// Adds <c>logStatus</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder WithLogStatus(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("logStatus", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>logStatus</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueryBuilder ExceptLogStatus() => ExceptField("logStatus");
}
