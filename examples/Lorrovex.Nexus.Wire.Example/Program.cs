// Hosts the in-memory document engine on 127.0.0.1 (a free port), then calls it through the
// library's NexusDocumentEngineServiceClient: ping, upsert each id=json argument, read each back,
// delete the first and read it again.
using Google.Protobuf;
using Grpc.Net.Client;
using Lorrovex.Nexus.Wire.Example;
using Lorrovex.Nexus.Wire.V1;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using System.Net;

// Reads id=json arguments into a list of documents, or uses two sample documents when there are no
// arguments. It then starts the in-memory engine on a loopback port that the system chooses and
// drives it through the generated client. All upserts run before any read. After the first
// document is deleted it is read again, so the output ends by showing it as not found.
const string CollectionName = "example";

var documents = new List<(string Id, string Json)>();
foreach (var argument in args)
{
    // Splits at the first '=' only, so the JSON may itself contain '=': a={"k":"x=y"} gives id "a"
    // and body {"k":"x=y"}. An argument that starts with '=' gives an empty id.
    int split = argument.IndexOf('=');
    if (split < 0) Console.WriteLine($"skipped \"{argument}\": expected id=json");
    else documents.Add((argument[..split], argument[(split + 1)..]));
}
// Tests args, not documents. If every argument was skipped, the sample documents are not added,
// nothing is upserted and the delete block below does not run.
if (args.Length == 0)
{
    documents.Add(("ada", "{\"name\":\"Ada Lovelace\",\"born\":1815}"));
    documents.Add(("alan", "{\"name\":\"Alan Turing\",\"born\":1912}"));
}

var builder = WebApplication.CreateSlimBuilder();
builder.Logging.SetMinimumLevel(LogLevel.Warning);
// Port 0 lets the system pick a free port. The endpoint serves HTTP/2 only, because the plain-text
// gRPC channel cannot negotiate the protocol.
builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, 0, listen => listen.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
// The engine is registered as a singleton, so the gRPC host reuses that one instance for every
// call and all calls share its dictionaries.
builder.Services.AddSingleton<InMemoryDocumentEngine>(); // one store for every call
var app = builder.Build();
app.MapGrpcService<InMemoryDocumentEngine>();
await app.StartAsync();

// The bound address, with the real port, is only known after StartAsync has run; the first address
// listed is used.
string address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
using var channel = GrpcChannel.ForAddress(address);
var client = new NexusDocumentEngineService.NexusDocumentEngineServiceClient(channel);
var json = JsonFormatter.Default;

Console.WriteLine($"ping: {json.Format(await client.PingAsync(new DocumentPingRequest()))}");
foreach (var (id, body) in documents)
{
    var upserted = await client.UpsertDocumentAsync(new DocumentUpsertRequest { CollectionName = CollectionName, DocumentId = id, JsonBody = body });
    Console.WriteLine($"upsert {id}: {json.Format(upserted)}");
}

async Task Read(string id)
{
    var got = await client.GetDocumentAsync(new DocumentGetRequest { CollectionName = CollectionName, DocumentId = id });
    Console.WriteLine($"get {id}: found={got.Found.ToString().ToLowerInvariant()} {json.Format(got)}");
}

foreach (var (id, _) in documents) await Read(id);
if (documents.Count > 0)
{
    string first = documents[0].Id;
    var deleted = await client.DeleteDocumentAsync(new DocumentDeleteRequest { CollectionName = CollectionName, DocumentId = first });
    Console.WriteLine($"delete {first}: {json.Format(deleted)}");
    await Read(first);
}

await app.StopAsync();
return 0;
