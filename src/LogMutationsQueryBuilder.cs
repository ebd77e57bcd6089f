namespace BeltaTra.Sdk;

/// <summary>
/// A query builder for <see cref="LogMutations" /> GraphQL type.
/// </summary>
public class LogMutationsQueryBuilder : GraphQlQueryBuilder<LogMutationsQueryBuilder>
{
	/// <summary>
	/// Both fields are flagged RequiresParameters, and the With methods below always pass their
	/// input argument. A select-all built from this metadata therefore cannot produce a valid
	/// mutation by itself. Both entries also name LogQueryBuilder as their QueryBuilderType, so any
	/// nested selection the base class builds for them comes from the Log field list. The createLog
	/// and updateLogStatus methods take a LogQueryBuilder explicitly for the same reason.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new() { Name = "createLog", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(LogQueryBuilder) },
		new() { Name = "updateLogStatus", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(LogQueryBuilder) },
	};

	/// <inheritdoc />
	protected override string TypeName => "LogMutations";

	/// <inheritdoc />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Creates a new <see cref="LogMutationsQueryBuilder"/> instance.
	/// </summary>
	public LogMutationsQueryBuilder() : base(null, null)
	{
	}

	/// <summary>
	/// Adds <c>createLog</c> field.
	/// </summary>
	/// <param name="logQueryBuilder">A query builder for <see cref="Log" /> GraphQL type.</param>
	/// <param name="createInput">GraphQL argument for <c>createInput</c> GraphQL field.</param>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogMutationsQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogMutationsQueryBuilder WithCreateLog(
		LogQueryBuilder logQueryBuilder,
		QueryBuilderParameter<CreateLog> createInput,
		string? alias = default,
		SkipDirective? skip = default,
		IncludeDirective? include = default) =>
		WithObjectField(
			"createLog",
			alias,
			logQueryBuilder,
			new GraphQlDirective?[]
			{
				skip,
				include,
			},
			new List<QueryBuilderArgumentInfo> {
				new() { ArgumentName = "createInput", ArgumentValue = createInput },
			});

	/// <summary>
	/// Removes <c>createLog</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogMutationsQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogMutationsQueryBuilder ExceptCreateLog() => ExceptField("createLog");

	/// <summary>
	/// Adds <c>updateLogStatus</c> field.
	/// </summary>
	/// <param name="logQueryBuilder">A query builder for <see cref="Log" /> GraphQL type.</param>
	/// <param name="updateInput">GraphQL argument for <c>updateInput</c> GraphQL field.</param>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogMutationsQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogMutationsQueryBuilder WithUpdateLogStatus(
		LogQueryBuilder logQueryBuilder,
		QueryBuilderParameter<UpdateLogStatus> updateInput,
		string? alias = default,
		SkipDirective? skip = default,
		IncludeDirective? include = default) =>
		WithObjectField(
			"updateLogStatus",
			alias,
			logQueryBuilder,
			new GraphQlDirective?[]
			{
				skip,
				include,
			},
			new List<QueryBuilderArgumentInfo> {
				new() { ArgumentName = "updateInput", ArgumentValue = updateInput },
			});

	/// <summary>
	/// Removes <c>updateLogStatus</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogMutationsQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogMutationsQueryBuilder ExceptUpdateLogStatus() => ExceptField("updateLogStatus");
}
