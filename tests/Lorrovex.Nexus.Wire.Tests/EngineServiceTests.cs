/*
 * Checks that the relational, graph, time-series and vector services carry typed values intact
 * between client and server. The servers compute each reply from its request, so every assertion
 * can be traced by hand. Each test builds one server, hosts it and calls it through a generated
 * client. It then checks the reply and, where the server exposes it, what the server received. The
 * inputs include values at the limits of their ranges, a non-ASCII string, an unset enum and
 * sparse vectors, so that their encodings round-trip.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;
using Lorrovex.Nexus.Wire.V1;
using Xunit;

namespace Lorrovex.Nexus.Wire.Tests;

// The caller's side of the relational, graph, time-series and vector services: each overrides
// only the methods the tests call and computes its reply from the request.

public class RelationalServer : NexusRelationalEngineService.NexusRelationalEngineServiceBase
{
    /// <summary>
    /// Rows are keyed by type name and first cell. WireCell is a generated message with value
    /// equality, so a key cell deserialized separately, with the same type and value, still finds
    /// the row.
    /// </summary>
    readonly Dictionary<(string Type, WireCell Key), WireRow> rows = new();

    public override Task<RelationalPingResponse> Ping(RelationalPingRequest request, ServerCallContext context) =>
        Task.FromResult(new RelationalPingResponse { Status = new NexusStatus() });

    public override Task<RelationalInsertRowResponse> InsertRow(RelationalInsertRowRequest request, ServerCallContext context)
    {
        // The first cell serves as the key, so a later insert with the same first cell into the
        // same type replaces the row.
        rows[(request.LogicalTypeName, request.Cells[0])] = new WireRow { Cells = { request.Cells } };
        return Task.FromResult(new RelationalInsertRowResponse { Status = new NexusStatus() });
    }

    public override Task<RelationalReadRowByPrimaryKeyResponse> ReadRowByPrimaryKey(RelationalReadRowByPrimaryKeyRequest request, ServerCallContext context)
    {
        rows.TryGetValue((request.LogicalTypeName, request.PrimaryKey), out var row);
        // On a miss Row stays null, which leaves the field unset in the reply, and the code is 5.
        return Task.FromResult(new RelationalReadRowByPrimaryKeyResponse { Status = new NexusStatus { Code = row == null ? 5 : 0 }, Row = row });
    }

    /// <summary>
    /// Counts rows as the flat length divided by the column count, using integer division: six
    /// values over three columns give 2, and seven values would also give 2. The type name is
    /// echoed in Message so the test can see that it arrived.
    /// </summary>
    public override Task<RelationalUpdateInt32RowsInPlaceFlatResponse> UpdateInt32RowsInPlaceFlat(RelationalUpdateInt32RowsInPlaceFlatRequest request, ServerCallContext context) =>
        Task.FromResult(new RelationalUpdateInt32RowsInPlaceFlatResponse
        {
            Status = new NexusStatus { Message = request.LogicalTypeName },
            UpdatedCount = request.Flat.Count / request.ColCount,
        });
}

public class GraphServer : NexusGraphEngineService.NexusGraphEngineServiceBase
{
    /// <summary>
    /// Adjacency lists from each vertex to its neighbours, supplied by the test. A vertex missing
    /// from the map has no out-edges.
    /// </summary>
    readonly Dictionary<ulong, ulong[]> edges;
    public GraphServer(Dictionary<ulong, ulong[]> edges) => this.edges = edges;

    public override Task<GraphPingResponse> Ping(GraphPingRequest request, ServerCallContext context) =>
        Task.FromResult(new GraphPingResponse { Status = new NexusStatus(), EngineVersion = "graph-test" });

    /// <summary>
    /// The reply echoes the requested schema. Its version is one past the expected version when one
    /// is sent, and 1 otherwise. Each field gets its position as its ordinal and is marked indexed
    /// if any index names it.
    /// </summary>
    public override Task<GraphGetLabelSchemaResponse> PutLabelSchema(GraphPutLabelSchemaRequest request, ServerCallContext context)
    {
        var names = request.Fields.Select(f => f.Name).ToList();
        var reply = new GraphGetLabelSchemaResponse
        {
            Status = new NexusStatus(), LabelName = request.LabelName, HasSchema = true,
            SchemaVersion = request.HasExpectedSchemaVersion ? request.ExpectedSchemaVersion + 1 : 1,
        };
        reply.Fields.Add(request.Fields.Select((f, i) => new GraphLabelSchemaFieldWire
        {
            Name = f.Name, WireType = f.WireType, Ordinal = (uint)i, Nullable = f.Nullable, IsPrimaryKey = f.IsPrimaryKey,
            Indexed = request.Indexes.Any(x => x.FieldNames.Contains(f.Name)),
        }));
        // Each index lists its fields as their declared positions, in index order: an index on
        // name and then id, over fields id and name, gives ordinals 1, 0.
        reply.Indexes.Add(request.Indexes.Select(x => new GraphLabelSchemaIndexWire
        {
            IsUnique = x.IsUnique, FieldOrdinals = { x.FieldNames.Select(n => (uint)names.IndexOf(n)) },
        }));
        return Task.FromResult(reply);
    }

    /// <summary>
    /// Breadth-first walk from the start vertex. DistanceByVertex doubles as the visited set, so
    /// each vertex is queued at most once and keeps the distance of the first path that reaches it.
    /// </summary>
    public override Task<GraphBreadthFirstResponse> BreadthFirst(GraphBreadthFirstRequest request, ServerCallContext context)
    {
        var reply = new GraphBreadthFirstResponse { Status = new NexusStatus() };
        var queue = new Queue<ulong>(new[] { request.StartVertexId });
        reply.DistanceByVertex[request.StartVertexId] = 0;
        while (queue.Count > 0)
        {
            ulong vertex = queue.Dequeue();
            reply.VisitOrder.Add(vertex);
            int distance = reply.DistanceByVertex[vertex];
            // A vertex at MaxDepth is recorded in the visit order but not expanded, so nothing
            // deeper is reached. Without MaxDepth the walk covers every vertex reachable from the
            // start.
            if (request.HasMaxDepth && distance == request.MaxDepth) continue;
            foreach (ulong next in edges.GetValueOrDefault(vertex, new ulong[0]).Where(n => !reply.DistanceByVertex.ContainsKey(n)))
            {
                reply.DistanceByVertex[next] = distance + 1;
                queue.Enqueue(next);
            }
        }
        return Task.FromResult(reply);
    }
}

public class TimeServer : NexusTimeEngineService.NexusTimeEngineServiceBase
{
    /// <summary>
    /// Samples per series, kept in arrival order; QueryRange does the sorting.
    /// </summary>
    readonly Dictionary<ulong, List<TimeSampleWire>> series = new();
    public List<TimeEventFieldWire> EventFields { get; } = new();

    public override Task<TimeAppendSampleResponse> AppendSampleBatch(TimeAppendSampleBatchRequest request, ServerCallContext context)
    {
        // Creates the list on the first batch for a series; later batches append to it.
        if (!series.TryGetValue(request.SeriesId, out var samples)) series[request.SeriesId] = samples = new();
        samples.AddRange(request.Samples);
        return Task.FromResult(new TimeAppendSampleResponse { Status = new NexusStatus() });
    }

    public override Task<TimeQueryRangeResponse> QueryRange(TimeQueryRangeRequest request, ServerCallContext context)
    {
        var reply = new TimeQueryRangeResponse { Status = new NexusStatus() };
        // Keeps samples in the half-open range from FromInclusive up to but not including
        // ToExclusive, sorts them by timestamp and then cuts the result to Limit. An unknown
        // series gives an empty list.
        reply.Samples.Add(series.GetValueOrDefault(request.SeriesId, new())
            .Where(s => s.TimestampUnixNanos >= request.FromInclusive && s.TimestampUnixNanos < request.ToExclusive)
            .OrderBy(s => s.TimestampUnixNanos).Take(request.Limit));
        return Task.FromResult(reply);
    }

    public override Task<TimeRegisterEventTableResponse> RegisterEventTable(TimeRegisterEventTableRequest request, ServerCallContext context)
    {
        EventFields.AddRange(request.Fields);
        // TableId is the count of fields whose index kind is not None, so the test can check that
        // the kinds arrived. Inverted, FullText and an unset (Unspecified) kind all count; None
        // does not.
        return Task.FromResult(new TimeRegisterEventTableResponse
        {
            Status = new NexusStatus(),
            TableId = (ulong)request.Fields.Count(f => f.IndexKind != TimeEventFieldIndexKind.None),
        });
    }
}

public class VectorServer : NexusVectorEngineService.NexusVectorEngineServiceBase
{
    /// <summary>
    /// Stores the whole request under its point id, so a second upsert with the same id replaces
    /// the point.
    /// </summary>
    readonly Dictionary<ulong, UpsertVectorPointRequest> points = new();

    public override Task<UpsertVectorPointResponse> UpsertPoint(UpsertVectorPointRequest request, ServerCallContext context)
    {
        points[request.PointId] = request;
        return Task.FromResult(new UpsertVectorPointResponse { PointId = request.PointId });
    }

    public override Task<GetVectorPointResponse> GetPoint(GetVectorPointRequest request, ServerCallContext context)
    {
        // A miss returns a default reply, in which Found is false.
        if (!points.TryGetValue(request.PointId, out var point)) return Task.FromResult(new GetVectorPointResponse());
        return Task.FromResult(new GetVectorPointResponse
        {
            Found = true, PointId = point.PointId, Dense = { point.Dense }, Payload = point.Payload, Sparse = point.Sparse,
        });
    }

    /// <summary>
    /// Selects points in the collection whose payload has the filter field with exactly the given
    /// string. A point without that field never matches.
    /// </summary>
    IEnumerable<UpsertVectorPointRequest> Matching(string collection, PayloadFilter filter) => points.Values.Where(p =>
        p.CollectionName == collection && p.Payload.Fields.TryGetValue(filter.FieldName, out var value) && value == filter.EqualTo);

    public override Task<SearchVectorResponse> SearchExact(SearchVectorExactRequest request, ServerCallContext context)
    {
        var reply = new SearchVectorResponse();
        // The score is the dot product of the point's dense vector with the query; Zip stops at
        // the shorter of the two. Hits are ordered by highest score first and cut to K.
        reply.Hits.Add(Matching(request.CollectionName, request.Filter)
            .Select(p => new VectorSearchHit { PointId = p.PointId, Score = p.Dense.Zip(request.Query, (a, b) => a * b).Sum() })
            .OrderByDescending(h => h.Score).Take(request.K));
        return Task.FromResult(reply);
    }

    public override Task<DeleteVectorPointsByFilterResponse> DeletePointsByFilter(DeleteVectorPointsByFilterRequest request, ServerCallContext context)
    {
        // The ids are collected into a list before anything is removed, because removing entries
        // from the dictionary while Matching is still enumerating it would throw.
        var doomed = Matching(request.CollectionName, request.Filter).Select(p => p.PointId).ToList();
        doomed.ForEach(id => points.Remove(id));
        return Task.FromResult(new DeleteVectorPointsByFilterResponse { DeletedCount = doomed.Count });
    }
}

public class EngineServiceTests
{
    [Fact]
    public async Task RelationalRowOfSeveralWireTypesGoesInAndComesBack()
    {
        await using var hosted = Hosted.Start(new RelationalServer());
        var client = new NexusRelationalEngineService.NexusRelationalEngineServiceClient(hosted.Channel);
        // The same key cell is used again as the primary key of the read, after its own trip over
        // the wire.
        var key = new WireCell { Type = WireType.Int32, Int32Value = -42 };
        // One value per wire type, at the limit of its range where the type has one. The list also
        // includes false, the boolean default, and the test checks that false still comes back as
        // the BooleanValue case.
        var cells = new[]
        {
            key,
            new WireCell { Type = WireType.Utf8String, Utf8StringValue = "Ærø" },
            new WireCell { Type = WireType.Int64, Int64Value = long.MinValue },
            new WireCell { Type = WireType.Uint32, Uint32Value = uint.MaxValue },
            new WireCell { Type = WireType.Uint64, Uint64Value = ulong.MaxValue },
            new WireCell { Type = WireType.Boolean, BooleanValue = false },
        };

        await client.InsertRowAsync(new RelationalInsertRowRequest { LogicalTypeName = "orders", Cells = { cells } });
        var read = await client.ReadRowByPrimaryKeyAsync(new RelationalReadRowByPrimaryKeyRequest { LogicalTypeName = "orders", PrimaryKey = key });

        Assert.Equal(cells, read.Row.Cells);
        Assert.Equal(WireCell.ValueOneofCase.BooleanValue, read.Row.Cells[5].ValueCase);

        // Six values over three columns count as two rows.
        var flat = await client.UpdateInt32RowsInPlaceFlatAsync(new RelationalUpdateInt32RowsInPlaceFlatRequest
        {
            LogicalTypeName = "orders", Flat = { 1, 10, 100, 2, 20, 200 }, ColCount = 3,
        });
        Assert.Equal(2, flat.UpdatedCount);
        Assert.Equal("orders", flat.Status.Message);
    }

    [Fact]
    public async Task GraphLabelSchemaAndBreadthFirstDistances()
    {
        // Edges 1 to 2 and 3, 2 to 4, and 4 to 5. With MaxDepth 2 the walk gives 1 at distance 0,
        // 2 and 3 at distance 1, and 4 at distance 2. Vertex 4 is not expanded, so 5 is never
        // visited.
        var edges = new Dictionary<ulong, ulong[]> { [1] = new ulong[] { 2, 3 }, [2] = new ulong[] { 4 }, [4] = new ulong[] { 5 } };
        await using var hosted = Hosted.Start(new GraphServer(edges));
        var client = new NexusGraphEngineService.NexusGraphEngineServiceClient(hosted.Channel);

        // ExpectedSchemaVersion is set explicitly to 0, so the server replies with 0 + 1 = 1.
        var schema = await client.PutLabelSchemaAsync(new GraphPutLabelSchemaRequest
        {
            LabelName = "Person",
            ExpectedSchemaVersion = 0,
            Fields =
            {
                new GraphPutLabelSchemaFieldWire { Name = "id", WireType = "uint64", IsPrimaryKey = true },
                new GraphPutLabelSchemaFieldWire { Name = "name", WireType = "utf8_string", Nullable = true },
            },
            Indexes = { new GraphPutLabelSchemaIndexWire { IsUnique = true, FieldNames = { "name", "id" } } },
        });
        Assert.Equal("Person", schema.LabelName);
        Assert.Equal(1u, schema.SchemaVersion);
        Assert.Equal(new[] { "id", "name" }, schema.Fields.Select(f => f.Name));
        Assert.True(schema.Fields[0].IsPrimaryKey && schema.Fields[1].Nullable && schema.Fields[1].Indexed);
        // The index names name first and then id, so its ordinals are 1, 0.
        Assert.Equal(new uint[] { 1, 0 }, schema.Indexes.Single().FieldOrdinals);

        var walk = await client.BreadthFirstAsync(new GraphBreadthFirstRequest { StartVertexId = 1, MaxDepth = 2 });
        Assert.Equal(new ulong[] { 1, 2, 3, 4 }, walk.VisitOrder);
        Assert.Equal(new Dictionary<ulong, int> { [1] = 0, [2] = 1, [3] = 1, [4] = 2 }, walk.DistanceByVertex);
    }

    [Fact]
    public async Task TimeSamplesComeBackFromQueryRangeAndEventTablesCarryIndexKinds()
    {
        var server = new TimeServer();
        await using var hosted = Hosted.Start(server);
        var client = new NexusTimeEngineService.NexusTimeEngineServiceClient(hosted.Channel);
        // The samples are sent out of time order; QueryRange sorts them.
        await client.AppendSampleBatchAsync(new TimeAppendSampleBatchRequest
        {
            SeriesId = 7,
            Samples =
            {
                new TimeSampleWire { TimestampUnixNanos = 300, Value = 3.5 },
                new TimeSampleWire { TimestampUnixNanos = 100, Value = -1.25 },
                new TimeSampleWire { TimestampUnixNanos = 200, Value = double.MaxValue },
                new TimeSampleWire { TimestampUnixNanos = 400, Value = 4 },
            },
        });

        // The range from 100 inclusive to 400 exclusive keeps 100, 200 and 300 and drops the
        // sample at 400.
        var range = await client.QueryRangeAsync(new TimeQueryRangeRequest { SeriesId = 7, FromInclusive = 100, ToExclusive = 400, Limit = 10 });
        Assert.Equal(new long[] { 100, 200, 300 }, range.Samples.Select(s => s.TimestampUnixNanos));
        Assert.Equal(new[] { -1.25, double.MaxValue, 3.5 }, range.Samples.Select(s => s.Value));

        // The last field sets no index kind, so it arrives as the enum's zero value, Unspecified.
        // Together with Inverted and FullText that makes a TableId of 3.
        var fields = new[]
        {
            new TimeEventFieldWire { Name = "host", WireTypeName = "utf8_string", IndexKind = TimeEventFieldIndexKind.Inverted },
            new TimeEventFieldWire { Name = "message", WireTypeName = "utf8_string", IndexKind = TimeEventFieldIndexKind.FullText },
            new TimeEventFieldWire { Name = "level", WireTypeName = "int32", IndexKind = TimeEventFieldIndexKind.None },
            new TimeEventFieldWire { Name = "extra", WireTypeName = "int32" },
        };
        var table = await client.RegisterEventTableAsync(new TimeRegisterEventTableRequest { TableName = "logs", Fields = { fields } });
        Assert.Equal(fields, server.EventFields);
        Assert.Equal(TimeEventFieldIndexKind.Unspecified, server.EventFields[3].IndexKind);
        Assert.Equal(3ul, table.TableId);
    }

    [Fact]
    public async Task VectorPayloadsSparseVectorsAndFiltersCrossTheWire()
    {
        await using var hosted = Hosted.Start(new VectorServer());
        var client = new NexusVectorEngineService.NexusVectorEngineServiceClient(hosted.Channel);
        // Each point carries its color and its id as payload strings, and a sparse vector whose
        // second value is the id, so a point can be recognized after the round trip.
        UpsertVectorPointRequest Point(ulong id, string color, params float[] dense) => new()
        {
            CollectionName = "items", PointId = id, Dense = { dense },
            Payload = new PayloadDocument { Fields = { ["color"] = color, ["id"] = id.ToString() } },
            Sparse = new SparseVector { Indices = { 3, 17 }, Values = { 0.5f, (float)id } },
        };
        foreach (var point in new[] { Point(1, "red", 1, 0), Point(2, "blue", 0, 1), Point(3, "red", 0.5f, 0.5f) })
            Assert.Equal(point.PointId, (await client.UpsertPointAsync(point)).PointId);

        var got = await client.GetPointAsync(new GetVectorPointRequest { PointId = 3 });
        // Payloads compare by value, so a newly built point 3 equals the payload the server
        // stored.
        Assert.Equal(Point(3, "red", 0.5f, 0.5f).Payload, got.Payload);
        Assert.Equal(new[] { 0.5f, 3f }, got.Sparse.Values);

        // The query is (1, 0) and only red points are scored. Point 1, at (1, 0), scores 1; point
        // 3, at (0.5, 0.5), scores 0.5. Blue point 2 is filtered out before scoring, so K 5 still
        // gives two hits.
        var hits = await client.SearchExactAsync(new SearchVectorExactRequest
        {
            CollectionName = "items", Query = { 1, 0 }, K = 5, Filter = new PayloadFilter { FieldName = "color", EqualTo = "red" },
        });
        Assert.Equal(new ulong[] { 1, 3 }, hits.Hits.Select(h => h.PointId));
        Assert.Equal(new[] { 1f, 0.5f }, hits.Hits.Select(h => h.Score));

        var deleted = await client.DeletePointsByFilterAsync(new DeleteVectorPointsByFilterRequest
        {
            CollectionName = "items", Filter = new PayloadFilter { FieldName = "color", EqualTo = "blue" },
        });
        // Only point 2 is blue, so exactly one point is deleted and a lookup of point 2 no longer
        // finds it.
        Assert.Equal(1, deleted.DeletedCount);
        Assert.False((await client.GetPointAsync(new GetVectorPointRequest { PointId = 2 })).Found);
    }
}
