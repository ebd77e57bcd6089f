using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk;

/// <summary>
/// Query builder for LinkedInAccessToken
/// </summary>
public class LinkedInAccessTokenQueryBuilder : GraphQlQueryBuilder<LinkedInAccessTokenQueryBuilder>
{
	/// <summary> Get the GraphQl type name for LinkedInAccessToken </summary>
	protected override string TypeName => "LinkedInAccessToken";

	/// <summary> Get a list of all fields LinkedInAccessToken has </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// This list has the same shape as the Google builder's list, with linkedInToken in place of
	/// googleToken. singInProfile keeps the same spelling on both types.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata() { Name = "token"},
		new GraphQlFieldMetadata() { Name = "roles"},
		new GraphQlFieldMetadata() { Name = "refreshToken"},
		new GraphQlFieldMetadata() { Name = "issuedUtc"},
		new GraphQlFieldMetadata() { Name = "expireUtc"},
		new GraphQlFieldMetadata() { Name = "linkedInToken"},
		new GraphQlFieldMetadata() { Name = "singInProfile"}
	};

	/// <summary>
	/// Adds the token field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public LinkedInAccessTokenQueryBuilder WithToken(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("token", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the token field from the query.
	/// </summary>
	public LinkedInAccessTokenQueryBuilder ExceptToken()
	{
	    return ExceptField("token");
	}

	/// <summary>
	/// Adds the roles field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public LinkedInAccessTokenQueryBuilder WithRoles(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("roles", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the roles field from the query.
	/// </summary>
	public LinkedInAccessTokenQueryBuilder ExceptRoles()
	{
	    return ExceptField("roles");
	}

	/// <summary>
	/// Adds the refreshToken field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public LinkedInAccessTokenQueryBuilder WithRefreshToken(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("refreshToken", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the refreshToken field from the query.
	/// </summary>
	public LinkedInAccessTokenQueryBuilder ExceptRefreshToken()
	{
	    return ExceptField("refreshToken");
	}

	/// <summary>
	/// Adds the issuedUtc field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public LinkedInAccessTokenQueryBuilder WithIssuedUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("issuedUtc", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the issuedUtc field from the query.
	/// </summary>
	public LinkedInAccessTokenQueryBuilder ExceptIssuedUtc()
	{
	    return ExceptField("issuedUtc");
	}

	/// <summary>
	/// Adds the expireUtc field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public LinkedInAccessTokenQueryBuilder WithExpireUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("expireUtc", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the expireUtc field from the query.
	/// </summary>
	public LinkedInAccessTokenQueryBuilder ExceptExpireUtc()
	{
	    return ExceptField("expireUtc");
	}

	/// <summary>
	/// Adds the linkedInToken field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public LinkedInAccessTokenQueryBuilder WithLinkedInToken(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// linkedInToken is the field name the schema uses for this type, and it is not
		// interchangeable with googleToken.
		return WithScalarField("linkedInToken", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the linkedInToken field from the query.
	/// </summary>
	public LinkedInAccessTokenQueryBuilder ExceptLinkedInToken()
	{
	    return ExceptField("linkedInToken");
	}

	/// <summary>
	/// Adds the singInProfile field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public LinkedInAccessTokenQueryBuilder WithSingInProfile(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// singInProfile is spelled to match the metadata entry. It must stay the same as the
		// spelling used in ExceptSingInProfile.
		return WithScalarField("singInProfile", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the singInProfile field from the query.
	/// </summary>
	public LinkedInAccessTokenQueryBuilder ExceptSingInProfile()
	{
	    return ExceptField("singInProfile");
	}



}
