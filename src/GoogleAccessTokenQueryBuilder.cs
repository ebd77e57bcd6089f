using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk;

/// <summary>
/// Query builder for GoogleAccessToken
/// </summary>
public class GoogleAccessTokenQueryBuilder : GraphQlQueryBuilder<GoogleAccessTokenQueryBuilder>
{
	/// <summary> Get the GraphQl type name for GoogleAccessToken </summary>
	protected override string TypeName => "GoogleAccessToken";

	/// <summary> Get a list of all fields GoogleAccessToken has </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// This list repeats the five AccessToken fields and adds googleToken and singInProfile. Fields
	/// that are common to all token types are declared again in each builder, so a change to a
	/// shared field has to be made in every one of them.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata() { Name = "token"},
		new GraphQlFieldMetadata() { Name = "roles"},
		new GraphQlFieldMetadata() { Name = "refreshToken"},
		new GraphQlFieldMetadata() { Name = "issuedUtc"},
		new GraphQlFieldMetadata() { Name = "expireUtc"},
		new GraphQlFieldMetadata() { Name = "googleToken"},
		new GraphQlFieldMetadata() { Name = "singInProfile"}
	};

	/// <summary>
	/// Adds the token field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public GoogleAccessTokenQueryBuilder WithToken(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// The shared token fields on this type use the same names as on AccessToken, but they
		// belong to the GoogleAccessToken type, so this builder has to be nested under a field
		// that returns that type.
		return WithScalarField("token", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the token field from the query.
	/// </summary>
	public GoogleAccessTokenQueryBuilder ExceptToken()
	{
	    return ExceptField("token");
	}

	/// <summary>
	/// Adds the roles field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public GoogleAccessTokenQueryBuilder WithRoles(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("roles", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the roles field from the query.
	/// </summary>
	public GoogleAccessTokenQueryBuilder ExceptRoles()
	{
	    return ExceptField("roles");
	}

	/// <summary>
	/// Adds the refreshToken field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public GoogleAccessTokenQueryBuilder WithRefreshToken(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("refreshToken", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the refreshToken field from the query.
	/// </summary>
	public GoogleAccessTokenQueryBuilder ExceptRefreshToken()
	{
	    return ExceptField("refreshToken");
	}

	/// <summary>
	/// Adds the issuedUtc field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public GoogleAccessTokenQueryBuilder WithIssuedUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("issuedUtc", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the issuedUtc field from the query.
	/// </summary>
	public GoogleAccessTokenQueryBuilder ExceptIssuedUtc()
	{
	    return ExceptField("issuedUtc");
	}

	/// <summary>
	/// Adds the expireUtc field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public GoogleAccessTokenQueryBuilder WithExpireUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("expireUtc", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the expireUtc field from the query.
	/// </summary>
	public GoogleAccessTokenQueryBuilder ExceptExpireUtc()
	{
	    return ExceptField("expireUtc");
	}

	/// <summary>
	/// Adds the googleToken field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public GoogleAccessTokenQueryBuilder WithGoogleToken(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// googleToken is selected as a scalar, so no sub-fields of it can be chosen here.
		return WithScalarField("googleToken", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the googleToken field from the query.
	/// </summary>
	public GoogleAccessTokenQueryBuilder ExceptGoogleToken()
	{
	    return ExceptField("googleToken");
	}

	/// <summary>
	/// Adds the singInProfile field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public GoogleAccessTokenQueryBuilder WithSingInProfile(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// singInProfile is spelled as it appears in the metadata above. Correcting the spelling in
		// only one place would make the query ask for a field that this list does not declare.
		return WithScalarField("singInProfile", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the singInProfile field from the query.
	/// </summary>
	public GoogleAccessTokenQueryBuilder ExceptSingInProfile()
	{
	    // This name must match the metadata entry and WithSingInProfile exactly, including the
	    // singIn spelling.
	    return ExceptField("singInProfile");
	}



}
