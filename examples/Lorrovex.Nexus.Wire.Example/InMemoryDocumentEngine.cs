// Stand-in for the database server, which is the library's caller and not part of this project:
// a small in-memory document engine, one dictionary of documents per collection, serving the four
// calls that the example makes. Nothing is persisted.
using System.Collections.Concurrent;
using Grpc.Core;
using Lorrovex.Nexus.Wire.V1;

namespace Lorrovex.Nexus.Wire.Example;

public sealed class InMemoryDocumentEngine : NexusDocumentEngineService.NexusDocumentEngineServiceBase
{
    readonly ConcurrentDictionary<string, ConcurrentDictionary<string, string>> collections = new();

    static NexusStatus Ok => new() { Code = 0 };

    ConcurrentDictionary<string, string> Collection(string name) => collections.GetOrAdd(name, _ => new());

    public override Task<DocumentPingResponse> Ping(DocumentPingRequest request, ServerCallContext context) =>
        Task.FromResult(new DocumentPingResponse { Status = Ok, EngineVersion = "in-memory example engine" });

    public override Task<DocumentUpsertResponse> UpsertDocument(DocumentUpsertRequest request, ServerCallContext context)
    {
        Collection(request.CollectionName)[request.DocumentId] = request.JsonBody;
        return Task.FromResult(new DocumentUpsertResponse { Status = Ok });
    }

    public override Task<DocumentGetResponse> GetDocument(DocumentGetRequest request, ServerCallContext context)
    {
        bool found = Collection(request.CollectionName).TryGetValue(request.DocumentId, out var body);
        return Task.FromResult(new DocumentGetResponse { Status = Ok, Found = found, JsonBody = body ?? "" });
    }

    public override Task<DocumentDeleteResponse> DeleteDocument(DocumentDeleteRequest request, ServerCallContext context)
    {
        bool removed = Collection(request.CollectionName).TryRemove(request.DocumentId, out _);
        return Task.FromResult(new DocumentDeleteResponse
        {
            Status = removed ? Ok : new NexusStatus { Code = (int)StatusCode.NotFound, Message = "no such document" },
        });
    }
}
