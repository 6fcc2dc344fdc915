/*
 * Serves three of the test services from one Grpc.Core Server on a loopback port chosen by the
 * system, using the definitions that BindService returns. The calls go through a Grpc.Net.Client
 * channel. The test makes unary calls to all three services and reads a server stream to its end,
 * including one method that is not implemented. This shows that the bound definitions route both
 * unary and server-streaming calls by service. The server is shut down in the finally block, so a
 * failed assertion does not leave it running.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;
using Grpc.Net.Client;
using Lorrovex.Nexus.Wire.V1;
using Xunit;

namespace Lorrovex.Nexus.Wire.Tests;

/// <summary>Job 9: BindService(impl)'s ServerServiceDefinition served by Grpc.Core's Server.</summary>
public class GrpcCoreHostingTests
{
    [Fact]
    public async Task ServiceDefinitionsServeOnGrpcCoreServer()
    {
        var server = new Server
        {
            Services =
            {
                NexusDocumentEngineService.BindService(new DocumentServer()),
                NexusRelationalEngineService.BindService(new RelationalServer()),
                NexusGraphEngineService.BindService(new GraphServer(new Dictionary<ulong, ulong[]> { [1] = new ulong[] { 2 } })),
            },
            Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) },
        };
        server.Start();
        try
        {
            // BoundPort holds the port picked for the requested port 0; it is only known after
            // Start.
            using var channel = GrpcChannel.ForAddress($"http://127.0.0.1:{server.Ports.Single().BoundPort}");

            var documents = new NexusDocumentEngineService.NexusDocumentEngineServiceClient(channel);
            Assert.Equal("test-1", (await documents.PingAsync(new DocumentPingRequest())).EngineVersion);
            await documents.UpsertDocumentAsync(new DocumentUpsertRequest { CollectionName = "c", DocumentId = "1", JsonBody = "{}" });
            using (var feed = documents.SubscribeChangeFeed(new DocumentSubscribeChangeFeedRequest { CollectionName = "c", TailLimit = 5 }))
            {
                // After a single upsert the feed yields exactly that one event and then ends.
                Assert.True(await feed.ResponseStream.MoveNext(default));
                Assert.Equal("1", feed.ResponseStream.Current.DocumentId);
                Assert.False(await feed.ResponseStream.MoveNext(default));
            }

            var relational = new NexusRelationalEngineService.NexusRelationalEngineServiceClient(channel);
            // Four values over two columns count as 2 rows.
            var flat = await relational.UpdateInt32RowsInPlaceFlatAsync(new RelationalUpdateInt32RowsInPlaceFlatRequest { Flat = { 1, 2, 3, 4 }, ColCount = 2 });
            Assert.Equal(2, flat.UpdatedCount);
            // RelationalServer does not override GetVisibleRowCount, so the call fails with
            // Unimplemented.
            var unimplemented = await Assert.ThrowsAsync<RpcException>(async () =>
                await relational.GetVisibleRowCountAsync(new RelationalGetVisibleRowCountRequest()));
            Assert.Equal(StatusCode.Unimplemented, unimplemented.StatusCode);

            var graph = new NexusGraphEngineService.NexusGraphEngineServiceClient(channel);
            Assert.Equal("graph-test", (await graph.PingAsync(new GraphPingRequest())).EngineVersion);
            // Vertex 2 is one edge away from vertex 1.
            Assert.Equal(1, (await graph.BreadthFirstAsync(new GraphBreadthFirstRequest { StartVertexId = 1 })).DistanceByVertex[2]);
        }
        finally
        {
            await server.ShutdownAsync();
        }
    }
}
