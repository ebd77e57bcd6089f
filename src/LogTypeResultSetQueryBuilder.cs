namespace BeltaTra.Sdk;

/// <summary>
/// A query builder for <see cref="LogTypeResultSet" /> GraphQL type.
/// </summary>
public class LogTypeResultSetQueryBuilder : GraphQlQueryBuilder<LogTypeResultSetQueryBuilder>
{
	/// <summary>
	/// The six scalars describe the page, and only results is complex, nesting Log rows through
	/// LogQueryBuilder. For example, page 2 with pageSize 10 and rowCount 25 would presumably
	/// report firstRowOnPage 11 and lastRowOnPage 20. Those two values come from the server, not
	/// from anything this builder computes.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new() { Name = "currentPage" },
		new() { Name = "pageCount" },
		new() { Name = "pageSize" },
		new() { Name = "rowCount" },
		new() { Name = "firstRowOnPage" },
		new() { Name = "lastRowOnPage" },
		new() { Name = "results", IsComplex = true, QueryBuilderType = typeof(LogQueryBuilder) },
	};

	/// <inheritdoc />
	protected override string TypeName => "LogTypeResultSet";

	/// <inheritdoc />
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Creates a new <see cref="LogTypeResultSetQueryBuilder"/> instance.
	/// </summary>
	public LogTypeResultSetQueryBuilder() : base(null, null)
	{
	}

	/// <summary>
	/// Adds <c>currentPage</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogTypeResultSetQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogTypeResultSetQueryBuilder WithCurrentPage(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("currentPage", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>currentPage</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogTypeResultSetQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogTypeResultSetQueryBuilder ExceptCurrentPage() => ExceptField("currentPage");

	/// <summary>
	/// Adds <c>pageCount</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogTypeResultSetQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogTypeResultSetQueryBuilder WithPageCount(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("pageCount", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>pageCount</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogTypeResultSetQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogTypeResultSetQueryBuilder ExceptPageCount() => ExceptField("pageCount");

	/// <summary>
	/// Adds <c>pageSize</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogTypeResultSetQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogTypeResultSetQueryBuilder WithPageSize(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("pageSize", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>pageSize</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogTypeResultSetQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogTypeResultSetQueryBuilder ExceptPageSize() => ExceptField("pageSize");

	/// <summary>
	/// Adds <c>rowCount</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogTypeResultSetQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogTypeResultSetQueryBuilder WithRowCount(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("rowCount", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>rowCount</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogTypeResultSetQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogTypeResultSetQueryBuilder ExceptRowCount() => ExceptField("rowCount");

	/// <summary>
	/// Adds <c>firstRowOnPage</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogTypeResultSetQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("firstRowOnPage", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>firstRowOnPage</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogTypeResultSetQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogTypeResultSetQueryBuilder ExceptFirstRowOnPage() => ExceptField("firstRowOnPage");

	/// <summary>
	/// Adds <c>lastRowOnPage</c> field.
	/// </summary>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogTypeResultSetQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithScalarField("lastRowOnPage", alias, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>lastRowOnPage</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogTypeResultSetQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogTypeResultSetQueryBuilder ExceptLastRowOnPage() => ExceptField("lastRowOnPage");

	/// <summary>
	/// Adds <c>results</c> field.
	/// </summary>
	/// <param name="logQueryBuilder">A query builder for <see cref="Log" /> GraphQL type.</param>
	/// <param name="alias">Optional field alias.</param>
	/// <param name="skip">Optional skip directive.</param>
	/// <param name="include">Optional include directive.</param>
	/// <returns>
	/// A reference to <see cref="LogTypeResultSetQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogTypeResultSetQueryBuilder WithResults(LogQueryBuilder logQueryBuilder, string? alias = default, SkipDirective? skip = default, IncludeDirective? include = default) =>
		WithObjectField("results", alias, logQueryBuilder, new GraphQlDirective?[] { skip, include });

	/// <summary>
	/// Removes <c>results</c> field.
	/// </summary>
	/// <returns>
	/// A reference to <see cref="LogTypeResultSetQueryBuilder"/> instance so that query builder calls could be chained.
	/// </returns>
	public LogTypeResultSetQueryBuilder ExceptResults() => ExceptField("results");
}
