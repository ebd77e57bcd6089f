// Example: registers the client, upserts a tenant named by the arguments, reads it back and prints both answers.
using BeltaTra.Sdk;
using BeltaTra.Sdk.Extensions;
using Microsoft.Extensions.DependencyInjection;

// Builds a container holding only these settings and whatever AddBeltaTraClient registers, then
// resolves the client interface; GetRequiredService throws if nothing is registered for it.
var client = new ServiceCollection()
    .AddSingleton(new BeltaTraSettings { ApplicationName = "BeltaTra.Sdk.Example" })
    .AddBeltaTraClient()
    .BuildServiceProvider()
    .GetRequiredService<IBeltaTraGraphQlClient>();

// One field selection, shared so that the mutation and the later query both ask for identifier,
// name and status.
var tenantFields = new TenantQueryBuilder().WithIdentifier().WithName().WithStatus();

// With no arguments the name is Acme; otherwise every argument is joined with single spaces, so
// running with New Co upserts a tenant named New Co.
var upsert = new TenantMutationsQueryBuilder().WithUpsertTenant(tenantFields, new UpsertTenantCommandInput { Name = args.Length > 0 ? string.Join(' ', args) : "Acme", Status = TenantStatus.Enabled });
var saved = await client.Request<Tenant>(new ApiRequest { Query = "mutation { tenant " + upsert.Build() + " }", OperationName = "UpsertTenant" });
Print("upsertTenant", saved);

// The read uses the identifier returned by the upsert; if the upsert failed, Response is null, so
// a null identifier is sent.
var get = new TenantQueriesQueryBuilder().WithGetTenant(tenantFields, new GetTenantQueryInput { Identifier = saved.Response?.Identifier });
var read = await client.Request<Tenant>(new ApiRequest { Query = "query { tenant " + get.Build() + " }", OperationName = "GetTenant" });
Print("getTenant", read);

static void Print(string field, ApiResponse<Tenant> response)
{
    // The int cast prints the numeric status next to its enum name, for example 200 OK, followed
    // by any message.
    Console.WriteLine($"{field}: {(int)response.Code} {response.Code} {response.Message}");
    Console.WriteLine($"  identifier={response.Response?.Identifier} name={response.Response?.Name} status={response.Response?.Status}");
}
