/*
 * These are identity-side domain tests, mostly in the same builder-and-canned-answer pattern as
 * the other domain tests. Two tests instead write the GraphQL text by hand with a declared
 * variable. They build an AnsweringHandler with a full answer, data envelope included, call
 * Request on its client with the domain's root type, and then search the recorded Body for the
 * serialized variables. The rest check how single enums, enum lists, DateTime inputs and
 * string-list fields are written and read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;

namespace BeltaTra.Sdk.Tests;

/// <summary>
/// Token, AccessToken, Asset, Log, User, Organisation, Membership and Compliance: builder (or a query
/// written by hand) with its inputs, sent through the client, typed answer back.
/// </summary>
public class IdentityDomainTests
{
    [Fact]
    public async Task Token_lists_tokens_by_status_in_order()
    {
        // GetTokenList takes the order input as its third argument with nothing between. The
        // result is a list, so Send is typed ICollection<Token> and the answer value is a JSON
        // array.
        var query = "query { token " + new TokenQueriesQueryBuilder().WithGetTokenList(
            new TokenQueryBuilder().WithTokenKey().WithStatus().WithExpireUtc(),
            new GetTokenList { Status = new List<TokenStatus?> { TokenStatus.Created } },
            new OrderInput { OrderBy = "expireUtc", OrderType = SearchOrderType.Descending }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<ICollection<Token>>(
            new ApiRequest { Query = query, OperationName = "GetTokenList" },
            "{\"token\":{\"getTokenList\":[{\"tokenKey\":\"k1\",\"status\":\"CREATED\",\"expireUtc\":\"2026-05-01T00:00:00Z\"}]}}");

        Assert.Equal("query { token {getTokenList(getInput: {status: [CREATED]}, orderInput: {orderBy: \"expireUtc\", orderType: DESCENDING}) {tokenKey status expireUtc}} }", sent);
        // Single throws unless exactly one token came back, so these lines also check the count.
        Assert.Equal(TokenStatus.Created, response.Response.Single().Status);
        Assert.Equal(new DateTime(2026, 5, 1, 0, 0, 0, DateTimeKind.Utc), response.Response.Single().ExpireUtc);
    }

    [Fact]
    public async Task AccessToken_gets_a_client_token_by_hand_with_a_variable()
    {
        // This handler is given the whole response, data envelope included, because the test goes
        // through the client directly rather than through Send.
        var handler = new AnsweringHandler("{\"data\":{\"accessToken\":{\"getClientAccessToken\":{\"token\":\"jwt\",\"expireUtc\":\"2026-05-01T10:00:00Z\"}}}}");
        // The type argument is the domain root type, AccessTokenQueries. The field's result is
        // therefore read from its GetClientAccessToken property, not from Response itself.
        var read = await handler.Client().Request<AccessTokenQueries>(new ApiRequest
        {
            Query = "query ($getInput: GetClientAccessToken!) { accessToken { getClientAccessToken(getInput: $getInput) { token expireUtc } } }",
            Variables = new { getInput = new GetClientAccessToken { ClientPublic = "pub", ClientSecret = "secret", Os = "android" } },
            OperationName = "AccessToken"
        });

        // Contains checks only a slice of the body: the variables object with camel-case keys. The
        // property Os appears there as oS, so the expected slice must keep that spelling and the
        // property order.
        Assert.Contains("\"variables\":{\"getInput\":{\"clientPublic\":\"pub\",\"clientSecret\":\"secret\",\"oS\":\"android\"}}", handler.Body);
        Assert.Equal("jwt", read.Response.GetClientAccessToken.Token);
        Assert.Equal(new DateTime(2026, 5, 1, 10, 0, 0, DateTimeKind.Utc), read.Response.GetClientAccessToken.ExpireUtc);
    }

    [Fact]
    public async Task Asset_updates_an_asset_with_metadata()
    {
        // AssetType is a single enum and goes out bare as DOCUMENT. The metadata value "2" is a
        // string and stays quoted.
        var query = "mutation { asset " + new AssetMutationsQueryBuilder().WithUpdateAsset(
            new AssetQueryBuilder().WithIdentifier().WithAssetType().WithMetadata(new MetadataQueryBuilder().WithKey().WithValue()),
            new UpdateAsset
            {
                AssetIdentifier = "a1",
                AssetType = AssetType.Document,
                Metadata = new List<MetadataInput> { new MetadataInput { Key = "page", Value = "2" } }
            }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<Asset>(
            new ApiRequest { Query = query, OperationName = "UpdateAsset" },
            "{\"asset\":{\"updateAsset\":{\"identifier\":\"a1\",\"assetType\":\"DOCUMENT\",\"metadata\":[{\"key\":\"page\",\"value\":\"2\"}]}}}");

        Assert.Equal("mutation { asset {updateAsset(updateInput: {assetIdentifier: \"a1\", assetType: DOCUMENT, metadata: [{key: \"page\", value: \"2\"}]}) {identifier assetType metadata {key value}}} }", sent);
        Assert.Equal(AssetType.Document, response.Response.AssetType);
        Assert.Equal("2", response.Response.Metadata.Single().Value);
    }

    [Fact]
    public async Task Log_searches_errors_since_a_date()
    {
        // LogType takes one enum value, not a list, so it goes out without brackets.
        // CreatedUtcFrom is written quoted in round-trip form with seven fractional digits and a
        // trailing Z.
        var query = "query { log " + new LogQueriesQueryBuilder().WithSearchLogs(
            new LogTypeResultSetQueryBuilder().WithRowCount().WithResults(new LogQueryBuilder().WithLogType().WithMessage().WithCreatedUtc()),
            new SearchLogs { LogType = LogType.Error, CreatedUtcFrom = new DateTime(2026, 1, 2, 0, 0, 0, DateTimeKind.Utc) }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<LogTypeResultSet>(
            new ApiRequest { Query = query, OperationName = "SearchLogs" },
            "{\"log\":{\"searchLogs\":{\"rowCount\":1,\"results\":[{\"logType\":\"ERROR\",\"message\":\"Timeout\",\"createdUtc\":\"2026-01-03T08:00:00Z\"}]}}}");

        Assert.Equal("query { log {searchLogs(searchInput: {logType: ERROR, createdUtcFrom: \"2026-01-02T00:00:00.0000000Z\"}) {rowCount results {logType message createdUtc}}} }", sent);
        Assert.Equal(LogType.Error, response.Response.Results.Single().LogType);
        Assert.Equal(new DateTime(2026, 1, 3, 8, 0, 0, DateTimeKind.Utc), response.Response.Results.Single().CreatedUtc);
    }

    [Fact]
    public async Task User_gets_by_builder_and_changes_status_by_hand_with_a_variable()
    {
        // The first half reads a user through the builder. Roles is a list of enums selected as a
        // plain field, while Memberships needs its own nested selection.
        var query = "query { user " + new UserQueriesQueryBuilder().WithGetUser(
            new UserQueryBuilder().WithEmail().WithRoles().WithMemberships(new MembershipQueryBuilder().WithPermission()),
            new GetUser { Identifier = "u1" }).Build() + " }";
        var (sent, read) = await AnsweringHandler.Send<User>(
            new ApiRequest { Query = query, OperationName = "GetUser" },
            "{\"user\":{\"getUser\":{\"email\":\"ann@acme.test\",\"roles\":[\"ADMIN\"],\"memberships\":[{\"permission\":\"OWNER\"}]}}}");

        Assert.Equal("query { user {getUser(getInput: {identifier: \"u1\"}) {email roles memberships {permission}}} }", sent);
        // Single fails unless the roles list holds exactly one value, so this also checks the
        // count.
        Assert.Equal(UserRole.Admin, read.Response.Roles.Single());
        Assert.Equal(MembershipPermission.Owner, read.Response.Memberships.Single().Permission);

        // A separate handler answers the mutation. Its canned answer includes the data envelope
        // because this call goes straight through the client.
        var handler = new AnsweringHandler("{\"data\":{\"user\":{\"updateUserStatus\":{\"identifier\":\"u1\",\"status\":\"DELETED\"}}}}");
        var changed = await handler.Client().Request<UserMutations>(new ApiRequest
        {
            Query = "mutation ($updateInput: UpdateUserStatus!) { user { updateUserStatus(updateInput: $updateInput) { identifier status } } }",
            Variables = new { updateInput = new UpdateUserStatus { UserIdentifier = "u1", Status = UserStatus.Deleted } },
            OperationName = "User"
        });

        // Inside variables the enum is serialized as the quoted string "DELETED", unlike the bare
        // DELETED that the builders write into query text.
        Assert.Contains("\"variables\":{\"updateInput\":{\"userIdentifier\":\"u1\",\"status\":\"DELETED\"}}", handler.Body);
        // Code is compared with HttpStatusCode.OK, so the result carries the HTTP status alongside
        // the typed answer.
        Assert.Equal(HttpStatusCode.OK, changed.Code);
        Assert.Equal(UserStatus.Deleted, changed.Response.UpdateUserStatus.Status);
    }

    [Fact]
    public async Task Organisation_creates_an_organisation()
    {
        // Country.Au and OrgType.Business go out as bare AU and BUSINESS: even a two-letter enum
        // name is written all upper case.
        var query = "mutation { organisation " + new OrganisationMutationsQueryBuilder().WithCreateOrganisation(
            new OrganisationQueryBuilder().WithIdentifier().WithStatus().WithCreatedUtc(),
            new CreateOrganisation { Name = "Acme", Country = Country.Au, Type = OrgType.Business }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<Organisation>(
            new ApiRequest { Query = query, OperationName = "CreateOrganisation" },
            "{\"organisation\":{\"createOrganisation\":{\"identifier\":\"o1\",\"status\":\"REGISTERED\",\"createdUtc\":\"2026-02-01T09:30:00Z\"}}}");

        Assert.Equal("mutation { organisation {createOrganisation(createInput: {name: \"Acme\", country: AU, type: BUSINESS}) {identifier status createdUtc}} }", sent);
        Assert.Equal(OrganisationStatus.Registered, response.Response.Status);
        Assert.Equal(new DateTime(2026, 2, 1, 9, 30, 0, DateTimeKind.Utc), response.Response.CreatedUtc);
    }

    [Fact]
    public async Task Membership_changes_a_members_permission()
    {
        // Both identifiers are quoted strings and the permission enum goes out bare as GUEST. The
        // organisation name comes through a nested builder.
        var query = "mutation { membership " + new MembershipMutationsQueryBuilder().WithUpdateMembership(
            new MembershipQueryBuilder().WithPermission().WithOrganisation(new OrganisationQueryBuilder().WithName()),
            new UpdateMembership { UserIdentifier = "u1", OrganisationIdentifier = "o1", Permission = MembershipPermission.Guest }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<Membership>(
            new ApiRequest { Query = query, OperationName = "UpdateMembership" },
            "{\"membership\":{\"updateMembership\":{\"permission\":\"GUEST\",\"organisation\":{\"name\":\"Acme\"}}}}");

        Assert.Equal("mutation { membership {updateMembership(updateInput: {userIdentifier: \"u1\", organisationIdentifier: \"o1\", permission: GUEST}) {permission organisation {name}}} }", sent);
        Assert.Equal(MembershipPermission.Guest, response.Response.Permission);
        Assert.Equal("Acme", response.Response.Organisation.Name);
    }

    [Fact]
    public async Task Compliance_gets_an_org_registration()
    {
        // The registration number is held as a string, so it goes out quoted. Emails is a list of
        // strings and is selected as a plain field with no nested selection.
        var query = "query { compliance " + new ComplianceQueriesQueryBuilder().WithGetOrgRegistration(
            new OrgRegistrationQueryBuilder().WithName().WithRegistrationDate().WithStatus().WithEmails(),
            new GetOrgRegistration { Registration = "51824753556" }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<OrgRegistration>(
            new ApiRequest { Query = query, OperationName = "GetOrgRegistration" },
            "{\"compliance\":{\"getOrgRegistration\":{\"name\":\"Acme Pty Ltd\",\"registrationDate\":\"2001-07-01T00:00:00Z\",\"status\":\"ACTIVE\",\"emails\":[\"info@acme.test\"]}}}");

        Assert.Equal("query { compliance {getOrgRegistration(getInput: {registration: \"51824753556\"}) {name registrationDate status emails}} }", sent);
        // ACTIVE maps to OrgRegistrationStatus.Active, and the registration date is read as a
        // DateTime.
        Assert.Equal(OrgRegistrationStatus.Active, response.Response.Status);
        Assert.Equal(new DateTime(2001, 7, 1, 0, 0, 0, DateTimeKind.Utc), response.Response.RegistrationDate);
    }
}
