/*
 * Hosts a small document server and checks that the generated client carries calls and replies
 * intact. It covers unary upsert and get, a server-streaming change feed, a batch of write
 * operations with oneof bodies, and the error status of an unimplemented method and of a thrown
 * RpcException. The server keeps its documents and a change log in memory. Each test builds its
 * own DocumentServer, so no state crosses between tests.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using Lorrovex.Nexus.Wire.V1;
using Xunit;

namespace Lorrovex.Nexus.Wire.Tests;

/// <summary>The caller's side of the document service: only the methods the tests call.</summary>
public class DocumentServer : NexusDocumentEngineService.NexusDocumentEngineServiceBase
{
    /// <summary>
    /// Keyed by collection and id together, so the same id in two collections is two separate
    /// documents.
    /// </summary>
    readonly Dictionary<(string Collection, string Id), string> documents = new();
    /// <summary>
    /// Every upsert appends an event here, repeated ids included; SubscribeChangeFeed replays from
    /// this list.
    /// </summary>
    readonly List<DocumentChangeFeedEventWire> changes = new();
    /// <summary>
    /// Public so that a test can compare what the server received with what the client sent.
    /// </summary>
    public List<DocumentWriteOperationWire> Applied { get; } = new();

    public override Task<DocumentPingResponse> Ping(DocumentPingRequest request, ServerCallContext context) =>
        Task.FromResult(new DocumentPingResponse { Status = new NexusStatus(), EngineVersion = "test-1" });

    public override Task<DocumentUpsertResponse> UpsertDocument(DocumentUpsertRequest request, ServerCallContext context)
    {
        documents[(request.CollectionName, request.DocumentId)] = request.JsonBody;
        // Sequence is the 1-based position in the log across all collections: four upserts to
        // "feed" and then one to "other" give 1 to 5. The collection name travels in Summary, and
        // SubscribeChangeFeed filters on that field.
        changes.Add(new DocumentChangeFeedEventWire
        {
            Sequence = changes.Count + 1, Operation = "upsert", DocumentId = request.DocumentId, Summary = request.CollectionName,
        });
        return Task.FromResult(new DocumentUpsertResponse { Status = new NexusStatus() });
    }

    public override Task<DocumentGetResponse> GetDocument(DocumentGetRequest request, ServerCallContext context)
    {
        // An empty collection name fails the whole call with InvalidArgument instead of returning
        // a reply; the last test checks that the client sees this as an RpcException.
        if (request.CollectionName.Length == 0)
            throw new RpcException(new Status(StatusCode.InvalidArgument, "collection_name is required"));
        bool found = documents.TryGetValue((request.CollectionName, request.DocumentId), out var body);
        // A miss still returns a normal reply, with code 5 and Found false. The body is sent
        // twice, as text and as UTF-8 bytes, and both are empty on a miss.
        return Task.FromResult(new DocumentGetResponse
        {
            Status = new NexusStatus { Code = found ? 0 : 5, Message = found ? "" : "not found" },
            Found = found,
            JsonBody = body ?? "",
            JsonUtf8 = ByteString.CopyFromUtf8(body ?? ""),
        });
    }

    public override async Task SubscribeChangeFeed(DocumentSubscribeChangeFeedRequest request,
        IServerStreamWriter<DocumentChangeFeedEventWire> responseStream, ServerCallContext context)
    {
        // Filters by collection first and then keeps the last TailLimit events in log order. The
        // stream ends when the method returns, and the client sees that as the end of the stream
        // with status OK.
        foreach (var change in changes.Where(c => c.Summary == request.CollectionName).TakeLast(request.TailLimit))
            await responseStream.WriteAsync(change);
    }

    public override Task<DocumentApplyWriteOperationsResponse> ApplyWriteOperations(DocumentApplyWriteOperationsRequest request, ServerCallContext context)
    {
        // Records the operations and replies with their oneof case names joined by commas, so the
        // test can see that each body's case survived the wire.
        Applied.AddRange(request.Operations);
        string kinds = string.Join(",", request.Operations.Select(o => o.BodyCase));
        return Task.FromResult(new DocumentApplyWriteOperationsResponse { Status = new NexusStatus { Message = kinds } });
    }
}

public class DocumentServiceTests
{
    /// <summary>
    /// Each test gets a new client over the channel of its own hosted server.
    /// </summary>
    static NexusDocumentEngineService.NexusDocumentEngineServiceClient Client(Hosted hosted) => new(hosted.Channel);

    [Fact]
    public async Task UpsertThenGetReturnsTheStoredBody()
    {
        await using var hosted = Hosted.Start(new DocumentServer());
        var client = Client(hosted);

        Assert.Equal("test-1", (await client.PingAsync(new DocumentPingRequest())).EngineVersion);
        await client.UpsertDocumentAsync(new DocumentUpsertRequest { CollectionName = "people", DocumentId = "ada", JsonBody = "{\"born\":1815}" });

        var got = await client.GetDocumentAsync(new DocumentGetRequest { CollectionName = "people", DocumentId = "ada" });
        Assert.True(got.Found);
        Assert.Equal("{\"born\":1815}", got.JsonBody);
        Assert.Equal("{\"born\":1815}", got.JsonUtf8.ToStringUtf8());

        // Uses the blocking call form. A missing document comes back as an ordinary reply, not as
        // an exception.
        var missing = client.GetDocument(new DocumentGetRequest { CollectionName = "people", DocumentId = "bob" });
        Assert.False(missing.Found);
        Assert.Equal(5, missing.Status.Code);
    }

    [Fact]
    public async Task ChangeFeedDeliversTheWrittenEventsInOrderThenEnds()
    {
        await using var hosted = Hosted.Start(new DocumentServer());
        var client = Client(hosted);
        foreach (var id in new[] { "a", "b", "c", "d" })
            await client.UpsertDocumentAsync(new DocumentUpsertRequest { CollectionName = "feed", DocumentId = id, JsonBody = "{}" });
        // This write goes to another collection and takes sequence 5; the feed for "feed" must
        // leave it out.
        await client.UpsertDocumentAsync(new DocumentUpsertRequest { CollectionName = "other", DocumentId = "x", JsonBody = "{}" });

        // TailLimit 3 over the four "feed" events a, b, c and d keeps b, c and d, with sequences
        // 2, 3 and 4.
        using var call = client.SubscribeChangeFeed(new DocumentSubscribeChangeFeedRequest { CollectionName = "feed", TailLimit = 3 });
        var events = new List<DocumentChangeFeedEventWire>();
        while (await call.ResponseStream.MoveNext(default)) events.Add(call.ResponseStream.Current);

        Assert.Equal(new[] { "b", "c", "d" }, events.Select(e => e.DocumentId));
        Assert.Equal(new long[] { 2, 3, 4 }, events.Select(e => e.Sequence));
        Assert.Equal(StatusCode.OK, call.GetStatus().StatusCode);
    }

    [Fact]
    public async Task WriteOperationsCarryTheirThreeBodiesInOrder()
    {
        var server = new DocumentServer();
        await using var hosted = Hosted.Start(server);
        var request = new DocumentApplyWriteOperationsRequest
        {
            Operations =
            {
                new DocumentWriteOperationWire { CollectionName = "c", DocumentId = "1", UpsertUtf8 = ByteString.CopyFromUtf8("{\"n\":1}") },
                new DocumentWriteOperationWire { CollectionName = "c", DocumentId = "1", Increment = new DocumentIncrementFieldOpWire { FieldName = "n", Delta = -4 } },
                new DocumentWriteOperationWire { CollectionName = "c", DocumentId = "2", Delete = true },
            },
        };

        var reply = await Client(hosted).ApplyWriteOperationsAsync(request);

        Assert.Equal("UpsertUtf8,Increment,Delete", reply.Status.Message);
        // Compares the operations one by one with the request, so the oneof bodies and their order
        // must both match.
        Assert.Equal(request.Operations, server.Applied);
        Assert.Equal(-4, server.Applied[1].Increment.Delta);
    }

    [Fact]
    public async Task UnimplementedMethodsAndServerErrorsReachTheClientWithTheirStatus()
    {
        await using var hosted = Hosted.Start(new DocumentServer());
        var client = Client(hosted);

        // DocumentServer does not override CountBySecondaryIndex, so the base class answers with
        // Unimplemented.
        var unimplemented = await Assert.ThrowsAsync<RpcException>(async () =>
            await client.CountBySecondaryIndexAsync(new DocumentCountBySecondaryIndexRequest { CollectionName = "c" }));
        Assert.Equal(StatusCode.Unimplemented, unimplemented.StatusCode);

        var invalid = await Assert.ThrowsAsync<RpcException>(async () =>
            await client.GetDocumentAsync(new DocumentGetRequest { DocumentId = "x" }));
        Assert.Equal(StatusCode.InvalidArgument, invalid.StatusCode);
        Assert.Equal("collection_name is required", invalid.Status.Detail);
    }
}
