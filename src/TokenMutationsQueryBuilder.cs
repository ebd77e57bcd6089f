using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk;

/// <summary>
/// Query builder for TokenMutations
/// </summary>
public class TokenMutationsQueryBuilder : GraphQlQueryBuilder<TokenMutationsQueryBuilder>
{
	/// <summary> Get the GraphQl type name for TokenMutations </summary>
	protected override string TypeName => "TokenMutations";

	/// <summary> Get a list of all fields TokenMutations has </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// All three mutation fields are marked RequiresParameters, so none of them can be selected
	/// without passing its input argument. Only createToken is complex; it returns a Token and
	/// needs a TokenQueryBuilder for its sub-selection. applyToken and validateToken return
	/// scalars.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata() { Name = "createToken", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(TokenQueryBuilder)},
		new GraphQlFieldMetadata() { Name = "applyToken", RequiresParameters = true},
		new GraphQlFieldMetadata() { Name = "validateToken", RequiresParameters = true}
	};

	/// <summary>
	/// Adds the createToken field to the query.
	/// </summary>
	/// <param name="tokenQueryBuilder">A query builder for the createToken subquery</param>
	/// <param name="createInput">Parameter with the semantic name of: createInput </param>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public TokenMutationsQueryBuilder WithCreateToken(TokenQueryBuilder tokenQueryBuilder, QueryBuilderParameter<CreateToken> createInput, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// This list carries the single createInput argument. The argument name must match the
		// schema's parameter name, because it is emitted into the query as written.
		List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();
		argInfos.Add(new QueryBuilderArgumentInfo(){ ArgumentName = "createInput", ArgumentValue = createInput });
		// WithObjectField is used because createToken returns an object. The tokenQueryBuilder
		// sets which Token fields come back, and without it there would be no sub-selection to
		// send.
		return WithObjectField("createToken", alias, tokenQueryBuilder, new GraphQlDirective[]{ skip, include}, argInfos);
	}

	/// <summary>
	/// Removes the createToken field from the query.
	/// </summary>
	public TokenMutationsQueryBuilder ExceptCreateToken()
	{
	    return ExceptField("createToken");
	}

	/// <summary>
	/// Adds the applyToken field to the query.
	/// </summary>
	/// <param name="applyInput">Parameter with the semantic name of: applyInput </param>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public TokenMutationsQueryBuilder WithApplyToken(QueryBuilderParameter<ApplyToken> applyInput, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();
		// The argument is named applyInput, and the same name is used in the doc comment. The
		// value is a QueryBuilderParameter, which lets it be supplied either as a literal value or
		// as a variable.
		argInfos.Add(new QueryBuilderArgumentInfo(){ ArgumentName = "applyInput", ArgumentValue = applyInput });
		// applyToken is added as a scalar with arguments, so its result has no sub-fields to
		// select.
		return WithScalarField("applyToken", alias, new GraphQlDirective[] { skip, include}, argInfos);
	}

	/// <summary>
	/// Removes the applyToken field from the query.
	/// </summary>
	public TokenMutationsQueryBuilder ExceptApplyToken()
	{
	    return ExceptField("applyToken");
	}

	/// <summary>
	/// Adds the validateToken field to the query.
	/// </summary>
	/// <param name="validateInput">Parameter with the semantic name of: validateInput </param>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public TokenMutationsQueryBuilder WithValidateToken(QueryBuilderParameter<ValidateToken> validateInput, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();
		// The argument is named validateInput to match the schema. A misspelled name here would be
		// sent to the server unchanged.
		argInfos.Add(new QueryBuilderArgumentInfo(){ ArgumentName = "validateInput", ArgumentValue = validateInput });
		// validateToken, like applyToken, returns a scalar, so no query builder is taken for it.
		return WithScalarField("validateToken", alias, new GraphQlDirective[] { skip, include}, argInfos);
	}

	/// <summary>
	/// Removes the validateToken field from the query.
	/// </summary>
	public TokenMutationsQueryBuilder ExceptValidateToken()
	{
	    return ExceptField("validateToken");
	}



}
