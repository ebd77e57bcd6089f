/*
 * Each test wraps a root builder's output in hand-written operation text such as query { setting
 * ... }, sends it through AnsweringHandler.Send with a canned data object, and checks two things:
 * the exact query text posted and fields of the typed result. The canned answers hold only the
 * selected fields. The last test also sends an upsert whose input travels as a variable, so the
 * client's serializer writes it, not the builder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;

namespace BeltaTra.Sdk.Tests;

/// <summary>
/// Setting, Feature, Tenant and UserConfig: builder with its inputs, sent through the client, typed answer back.
/// </summary>
public class ConfigDomainTests
{
    [Fact]
    public async Task Setting_reads_member_account_settings()
    {
        // The root builder writes only the field and its selection, so the query keyword and the
        // setting group are added by hand around it.
        var query = "query { setting " + new SettingQueriesQueryBuilder()
            .WithGetMemberAccountSettings(new MemberAccountSettingsQueryBuilder().WithEnabled().WithKeyValuePairs(new SettingKeyValuePairQueryBuilder().WithKey().WithValue()))
            .Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<MemberAccountSettings>(
            new ApiRequest { Query = query, OperationName = "GetMemberAccountSettings" },
            "{\"setting\":{\"getMemberAccountSettings\":{\"enabled\":true,\"keyValuePairs\":[{\"key\":\"fee\",\"value\":\"2\"}]}}}");

        Assert.Equal("query { setting {getMemberAccountSettings {enabled keyValuePairs {key value}}} }", sent);
        Assert.True(response.Response.Enabled);
        Assert.Equal("fee", response.Response.KeyValuePairs.Single().Key);
    }

    [Fact]
    public async Task Feature_upserts_a_global_feature()
    {
        var query = "mutation { feature " + new FeatureMutationsQueryBuilder().WithUpsertGlobalFeature(
            new FeatureQueryBuilder().WithIdentifier().WithScope().WithStatus(),
            new UpsertGlobalFeatureCommandInput
            {
                Description = "Dark mode",
                KeyValuePairs = new List<FeatureKeyValuePairInput> { new FeatureKeyValuePairInput { Key = "theme", Value = "dark" } },
                Status = FeatureStatus.Enabled
            }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<Feature>(
            new ApiRequest { Query = query, OperationName = "UpsertGlobalFeature" },
            "{\"feature\":{\"upsertGlobalFeature\":{\"identifier\":\"f1\",\"scope\":\"GLOBAL\",\"status\":\"ENABLED\"}}}");

        // The nested list of input objects is written inline as [{key: ..., value: ...}], and the
        // Status enum is written as the bare name ENABLED, not as a quoted string.
        Assert.Equal("mutation { feature {upsertGlobalFeature(upsertFeatureInput: {description: \"Dark mode\", keyValuePairs: [{key: \"theme\", value: \"dark\"}], status: ENABLED}) {identifier scope status}} }", sent);
        Assert.Equal("f1", response.Response.Identifier);
        // The GLOBAL scope string is read back as FeatureScope.Global.
        Assert.Equal(FeatureScope.Global, response.Response.Scope);
    }

    [Fact]
    public async Task Tenant_searches_tenants_by_page()
    {
        var query = "query { tenant " + new TenantQueriesQueryBuilder().WithSearchTenants(
            new TenantResultSetQueryBuilder().WithRowCount().WithResults(new TenantQueryBuilder().WithName().WithCreatedUtc()),
            new SearchTenantsQueryInput
            {
                Status = new List<TenantStatus> { TenantStatus.Enabled },
                CreatedFrom = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc),
                ConfigPagination = new ConfigPaginationInput { Page = 2, PageSize = 10 }
            }).Build() + " }";

        var (sent, response) = await AnsweringHandler.Send<TenantResultSet>(
            new ApiRequest { Query = query, OperationName = "SearchTenants" },
            "{\"tenant\":{\"searchTenants\":{\"rowCount\":11,\"results\":[{\"name\":\"Acme\",\"createdUtc\":\"2026-03-01T00:00:00Z\"}]}}}");

        // The UTC DateTime is written as a quoted round-trip string with seven fractional digits
        // and a trailing Z, and the pagination input nests as an object.
        Assert.Equal("query { tenant {searchTenants(searchInput: {status: [ENABLED], createdFrom: \"2026-01-02T03:04:05.0000000Z\", configPagination: {page: 2, pageSize: 10}}) {rowCount results {name createdUtc}}} }", sent);
        // RowCount 11 is the total the server reports, separate from the single result on this
        // page.
        Assert.Equal(11, response.Response.RowCount);
        // CreatedUtc is read as a DateTime equal to the UTC value of the answer's string.
        Assert.Equal(new DateTime(2026, 3, 1, 0, 0, 0, DateTimeKind.Utc), response.Response.Results.Single().CreatedUtc);
    }

    [Fact]
    public async Task UserConfig_gets_by_builder_and_upserts_by_hand_with_a_variable()
    {
        var query = "query { userConfig " + new UserConfigQueriesQueryBuilder().WithGetUserConfig(
            new UserConfigQueryBuilder().WithName().WithUserSettings(new UserSettingQueryBuilder().WithKey().WithValue()),
            new GetUserConfigQueryInput { Identifier = "u1" }).Build() + " }";
        var (sent, read) = await AnsweringHandler.Send<UserConfig>(
            new ApiRequest { Query = query, OperationName = "GetUserConfig" },
            "{\"userConfig\":{\"getUserConfig\":{\"name\":\"Ann\",\"userSettings\":[{\"key\":\"tz\",\"value\":\"UTC\"}]}}}");

        // UserSettings is an object field, so the {key value} from its sub-builder follows it.
        Assert.Equal("query { userConfig {getUserConfig(getInput: {identifier: \"u1\"}) {name userSettings {key value}}} }", sent);
        Assert.Equal("UTC", read.Response.UserSettings.Single().Value);

        // A new handler is needed because each one answers with a single fixed body.
        var handler = new AnsweringHandler("{\"data\":{\"userConfig\":{\"upsertUserConfig\":{\"identifier\":\"u1\",\"status\":\"ACTIVE\"}}}}");
        var saved = await handler.Client().Request<UserConfig>(new ApiRequest
        {
            Query = "mutation ($upsertInput: UpsertUserConfigCommandInput!) { userConfig { upsertUserConfig(upsertInput: $upsertInput) { identifier status } } }",
            Variables = new { upsertInput = new UpsertUserConfigCommandInput { Identifier = "u1", Status = UserConfigStatus.Active, UserPreferences = new UserPreferencesInput { Language = "en" } } },
            OperationName = "UpsertUserConfig"
        });

        // The client's JSON serializer writes the variable, not the builder. It uses camelCase
        // names, writes ACTIVE as the enum's member value, and puts userPreferences ahead of
        // status, although the initializer assigns Status first.
        Assert.Contains("\"variables\":{\"upsertInput\":{\"identifier\":\"u1\",\"userPreferences\":{\"language\":\"en\"},\"status\":\"ACTIVE\"}}", handler.Body);
        Assert.Equal(HttpStatusCode.OK, saved.Code);
        // The status string ACTIVE reads back as UserConfigStatus.Active.
        Assert.Equal(UserConfigStatus.Active, saved.Response.Status);
    }
}
