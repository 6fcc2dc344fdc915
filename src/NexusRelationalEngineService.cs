#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Lorrovex.Nexus.Wire.V1 {
  public static partial class NexusRelationalEngineService
  {
    /// <summary>
    /// Writes a message into the gRPC serialization context. A message implementing IBufferMessage
    /// is written straight into the context's buffer writer with no intermediate array. Any other
    /// message is first encoded into a byte array by ToByteArray and handed over whole.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // The interface test decides the write path for each call, so both kinds of generated
      // message go through this one helper.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // CalculateSize gives the exact encoded length. It is set before GetBufferWriter is
        // requested, so the context knows the payload size before any bytes are written.
        context.SetPayloadLength(message.CalculateSize());
        // WriteTo encodes the message directly into the writer that the context supplies.
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Complete with no argument finalizes what was written through the buffer writer. The
        // return keeps the fallback below from completing the context a second time.
        context.Complete();
        return;
      }
      // Fallback path: the whole message is encoded into a new array, which costs one extra
      // allocation and copy compared with the buffer path.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Parses an incoming payload with the generated MessageParser for T. The choice between the
    /// two parse paths rests on a flag read from __Helper_MessageCache&lt;T&gt;, not on a type test
    /// of the payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // The same flag decides the path for every message of type T.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parses directly from the payload viewed as a ReadOnlySequence, so the received bytes are
        // not copied into a fresh array first.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Otherwise the payload is copied into a new byte array and parsed from that copy.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// Returns the protobuf service descriptor taken from the file-level reflection data.
    /// </summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 selects the first service declared in the proto file behind
      // RelationalEngineReflection. If services were added before it or reordered in that file,
      // this index would select a different service.
      get { return global::Lorrovex.Nexus.Wire.V1.RelationalEngineReflection.Descriptor.Services[0]; }
    }


    /// <summary>
    /// Builds a complete ServerServiceDefinition by pairing each method descriptor with the
    /// implementation's handler of the same name. Passing a method group such as serviceImpl.Ping
    /// binds the handler to this one instance, so every call routed through this definition goes to
    /// it. Adding an RPC means adding a descriptor field and a line both here and in the binder
    /// overload, keeping the two lists in step.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(NexusRelationalEngineServiceBase serviceImpl)
    {
      // The order of the AddMethod calls does not affect routing, because gRPC dispatches each
      // call by the full method name held in its descriptor. Build freezes the set once all 38
      // pairs are added.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Ping, serviceImpl.Ping)
          .AddMethod(__Method_BeginReadSnapshot, serviceImpl.BeginReadSnapshot)
          .AddMethod(__Method_ReleaseReadSnapshot, serviceImpl.ReleaseReadSnapshot)
          .AddMethod(__Method_MaterializeRows, serviceImpl.MaterializeRows)
          .AddMethod(__Method_ReadRowByPrimaryKey, serviceImpl.ReadRowByPrimaryKey)
          .AddMethod(__Method_ReadRowsByPrimaryKey, serviceImpl.ReadRowsByPrimaryKey)
          .AddMethod(__Method_ReadModifyWriteRow, serviceImpl.ReadModifyWriteRow)
          .AddMethod(__Method_InsertInt32Row, serviceImpl.InsertInt32Row)
          .AddMethod(__Method_InsertInt32Rows, serviceImpl.InsertInt32Rows)
          .AddMethod(__Method_DeleteInt32Row, serviceImpl.DeleteInt32Row)
          .AddMethod(__Method_InsertRow, serviceImpl.InsertRow)
          .AddMethod(__Method_DeleteRow, serviceImpl.DeleteRow)
          .AddMethod(__Method_InsertRows, serviceImpl.InsertRows)
          .AddMethod(__Method_DeleteInt32Rows, serviceImpl.DeleteInt32Rows)
          .AddMethod(__Method_ReadRowByPrimaryKeyUnderWriteLock, serviceImpl.ReadRowByPrimaryKeyUnderWriteLock)
          .AddMethod(__Method_GetVisibleRowCount, serviceImpl.GetVisibleRowCount)
          .AddMethod(__Method_GetCommittedPhysicalRowCount, serviceImpl.GetCommittedPhysicalRowCount)
          .AddMethod(__Method_UpdateInt32Row, serviceImpl.UpdateInt32Row)
          .AddMethod(__Method_UpdateRow, serviceImpl.UpdateRow)
          .AddMethod(__Method_DeleteInt32PrimaryKeyHalfOpenRange, serviceImpl.DeleteInt32PrimaryKeyHalfOpenRange)
          .AddMethod(__Method_CountVisibleInt32PrimaryKeyHalfOpenRange, serviceImpl.CountVisibleInt32PrimaryKeyHalfOpenRange)
          .AddMethod(__Method_InsertInt32RowsFlat, serviceImpl.InsertInt32RowsFlat)
          .AddMethod(__Method_UpdateInt32RowsInPlace, serviceImpl.UpdateInt32RowsInPlace)
          .AddMethod(__Method_UpdateInt32RowsInPlaceFlat, serviceImpl.UpdateInt32RowsInPlaceFlat)
          .AddMethod(__Method_SumVisibleInt32ColumnProduct, serviceImpl.SumVisibleInt32ColumnProduct)
          .AddMethod(__Method_SumVisibleInt32ColumnWhereInt32InRange, serviceImpl.SumVisibleInt32ColumnWhereInt32InRange)
          .AddMethod(__Method_SumVisibleInt32DiscountedPriceWhereInt32InRange, serviceImpl.SumVisibleInt32DiscountedPriceWhereInt32InRange)
          .AddMethod(__Method_GetVisibleRowCountWithSpec, serviceImpl.GetVisibleRowCountWithSpec)
          .AddMethod(__Method_EnumerateRowBatches, serviceImpl.EnumerateRowBatches)
          .AddMethod(__Method_EnumerateRowBatchesWithIndexSeek, serviceImpl.EnumerateRowBatchesWithIndexSeek)
          .AddMethod(__Method_BulkDeleteRowsWhere, serviceImpl.BulkDeleteRowsWhere)
          .AddMethod(__Method_UpdateInt32ValColumnInPlace, serviceImpl.UpdateInt32ValColumnInPlace)
          .AddMethod(__Method_AddInt32ValColumnDeltaInPlace, serviceImpl.AddInt32ValColumnDeltaInPlace)
          .AddMethod(__Method_ReplaceTelemetrySession, serviceImpl.ReplaceTelemetrySession)
          .AddMethod(__Method_UpsertRowByPrimaryKey, serviceImpl.UpsertRowByPrimaryKey)
          .AddMethod(__Method_GetDatabaseSchemas, serviceImpl.GetDatabaseSchemas)
          .AddMethod(__Method_GetTableRows, serviceImpl.GetTableRows)
          .AddMethod(__Method_GetTableRowByPrimaryKey, serviceImpl.GetTableRowByPrimaryKey)
          .Build();
    }

    /// <summary>Register service method with explicit service binder</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, NexusRelationalEngineServiceBase serviceImpl)
    {
      // When serviceImpl is null, each method is registered with a null handler, which lets a
      // binder collect the method descriptors without an implementation. Otherwise each handler is
      // wrapped as a UnaryServerMethod typed by its request and response messages. A mismatch
      // between a descriptor's types and a handler's signature therefore fails to compile here.
      serviceBinder.AddMethod(__Method_Ping, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalPingRequest, global::Lorrovex.Nexus.Wire.V1.RelationalPingResponse>(serviceImpl.Ping));
      // BeginReadSnapshot and ReleaseReadSnapshot are bound as two independent unary calls.
      // Nothing in the binding pairs them, so releasing a snapshot after beginning it is left to
      // callers and the implementation.
      serviceBinder.AddMethod(__Method_BeginReadSnapshot, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalBeginReadSnapshotRequest, global::Lorrovex.Nexus.Wire.V1.RelationalBeginReadSnapshotResponse>(serviceImpl.BeginReadSnapshot));
      serviceBinder.AddMethod(__Method_ReleaseReadSnapshot, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalReleaseReadSnapshotRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReleaseReadSnapshotResponse>(serviceImpl.ReleaseReadSnapshot));
      serviceBinder.AddMethod(__Method_MaterializeRows, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalMaterializeRowsRequest, global::Lorrovex.Nexus.Wire.V1.RelationalMaterializeRowsResponse>(serviceImpl.MaterializeRows));
      serviceBinder.AddMethod(__Method_ReadRowByPrimaryKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyResponse>(serviceImpl.ReadRowByPrimaryKey));
      serviceBinder.AddMethod(__Method_ReadRowsByPrimaryKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalReadRowsByPrimaryKeyRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReadRowsByPrimaryKeyResponse>(serviceImpl.ReadRowsByPrimaryKey));
      serviceBinder.AddMethod(__Method_ReadModifyWriteRow, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalReadModifyWriteRowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReadModifyWriteRowResponse>(serviceImpl.ReadModifyWriteRow));
      serviceBinder.AddMethod(__Method_InsertInt32Row, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowResponse>(serviceImpl.InsertInt32Row));
      serviceBinder.AddMethod(__Method_InsertInt32Rows, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsRequest, global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsResponse>(serviceImpl.InsertInt32Rows));
      serviceBinder.AddMethod(__Method_DeleteInt32Row, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowResponse>(serviceImpl.DeleteInt32Row));
      serviceBinder.AddMethod(__Method_InsertRow, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowResponse>(serviceImpl.InsertRow));
      serviceBinder.AddMethod(__Method_DeleteRow, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteRowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteRowResponse>(serviceImpl.DeleteRow));
      serviceBinder.AddMethod(__Method_InsertRows, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowsRequest, global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowsResponse>(serviceImpl.InsertRows));
      serviceBinder.AddMethod(__Method_DeleteInt32Rows, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowsRequest, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowsResponse>(serviceImpl.DeleteInt32Rows));
      // ReadRowByPrimaryKeyUnderWriteLock has request and response types separate from those of
      // ReadRowByPrimaryKey, so the two handlers do not share message shapes.
      serviceBinder.AddMethod(__Method_ReadRowByPrimaryKeyUnderWriteLock, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyUnderWriteLockRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyUnderWriteLockResponse>(serviceImpl.ReadRowByPrimaryKeyUnderWriteLock));
      serviceBinder.AddMethod(__Method_GetVisibleRowCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountResponse>(serviceImpl.GetVisibleRowCount));
      serviceBinder.AddMethod(__Method_GetCommittedPhysicalRowCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalGetCommittedPhysicalRowCountRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetCommittedPhysicalRowCountResponse>(serviceImpl.GetCommittedPhysicalRowCount));
      serviceBinder.AddMethod(__Method_UpdateInt32Row, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowResponse>(serviceImpl.UpdateInt32Row));
      serviceBinder.AddMethod(__Method_UpdateRow, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateRowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateRowResponse>(serviceImpl.UpdateRow));
      serviceBinder.AddMethod(__Method_DeleteInt32PrimaryKeyHalfOpenRange, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32PrimaryKeyHalfOpenRangeRequest, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32PrimaryKeyHalfOpenRangeResponse>(serviceImpl.DeleteInt32PrimaryKeyHalfOpenRange));
      serviceBinder.AddMethod(__Method_CountVisibleInt32PrimaryKeyHalfOpenRange, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalCountVisibleInt32PrimaryKeyHalfOpenRangeRequest, global::Lorrovex.Nexus.Wire.V1.RelationalCountVisibleInt32PrimaryKeyHalfOpenRangeResponse>(serviceImpl.CountVisibleInt32PrimaryKeyHalfOpenRange));
      serviceBinder.AddMethod(__Method_InsertInt32RowsFlat, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsFlatRequest, global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsFlatResponse>(serviceImpl.InsertInt32RowsFlat));
      serviceBinder.AddMethod(__Method_UpdateInt32RowsInPlace, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceResponse>(serviceImpl.UpdateInt32RowsInPlace));
      serviceBinder.AddMethod(__Method_UpdateInt32RowsInPlaceFlat, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceFlatRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceFlatResponse>(serviceImpl.UpdateInt32RowsInPlaceFlat));
      serviceBinder.AddMethod(__Method_SumVisibleInt32ColumnProduct, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnProductRequest, global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnProductResponse>(serviceImpl.SumVisibleInt32ColumnProduct));
      serviceBinder.AddMethod(__Method_SumVisibleInt32ColumnWhereInt32InRange, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnWhereInt32InRangeRequest, global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnWhereInt32InRangeResponse>(serviceImpl.SumVisibleInt32ColumnWhereInt32InRange));
      serviceBinder.AddMethod(__Method_SumVisibleInt32DiscountedPriceWhereInt32InRange, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32DiscountedPriceWhereInt32InRangeRequest, global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32DiscountedPriceWhereInt32InRangeResponse>(serviceImpl.SumVisibleInt32DiscountedPriceWhereInt32InRange));
      serviceBinder.AddMethod(__Method_GetVisibleRowCountWithSpec, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountWithSpecRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountWithSpecResponse>(serviceImpl.GetVisibleRowCountWithSpec));
      serviceBinder.AddMethod(__Method_EnumerateRowBatches, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesRequest, global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesResponse>(serviceImpl.EnumerateRowBatches));
      // EnumerateRowBatchesWithIndexSeek takes its own request type but returns
      // RelationalEnumerateRowBatchesResponse, the same response type as EnumerateRowBatches. Both
      // handlers therefore produce the same batch message shape.
      serviceBinder.AddMethod(__Method_EnumerateRowBatchesWithIndexSeek, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesWithIndexSeekRequest, global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesResponse>(serviceImpl.EnumerateRowBatchesWithIndexSeek));
      serviceBinder.AddMethod(__Method_BulkDeleteRowsWhere, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalBulkDeleteRowsWhereRequest, global::Lorrovex.Nexus.Wire.V1.RelationalBulkDeleteRowsWhereResponse>(serviceImpl.BulkDeleteRowsWhere));
      serviceBinder.AddMethod(__Method_UpdateInt32ValColumnInPlace, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32ValColumnInPlaceRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32ValColumnInPlaceResponse>(serviceImpl.UpdateInt32ValColumnInPlace));
      serviceBinder.AddMethod(__Method_AddInt32ValColumnDeltaInPlace, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalAddInt32ValColumnDeltaInPlaceRequest, global::Lorrovex.Nexus.Wire.V1.RelationalAddInt32ValColumnDeltaInPlaceResponse>(serviceImpl.AddInt32ValColumnDeltaInPlace));
      serviceBinder.AddMethod(__Method_ReplaceTelemetrySession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalReplaceTelemetrySessionRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReplaceTelemetrySessionResponse>(serviceImpl.ReplaceTelemetrySession));
      serviceBinder.AddMethod(__Method_UpsertRowByPrimaryKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalUpsertRowByPrimaryKeyRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpsertRowByPrimaryKeyResponse>(serviceImpl.UpsertRowByPrimaryKey));
      serviceBinder.AddMethod(__Method_GetDatabaseSchemas, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalGetDatabaseSchemasRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetDatabaseSchemasResponse>(serviceImpl.GetDatabaseSchemas));
      serviceBinder.AddMethod(__Method_GetTableRows, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalGetTableRowsRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetTableRowsResponse>(serviceImpl.GetTableRows));
      // The GetTableRowByPrimaryKey handler is typed with the RelationalGetExplorerRowByPrimaryKey
      // request and response messages. Its implementation must use those message types even though
      // they do not match the RPC's name.
      serviceBinder.AddMethod(__Method_GetTableRowByPrimaryKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Lorrovex.Nexus.Wire.V1.RelationalGetExplorerRowByPrimaryKeyRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetExplorerRowByPrimaryKeyResponse>(serviceImpl.GetTableRowByPrimaryKey));
    }

  }
}
#endregion
