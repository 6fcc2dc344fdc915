#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Lorrovex.Nexus.Wire.V1 {
  public static partial class NexusDocumentEngineService
  {
    /// <summary>
    /// This string is the fully qualified service name that both client and server put in every
    /// call path, "/lorrovex.nexus.v1.NexusDocumentEngineService/&lt;Method&gt;". Changing it breaks
    /// calls between peers that still use the old name.
    /// </summary>
    static readonly string __ServiceName = "lorrovex.nexus.v1.NexusDocumentEngineService";

    /// <summary>
    /// Request marshaller read only by __Method_Ping. Serializing goes through the shared
    /// __Helper_SerializeMessage. The lambda passes DocumentPingRequest.Parser so that
    /// __Helper_DeserializeMessage builds this exact type from the incoming DeserializationContext.
    /// A server uses this deserializer on each incoming Ping, and a client uses the serializer on
    /// each outgoing one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentPingRequest> __Marshaller_lorrovex_nexus_v1_DocumentPingRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentPingRequest.Parser));
    /// <summary>
    /// Response marshaller read only by __Method_Ping. The Method constructor takes
    /// Marshaller&lt;TResponse&gt;, so this field's type argument must match the second type
    /// argument of __Method_Ping, and the compiler rejects a mismatch.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentPingResponse> __Marshaller_lorrovex_nexus_v1_DocumentPingResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentPingResponse.Parser));
    /// <summary>
    /// Request marshaller for UpsertDocument only. The batched upsert at WriteBatchUpsert uses its
    /// own DocumentWriteBatchUpsertRequest marshaller, so a change here leaves batched upserts
    /// untouched.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentUpsertRequest> __Marshaller_lorrovex_nexus_v1_DocumentUpsertRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentUpsertRequest.Parser));
    /// <summary>
    /// Response marshaller for UpsertDocument only. A client decodes each UpsertDocument reply with
    /// this field's deserializer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentUpsertResponse> __Marshaller_lorrovex_nexus_v1_DocumentUpsertResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentUpsertResponse.Parser));
    /// <summary>
    /// Request marshaller for GetDocument only. GetDocumentInEpoch sends a different message,
    /// DocumentGetInEpochRequest, so the two calls share a reply type but not a request type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentGetRequest> __Marshaller_lorrovex_nexus_v1_DocumentGetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentGetRequest.Parser));
    /// <summary>
    /// Response marshaller shared by two calls, __Method_GetDocument and
    /// __Method_GetDocumentInEpoch. Changing the message type or the Parser here changes what both
    /// calls return, and a peer decoding either reply must use DocumentGetResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentGetResponse> __Marshaller_lorrovex_nexus_v1_DocumentGetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentGetResponse.Parser));
    /// <summary>
    /// Request marshaller for DeleteDocument. It is separate from the
    /// DocumentCollectionDeleteRequest marshaller further down, which belongs to the
    /// CollectionDelete call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentDeleteRequest> __Marshaller_lorrovex_nexus_v1_DocumentDeleteRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentDeleteRequest.Parser));
    /// <summary>
    /// Response marshaller for DeleteDocument only, paired with the request marshaller above in
    /// __Method_DeleteDocument.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentDeleteResponse> __Marshaller_lorrovex_nexus_v1_DocumentDeleteResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentDeleteResponse.Parser));
    /// <summary>
    /// Request marshaller for CountBySecondaryIndex. CountBySecondaryIndexAndField has its own
    /// request and response types further down and does not reuse this field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexRequest> __Marshaller_lorrovex_nexus_v1_DocumentCountBySecondaryIndexRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexRequest.Parser));
    /// <summary>
    /// Response marshaller for CountBySecondaryIndex only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexResponse> __Marshaller_lorrovex_nexus_v1_DocumentCountBySecondaryIndexResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexResponse.Parser));
    /// <summary>
    /// Request marshaller for BeginReadEpoch. Nothing in these descriptors ties this message to
    /// ReleaseReadEpoch or GetDocumentInEpoch; each has its own type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentBeginReadEpochRequest> __Marshaller_lorrovex_nexus_v1_DocumentBeginReadEpochRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentBeginReadEpochRequest.Parser));
    /// <summary>
    /// Response marshaller for BeginReadEpoch only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentBeginReadEpochResponse> __Marshaller_lorrovex_nexus_v1_DocumentBeginReadEpochResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentBeginReadEpochResponse.Parser));
    /// <summary>
    /// Request marshaller for ReleaseReadEpoch only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentReleaseReadEpochRequest> __Marshaller_lorrovex_nexus_v1_DocumentReleaseReadEpochRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentReleaseReadEpochRequest.Parser));
    /// <summary>
    /// Response marshaller for ReleaseReadEpoch only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentReleaseReadEpochResponse> __Marshaller_lorrovex_nexus_v1_DocumentReleaseReadEpochResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentReleaseReadEpochResponse.Parser));
    /// <summary>
    /// Request marshaller for BeginWriteBatch. The batch calls that follow (upsert, delete, commit,
    /// abort) each declare their own request and response types, so no marshaller is shared across
    /// the batch calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentBeginWriteBatchRequest> __Marshaller_lorrovex_nexus_v1_DocumentBeginWriteBatchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentBeginWriteBatchRequest.Parser));
    /// <summary>
    /// Response marshaller for BeginWriteBatch only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentBeginWriteBatchResponse> __Marshaller_lorrovex_nexus_v1_DocumentBeginWriteBatchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentBeginWriteBatchResponse.Parser));
    /// <summary>
    /// Request marshaller for WriteBatchUpsert. It is a different type from DocumentUpsertRequest,
    /// so the standalone upsert and the batched upsert never decode each other's messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchUpsertRequest> __Marshaller_lorrovex_nexus_v1_DocumentWriteBatchUpsertRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchUpsertRequest.Parser));
    /// <summary>
    /// Response marshaller for WriteBatchUpsert only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchUpsertResponse> __Marshaller_lorrovex_nexus_v1_DocumentWriteBatchUpsertResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchUpsertResponse.Parser));
    /// <summary>
    /// Request marshaller for WriteBatchDelete. It is distinct from both DocumentDeleteRequest and
    /// DocumentCollectionDeleteRequest.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchDeleteRequest> __Marshaller_lorrovex_nexus_v1_DocumentWriteBatchDeleteRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchDeleteRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchDeleteResponse> __Marshaller_lorrovex_nexus_v1_DocumentWriteBatchDeleteResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchDeleteResponse.Parser));
    /// <summary>
    /// Request marshaller for CommitWriteBatch only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCommitWriteBatchRequest> __Marshaller_lorrovex_nexus_v1_DocumentCommitWriteBatchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCommitWriteBatchRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCommitWriteBatchResponse> __Marshaller_lorrovex_nexus_v1_DocumentCommitWriteBatchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCommitWriteBatchResponse.Parser));
    /// <summary>
    /// Request marshaller for AbortWriteBatch only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentAbortWriteBatchRequest> __Marshaller_lorrovex_nexus_v1_DocumentAbortWriteBatchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentAbortWriteBatchRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentAbortWriteBatchResponse> __Marshaller_lorrovex_nexus_v1_DocumentAbortWriteBatchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentAbortWriteBatchResponse.Parser));
    /// <summary>
    /// Request marshaller for ApplyWriteOperations. This call is a single unary message, separate
    /// from the Begin/Upsert/Delete/Commit batch calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentApplyWriteOperationsRequest> __Marshaller_lorrovex_nexus_v1_DocumentApplyWriteOperationsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentApplyWriteOperationsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentApplyWriteOperationsResponse> __Marshaller_lorrovex_nexus_v1_DocumentApplyWriteOperationsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentApplyWriteOperationsResponse.Parser));
    /// <summary>
    /// Request marshaller for CollectionExists only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionExistsRequest> __Marshaller_lorrovex_nexus_v1_DocumentCollectionExistsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionExistsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionExistsResponse> __Marshaller_lorrovex_nexus_v1_DocumentCollectionExistsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionExistsResponse.Parser));
    /// <summary>
    /// Request marshaller for GetDocumentInEpoch. This is the only InEpoch type here: there is no
    /// DocumentGetInEpochResponse marshaller, because that call replies with DocumentGetResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentGetInEpochRequest> __Marshaller_lorrovex_nexus_v1_DocumentGetInEpochRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentGetInEpochRequest.Parser));
    /// <summary>
    /// Request marshaller for GetDatabaseMetadata only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentGetDatabaseMetadataRequest> __Marshaller_lorrovex_nexus_v1_DocumentGetDatabaseMetadataRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentGetDatabaseMetadataRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentGetDatabaseMetadataResponse> __Marshaller_lorrovex_nexus_v1_DocumentGetDatabaseMetadataResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentGetDatabaseMetadataResponse.Parser));
    /// <summary>
    /// Request marshaller for EnumerateCollectionNames. The call is unary, so the whole list of
    /// names arrives in one DocumentEnumerateCollectionNamesResponse rather than as a stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateCollectionNamesRequest> __Marshaller_lorrovex_nexus_v1_DocumentEnumerateCollectionNamesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateCollectionNamesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateCollectionNamesResponse> __Marshaller_lorrovex_nexus_v1_DocumentEnumerateCollectionNamesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateCollectionNamesResponse.Parser));
    /// <summary>
    /// Request marshaller for EnumerateDocumentIds. This is also unary, so one response message
    /// carries whatever the server returns for a request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateDocumentIdsRequest> __Marshaller_lorrovex_nexus_v1_DocumentEnumerateDocumentIdsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateDocumentIdsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateDocumentIdsResponse> __Marshaller_lorrovex_nexus_v1_DocumentEnumerateDocumentIdsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateDocumentIdsResponse.Parser));
    /// <summary>
    /// Request marshaller for CountDocumentIdsInKeyRange only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCountDocumentIdsInKeyRangeRequest> __Marshaller_lorrovex_nexus_v1_DocumentCountDocumentIdsInKeyRangeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCountDocumentIdsInKeyRangeRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCountDocumentIdsInKeyRangeResponse> __Marshaller_lorrovex_nexus_v1_DocumentCountDocumentIdsInKeyRangeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCountDocumentIdsInKeyRangeResponse.Parser));
    /// <summary>
    /// Request marshaller for RegisterSecondaryIndex. Each of the three register calls (secondary,
    /// typed Int64, compound) has its own request and response types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentRegisterSecondaryIndexRequest> __Marshaller_lorrovex_nexus_v1_DocumentRegisterSecondaryIndexRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentRegisterSecondaryIndexRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentRegisterSecondaryIndexResponse> __Marshaller_lorrovex_nexus_v1_DocumentRegisterSecondaryIndexResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentRegisterSecondaryIndexResponse.Parser));
    /// <summary>
    /// Request marshaller for RegisterTypedInt64Index only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentRegisterTypedInt64IndexRequest> __Marshaller_lorrovex_nexus_v1_DocumentRegisterTypedInt64IndexRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentRegisterTypedInt64IndexRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentRegisterTypedInt64IndexResponse> __Marshaller_lorrovex_nexus_v1_DocumentRegisterTypedInt64IndexResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentRegisterTypedInt64IndexResponse.Parser));
    /// <summary>
    /// Request marshaller for RegisterCompoundIndex only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentRegisterCompoundIndexRequest> __Marshaller_lorrovex_nexus_v1_DocumentRegisterCompoundIndexRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentRegisterCompoundIndexRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentRegisterCompoundIndexResponse> __Marshaller_lorrovex_nexus_v1_DocumentRegisterCompoundIndexResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentRegisterCompoundIndexResponse.Parser));
    /// <summary>
    /// Request marshaller for FindBySecondaryIndex only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentFindBySecondaryIndexRequest> __Marshaller_lorrovex_nexus_v1_DocumentFindBySecondaryIndexRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentFindBySecondaryIndexRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentFindBySecondaryIndexResponse> __Marshaller_lorrovex_nexus_v1_DocumentFindBySecondaryIndexResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentFindBySecondaryIndexResponse.Parser));
    /// <summary>
    /// Request marshaller for GetCatalogSnapshot only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentGetCatalogSnapshotRequest> __Marshaller_lorrovex_nexus_v1_DocumentGetCatalogSnapshotRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentGetCatalogSnapshotRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentGetCatalogSnapshotResponse> __Marshaller_lorrovex_nexus_v1_DocumentGetCatalogSnapshotResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentGetCatalogSnapshotResponse.Parser));
    /// <summary>
    /// Request marshaller for QuiesceForBackup. Its counterpart by name, ResumeAfterBackup, uses
    /// separate types at the next pair of fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentQuiesceForBackupRequest> __Marshaller_lorrovex_nexus_v1_DocumentQuiesceForBackupRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentQuiesceForBackupRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentQuiesceForBackupResponse> __Marshaller_lorrovex_nexus_v1_DocumentQuiesceForBackupResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentQuiesceForBackupResponse.Parser));
    /// <summary>
    /// Request marshaller for ResumeAfterBackup only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentResumeAfterBackupRequest> __Marshaller_lorrovex_nexus_v1_DocumentResumeAfterBackupRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentResumeAfterBackupRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentResumeAfterBackupResponse> __Marshaller_lorrovex_nexus_v1_DocumentResumeAfterBackupResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentResumeAfterBackupResponse.Parser));
    /// <summary>
    /// Request marshaller for CompactStorage. Completion notices for compaction travel on a
    /// different type, DocumentStorageCompactionNoticeWire, through a streaming call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCompactStorageRequest> __Marshaller_lorrovex_nexus_v1_DocumentCompactStorageRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCompactStorageRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCompactStorageResponse> __Marshaller_lorrovex_nexus_v1_DocumentCompactStorageResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCompactStorageResponse.Parser));
    /// <summary>
    /// Request marshaller for VacuumExpiredDocuments only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentVacuumExpiredDocumentsRequest> __Marshaller_lorrovex_nexus_v1_DocumentVacuumExpiredDocumentsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentVacuumExpiredDocumentsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentVacuumExpiredDocumentsResponse> __Marshaller_lorrovex_nexus_v1_DocumentVacuumExpiredDocumentsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentVacuumExpiredDocumentsResponse.Parser));
    /// <summary>
    /// Request marshaller for AdvanceSchemaVersion only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentAdvanceSchemaVersionRequest> __Marshaller_lorrovex_nexus_v1_DocumentAdvanceSchemaVersionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentAdvanceSchemaVersionRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentAdvanceSchemaVersionResponse> __Marshaller_lorrovex_nexus_v1_DocumentAdvanceSchemaVersionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentAdvanceSchemaVersionResponse.Parser));
    /// <summary>
    /// Request marshaller for CollectionInsertMany. It is distinct from the single-document
    /// CollectionInsert and CollectionInsertNew types below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertManyRequest> __Marshaller_lorrovex_nexus_v1_DocumentCollectionInsertManyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertManyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertManyResponse> __Marshaller_lorrovex_nexus_v1_DocumentCollectionInsertManyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertManyResponse.Parser));
    /// <summary>
    /// Request marshaller for CollectionGetMany only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionGetManyRequest> __Marshaller_lorrovex_nexus_v1_DocumentCollectionGetManyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionGetManyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionGetManyResponse> __Marshaller_lorrovex_nexus_v1_DocumentCollectionGetManyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionGetManyResponse.Parser));
    /// <summary>
    /// Request marshaller for CollectionInsertNew, a separate type from
    /// DocumentCollectionInsertRequest.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertNewRequest> __Marshaller_lorrovex_nexus_v1_DocumentCollectionInsertNewRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertNewRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertNewResponse> __Marshaller_lorrovex_nexus_v1_DocumentCollectionInsertNewResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertNewResponse.Parser));
    /// <summary>
    /// Request marshaller for CollectionInsert only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertRequest> __Marshaller_lorrovex_nexus_v1_DocumentCollectionInsertRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertResponse> __Marshaller_lorrovex_nexus_v1_DocumentCollectionInsertResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertResponse.Parser));
    /// <summary>
    /// Request marshaller for CollectionReplace only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionReplaceRequest> __Marshaller_lorrovex_nexus_v1_DocumentCollectionReplaceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionReplaceRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionReplaceResponse> __Marshaller_lorrovex_nexus_v1_DocumentCollectionReplaceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionReplaceResponse.Parser));
    /// <summary>
    /// Request marshaller for CollectionDelete. It is separate from the DeleteDocument and
    /// WriteBatchDelete request types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionDeleteRequest> __Marshaller_lorrovex_nexus_v1_DocumentCollectionDeleteRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionDeleteRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionDeleteResponse> __Marshaller_lorrovex_nexus_v1_DocumentCollectionDeleteResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionDeleteResponse.Parser));
    /// <summary>
    /// Request marshaller for CollectionProjectInt64Fields. The general CollectionProjectFields
    /// call uses its own types at the next pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectInt64FieldsRequest> __Marshaller_lorrovex_nexus_v1_DocumentCollectionProjectInt64FieldsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectInt64FieldsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectInt64FieldsResponse> __Marshaller_lorrovex_nexus_v1_DocumentCollectionProjectInt64FieldsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectInt64FieldsResponse.Parser));
    /// <summary>
    /// Request marshaller for CollectionProjectFields only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectFieldsRequest> __Marshaller_lorrovex_nexus_v1_DocumentCollectionProjectFieldsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectFieldsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectFieldsResponse> __Marshaller_lorrovex_nexus_v1_DocumentCollectionProjectFieldsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectFieldsResponse.Parser));
    /// <summary>
    /// Request marshaller for CollectionIncrementField only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionIncrementFieldRequest> __Marshaller_lorrovex_nexus_v1_DocumentCollectionIncrementFieldRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionIncrementFieldRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionIncrementFieldResponse> __Marshaller_lorrovex_nexus_v1_DocumentCollectionIncrementFieldResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionIncrementFieldResponse.Parser));
    /// <summary>
    /// Request marshaller for CollectionSetScalarField only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionSetScalarFieldRequest> __Marshaller_lorrovex_nexus_v1_DocumentCollectionSetScalarFieldRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionSetScalarFieldRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionSetScalarFieldResponse> __Marshaller_lorrovex_nexus_v1_DocumentCollectionSetScalarFieldResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionSetScalarFieldResponse.Parser));
    /// <summary>
    /// Request marshaller for CountBySecondaryIndexAndField, distinct from the plain
    /// CountBySecondaryIndex types near the top.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexAndFieldRequest> __Marshaller_lorrovex_nexus_v1_DocumentCountBySecondaryIndexAndFieldRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexAndFieldRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexAndFieldResponse> __Marshaller_lorrovex_nexus_v1_DocumentCountBySecondaryIndexAndFieldResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexAndFieldResponse.Parser));
    /// <summary>
    /// Request marshaller for SumInt64FieldBySecondaryIndex only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentSumInt64FieldBySecondaryIndexRequest> __Marshaller_lorrovex_nexus_v1_DocumentSumInt64FieldBySecondaryIndexRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentSumInt64FieldBySecondaryIndexRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentSumInt64FieldBySecondaryIndexResponse> __Marshaller_lorrovex_nexus_v1_DocumentSumInt64FieldBySecondaryIndexResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentSumInt64FieldBySecondaryIndexResponse.Parser));
    /// <summary>
    /// Request marshaller for FindSecondaryIndexIdsOrderedByInt64Field only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest> __Marshaller_lorrovex_nexus_v1_DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse> __Marshaller_lorrovex_nexus_v1_DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse.Parser));
    /// <summary>
    /// Request marshaller shared by three streaming calls: SubscribeCommittedDurableWrites,
    /// SubscribeStorageCompactionCompleted and SubscribePersistenceNotices. Each of those calls
    /// declares a different element type for its stream, but all three start from this one message.
    /// Changing this type changes the request of all three.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentSubscribeObservablesRequest> __Marshaller_lorrovex_nexus_v1_DocumentSubscribeObservablesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentSubscribeObservablesRequest.Parser));
    /// <summary>
    /// Element marshaller for the SubscribeCommittedDurableWrites stream. A client runs its
    /// deserializer once for each notice the server writes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentCommitNoticeWire> __Marshaller_lorrovex_nexus_v1_DocumentCommitNoticeWire = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentCommitNoticeWire.Parser));
    /// <summary>
    /// Element marshaller for the SubscribeStorageCompactionCompleted stream only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentStorageCompactionNoticeWire> __Marshaller_lorrovex_nexus_v1_DocumentStorageCompactionNoticeWire = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentStorageCompactionNoticeWire.Parser));
    /// <summary>
    /// Element marshaller for the SubscribePersistenceNotices stream only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentPersistenceNoticeWire> __Marshaller_lorrovex_nexus_v1_DocumentPersistenceNoticeWire = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentPersistenceNoticeWire.Parser));
    /// <summary>
    /// Request marshaller for SubscribeChangeFeed. Unlike the other three subscriptions, this call
    /// does not use DocumentSubscribeObservablesRequest.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentSubscribeChangeFeedRequest> __Marshaller_lorrovex_nexus_v1_DocumentSubscribeChangeFeedRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentSubscribeChangeFeedRequest.Parser));
    /// <summary>
    /// Element marshaller for the SubscribeChangeFeed stream, decoded once for each event received.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentChangeFeedEventWire> __Marshaller_lorrovex_nexus_v1_DocumentChangeFeedEventWire = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentChangeFeedEventWire.Parser));
    /// <summary>
    /// Request marshaller for GetCollectionDocuments only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentGetCollectionDocumentsRequest> __Marshaller_lorrovex_nexus_v1_DocumentGetCollectionDocumentsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentGetCollectionDocumentsRequest.Parser));
    /// <summary>
    /// Response marshaller shared by GetCollectionDocuments and QueryCollectionDocuments. A change
    /// to this type changes the reply of both calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentGetCollectionDocumentsResponse> __Marshaller_lorrovex_nexus_v1_DocumentGetCollectionDocumentsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentGetCollectionDocumentsResponse.Parser));
    /// <summary>
    /// Request marshaller for QueryCollectionDocuments. There is no matching
    /// QueryCollectionDocumentsResponse marshaller, because the call replies with
    /// DocumentGetCollectionDocumentsResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentQueryCollectionDocumentsRequest> __Marshaller_lorrovex_nexus_v1_DocumentQueryCollectionDocumentsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentQueryCollectionDocumentsRequest.Parser));
    /// <summary>
    /// Request marshaller for EnsureCollection. Like every marshaller above, it is built once
    /// during static initialization and reused by every call that reads it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentEnsureCollectionRequest> __Marshaller_lorrovex_nexus_v1_DocumentEnsureCollectionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentEnsureCollectionRequest.Parser));
    /// <summary>
    /// Response marshaller for EnsureCollection. It is the last marshaller, and it must stay above
    /// __Method_EnsureCollection: a Method initializer placed before a marshaller it reads would
    /// get null, because static initializers run top to bottom.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.DocumentEnsureCollectionResponse> __Marshaller_lorrovex_nexus_v1_DocumentEnsureCollectionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.DocumentEnsureCollectionResponse.Parser));

    /// <summary>
    /// Unary descriptor for Ping. Grpc.Core forms the full name as "/" + service + "/" + method,
    /// which gives /lorrovex.nexus.v1.NexusDocumentEngineService/Ping here. The method string must
    /// match the name the server registers, or the call fails as unimplemented.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentPingRequest, global::Lorrovex.Nexus.Wire.V1.DocumentPingResponse> __Method_Ping = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentPingRequest, global::Lorrovex.Nexus.Wire.V1.DocumentPingResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Ping",
        __Marshaller_lorrovex_nexus_v1_DocumentPingRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentPingResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentUpsertRequest, global::Lorrovex.Nexus.Wire.V1.DocumentUpsertResponse> __Method_UpsertDocument = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentUpsertRequest, global::Lorrovex.Nexus.Wire.V1.DocumentUpsertResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpsertDocument",
        __Marshaller_lorrovex_nexus_v1_DocumentUpsertRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentUpsertResponse);

    /// <summary>
    /// Unary GetDocument. Its response marshaller is the same DocumentGetResponse field that
    /// GetDocumentInEpoch uses, so both calls return the same message shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentGetRequest, global::Lorrovex.Nexus.Wire.V1.DocumentGetResponse> __Method_GetDocument = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentGetRequest, global::Lorrovex.Nexus.Wire.V1.DocumentGetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDocument",
        __Marshaller_lorrovex_nexus_v1_DocumentGetRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentGetResponse);

    /// <summary>
    /// Unary DeleteDocument, with path
    /// /lorrovex.nexus.v1.NexusDocumentEngineService/DeleteDocument. It is independent of
    /// CollectionDelete and WriteBatchDelete, which have their own names and types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentDeleteRequest, global::Lorrovex.Nexus.Wire.V1.DocumentDeleteResponse> __Method_DeleteDocument = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentDeleteRequest, global::Lorrovex.Nexus.Wire.V1.DocumentDeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteDocument",
        __Marshaller_lorrovex_nexus_v1_DocumentDeleteRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentDeleteResponse);

    /// <summary>
    /// Unary CountBySecondaryIndex. It carries one request and one response message, and its result
    /// is whatever DocumentCountBySecondaryIndexResponse carries.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexResponse> __Method_CountBySecondaryIndex = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CountBySecondaryIndex",
        __Marshaller_lorrovex_nexus_v1_DocumentCountBySecondaryIndexRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCountBySecondaryIndexResponse);

    /// <summary>
    /// Unary BeginReadEpoch. The descriptor sets no link to ReleaseReadEpoch or GetDocumentInEpoch;
    /// any pairing between these calls has to be carried in the messages themselves.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentBeginReadEpochRequest, global::Lorrovex.Nexus.Wire.V1.DocumentBeginReadEpochResponse> __Method_BeginReadEpoch = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentBeginReadEpochRequest, global::Lorrovex.Nexus.Wire.V1.DocumentBeginReadEpochResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BeginReadEpoch",
        __Marshaller_lorrovex_nexus_v1_DocumentBeginReadEpochRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentBeginReadEpochResponse);

    /// <summary>
    /// Unary ReleaseReadEpoch, with path
    /// /lorrovex.nexus.v1.NexusDocumentEngineService/ReleaseReadEpoch. It has its own request and
    /// response types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentReleaseReadEpochRequest, global::Lorrovex.Nexus.Wire.V1.DocumentReleaseReadEpochResponse> __Method_ReleaseReadEpoch = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentReleaseReadEpochRequest, global::Lorrovex.Nexus.Wire.V1.DocumentReleaseReadEpochResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReleaseReadEpoch",
        __Marshaller_lorrovex_nexus_v1_DocumentReleaseReadEpochRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentReleaseReadEpochResponse);

    /// <summary>
    /// Unary BeginWriteBatch. It is the first of the five batch calls. Each is a separate unary
    /// call, so a batch spans several round trips and these descriptors hold no state between them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentBeginWriteBatchRequest, global::Lorrovex.Nexus.Wire.V1.DocumentBeginWriteBatchResponse> __Method_BeginWriteBatch = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentBeginWriteBatchRequest, global::Lorrovex.Nexus.Wire.V1.DocumentBeginWriteBatchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BeginWriteBatch",
        __Marshaller_lorrovex_nexus_v1_DocumentBeginWriteBatchRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentBeginWriteBatchResponse);

    /// <summary>
    /// Unary WriteBatchUpsert. It uses the DocumentWriteBatchUpsertRequest marshaller, not
    /// DocumentUpsertRequest, so the batched upsert cannot be sent to the UpsertDocument path by
    /// reusing a message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchUpsertRequest, global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchUpsertResponse> __Method_WriteBatchUpsert = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchUpsertRequest, global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchUpsertResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WriteBatchUpsert",
        __Marshaller_lorrovex_nexus_v1_DocumentWriteBatchUpsertRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentWriteBatchUpsertResponse);

    /// <summary>
    /// Unary WriteBatchDelete, with path
    /// /lorrovex.nexus.v1.NexusDocumentEngineService/WriteBatchDelete.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchDeleteRequest, global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchDeleteResponse> __Method_WriteBatchDelete = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchDeleteRequest, global::Lorrovex.Nexus.Wire.V1.DocumentWriteBatchDeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WriteBatchDelete",
        __Marshaller_lorrovex_nexus_v1_DocumentWriteBatchDeleteRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentWriteBatchDeleteResponse);

    /// <summary>
    /// Unary CommitWriteBatch. It is one of two calls whose names close a batch; the other is
    /// AbortWriteBatch. Both are plain unary descriptors with their own types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCommitWriteBatchRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCommitWriteBatchResponse> __Method_CommitWriteBatch = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCommitWriteBatchRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCommitWriteBatchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommitWriteBatch",
        __Marshaller_lorrovex_nexus_v1_DocumentCommitWriteBatchRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCommitWriteBatchResponse);

    /// <summary>
    /// Unary AbortWriteBatch, with path
    /// /lorrovex.nexus.v1.NexusDocumentEngineService/AbortWriteBatch.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentAbortWriteBatchRequest, global::Lorrovex.Nexus.Wire.V1.DocumentAbortWriteBatchResponse> __Method_AbortWriteBatch = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentAbortWriteBatchRequest, global::Lorrovex.Nexus.Wire.V1.DocumentAbortWriteBatchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AbortWriteBatch",
        __Marshaller_lorrovex_nexus_v1_DocumentAbortWriteBatchRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentAbortWriteBatchResponse);

    /// <summary>
    /// Unary ApplyWriteOperations. It sends all of its operations inside one
    /// DocumentApplyWriteOperationsRequest in a single round trip, unlike the multi-call batch
    /// above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentApplyWriteOperationsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentApplyWriteOperationsResponse> __Method_ApplyWriteOperations = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentApplyWriteOperationsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentApplyWriteOperationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ApplyWriteOperations",
        __Marshaller_lorrovex_nexus_v1_DocumentApplyWriteOperationsRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentApplyWriteOperationsResponse);

    /// <summary>
    /// Unary CollectionExists. It has one request and one response, with its own message pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionExistsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionExistsResponse> __Method_CollectionExists = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionExistsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionExistsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CollectionExists",
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionExistsRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionExistsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentGetInEpochRequest, global::Lorrovex.Nexus.Wire.V1.DocumentGetResponse> __Method_GetDocumentInEpoch = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentGetInEpochRequest, global::Lorrovex.Nexus.Wire.V1.DocumentGetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDocumentInEpoch",
        __Marshaller_lorrovex_nexus_v1_DocumentGetInEpochRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentGetResponse);

    /// <summary>
    /// Unary GetDatabaseMetadata, with path
    /// /lorrovex.nexus.v1.NexusDocumentEngineService/GetDatabaseMetadata.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentGetDatabaseMetadataRequest, global::Lorrovex.Nexus.Wire.V1.DocumentGetDatabaseMetadataResponse> __Method_GetDatabaseMetadata = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentGetDatabaseMetadataRequest, global::Lorrovex.Nexus.Wire.V1.DocumentGetDatabaseMetadataResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDatabaseMetadata",
        __Marshaller_lorrovex_nexus_v1_DocumentGetDatabaseMetadataRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentGetDatabaseMetadataResponse);

    /// <summary>
    /// Unary EnumerateCollectionNames. Because it is not streaming, the full reply must fit in one
    /// message within the channel's receive size limit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateCollectionNamesRequest, global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateCollectionNamesResponse> __Method_EnumerateCollectionNames = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateCollectionNamesRequest, global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateCollectionNamesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnumerateCollectionNames",
        __Marshaller_lorrovex_nexus_v1_DocumentEnumerateCollectionNamesRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentEnumerateCollectionNamesResponse);

    /// <summary>
    /// Unary EnumerateDocumentIds. The same single-message limit applies. Any paging would have to
    /// be expressed through fields of the request and response messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateDocumentIdsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateDocumentIdsResponse> __Method_EnumerateDocumentIds = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateDocumentIdsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentEnumerateDocumentIdsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnumerateDocumentIds",
        __Marshaller_lorrovex_nexus_v1_DocumentEnumerateDocumentIdsRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentEnumerateDocumentIdsResponse);

    /// <summary>
    /// Unary CountDocumentIdsInKeyRange. It returns a count in one
    /// DocumentCountDocumentIdsInKeyRangeResponse rather than a list of ids.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCountDocumentIdsInKeyRangeRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCountDocumentIdsInKeyRangeResponse> __Method_CountDocumentIdsInKeyRange = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCountDocumentIdsInKeyRangeRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCountDocumentIdsInKeyRangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CountDocumentIdsInKeyRange",
        __Marshaller_lorrovex_nexus_v1_DocumentCountDocumentIdsInKeyRangeRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCountDocumentIdsInKeyRangeResponse);

    /// <summary>
    /// Unary RegisterSecondaryIndex. It is the first of three register calls, each with its own
    /// request and response marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentRegisterSecondaryIndexRequest, global::Lorrovex.Nexus.Wire.V1.DocumentRegisterSecondaryIndexResponse> __Method_RegisterSecondaryIndex = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentRegisterSecondaryIndexRequest, global::Lorrovex.Nexus.Wire.V1.DocumentRegisterSecondaryIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RegisterSecondaryIndex",
        __Marshaller_lorrovex_nexus_v1_DocumentRegisterSecondaryIndexRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentRegisterSecondaryIndexResponse);

    /// <summary>
    /// Unary RegisterTypedInt64Index, with path
    /// /lorrovex.nexus.v1.NexusDocumentEngineService/RegisterTypedInt64Index.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentRegisterTypedInt64IndexRequest, global::Lorrovex.Nexus.Wire.V1.DocumentRegisterTypedInt64IndexResponse> __Method_RegisterTypedInt64Index = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentRegisterTypedInt64IndexRequest, global::Lorrovex.Nexus.Wire.V1.DocumentRegisterTypedInt64IndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RegisterTypedInt64Index",
        __Marshaller_lorrovex_nexus_v1_DocumentRegisterTypedInt64IndexRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentRegisterTypedInt64IndexResponse);

    /// <summary>
    /// Unary RegisterCompoundIndex, with its own message pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentRegisterCompoundIndexRequest, global::Lorrovex.Nexus.Wire.V1.DocumentRegisterCompoundIndexResponse> __Method_RegisterCompoundIndex = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentRegisterCompoundIndexRequest, global::Lorrovex.Nexus.Wire.V1.DocumentRegisterCompoundIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RegisterCompoundIndex",
        __Marshaller_lorrovex_nexus_v1_DocumentRegisterCompoundIndexRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentRegisterCompoundIndexResponse);

    /// <summary>
    /// Unary FindBySecondaryIndex. Its results arrive in one DocumentFindBySecondaryIndexResponse,
    /// not as a stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentFindBySecondaryIndexRequest, global::Lorrovex.Nexus.Wire.V1.DocumentFindBySecondaryIndexResponse> __Method_FindBySecondaryIndex = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentFindBySecondaryIndexRequest, global::Lorrovex.Nexus.Wire.V1.DocumentFindBySecondaryIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindBySecondaryIndex",
        __Marshaller_lorrovex_nexus_v1_DocumentFindBySecondaryIndexRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentFindBySecondaryIndexResponse);

    /// <summary>
    /// Unary GetCatalogSnapshot, with path
    /// /lorrovex.nexus.v1.NexusDocumentEngineService/GetCatalogSnapshot.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentGetCatalogSnapshotRequest, global::Lorrovex.Nexus.Wire.V1.DocumentGetCatalogSnapshotResponse> __Method_GetCatalogSnapshot = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentGetCatalogSnapshotRequest, global::Lorrovex.Nexus.Wire.V1.DocumentGetCatalogSnapshotResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCatalogSnapshot",
        __Marshaller_lorrovex_nexus_v1_DocumentGetCatalogSnapshotRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentGetCatalogSnapshotResponse);

    /// <summary>
    /// Unary QuiesceForBackup. It and ResumeAfterBackup are separate unary descriptors; nothing
    /// here makes one depend on the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentQuiesceForBackupRequest, global::Lorrovex.Nexus.Wire.V1.DocumentQuiesceForBackupResponse> __Method_QuiesceForBackup = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentQuiesceForBackupRequest, global::Lorrovex.Nexus.Wire.V1.DocumentQuiesceForBackupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "QuiesceForBackup",
        __Marshaller_lorrovex_nexus_v1_DocumentQuiesceForBackupRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentQuiesceForBackupResponse);

    /// <summary>
    /// Unary ResumeAfterBackup, with its own request and response marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentResumeAfterBackupRequest, global::Lorrovex.Nexus.Wire.V1.DocumentResumeAfterBackupResponse> __Method_ResumeAfterBackup = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentResumeAfterBackupRequest, global::Lorrovex.Nexus.Wire.V1.DocumentResumeAfterBackupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResumeAfterBackup",
        __Marshaller_lorrovex_nexus_v1_DocumentResumeAfterBackupRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentResumeAfterBackupResponse);

    /// <summary>
    /// Unary CompactStorage. A client that wants compaction notices subscribes separately through
    /// SubscribeStorageCompactionCompleted, which is a server stream with a different element type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCompactStorageRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCompactStorageResponse> __Method_CompactStorage = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCompactStorageRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCompactStorageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CompactStorage",
        __Marshaller_lorrovex_nexus_v1_DocumentCompactStorageRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCompactStorageResponse);

    /// <summary>
    /// Unary VacuumExpiredDocuments, with path
    /// /lorrovex.nexus.v1.NexusDocumentEngineService/VacuumExpiredDocuments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentVacuumExpiredDocumentsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentVacuumExpiredDocumentsResponse> __Method_VacuumExpiredDocuments = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentVacuumExpiredDocumentsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentVacuumExpiredDocumentsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VacuumExpiredDocuments",
        __Marshaller_lorrovex_nexus_v1_DocumentVacuumExpiredDocumentsRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentVacuumExpiredDocumentsResponse);

    /// <summary>
    /// Unary AdvanceSchemaVersion, with one request and one response message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentAdvanceSchemaVersionRequest, global::Lorrovex.Nexus.Wire.V1.DocumentAdvanceSchemaVersionResponse> __Method_AdvanceSchemaVersion = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentAdvanceSchemaVersionRequest, global::Lorrovex.Nexus.Wire.V1.DocumentAdvanceSchemaVersionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AdvanceSchemaVersion",
        __Marshaller_lorrovex_nexus_v1_DocumentAdvanceSchemaVersionRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentAdvanceSchemaVersionResponse);

    /// <summary>
    /// Unary CollectionInsertMany. All of its documents travel in one request message, so its size
    /// counts against the channel's send and receive limits.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertManyRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertManyResponse> __Method_CollectionInsertMany = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertManyRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertManyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CollectionInsertMany",
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionInsertManyRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionInsertManyResponse);

    /// <summary>
    /// Unary CollectionGetMany, the many-document read. Its reply is a single
    /// DocumentCollectionGetManyResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionGetManyRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionGetManyResponse> __Method_CollectionGetMany = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionGetManyRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionGetManyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CollectionGetMany",
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionGetManyRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionGetManyResponse);

    /// <summary>
    /// Unary CollectionInsertNew. It is a separate path and separate types from CollectionInsert at
    /// the next descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertNewRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertNewResponse> __Method_CollectionInsertNew = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertNewRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertNewResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CollectionInsertNew",
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionInsertNewRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionInsertNewResponse);

    /// <summary>
    /// Unary CollectionInsert, with path
    /// /lorrovex.nexus.v1.NexusDocumentEngineService/CollectionInsert.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertResponse> __Method_CollectionInsert = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionInsertResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CollectionInsert",
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionInsertRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionInsertResponse);

    /// <summary>
    /// Unary CollectionReplace, with its own message pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionReplaceRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionReplaceResponse> __Method_CollectionReplace = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionReplaceRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionReplaceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CollectionReplace",
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionReplaceRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionReplaceResponse);

    /// <summary>
    /// Unary CollectionDelete. The path
    /// /lorrovex.nexus.v1.NexusDocumentEngineService/CollectionDelete differs from
    /// DeleteDocument's, so the server dispatches the two separately.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionDeleteRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionDeleteResponse> __Method_CollectionDelete = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionDeleteRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionDeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CollectionDelete",
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionDeleteRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionDeleteResponse);

    /// <summary>
    /// Unary CollectionProjectInt64Fields. It is distinct from CollectionProjectFields at the next
    /// descriptor, and each has its own types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectInt64FieldsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectInt64FieldsResponse> __Method_CollectionProjectInt64Fields = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectInt64FieldsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectInt64FieldsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CollectionProjectInt64Fields",
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionProjectInt64FieldsRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionProjectInt64FieldsResponse);

    /// <summary>
    /// Unary CollectionProjectFields, with path
    /// /lorrovex.nexus.v1.NexusDocumentEngineService/CollectionProjectFields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectFieldsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectFieldsResponse> __Method_CollectionProjectFields = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectFieldsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionProjectFieldsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CollectionProjectFields",
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionProjectFieldsRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionProjectFieldsResponse);

    /// <summary>
    /// Unary CollectionIncrementField. It has one request and one response, so each call is a
    /// single round trip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionIncrementFieldRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionIncrementFieldResponse> __Method_CollectionIncrementField = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionIncrementFieldRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionIncrementFieldResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CollectionIncrementField",
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionIncrementFieldRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionIncrementFieldResponse);

    /// <summary>
    /// Unary CollectionSetScalarField, with its own request and response marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionSetScalarFieldRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionSetScalarFieldResponse> __Method_CollectionSetScalarField = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCollectionSetScalarFieldRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCollectionSetScalarFieldResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CollectionSetScalarField",
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionSetScalarFieldRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCollectionSetScalarFieldResponse);

    /// <summary>
    /// Unary CountBySecondaryIndexAndField. It is a separate path from CountBySecondaryIndex, and
    /// neither call reuses the other's message types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexAndFieldRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexAndFieldResponse> __Method_CountBySecondaryIndexAndField = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexAndFieldRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCountBySecondaryIndexAndFieldResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CountBySecondaryIndexAndField",
        __Marshaller_lorrovex_nexus_v1_DocumentCountBySecondaryIndexAndFieldRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCountBySecondaryIndexAndFieldResponse);

    /// <summary>
    /// Unary SumInt64FieldBySecondaryIndex, with path
    /// /lorrovex.nexus.v1.NexusDocumentEngineService/SumInt64FieldBySecondaryIndex.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentSumInt64FieldBySecondaryIndexRequest, global::Lorrovex.Nexus.Wire.V1.DocumentSumInt64FieldBySecondaryIndexResponse> __Method_SumInt64FieldBySecondaryIndex = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentSumInt64FieldBySecondaryIndexRequest, global::Lorrovex.Nexus.Wire.V1.DocumentSumInt64FieldBySecondaryIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SumInt64FieldBySecondaryIndex",
        __Marshaller_lorrovex_nexus_v1_DocumentSumInt64FieldBySecondaryIndexRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentSumInt64FieldBySecondaryIndexResponse);

    /// <summary>
    /// Unary FindSecondaryIndexIdsOrderedByInt64Field. Any ordering lives in the contents of its
    /// single response message, not in a stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest, global::Lorrovex.Nexus.Wire.V1.DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse> __Method_FindSecondaryIndexIdsOrderedByInt64Field = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest, global::Lorrovex.Nexus.Wire.V1.DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindSecondaryIndexIdsOrderedByInt64Field",
        __Marshaller_lorrovex_nexus_v1_DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse);

    /// <summary>
    /// The first of the 4 ServerStreaming descriptors; the other 45 are unary. The client sends one
    /// DocumentSubscribeObservablesRequest and then reads DocumentCommitNoticeWire messages until
    /// the server completes the call or the client cancels it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentSubscribeObservablesRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCommitNoticeWire> __Method_SubscribeCommittedDurableWrites = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentSubscribeObservablesRequest, global::Lorrovex.Nexus.Wire.V1.DocumentCommitNoticeWire>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "SubscribeCommittedDurableWrites",
        __Marshaller_lorrovex_nexus_v1_DocumentSubscribeObservablesRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentCommitNoticeWire);

    /// <summary>
    /// Server stream of DocumentStorageCompactionNoticeWire messages. It starts from the same
    /// request type as the other two observable subscriptions, so the method name alone selects
    /// which stream the server opens.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentSubscribeObservablesRequest, global::Lorrovex.Nexus.Wire.V1.DocumentStorageCompactionNoticeWire> __Method_SubscribeStorageCompactionCompleted = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentSubscribeObservablesRequest, global::Lorrovex.Nexus.Wire.V1.DocumentStorageCompactionNoticeWire>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "SubscribeStorageCompactionCompleted",
        __Marshaller_lorrovex_nexus_v1_DocumentSubscribeObservablesRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentStorageCompactionNoticeWire);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentSubscribeObservablesRequest, global::Lorrovex.Nexus.Wire.V1.DocumentPersistenceNoticeWire> __Method_SubscribePersistenceNotices = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentSubscribeObservablesRequest, global::Lorrovex.Nexus.Wire.V1.DocumentPersistenceNoticeWire>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "SubscribePersistenceNotices",
        __Marshaller_lorrovex_nexus_v1_DocumentSubscribeObservablesRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentPersistenceNoticeWire);

    /// <summary>
    /// Server stream of DocumentChangeFeedEventWire messages. It is the only subscription with its
    /// own request type, DocumentSubscribeChangeFeedRequest.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentSubscribeChangeFeedRequest, global::Lorrovex.Nexus.Wire.V1.DocumentChangeFeedEventWire> __Method_SubscribeChangeFeed = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentSubscribeChangeFeedRequest, global::Lorrovex.Nexus.Wire.V1.DocumentChangeFeedEventWire>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "SubscribeChangeFeed",
        __Marshaller_lorrovex_nexus_v1_DocumentSubscribeChangeFeedRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentChangeFeedEventWire);

    /// <summary>
    /// Unary GetCollectionDocuments. Its response marshaller is shared with
    /// QueryCollectionDocuments, so both calls return DocumentGetCollectionDocumentsResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentGetCollectionDocumentsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentGetCollectionDocumentsResponse> __Method_GetCollectionDocuments = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentGetCollectionDocumentsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentGetCollectionDocumentsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCollectionDocuments",
        __Marshaller_lorrovex_nexus_v1_DocumentGetCollectionDocumentsRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentGetCollectionDocumentsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentQueryCollectionDocumentsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentGetCollectionDocumentsResponse> __Method_QueryCollectionDocuments = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentQueryCollectionDocumentsRequest, global::Lorrovex.Nexus.Wire.V1.DocumentGetCollectionDocumentsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "QueryCollectionDocuments",
        __Marshaller_lorrovex_nexus_v1_DocumentQueryCollectionDocumentsRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentGetCollectionDocumentsResponse);

    /// <summary>
    /// Unary EnsureCollection, with path
    /// /lorrovex.nexus.v1.NexusDocumentEngineService/EnsureCollection. It is the last descriptor,
    /// and both of its marshallers are declared above it, as static initialization order requires.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentEnsureCollectionRequest, global::Lorrovex.Nexus.Wire.V1.DocumentEnsureCollectionResponse> __Method_EnsureCollection = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.DocumentEnsureCollectionRequest, global::Lorrovex.Nexus.Wire.V1.DocumentEnsureCollectionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnsureCollection",
        __Marshaller_lorrovex_nexus_v1_DocumentEnsureCollectionRequest,
        __Marshaller_lorrovex_nexus_v1_DocumentEnsureCollectionResponse);
  }

}
#endregion
