/*
 * Builds the static descriptors that a gRPC client or server needs for a relational-engine
 * service. For each request and response message type it creates a marshaller, and for each RPC it
 * creates a Method that joins __ServiceName, a method string and a pair of marshallers.
 * Marshallers write through __Helper_SerializeMessage and read back through
 * __Helper_DeserializeMessage, using the message type's own Parser. Every one of the 38
 * descriptors is unary. The Method fields read the marshaller fields, and C# runs static field
 * initializers in textual order, so this layout depends on the marshallers being declared first.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Lorrovex.Nexus.Wire.V1 {
  public static partial class NexusRelationalEngineService
  {
    /// <summary>
    /// Every Method below combines this name with its own method string to form the call path, for
    /// example "lorrovex.nexus.v1.NexusRelationalEngineService/Ping". Client and server must agree
    /// on this text exactly, so changing it here without changing the peer makes every call fail as
    /// unimplemented. The "v1" segment is part of that path, so a new contract version needs a new
    /// name rather than an edit to this one.
    /// </summary>
    static readonly string __ServiceName = "lorrovex.nexus.v1.NexusRelationalEngineService";

    /// <summary>
    /// Request marshaller for __Method_Ping. The client writes a RelationalPingRequest with the
    /// shared serializer, and the server rebuilds it with RelationalPingRequest.Parser. The parser
    /// named here must therefore be the request type, not the response type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalPingRequest> __Marshaller_lorrovex_nexus_v1_RelationalPingRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalPingRequest.Parser));
    /// <summary>
    /// Works in the opposite direction from the request marshaller above: the server writes Ping
    /// replies with it, and the client parses them with RelationalPingResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalPingResponse> __Marshaller_lorrovex_nexus_v1_RelationalPingResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalPingResponse.Parser));
    /// <summary>
    /// The lambda only forwards the context together with a static Parser and keeps no other state.
    /// One instance therefore serves every concurrent BeginReadSnapshot call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalBeginReadSnapshotRequest> __Marshaller_lorrovex_nexus_v1_RelationalBeginReadSnapshotRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalBeginReadSnapshotRequest.Parser));
    /// <summary>
    /// Passed as the last argument of __Method_BeginReadSnapshot. The Method's type arguments fix
    /// both message types, so putting this marshaller in the request slot by mistake would not
    /// compile.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalBeginReadSnapshotResponse> __Marshaller_lorrovex_nexus_v1_RelationalBeginReadSnapshotResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalBeginReadSnapshotResponse.Parser));
    /// <summary>
    /// Each field name is __Marshaller_, then the package with dots turned into underscores, then
    /// the message name. The Method initializers refer to these names, so renaming a field means
    /// renaming its use as well.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalReleaseReadSnapshotRequest> __Marshaller_lorrovex_nexus_v1_RelationalReleaseReadSnapshotRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalReleaseReadSnapshotRequest.Parser));
    /// <summary>
    /// Static readonly, so it is built once during type initialization and never reassigned.
    /// Changing how this reply is parsed means editing this initializer, not setting the field
    /// later.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalReleaseReadSnapshotResponse> __Marshaller_lorrovex_nexus_v1_RelationalReleaseReadSnapshotResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalReleaseReadSnapshotResponse.Parser));
    /// <summary>
    /// Every marshaller in this class writes through the same method group,
    /// __Helper_SerializeMessage. Only reading differs from type to type, through the Parser
    /// argument captured in the lambda.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalMaterializeRowsRequest> __Marshaller_lorrovex_nexus_v1_RelationalMaterializeRowsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalMaterializeRowsRequest.Parser));
    /// <summary>
    /// The client parses MaterializeRows replies through this marshaller. If the bytes cannot be
    /// read as this type, the call fails instead of returning a message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalMaterializeRowsResponse> __Marshaller_lorrovex_nexus_v1_RelationalMaterializeRowsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalMaterializeRowsResponse.Parser));
    /// <summary>
    /// Request type for the single-key read. It is a different message from the batch read request
    /// two fields below, so the single and batch methods cannot share a wire type by accident.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyRequest> __Marshaller_lorrovex_nexus_v1_RelationalReadRowByPrimaryKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyRequest.Parser));
    /// <summary>
    /// Only __Method_ReadRowByPrimaryKey uses this marshaller. The UnderWriteLock read further down
    /// has its own request and response marshallers, despite the similar name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyResponse> __Marshaller_lorrovex_nexus_v1_RelationalReadRowByPrimaryKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyResponse.Parser));
    /// <summary>
    /// Batch read request marshaller. The plural Rows is the only visible difference from the
    /// single-key one above, so check the generic type argument when copying these lines.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalReadRowsByPrimaryKeyRequest> __Marshaller_lorrovex_nexus_v1_RelationalReadRowsByPrimaryKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalReadRowsByPrimaryKeyRequest.Parser));
    /// <summary>
    /// Reply marshaller for ReadRowsByPrimaryKey. Like every response marshaller here, the server
    /// is its writer and the client is its reader.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalReadRowsByPrimaryKeyResponse> __Marshaller_lorrovex_nexus_v1_RelationalReadRowsByPrimaryKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalReadRowsByPrimaryKeyResponse.Parser));
    /// <summary>
    /// Request marshaller for ReadModifyWriteRow. The order of the marshallers among themselves
    /// does not matter, because none of them reads another. They only have to come before the
    /// Method fields that use them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalReadModifyWriteRowRequest> __Marshaller_lorrovex_nexus_v1_RelationalReadModifyWriteRowRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalReadModifyWriteRowRequest.Parser));
    /// <summary>
    /// Reply marshaller for ReadModifyWriteRow, passed to __Method_ReadModifyWriteRow as its fifth
    /// constructor argument.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalReadModifyWriteRowResponse> __Marshaller_lorrovex_nexus_v1_RelationalReadModifyWriteRowResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalReadModifyWriteRowResponse.Parser));
    /// <summary>
    /// Request marshaller for InsertInt32Row. The Int32 messages and the general InsertRow messages
    /// are separate types with separate marshallers, so their wire shapes can change independently.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowRequest> __Marshaller_lorrovex_nexus_v1_RelationalInsertInt32RowRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowRequest.Parser));
    /// <summary>
    /// Reply marshaller for InsertInt32Row. Protobuf bytes carry no type name, so a reply of
    /// another type sent by a mismatched peer would still be read with this parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowResponse> __Marshaller_lorrovex_nexus_v1_RelationalInsertInt32RowResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowResponse.Parser));
    /// <summary>
    /// Request marshaller for the batch InsertInt32Rows call. It is separate from the single-row
    /// InsertInt32Row request and from the InsertInt32RowsFlat request further down.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsRequest> __Marshaller_lorrovex_nexus_v1_RelationalInsertInt32RowsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsRequest.Parser));
    /// <summary>
    /// Reply marshaller for InsertInt32Rows. The client reads it with
    /// RelationalInsertInt32RowsResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsResponse> __Marshaller_lorrovex_nexus_v1_RelationalInsertInt32RowsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsResponse.Parser));
    /// <summary>
    /// Request marshaller for DeleteInt32Row. The plural DeleteInt32Rows marshallers sit lower
    /// down, after InsertRows, rather than next to this one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowRequest> __Marshaller_lorrovex_nexus_v1_RelationalDeleteInt32RowRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowRequest.Parser));
    /// <summary>
    /// Reply marshaller for DeleteInt32Row. It is used only in __Method_DeleteInt32Row, as the
    /// response argument.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowResponse> __Marshaller_lorrovex_nexus_v1_RelationalDeleteInt32RowResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowResponse.Parser));
    /// <summary>
    /// Request marshaller for the general InsertRow, kept apart from InsertInt32Row above. Changing
    /// one message's fields does not affect the other's parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowRequest> __Marshaller_lorrovex_nexus_v1_RelationalInsertRowRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowRequest.Parser));
    /// <summary>
    /// Reply marshaller for InsertRow. It shares the common serializer helper but reads with this
    /// type's own Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowResponse> __Marshaller_lorrovex_nexus_v1_RelationalInsertRowResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowResponse.Parser));
    /// <summary>
    /// Request marshaller for DeleteRow, the general counterpart of the DeleteInt32Row request
    /// above. The server parses it with RelationalDeleteRowRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteRowRequest> __Marshaller_lorrovex_nexus_v1_RelationalDeleteRowRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteRowRequest.Parser));
    /// <summary>
    /// Reply marshaller for DeleteRow, passed to __Method_DeleteRow as its response argument.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteRowResponse> __Marshaller_lorrovex_nexus_v1_RelationalDeleteRowResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteRowResponse.Parser));
    /// <summary>
    /// Request marshaller for the general batch InsertRows call. It is separate from both the
    /// single-row InsertRow and the Int32 batch messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowsRequest> __Marshaller_lorrovex_nexus_v1_RelationalInsertRowsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowsRequest.Parser));
    /// <summary>
    /// Reply marshaller for InsertRows. The client reads it with
    /// RelationalInsertRowsResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowsResponse> __Marshaller_lorrovex_nexus_v1_RelationalInsertRowsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowsResponse.Parser));
    /// <summary>
    /// Request marshaller for the batch DeleteInt32Rows call. Its place after InsertRows only
    /// affects reading order, since marshaller initializers do not depend on one another.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowsRequest> __Marshaller_lorrovex_nexus_v1_RelationalDeleteInt32RowsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowsRequest.Parser));
    /// <summary>
    /// Reply marshaller for DeleteInt32Rows, used only by __Method_DeleteInt32Rows.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowsResponse> __Marshaller_lorrovex_nexus_v1_RelationalDeleteInt32RowsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowsResponse.Parser));
    /// <summary>
    /// Request marshaller for ReadRowByPrimaryKeyUnderWriteLock. It is a separate message from the
    /// plain ReadRowByPrimaryKey request, so the two reads can carry different fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyUnderWriteLockRequest> __Marshaller_lorrovex_nexus_v1_RelationalReadRowByPrimaryKeyUnderWriteLockRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyUnderWriteLockRequest.Parser));
    /// <summary>
    /// Reply marshaller for ReadRowByPrimaryKeyUnderWriteLock, used only by
    /// __Method_ReadRowByPrimaryKeyUnderWriteLock.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyUnderWriteLockResponse> __Marshaller_lorrovex_nexus_v1_RelationalReadRowByPrimaryKeyUnderWriteLockResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyUnderWriteLockResponse.Parser));
    /// <summary>
    /// Request marshaller for GetVisibleRowCount. The WithSpec variant further down has its own
    /// request and response types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountRequest> __Marshaller_lorrovex_nexus_v1_RelationalGetVisibleRowCountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountRequest.Parser));
    /// <summary>
    /// Reply marshaller for GetVisibleRowCount. The client reads it with
    /// RelationalGetVisibleRowCountResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountResponse> __Marshaller_lorrovex_nexus_v1_RelationalGetVisibleRowCountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountResponse.Parser));
    /// <summary>
    /// Request marshaller for GetCommittedPhysicalRowCount. This call and its message are separate
    /// from GetVisibleRowCount.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalGetCommittedPhysicalRowCountRequest> __Marshaller_lorrovex_nexus_v1_RelationalGetCommittedPhysicalRowCountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalGetCommittedPhysicalRowCountRequest.Parser));
    /// <summary>
    /// Reply marshaller for GetCommittedPhysicalRowCount, used only in that call's Method
    /// descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalGetCommittedPhysicalRowCountResponse> __Marshaller_lorrovex_nexus_v1_RelationalGetCommittedPhysicalRowCountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalGetCommittedPhysicalRowCountResponse.Parser));
    /// <summary>
    /// Request marshaller for the single-row UpdateInt32Row. The batch in-place update variants
    /// below use their own messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowRequest> __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32RowRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowRequest.Parser));
    /// <summary>
    /// Reply marshaller for UpdateInt32Row. The server writes it and the client parses it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowResponse> __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32RowResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowResponse.Parser));
    /// <summary>
    /// Request marshaller for the general UpdateRow, separate from the Int32 update messages above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateRowRequest> __Marshaller_lorrovex_nexus_v1_RelationalUpdateRowRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateRowRequest.Parser));
    /// <summary>
    /// Reply marshaller for UpdateRow, paired with the request marshaller above in
    /// __Method_UpdateRow.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateRowResponse> __Marshaller_lorrovex_nexus_v1_RelationalUpdateRowResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateRowResponse.Parser));
    /// <summary>
    /// Request marshaller for DeleteInt32PrimaryKeyHalfOpenRange. This marshaller treats the
    /// message as opaque bytes, so how any bounds are laid out is decided entirely by the message
    /// type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32PrimaryKeyHalfOpenRangeRequest> __Marshaller_lorrovex_nexus_v1_RelationalDeleteInt32PrimaryKeyHalfOpenRangeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32PrimaryKeyHalfOpenRangeRequest.Parser));
    /// <summary>
    /// Reply marshaller for DeleteInt32PrimaryKeyHalfOpenRange, used only by that call's
    /// descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32PrimaryKeyHalfOpenRangeResponse> __Marshaller_lorrovex_nexus_v1_RelationalDeleteInt32PrimaryKeyHalfOpenRangeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32PrimaryKeyHalfOpenRangeResponse.Parser));
    /// <summary>
    /// Request marshaller for CountVisibleInt32PrimaryKeyHalfOpenRange. It is a distinct message
    /// from the delete-range request above, even though the names share a suffix.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalCountVisibleInt32PrimaryKeyHalfOpenRangeRequest> __Marshaller_lorrovex_nexus_v1_RelationalCountVisibleInt32PrimaryKeyHalfOpenRangeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalCountVisibleInt32PrimaryKeyHalfOpenRangeRequest.Parser));
    /// <summary>
    /// Reply marshaller for CountVisibleInt32PrimaryKeyHalfOpenRange. The client reads it with that
    /// response type's Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalCountVisibleInt32PrimaryKeyHalfOpenRangeResponse> __Marshaller_lorrovex_nexus_v1_RelationalCountVisibleInt32PrimaryKeyHalfOpenRangeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalCountVisibleInt32PrimaryKeyHalfOpenRangeResponse.Parser));
    /// <summary>
    /// Request marshaller for InsertInt32RowsFlat. It is a different message from the
    /// InsertInt32Rows request, so the two batch inserts do not share a wire layout.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsFlatRequest> __Marshaller_lorrovex_nexus_v1_RelationalInsertInt32RowsFlatRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsFlatRequest.Parser));
    /// <summary>
    /// Reply marshaller for InsertInt32RowsFlat, passed to __Method_InsertInt32RowsFlat.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsFlatResponse> __Marshaller_lorrovex_nexus_v1_RelationalInsertInt32RowsFlatResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsFlatResponse.Parser));
    /// <summary>
    /// Request marshaller for UpdateInt32RowsInPlace. The Flat variant just below has its own
    /// request type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceRequest> __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32RowsInPlaceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceRequest.Parser));
    /// <summary>
    /// Reply marshaller for UpdateInt32RowsInPlace, used only by that call's Method descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceResponse> __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32RowsInPlaceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceResponse.Parser));
    /// <summary>
    /// Request marshaller for UpdateInt32RowsInPlaceFlat. It is separate from the non-flat request
    /// above, and only the type argument tells the two apart.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceFlatRequest> __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32RowsInPlaceFlatRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceFlatRequest.Parser));
    /// <summary>
    /// Reply marshaller for UpdateInt32RowsInPlaceFlat. The client reads it with that response
    /// type's Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceFlatResponse> __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32RowsInPlaceFlatResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceFlatResponse.Parser));
    /// <summary>
    /// Request marshaller for SumVisibleInt32ColumnProduct, one of three sum calls that each have
    /// their own message types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnProductRequest> __Marshaller_lorrovex_nexus_v1_RelationalSumVisibleInt32ColumnProductRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnProductRequest.Parser));
    /// <summary>
    /// Reply marshaller for SumVisibleInt32ColumnProduct. The server writes it through the shared
    /// serializer helper.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnProductResponse> __Marshaller_lorrovex_nexus_v1_RelationalSumVisibleInt32ColumnProductResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnProductResponse.Parser));
    /// <summary>
    /// Request marshaller for SumVisibleInt32ColumnWhereInt32InRange. It does not share its type
    /// with the other two sum requests.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnWhereInt32InRangeRequest> __Marshaller_lorrovex_nexus_v1_RelationalSumVisibleInt32ColumnWhereInt32InRangeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnWhereInt32InRangeRequest.Parser));
    /// <summary>
    /// Reply marshaller for SumVisibleInt32ColumnWhereInt32InRange, used only by that call's
    /// descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnWhereInt32InRangeResponse> __Marshaller_lorrovex_nexus_v1_RelationalSumVisibleInt32ColumnWhereInt32InRangeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnWhereInt32InRangeResponse.Parser));
    /// <summary>
    /// Request marshaller for SumVisibleInt32DiscountedPriceWhereInt32InRange. It is a distinct
    /// message from the plain ranged-sum request above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32DiscountedPriceWhereInt32InRangeRequest> __Marshaller_lorrovex_nexus_v1_RelationalSumVisibleInt32DiscountedPriceWhereInt32InRangeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32DiscountedPriceWhereInt32InRangeRequest.Parser));
    /// <summary>
    /// Reply marshaller for SumVisibleInt32DiscountedPriceWhereInt32InRange. The client reads it
    /// with that response type's Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32DiscountedPriceWhereInt32InRangeResponse> __Marshaller_lorrovex_nexus_v1_RelationalSumVisibleInt32DiscountedPriceWhereInt32InRangeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32DiscountedPriceWhereInt32InRangeResponse.Parser));
    /// <summary>
    /// Request marshaller for GetVisibleRowCountWithSpec, separate from the plain
    /// GetVisibleRowCount request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountWithSpecRequest> __Marshaller_lorrovex_nexus_v1_RelationalGetVisibleRowCountWithSpecRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountWithSpecRequest.Parser));
    /// <summary>
    /// Reply marshaller for GetVisibleRowCountWithSpec. It is also separate from the plain count
    /// reply, so the two counts can return different fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountWithSpecResponse> __Marshaller_lorrovex_nexus_v1_RelationalGetVisibleRowCountWithSpecResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountWithSpecResponse.Parser));
    /// <summary>
    /// Request marshaller for EnumerateRowBatches. The index-seek variant has its own request
    /// marshaller just below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesRequest> __Marshaller_lorrovex_nexus_v1_RelationalEnumerateRowBatchesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesRequest.Parser));
    /// <summary>
    /// This is the only response marshaller used by two Methods: EnumerateRowBatches and
    /// EnumerateRowBatchesWithIndexSeek. Changing RelationalEnumerateRowBatchesResponse therefore
    /// changes the replies of both calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesResponse> __Marshaller_lorrovex_nexus_v1_RelationalEnumerateRowBatchesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesResponse.Parser));
    /// <summary>
    /// Request marshaller for EnumerateRowBatchesWithIndexSeek. No WithIndexSeek response
    /// marshaller exists; the call reuses the EnumerateRowBatches response marshaller above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesWithIndexSeekRequest> __Marshaller_lorrovex_nexus_v1_RelationalEnumerateRowBatchesWithIndexSeekRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesWithIndexSeekRequest.Parser));
    /// <summary>
    /// Request marshaller for BulkDeleteRowsWhere. The server parses it with
    /// RelationalBulkDeleteRowsWhereRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalBulkDeleteRowsWhereRequest> __Marshaller_lorrovex_nexus_v1_RelationalBulkDeleteRowsWhereRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalBulkDeleteRowsWhereRequest.Parser));
    /// <summary>
    /// Reply marshaller for BulkDeleteRowsWhere, used only by that call's Method descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalBulkDeleteRowsWhereResponse> __Marshaller_lorrovex_nexus_v1_RelationalBulkDeleteRowsWhereResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalBulkDeleteRowsWhereResponse.Parser));
    /// <summary>
    /// Request marshaller for UpdateInt32ValColumnInPlace. It is separate from the delta variant
    /// just below, even though both name the same kind of column.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32ValColumnInPlaceRequest> __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32ValColumnInPlaceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32ValColumnInPlaceRequest.Parser));
    /// <summary>
    /// Reply marshaller for UpdateInt32ValColumnInPlace. The client reads it with that response
    /// type's Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32ValColumnInPlaceResponse> __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32ValColumnInPlaceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32ValColumnInPlaceResponse.Parser));
    /// <summary>
    /// Request marshaller for AddInt32ValColumnDeltaInPlace, a different message from the set-value
    /// request above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalAddInt32ValColumnDeltaInPlaceRequest> __Marshaller_lorrovex_nexus_v1_RelationalAddInt32ValColumnDeltaInPlaceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalAddInt32ValColumnDeltaInPlaceRequest.Parser));
    /// <summary>
    /// Reply marshaller for AddInt32ValColumnDeltaInPlace, passed to that call's descriptor as its
    /// response argument.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalAddInt32ValColumnDeltaInPlaceResponse> __Marshaller_lorrovex_nexus_v1_RelationalAddInt32ValColumnDeltaInPlaceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalAddInt32ValColumnDeltaInPlaceResponse.Parser));
    /// <summary>
    /// Request marshaller for ReplaceTelemetrySession. The server parses it with
    /// RelationalReplaceTelemetrySessionRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalReplaceTelemetrySessionRequest> __Marshaller_lorrovex_nexus_v1_RelationalReplaceTelemetrySessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalReplaceTelemetrySessionRequest.Parser));
    /// <summary>
    /// Reply marshaller for ReplaceTelemetrySession, used only by __Method_ReplaceTelemetrySession.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalReplaceTelemetrySessionResponse> __Marshaller_lorrovex_nexus_v1_RelationalReplaceTelemetrySessionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalReplaceTelemetrySessionResponse.Parser));
    /// <summary>
    /// Request marshaller for UpsertRowByPrimaryKey. It is separate from the InsertRow and
    /// UpdateRow requests, so upsert carries its own field layout.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalUpsertRowByPrimaryKeyRequest> __Marshaller_lorrovex_nexus_v1_RelationalUpsertRowByPrimaryKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalUpsertRowByPrimaryKeyRequest.Parser));
    /// <summary>
    /// Reply marshaller for UpsertRowByPrimaryKey. The client reads it with that response type's
    /// Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalUpsertRowByPrimaryKeyResponse> __Marshaller_lorrovex_nexus_v1_RelationalUpsertRowByPrimaryKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalUpsertRowByPrimaryKeyResponse.Parser));
    /// <summary>
    /// Request marshaller for GetDatabaseSchemas. The server parses it with
    /// RelationalGetDatabaseSchemasRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalGetDatabaseSchemasRequest> __Marshaller_lorrovex_nexus_v1_RelationalGetDatabaseSchemasRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalGetDatabaseSchemasRequest.Parser));
    /// <summary>
    /// Reply marshaller for GetDatabaseSchemas. As a unary reply, the whole schema listing arrives
    /// in this one message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalGetDatabaseSchemasResponse> __Marshaller_lorrovex_nexus_v1_RelationalGetDatabaseSchemasResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalGetDatabaseSchemasResponse.Parser));
    /// <summary>
    /// Request marshaller for GetTableRows. Its types differ from those of the EnumerateRowBatches
    /// and MaterializeRows calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalGetTableRowsRequest> __Marshaller_lorrovex_nexus_v1_RelationalGetTableRowsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalGetTableRowsRequest.Parser));
    /// <summary>
    /// Reply marshaller for GetTableRows, used only by __Method_GetTableRows.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalGetTableRowsResponse> __Marshaller_lorrovex_nexus_v1_RelationalGetTableRowsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalGetTableRowsResponse.Parser));
    /// <summary>
    /// The message types here are named GetExplorerRowByPrimaryKey, but the Method that uses this
    /// marshaller is GetTableRowByPrimaryKey. Search by type, not by method name, when tracing this
    /// call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalGetExplorerRowByPrimaryKeyRequest> __Marshaller_lorrovex_nexus_v1_RelationalGetExplorerRowByPrimaryKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalGetExplorerRowByPrimaryKeyRequest.Parser));
    /// <summary>
    /// Reply marshaller paired with the one above in __Method_GetTableRowByPrimaryKey. Renaming the
    /// message type does not alter the call path, which comes only from the method string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Lorrovex.Nexus.Wire.V1.RelationalGetExplorerRowByPrimaryKeyResponse> __Marshaller_lorrovex_nexus_v1_RelationalGetExplorerRowByPrimaryKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Lorrovex.Nexus.Wire.V1.RelationalGetExplorerRowByPrimaryKeyResponse.Parser));

    /// <summary>
    /// Unary: one RelationalPingRequest goes in and one RelationalPingResponse comes out.
    /// Method.FullName adds a leading slash, so the path sent is
    /// /lorrovex.nexus.v1.NexusRelationalEngineService/Ping. Both marshallers and __ServiceName are
    /// declared above, so they are already set when this initializer runs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalPingRequest, global::Lorrovex.Nexus.Wire.V1.RelationalPingResponse> __Method_Ping = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalPingRequest, global::Lorrovex.Nexus.Wire.V1.RelationalPingResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Ping",
        __Marshaller_lorrovex_nexus_v1_RelationalPingRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalPingResponse);

    /// <summary>
    /// Unary call with the method string BeginReadSnapshot. Nothing in this descriptor links it to
    /// ReleaseReadSnapshot below; any pairing of the two calls is kept by callers and the service,
    /// not by this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalBeginReadSnapshotRequest, global::Lorrovex.Nexus.Wire.V1.RelationalBeginReadSnapshotResponse> __Method_BeginReadSnapshot = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalBeginReadSnapshotRequest, global::Lorrovex.Nexus.Wire.V1.RelationalBeginReadSnapshotResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BeginReadSnapshot",
        __Marshaller_lorrovex_nexus_v1_RelationalBeginReadSnapshotRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalBeginReadSnapshotResponse);

    /// <summary>
    /// The method string is compared exactly, including case, so "releaseReadSnapshot" would be a
    /// different path that this service does not register. Method's constructor checks its
    /// arguments for null, so a marshaller declared after this field would make type initialization
    /// throw.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalReleaseReadSnapshotRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReleaseReadSnapshotResponse> __Method_ReleaseReadSnapshot = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalReleaseReadSnapshotRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReleaseReadSnapshotResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReleaseReadSnapshot",
        __Marshaller_lorrovex_nexus_v1_RelationalReleaseReadSnapshotRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalReleaseReadSnapshotResponse);

    /// <summary>
    /// Because the call is unary, the whole materialized result must fit in one response message.
    /// That message is subject to the channel's and server's maximum message size, which gRPC for
    /// .NET sets to 4 MB for receiving by default.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalMaterializeRowsRequest, global::Lorrovex.Nexus.Wire.V1.RelationalMaterializeRowsResponse> __Method_MaterializeRows = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalMaterializeRowsRequest, global::Lorrovex.Nexus.Wire.V1.RelationalMaterializeRowsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MaterializeRows",
        __Marshaller_lorrovex_nexus_v1_RelationalMaterializeRowsRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalMaterializeRowsResponse);

    /// <summary>
    /// Single-key read. The descriptor holds no deadline, retry or credentials; those come from the
    /// call options or the channel when a client invokes it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyResponse> __Method_ReadRowByPrimaryKey = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReadRowByPrimaryKey",
        __Marshaller_lorrovex_nexus_v1_RelationalReadRowByPrimaryKeyRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalReadRowByPrimaryKeyResponse);

    /// <summary>
    /// Batch read: all requested keys travel in one request message and all rows return in one
    /// reply. Both directions fall under the same message size limits as any unary call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalReadRowsByPrimaryKeyRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReadRowsByPrimaryKeyResponse> __Method_ReadRowsByPrimaryKey = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalReadRowsByPrimaryKeyRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReadRowsByPrimaryKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReadRowsByPrimaryKey",
        __Marshaller_lorrovex_nexus_v1_RelationalReadRowsByPrimaryKeyRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalReadRowsByPrimaryKeyResponse);

    /// <summary>
    /// There is no client streaming, so the whole read-modify-write must be described in the single
    /// request. The server cannot send the read value back and wait for a follow-up within this
    /// call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalReadModifyWriteRowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReadModifyWriteRowResponse> __Method_ReadModifyWriteRow = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalReadModifyWriteRowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReadModifyWriteRowResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReadModifyWriteRow",
        __Marshaller_lorrovex_nexus_v1_RelationalReadModifyWriteRowRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalReadModifyWriteRowResponse);

    /// <summary>
    /// Unary single-row insert. The C# field name matches the method string here, but only the
    /// string goes on the wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowResponse> __Method_InsertInt32Row = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InsertInt32Row",
        __Marshaller_lorrovex_nexus_v1_RelationalInsertInt32RowRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalInsertInt32RowResponse);

    /// <summary>
    /// Batch insert in one unary request. Its request and response marshallers are used by no other
    /// Method.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsRequest, global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsResponse> __Method_InsertInt32Rows = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsRequest, global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InsertInt32Rows",
        __Marshaller_lorrovex_nexus_v1_RelationalInsertInt32RowsRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalInsertInt32RowsResponse);

    /// <summary>
    /// Unary single-row delete, addressed on the wire as
    /// /lorrovex.nexus.v1.NexusRelationalEngineService/DeleteInt32Row.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowResponse> __Method_DeleteInt32Row = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteInt32Row",
        __Marshaller_lorrovex_nexus_v1_RelationalDeleteInt32RowRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalDeleteInt32RowResponse);

    /// <summary>
    /// General single-row insert. It differs from InsertInt32Row only in its message types and
    /// method string, and uses the same unary shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowResponse> __Method_InsertRow = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InsertRow",
        __Marshaller_lorrovex_nexus_v1_RelationalInsertRowRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalInsertRowResponse);

    /// <summary>
    /// General single-row delete. Its descriptor fields are immutable, so one instance is shared by
    /// every call made through it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteRowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteRowResponse> __Method_DeleteRow = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteRowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteRowResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteRow",
        __Marshaller_lorrovex_nexus_v1_RelationalDeleteRowRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalDeleteRowResponse);

    /// <summary>
    /// General batch insert in a single unary exchange, with its own pair of marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowsRequest, global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowsResponse> __Method_InsertRows = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowsRequest, global::Lorrovex.Nexus.Wire.V1.RelationalInsertRowsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InsertRows",
        __Marshaller_lorrovex_nexus_v1_RelationalInsertRowsRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalInsertRowsResponse);

    /// <summary>
    /// Batch Int32 delete, declared after InsertRows. Method fields depend only on marshallers and
    /// __ServiceName, not on one another, so their order among themselves does not matter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowsRequest, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowsResponse> __Method_DeleteInt32Rows = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowsRequest, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32RowsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteInt32Rows",
        __Marshaller_lorrovex_nexus_v1_RelationalDeleteInt32RowsRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalDeleteInt32RowsResponse);

    /// <summary>
    /// The descriptor carries no lock or transaction state; the method string and message types are
    /// all that distinguish this read from ReadRowByPrimaryKey on the wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyUnderWriteLockRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyUnderWriteLockResponse> __Method_ReadRowByPrimaryKeyUnderWriteLock = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyUnderWriteLockRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReadRowByPrimaryKeyUnderWriteLockResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReadRowByPrimaryKeyUnderWriteLock",
        __Marshaller_lorrovex_nexus_v1_RelationalReadRowByPrimaryKeyUnderWriteLockRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalReadRowByPrimaryKeyUnderWriteLockResponse);

    /// <summary>
    /// Unary count call. The WithSpec variant below is a different path with different message
    /// types, so neither can be called with the other's request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountResponse> __Method_GetVisibleRowCount = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVisibleRowCount",
        __Marshaller_lorrovex_nexus_v1_RelationalGetVisibleRowCountRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalGetVisibleRowCountResponse);

    /// <summary>
    /// Unary call with its own path and messages, separate from GetVisibleRowCount.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalGetCommittedPhysicalRowCountRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetCommittedPhysicalRowCountResponse> __Method_GetCommittedPhysicalRowCount = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalGetCommittedPhysicalRowCountRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetCommittedPhysicalRowCountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCommittedPhysicalRowCount",
        __Marshaller_lorrovex_nexus_v1_RelationalGetCommittedPhysicalRowCountRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalGetCommittedPhysicalRowCountResponse);

    /// <summary>
    /// Unary single-row Int32 update, with method string UpdateInt32Row.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowResponse> __Method_UpdateInt32Row = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateInt32Row",
        __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32RowRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32RowResponse);

    /// <summary>
    /// General single-row update, with its own marshaller pair distinct from UpdateInt32Row.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateRowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateRowResponse> __Method_UpdateRow = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateRowRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateRowResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateRow",
        __Marshaller_lorrovex_nexus_v1_RelationalUpdateRowRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalUpdateRowResponse);

    /// <summary>
    /// Unary range delete. The descriptor fixes only the path and message types; it does not check
    /// the bounds carried in the request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32PrimaryKeyHalfOpenRangeRequest, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32PrimaryKeyHalfOpenRangeResponse> __Method_DeleteInt32PrimaryKeyHalfOpenRange = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32PrimaryKeyHalfOpenRangeRequest, global::Lorrovex.Nexus.Wire.V1.RelationalDeleteInt32PrimaryKeyHalfOpenRangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteInt32PrimaryKeyHalfOpenRange",
        __Marshaller_lorrovex_nexus_v1_RelationalDeleteInt32PrimaryKeyHalfOpenRangeRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalDeleteInt32PrimaryKeyHalfOpenRangeResponse);

    /// <summary>
    /// Unary range count at path
    /// /lorrovex.nexus.v1.NexusRelationalEngineService/CountVisibleInt32PrimaryKeyHalfOpenRange.
    /// Its messages are separate from the delete-range call above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalCountVisibleInt32PrimaryKeyHalfOpenRangeRequest, global::Lorrovex.Nexus.Wire.V1.RelationalCountVisibleInt32PrimaryKeyHalfOpenRangeResponse> __Method_CountVisibleInt32PrimaryKeyHalfOpenRange = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalCountVisibleInt32PrimaryKeyHalfOpenRangeRequest, global::Lorrovex.Nexus.Wire.V1.RelationalCountVisibleInt32PrimaryKeyHalfOpenRangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CountVisibleInt32PrimaryKeyHalfOpenRange",
        __Marshaller_lorrovex_nexus_v1_RelationalCountVisibleInt32PrimaryKeyHalfOpenRangeRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalCountVisibleInt32PrimaryKeyHalfOpenRangeResponse);

    /// <summary>
    /// Batch Int32 insert under a separate method string and separate message types from
    /// InsertInt32Rows. A client picks one by calling the matching descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsFlatRequest, global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsFlatResponse> __Method_InsertInt32RowsFlat = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsFlatRequest, global::Lorrovex.Nexus.Wire.V1.RelationalInsertInt32RowsFlatResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InsertInt32RowsFlat",
        __Marshaller_lorrovex_nexus_v1_RelationalInsertInt32RowsFlatRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalInsertInt32RowsFlatResponse);

    /// <summary>
    /// Unary batch in-place update; the whole batch travels in one request message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceResponse> __Method_UpdateInt32RowsInPlace = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateInt32RowsInPlace",
        __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32RowsInPlaceRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32RowsInPlaceResponse);

    /// <summary>
    /// Flat variant of the in-place update, on its own path with its own request and response
    /// marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceFlatRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceFlatResponse> __Method_UpdateInt32RowsInPlaceFlat = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceFlatRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32RowsInPlaceFlatResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateInt32RowsInPlaceFlat",
        __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32RowsInPlaceFlatRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32RowsInPlaceFlatResponse);

    /// <summary>
    /// Unary aggregate call; the single reply carries the result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnProductRequest, global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnProductResponse> __Method_SumVisibleInt32ColumnProduct = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnProductRequest, global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnProductResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SumVisibleInt32ColumnProduct",
        __Marshaller_lorrovex_nexus_v1_RelationalSumVisibleInt32ColumnProductRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalSumVisibleInt32ColumnProductResponse);

    /// <summary>
    /// Unary ranged-sum call, with its own messages separate from the other two sum calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnWhereInt32InRangeRequest, global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnWhereInt32InRangeResponse> __Method_SumVisibleInt32ColumnWhereInt32InRange = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnWhereInt32InRangeRequest, global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32ColumnWhereInt32InRangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SumVisibleInt32ColumnWhereInt32InRange",
        __Marshaller_lorrovex_nexus_v1_RelationalSumVisibleInt32ColumnWhereInt32InRangeRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalSumVisibleInt32ColumnWhereInt32InRangeResponse);

    /// <summary>
    /// Unary call on the longest path in this service:
    /// /lorrovex.nexus.v1.NexusRelationalEngineService/SumVisibleInt32DiscountedPriceWhereInt32InRange.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32DiscountedPriceWhereInt32InRangeRequest, global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32DiscountedPriceWhereInt32InRangeResponse> __Method_SumVisibleInt32DiscountedPriceWhereInt32InRange = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32DiscountedPriceWhereInt32InRangeRequest, global::Lorrovex.Nexus.Wire.V1.RelationalSumVisibleInt32DiscountedPriceWhereInt32InRangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SumVisibleInt32DiscountedPriceWhereInt32InRange",
        __Marshaller_lorrovex_nexus_v1_RelationalSumVisibleInt32DiscountedPriceWhereInt32InRangeRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalSumVisibleInt32DiscountedPriceWhereInt32InRangeResponse);

    /// <summary>
    /// Unary count call that takes its own request type, distinct from plain GetVisibleRowCount.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountWithSpecRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountWithSpecResponse> __Method_GetVisibleRowCountWithSpec = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountWithSpecRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetVisibleRowCountWithSpecResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVisibleRowCountWithSpec",
        __Marshaller_lorrovex_nexus_v1_RelationalGetVisibleRowCountWithSpecRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalGetVisibleRowCountWithSpecResponse);

    /// <summary>
    /// Despite the plural Batches, this is unary, not server streaming. Each call returns exactly
    /// one RelationalEnumerateRowBatchesResponse, and the client receives nothing more on that
    /// call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesRequest, global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesResponse> __Method_EnumerateRowBatches = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesRequest, global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnumerateRowBatches",
        __Marshaller_lorrovex_nexus_v1_RelationalEnumerateRowBatchesRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalEnumerateRowBatchesResponse);

    /// <summary>
    /// The request type is its own, but the response type and response marshaller are those of
    /// EnumerateRowBatches. Client code can handle replies from both calls with the same message
    /// type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesWithIndexSeekRequest, global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesResponse> __Method_EnumerateRowBatchesWithIndexSeek = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesWithIndexSeekRequest, global::Lorrovex.Nexus.Wire.V1.RelationalEnumerateRowBatchesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnumerateRowBatchesWithIndexSeek",
        __Marshaller_lorrovex_nexus_v1_RelationalEnumerateRowBatchesWithIndexSeekRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalEnumerateRowBatchesResponse);

    /// <summary>
    /// Unary bulk delete: the selection travels in one request and the outcome comes back in one
    /// reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalBulkDeleteRowsWhereRequest, global::Lorrovex.Nexus.Wire.V1.RelationalBulkDeleteRowsWhereResponse> __Method_BulkDeleteRowsWhere = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalBulkDeleteRowsWhereRequest, global::Lorrovex.Nexus.Wire.V1.RelationalBulkDeleteRowsWhereResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BulkDeleteRowsWhere",
        __Marshaller_lorrovex_nexus_v1_RelationalBulkDeleteRowsWhereRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalBulkDeleteRowsWhereResponse);

    /// <summary>
    /// Unary in-place column update, on a separate path from the delta variant below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32ValColumnInPlaceRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32ValColumnInPlaceResponse> __Method_UpdateInt32ValColumnInPlace = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32ValColumnInPlaceRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpdateInt32ValColumnInPlaceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateInt32ValColumnInPlace",
        __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32ValColumnInPlaceRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalUpdateInt32ValColumnInPlaceResponse);

    /// <summary>
    /// Unary call whose whole change travels in one request. Its message types differ from those of
    /// UpdateInt32ValColumnInPlace, so the two calls cannot be swapped on the wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalAddInt32ValColumnDeltaInPlaceRequest, global::Lorrovex.Nexus.Wire.V1.RelationalAddInt32ValColumnDeltaInPlaceResponse> __Method_AddInt32ValColumnDeltaInPlace = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalAddInt32ValColumnDeltaInPlaceRequest, global::Lorrovex.Nexus.Wire.V1.RelationalAddInt32ValColumnDeltaInPlaceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddInt32ValColumnDeltaInPlace",
        __Marshaller_lorrovex_nexus_v1_RelationalAddInt32ValColumnDeltaInPlaceRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalAddInt32ValColumnDeltaInPlaceResponse);

    /// <summary>
    /// Unary call with its own marshaller pair, at path
    /// /lorrovex.nexus.v1.NexusRelationalEngineService/ReplaceTelemetrySession.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalReplaceTelemetrySessionRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReplaceTelemetrySessionResponse> __Method_ReplaceTelemetrySession = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalReplaceTelemetrySessionRequest, global::Lorrovex.Nexus.Wire.V1.RelationalReplaceTelemetrySessionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReplaceTelemetrySession",
        __Marshaller_lorrovex_nexus_v1_RelationalReplaceTelemetrySessionRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalReplaceTelemetrySessionResponse);

    /// <summary>
    /// Unary upsert on its own path, separate from the InsertRow and UpdateRow calls and their
    /// messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalUpsertRowByPrimaryKeyRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpsertRowByPrimaryKeyResponse> __Method_UpsertRowByPrimaryKey = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalUpsertRowByPrimaryKeyRequest, global::Lorrovex.Nexus.Wire.V1.RelationalUpsertRowByPrimaryKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpsertRowByPrimaryKey",
        __Marshaller_lorrovex_nexus_v1_RelationalUpsertRowByPrimaryKeyRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalUpsertRowByPrimaryKeyResponse);

    /// <summary>
    /// Unary call whose entire reply is one RelationalGetDatabaseSchemasResponse, so it falls under
    /// the channel's receive size limit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalGetDatabaseSchemasRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetDatabaseSchemasResponse> __Method_GetDatabaseSchemas = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalGetDatabaseSchemasRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetDatabaseSchemasResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDatabaseSchemas",
        __Marshaller_lorrovex_nexus_v1_RelationalGetDatabaseSchemasRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalGetDatabaseSchemasResponse);

    /// <summary>
    /// Unary call with its own messages, distinct from the enumerate and materialize calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalGetTableRowsRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetTableRowsResponse> __Method_GetTableRows = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalGetTableRowsRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetTableRowsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTableRows",
        __Marshaller_lorrovex_nexus_v1_RelationalGetTableRowsRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalGetTableRowsResponse);

    /// <summary>
    /// The field and method string say GetTableRowByPrimaryKey, while the message types say
    /// GetExplorerRowByPrimaryKey. Only the string forms the path, so renaming the message types
    /// leaves calls working, but renaming the string breaks them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalGetExplorerRowByPrimaryKeyRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetExplorerRowByPrimaryKeyResponse> __Method_GetTableRowByPrimaryKey = new grpc::Method<global::Lorrovex.Nexus.Wire.V1.RelationalGetExplorerRowByPrimaryKeyRequest, global::Lorrovex.Nexus.Wire.V1.RelationalGetExplorerRowByPrimaryKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTableRowByPrimaryKey",
        __Marshaller_lorrovex_nexus_v1_RelationalGetExplorerRowByPrimaryKeyRequest,
        __Marshaller_lorrovex_nexus_v1_RelationalGetExplorerRowByPrimaryKeyResponse);
  }
}
#endregion
