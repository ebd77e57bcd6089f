using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk;

/// <summary>
/// Query builder for Token
/// </summary>
public class TokenQueryBuilder : GraphQlQueryBuilder<TokenQueryBuilder>
{
	/// <summary> Get the GraphQl type name for Token </summary>
	protected override string TypeName => "Token";

	/// <summary> Get a list of all fields Token has </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// These are the fields a Token exposes and the selection that createToken can return. Note
	/// that Token uses appliedUtc along with the issuedUtc and expireUtc fields shared with the
	/// access token types.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata() { Name = "clientIdentifier"},
		new GraphQlFieldMetadata() { Name = "tokenKey"},
		new GraphQlFieldMetadata() { Name = "identifier"},
		new GraphQlFieldMetadata() { Name = "referenceId"},
		new GraphQlFieldMetadata() { Name = "crossReferenceId"},
		new GraphQlFieldMetadata() { Name = "jObjectType"},
		new GraphQlFieldMetadata() { Name = "jObject"},
		new GraphQlFieldMetadata() { Name = "userId"},
		new GraphQlFieldMetadata() { Name = "status"},
		new GraphQlFieldMetadata() { Name = "issuedUtc"},
		new GraphQlFieldMetadata() { Name = "expireUtc"},
		new GraphQlFieldMetadata() { Name = "appliedUtc"}
	};

	/// <summary>
	/// Adds the clientIdentifier field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public TokenQueryBuilder WithClientIdentifier(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// clientIdentifier is sent as a plain scalar, and its name must match the schema field
		// exactly.
		return WithScalarField("clientIdentifier", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the clientIdentifier field from the query.
	/// </summary>
	public TokenQueryBuilder ExceptClientIdentifier()
	{
	    return ExceptField("clientIdentifier");
	}

	/// <summary>
	/// Adds the tokenKey field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public TokenQueryBuilder WithTokenKey(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// tokenKey is a separate field from identifier, referenceId and crossReferenceId. Each of
		// these is a distinct schema field, and one is never derived from another in this builder.
		return WithScalarField("tokenKey", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the tokenKey field from the query.
	/// </summary>
	public TokenQueryBuilder ExceptTokenKey()
	{
	    return ExceptField("tokenKey");
	}

	/// <summary>
	/// Adds the identifier field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public TokenQueryBuilder WithIdentifier(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("identifier", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the identifier field from the query.
	/// </summary>
	public TokenQueryBuilder ExceptIdentifier()
	{
	    return ExceptField("identifier");
	}

	/// <summary>
	/// Adds the referenceId field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public TokenQueryBuilder WithReferenceId(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("referenceId", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the referenceId field from the query.
	/// </summary>
	public TokenQueryBuilder ExceptReferenceId()
	{
	    return ExceptField("referenceId");
	}

	/// <summary>
	/// Adds the crossReferenceId field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public TokenQueryBuilder WithCrossReferenceId(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("crossReferenceId", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the crossReferenceId field from the query.
	/// </summary>
	public TokenQueryBuilder ExceptCrossReferenceId()
	{
	    return ExceptField("crossReferenceId");
	}

	/// <summary>
	/// Adds the jObjectType field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public TokenQueryBuilder WithJObjectType(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// jObjectType is a scalar field of its own. Selecting it does not also select jObject, so
		// the two are added separately.
		return WithScalarField("jObjectType", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the jObjectType field from the query.
	/// </summary>
	public TokenQueryBuilder ExceptJObjectType()
	{
	    return ExceptField("jObjectType");
	}

	/// <summary>
	/// Adds the jObject field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public TokenQueryBuilder WithJObject(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// jObject is added as a scalar, so it is returned as one value and cannot be given a field
		// selection of its own here.
		return WithScalarField("jObject", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the jObject field from the query.
	/// </summary>
	public TokenQueryBuilder ExceptJObject()
	{
	    return ExceptField("jObject");
	}

	/// <summary>
	/// Adds the userId field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public TokenQueryBuilder WithUserId(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// userId is an ordinary scalar selection and takes no arguments.
		return WithScalarField("userId", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the userId field from the query.
	/// </summary>
	public TokenQueryBuilder ExceptUserId()
	{
	    return ExceptField("userId");
	}

	/// <summary>
	/// Adds the status field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public TokenQueryBuilder WithStatus(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// status is selected as a scalar, and the values it can hold are set by the server.
		return WithScalarField("status", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the status field from the query.
	/// </summary>
	public TokenQueryBuilder ExceptStatus()
	{
	    return ExceptField("status");
	}

	/// <summary>
	/// Adds the issuedUtc field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public TokenQueryBuilder WithIssuedUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("issuedUtc", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the issuedUtc field from the query.
	/// </summary>
	public TokenQueryBuilder ExceptIssuedUtc()
	{
	    return ExceptField("issuedUtc");
	}

	/// <summary>
	/// Adds the expireUtc field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public TokenQueryBuilder WithExpireUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("expireUtc", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the expireUtc field from the query.
	/// </summary>
	public TokenQueryBuilder ExceptExpireUtc()
	{
	    return ExceptField("expireUtc");
	}

	/// <summary>
	/// Adds the appliedUtc field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public TokenQueryBuilder WithAppliedUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// appliedUtc appears only on Token, not on the access token types. Its name must stay in
		// step with the metadata entry above.
		return WithScalarField("appliedUtc", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the appliedUtc field from the query.
	/// </summary>
	public TokenQueryBuilder ExceptAppliedUtc()
	{
	    // This name must match the appliedUtc entry in AllFieldMetadata and the string in
	    // WithAppliedUtc.
	    return ExceptField("appliedUtc");
	}



}
