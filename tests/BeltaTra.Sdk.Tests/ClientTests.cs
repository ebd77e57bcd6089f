/*
 * Runs the registered BeltaTra client against AnsweringHandler, which records the request and
 * replies with fixed JSON. The request is posted with AppId and DryRun headers, and data is read
 * from under the root field and the operation field. Errors turn into a status code and message on
 * ApiResponse. The code is 500 when no server answers, when no numeric code is given, or when the
 * data has the wrong shape.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;

namespace BeltaTra.Sdk.Tests;

public class ClientTests
{
    /// <summary>
    /// The TenantQueryBuilder selection {name status} is built once and spliced into hand-written
    /// query text that takes a variable.
    /// </summary>
    private static readonly string TenantQuery = "query ($getInput: GetTenantQueryInput!) { tenant {getTenant(getInput: $getInput) " + new TenantQueryBuilder().WithName().WithStatus().Build() + "} }";

    [Fact]
    public async Task Registered_client_posts_query_variables_and_headers_and_reads_data_under_the_operation_name()
    {
        var handler = new AnsweringHandler("{\"data\":{\"tenant\":{\"getTenant\":{\"name\":\"Acme\",\"status\":\"ENABLED\"}}}}");

        var response = await handler.Client(dryRun: true).Request<Tenant>(new ApiRequest
        {
            Query = TenantQuery,
            Variables = new { getInput = new GetTenantQueryInput { Identifier = "t1" } },
            OperationName = "GetTenant"
        });

        Assert.Equal(AnsweringHandler.Endpoint, handler.Request.RequestUri!.ToString());
        Assert.Equal("SdkTests", handler.Request.Headers.GetValues("AppId").Single());
        // The DryRun setting reaches the server as the header string True.
        Assert.Equal("True", handler.Request.Headers.GetValues("DryRun").Single());
        // The posted body carries only query and variables, and the input's identifier is written
        // in camelCase.
        Assert.Equal("{\"query\":\"query ($getInput: GetTenantQueryInput!) { tenant {getTenant(getInput: $getInput) {name status}} }\",\"variables\":{\"getInput\":{\"identifier\":\"t1\"}}}", handler.Body);
        Assert.Equal(HttpStatusCode.OK, response.Code);
        // The answer nests data under tenant and then getTenant, and the client reads that inner
        // object as a Tenant.
        Assert.Equal("Acme", response.Response.Name);
        Assert.Equal(TenantStatus.Enabled, response.Response.Status);
    }

    [Fact]
    public async Task Variables_are_written_through_the_converter_with_enums_by_member_value()
    {
        var handler = new AnsweringHandler("{\"data\":{}}");

        await handler.Client().Request<List<Tenant>>(new ApiRequest
        {
            Query = "query ($getInput: GetLogList!) { log { getLogList(getInput: $getInput) { identifier } } }",
            Variables = new { getInput = new GetLogList { LogType = LogType.Warn, TypeIds = new List<string> { "a", "b" } } },
            OperationName = "GetLogList"
        });

        // LogType.Warn is written as WARN, its member value, and the list is written as a JSON
        // array.
        Assert.Contains("\"variables\":{\"getInput\":{\"logType\":\"WARN\",\"typeIds\":[\"a\",\"b\"]}}", handler.Body);
    }

    [Fact]
    public async Task An_error_gives_its_code_and_message()
    {
        var handler = new AnsweringHandler("{\"errors\":[{\"message\":\"GraphQL.ExecutionError: No tenant t1\",\"extensions\":{\"code\":404}}],\"data\":null}");

        var response = await handler.Client().Request<Tenant>(new ApiRequest { Query = TenantQuery, OperationName = "GetTenant" });

        // The numeric code 404 in extensions becomes HttpStatusCode.NotFound.
        Assert.Equal(HttpStatusCode.NotFound, response.Code);
        // The GraphQL.ExecutionError: prefix is not part of the message read back.
        Assert.Equal("No tenant t1", response.Message);
        Assert.Null(response.Response);
    }

    /// <summary>
    /// Two cases are covered: no extensions at all, and a code given as a string. Both give
    /// InternalServerError.
    /// </summary>
    [Theory]
    [InlineData("{\"errors\":[{\"message\":\"Unknown field\"}],\"data\":null}")]
    [InlineData("{\"errors\":[{\"message\":\"Unknown field\",\"extensions\":{\"code\":\"GRAPHQL_VALIDATION_FAILED\"}}],\"data\":null}")]
    public async Task An_error_without_a_numeric_code_gives_500_and_its_message(string answer)
    {
        var response = await new AnsweringHandler(answer).Client().Request<Tenant>(new ApiRequest { Query = TenantQuery, OperationName = "GetTenant" });

        Assert.Equal(HttpStatusCode.InternalServerError, response.Code);
        Assert.Equal("Unknown field", response.Message);
    }

    [Fact]
    public async Task Data_and_an_error_together_keep_both()
    {
        var handler = new AnsweringHandler("{\"errors\":[{\"message\":\"Features unavailable\",\"extensions\":{\"code\":206}}],\"data\":{\"tenant\":{\"getTenant\":{\"name\":\"Acme\"}}}}");

        var response = await handler.Client().Request<Tenant>(new ApiRequest { Query = TenantQuery, OperationName = "GetTenant" });

        // Code 206 sent alongside data gives PartialContent, and the data is still read.
        Assert.Equal(HttpStatusCode.PartialContent, response.Code);
        Assert.Equal("Features unavailable", response.Message);
        Assert.Equal("Acme", response.Response.Name);
    }

    [Fact]
    public async Task No_server_gives_500_with_its_message()
    {
        var handler = new AnsweringHandler(null);

        var response = await handler.Client().Request<Tenant>(new ApiRequest { Query = TenantQuery, OperationName = "GetTenant" });

        Assert.Equal(HttpStatusCode.InternalServerError, response.Code);
        // A handler built with a null answer throws HttpRequestException, as an unreachable server
        // does.
        Assert.Equal("It wasn't possible to get a response from the server.", response.Message);
    }

    [Fact]
    public async Task Data_that_cannot_be_read_as_the_type_gives_500()
    {
        // getTenant holds an array where a Tenant object is expected, so reading it fails.
        var handler = new AnsweringHandler("{\"data\":{\"tenant\":{\"getTenant\":[\"Acme\"]}}}");

        var response = await handler.Client().Request<Tenant>(new ApiRequest { Query = TenantQuery, OperationName = "GetTenant" });

        Assert.Equal(HttpStatusCode.InternalServerError, response.Code);
        Assert.Equal("It wasn't possible to deserialize a response from the server.", response.Message);
    }
}
