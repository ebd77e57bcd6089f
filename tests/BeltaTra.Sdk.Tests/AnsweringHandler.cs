using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using BeltaTra.Sdk.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;

namespace BeltaTra.Sdk.Tests;

/// <summary>
/// The test's own server: records the request it is sent and answers with the given JSON, or
/// fails as an unreachable server does when the answer is null.
/// </summary>
internal sealed class AnsweringHandler(string answer) : HttpMessageHandler
{
    public const string Endpoint = "http://beltatra.test/graphql/";

    public HttpRequestMessage Request { get; private set; }

    public string Body { get; private set; }

    /// <summary>
    /// The client as a caller registers it, its HTTP requests answered by this handler.
    /// </summary>
    public IBeltaTraGraphQlClient Client(bool dryRun = false)
    {
        var services = new ServiceCollection();
        services.AddSingleton(new BeltaTraSettings { BeltaTraApiEndpoint = Endpoint, ApplicationName = "SdkTests", DryRun = dryRun }).AddBeltaTraClient();
        services.AddHttpClient("BeltaTra").ConfigurePrimaryHttpMessageHandler(() => this);
        return services.BuildServiceProvider().GetRequiredService<IBeltaTraGraphQlClient>();
    }

    /// <summary>
    /// Sends the request through a registered client whose server answers with the given data;
    /// gives the query text that was sent and the response read.
    /// </summary>
    public static async Task<(string Query, ApiResponse<T> Response)> Send<T>(ApiRequest request, string data)
    {
        var handler = new AnsweringHandler("{\"data\":" + data + "}");
        var response = await handler.Client().Request<T>(request);
        return (JObject.Parse(handler.Body).Value<string>("query"), response);
    }

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        Request = request;
        Body = await request.Content!.ReadAsStringAsync(cancellationToken);
        if (answer == null)
        {
            throw new HttpRequestException("Connection refused");
        }

        return new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent(answer, Encoding.UTF8, "application/json") };
    }
}
