using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk;

/// <summary>
/// Query builder for ImpersonatedAccessToken
/// </summary>
public class ImpersonatedAccessTokenQueryBuilder : GraphQlQueryBuilder<ImpersonatedAccessTokenQueryBuilder>
{
	/// <summary> Get the GraphQl type name for ImpersonatedAccessToken </summary>
	protected override string TypeName => "ImpersonatedAccessToken";

	/// <summary> Get a list of all fields ImpersonatedAccessToken has </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// This list holds the five shared token fields plus impersonated, and it has no social sign-in
	/// fields. Its contents are what set this type apart from the other access token builders.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata() { Name = "token"},
		new GraphQlFieldMetadata() { Name = "roles"},
		new GraphQlFieldMetadata() { Name = "refreshToken"},
		new GraphQlFieldMetadata() { Name = "issuedUtc"},
		new GraphQlFieldMetadata() { Name = "expireUtc"},
		new GraphQlFieldMetadata() { Name = "impersonated"}
	};

	/// <summary>
	/// Adds the token field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public ImpersonatedAccessTokenQueryBuilder WithToken(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("token", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the token field from the query.
	/// </summary>
	public ImpersonatedAccessTokenQueryBuilder ExceptToken()
	{
	    return ExceptField("token");
	}

	/// <summary>
	/// Adds the roles field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public ImpersonatedAccessTokenQueryBuilder WithRoles(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("roles", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the roles field from the query.
	/// </summary>
	public ImpersonatedAccessTokenQueryBuilder ExceptRoles()
	{
	    return ExceptField("roles");
	}

	/// <summary>
	/// Adds the refreshToken field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public ImpersonatedAccessTokenQueryBuilder WithRefreshToken(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("refreshToken", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the refreshToken field from the query.
	/// </summary>
	public ImpersonatedAccessTokenQueryBuilder ExceptRefreshToken()
	{
	    return ExceptField("refreshToken");
	}

	/// <summary>
	/// Adds the issuedUtc field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public ImpersonatedAccessTokenQueryBuilder WithIssuedUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("issuedUtc", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the issuedUtc field from the query.
	/// </summary>
	public ImpersonatedAccessTokenQueryBuilder ExceptIssuedUtc()
	{
	    return ExceptField("issuedUtc");
	}

	/// <summary>
	/// Adds the expireUtc field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public ImpersonatedAccessTokenQueryBuilder WithExpireUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("expireUtc", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the expireUtc field from the query.
	/// </summary>
	public ImpersonatedAccessTokenQueryBuilder ExceptExpireUtc()
	{
	    return ExceptField("expireUtc");
	}

	/// <summary>
	/// Adds the impersonated field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public ImpersonatedAccessTokenQueryBuilder WithImpersonated(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// impersonated is added as a scalar with no arguments, so it cannot be narrowed by a
		// sub-selection.
		return WithScalarField("impersonated", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the impersonated field from the query.
	/// </summary>
	public ImpersonatedAccessTokenQueryBuilder ExceptImpersonated()
	{
	    return ExceptField("impersonated");
	}



}
