namespace BeltaTra.Sdk;

/// <summary>
/// A query builder for <see cref="LogQueries" /> GraphQL type.
/// </summary>
public class LogQueriesQueryBuilder : GraphQlQueryBuilder<LogQueriesQueryBuilder>
{
	/// <summary>
	/// All three fields require parameters. getLog and getLogList return Log selections, while
	/// searchLogs returns the paged LogTypeResultSet wrapper. This QueryBuilderType must stay in
	/// step with the builder type each With method accepts. If they differ, a selection built from
	/// metadata and one built by hand ask the server for different shapes.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	[
		new() { Name = "getLog", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(LogQueryBuilder) },
		new() { Name = "getLogList", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(LogQueryBuilder) },
		new() { Name = "searchLogs", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(LogTypeResultSetQueryBuilder) },
	];

	/// <inheritdoc />
	protected override string TypeName => "LogQueries";

	/// <inheritdoc />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Creates a new <see cref="LogQueriesQueryBuilder"/> instance.
	/// </summary>
	public LogQueriesQueryBuilder() : base(null, null)
	{
	}

	/// <summary>
	/// Adds <c>getLog</c> field.
	/// </summary>
	/// <param name="logQueryBuilder">A query builder for <see cref="Log" /> GraphQL type.</param>
	/// <param name="getInput">GraphQL argument for <c>getInput</c> GraphQL field.</param>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueriesQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueriesQueryBuilder WithGetLog(
		LogQueryBuilder logQueryBuilder,
		QueryBuilderParameter<GetLog> getInput,
		string? alias = default,
		SkipDirective? skip = default,
		IncludeDirective? include = default) =>
		WithObjectField(
			"getLog",
			alias,
			logQueryBuilder,
			new GraphQlDirective?[]
			{
				skip,
				include,
			},
			new List<QueryBuilderArgumentInfo> {
				new() { ArgumentName = "getInput", ArgumentValue = getInput },
			});

	/// <summary>
	/// Removes <c>getLog</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueriesQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueriesQueryBuilder ExceptGetLog() => ExceptField("getLog");

	/// <summary>
	/// Adds <c>getLogList</c> field.
	/// </summary>
	/// <param name="logQueryBuilder">A query builder for <see cref="Log" /> GraphQL type.</param>
	/// <param name="getInput">GraphQL argument for <c>getInput</c> GraphQL field.</param>
	/// <param name="orderInput">GraphQL argument for <c>orderInput</c> GraphQL field.</param>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueriesQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueriesQueryBuilder WithGetLogList(
		LogQueryBuilder logQueryBuilder,
		QueryBuilderParameter<GetLogList> getInput,
		QueryBuilderParameter<OrderInput>? orderInput = default,
		string? alias = default,
		SkipDirective? skip = default,
		IncludeDirective? include = default)
	{
		// getInput is always sent, since it is the required argument. Only the optional arguments
		// below are added conditionally.
		var arguments = new List<QueryBuilderArgumentInfo>
		{
			new()
			{
				ArgumentName = "getInput",
				ArgumentValue = getInput,
			},
		};

		// orderInput is added only when the caller supplies it, so the server's default ordering
		// applies otherwise. Sending an explicit null argument instead could be read differently
		// by the server.
		if (orderInput is not null)
			arguments.Add(new()
			{
				ArgumentName = "orderInput",
				ArgumentValue = orderInput,
			});

		// The order of the arguments list follows the order of the Add calls: getInput first, then
		// orderInput if present.
		return WithObjectField(
			"getLogList",
			alias,
			logQueryBuilder,
			new GraphQlDirective?[]
			{
				skip,
				include,
			},
			arguments);
	}

	/// <summary>
	/// Removes <c>getLogList</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueriesQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueriesQueryBuilder ExceptGetLogList() => ExceptField("getLogList");

	/// <summary>
	/// Adds <c>searchLogs</c> field.
	/// </summary>
	/// <param name="logTypeResultSetQueryBuilder">A query builder for <see cref="LogTypeResultSet" /> GraphQL type.</param>
	/// <param name="searchInput">GraphQL argument for <c>searchInput</c> GraphQL field.</param>
	/// <param name="paginationInput">GraphQL argument for <c>paginationInput</c> GraphQL field.</param>
	/// <param name="orderInput">GraphQL argument for <c>orderInput</c> GraphQL field.</param>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogQueriesQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueriesQueryBuilder WithSearchLogs(
		LogTypeResultSetQueryBuilder logTypeResultSetQueryBuilder,
		QueryBuilderParameter<SearchLogs> searchInput,
		QueryBuilderParameter<PaginationInput>? paginationInput = default,
		QueryBuilderParameter<OrderInput>? orderInput = default,
		string? alias = default,
		SkipDirective? skip = default,
		IncludeDirective? include = default)
	{
		// searchInput is mandatory and always comes first. Pagination and ordering are appended
		// after it only when given.
		var arguments = new List<QueryBuilderArgumentInfo>
		{
			new()
			{
				ArgumentName = "searchInput",
				ArgumentValue = searchInput,
			},
		};

		// If paginationInput is left out, the server picks the page and page size. The returned
		// currentPage and pageSize fields show which values it used.
		if (paginationInput is not null)
			arguments.Add(new()
			{
				ArgumentName = "paginationInput",
				ArgumentValue = paginationInput,
			});

		// orderInput is checked separately from paginationInput, so either one can be sent without
		// the other.
		if (orderInput is not null)
			arguments.Add(new()
			{
				ArgumentName = "orderInput",
				ArgumentValue = orderInput,
			});

		// The arguments list holds one to three entries, depending on which optional inputs were
		// provided.
		return WithObjectField(
			"searchLogs",
			alias,
			logTypeResultSetQueryBuilder,
			new GraphQlDirective?[]
			{
				skip,
				include,
			},
			arguments);
	}

	/// <summary>
	/// Removes <c>searchLogs</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogQueriesQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogQueriesQueryBuilder ExceptSearchLogs() => ExceptField("searchLogs");
}
