using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk;

/// <summary>
/// Query builder for AccessToken
/// </summary>
public class AccessTokenQueryBuilder : GraphQlQueryBuilder<AccessTokenQueryBuilder>
{
	/// <summary> Get the GraphQl type name for AccessToken </summary>
	protected override string TypeName => "AccessToken";

	/// <summary> Get a list of all fields AccessToken has </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Field names here are sent to the server verbatim, so each must match the GraphQL schema
	/// spelling exactly. AllFields exposes this array, so its entries are the full set of fields
	/// the AccessToken type offers through this builder.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata() { Name = "token"},
		new GraphQlFieldMetadata() { Name = "roles"},
		new GraphQlFieldMetadata() { Name = "refreshToken"},
		new GraphQlFieldMetadata() { Name = "issuedUtc"},
		new GraphQlFieldMetadata() { Name = "expireUtc"}
	};

	/// <summary>
	/// Adds the token field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public AccessTokenQueryBuilder WithToken(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// The skip and include arguments are both passed in the array even when null. Only one or
		// neither may be set, so any code that reads this array has to tolerate null entries.
		return WithScalarField("token", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the token field from the query.
	/// </summary>
	public AccessTokenQueryBuilder ExceptToken()
	{
	    // ExceptField takes the same literal name as the matching With method. If one of the two
	    // strings is renamed, the other must be renamed with it, or the removal will target a
	    // different field.
	    return ExceptField("token");
	}

	/// <summary>
	/// Adds the roles field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public AccessTokenQueryBuilder WithRoles(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// The roles field is added as a scalar with no sub-selection, so whatever the server
		// returns for it is taken as a single value.
		return WithScalarField("roles", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the roles field from the query.
	/// </summary>
	public AccessTokenQueryBuilder ExceptRoles()
	{
	    return ExceptField("roles");
	}

	/// <summary>
	/// Adds the refreshToken field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public AccessTokenQueryBuilder WithRefreshToken(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("refreshToken", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the refreshToken field from the query.
	/// </summary>
	public AccessTokenQueryBuilder ExceptRefreshToken()
	{
	    return ExceptField("refreshToken");
	}

	/// <summary>
	/// Adds the issuedUtc field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public AccessTokenQueryBuilder WithIssuedUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		return WithScalarField("issuedUtc", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the issuedUtc field from the query.
	/// </summary>
	public AccessTokenQueryBuilder ExceptIssuedUtc()
	{
	    return ExceptField("issuedUtc");
	}

	/// <summary>
	/// Adds the expireUtc field to the query.
	/// </summary>
	/// <param name="alias">If set, the field will be include the specified alias</param>
	/// <param name="skip">If set, the directive will be added to the field</param>
	/// <param name="include">If set, the directive will be added to the field</param>
	public AccessTokenQueryBuilder WithExpireUtc(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
	{
		// The field name is expireUtc, not expiresUtc. It has to stay spelled exactly as the
		// schema spells it.
		return WithScalarField("expireUtc", alias, new GraphQlDirective[] { skip, include});
	}

	/// <summary>
	/// Removes the expireUtc field from the query.
	/// </summary>
	public AccessTokenQueryBuilder ExceptExpireUtc()
	{
	    return ExceptField("expireUtc");
	}



}
