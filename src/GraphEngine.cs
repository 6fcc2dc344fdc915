#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Lorrovex.Nexus.Wire.V1
{

    #region Messages
    /// <summary>
    /// A message with no declared fields, so all of its state is the unknown-field set; equality,
    /// hashing, size and output all reduce to that one set. The debugger display shows the JSON
    /// form from ToString.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class GraphPingRequest : pb::IMessage<GraphPingRequest>, pb::IBufferMessage {
      /// <summary>
      /// Stays null until a tag is read or merged in; every member checks for null before using it,
      /// so a fresh instance carries no set at all.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// One shared parser for all callers; it builds each new instance through the factory stored
      /// in _parser.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<GraphPingRequest> Parser { get { return _parser; } }

      /// <summary>
      /// Resolves this class's descriptor by a fixed position in
      /// GraphEngineReflection.Descriptor.MessageTypes, so the position and the class have to stay
      /// paired.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return GraphEngineReflection.Descriptor.MessageTypes[0]; }
      }

      /// <summary>
      /// Explicit interface member so code that only holds an IMessage gets the same static
      /// descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public GraphPingRequest() {
      }

      /// <summary>
      /// The copy gets its unknown fields through UnknownFieldSet.Clone and not by sharing the
      /// reference, so a later merge into one instance does not show up in the other.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public GraphPingRequest(GraphPingRequest other) : this() {
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Goes through the copy constructor, so the clone holds its own unknown-field set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public GraphPingRequest Clone() {
        return new GraphPingRequest(this);
      }

      /// <summary>
      /// The as cast gives null for any other type, and the typed overload returns false for null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as GraphPingRequest);
      }

      /// <summary>
      /// Null gives false and the same reference gives true; otherwise only the unknown-field sets
      /// are compared, so two instances that never read any bytes (both sets null) are equal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(GraphPingRequest other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // The hash starts at 1 and XORs in the unknown set's hash, so every instance with no
        // unknown fields hashes to 1.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        // Gives the diagnostic JSON text that the DebuggerDisplay attribute shows.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage calls back into InternalWriteTo below, so both output paths share one
        // body.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Unknown fields are the only content, so an instance that never read any bytes writes
        // zero bytes.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Has to agree byte for byte with InternalWriteTo; a fresh instance reports 0.
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(GraphPingRequest other) {
        // Merging null does nothing and does not throw.
        if (other == null) {
          return;
        }
        // Adds the other message's unknown fields to this one's set, creating the set if it was
        // null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage calls InternalMergeFrom, which holds the actual parse loop.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length-limited message,
        // which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 closes a group; returning here
        // leaves the end of the group to whatever code opened it.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // With no declared fields, every tag lands here and is kept as an unknown field, not
        // dropped.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
      /// <summary>
      /// The factory makes an empty instance, and the parser then merges the input into it.
      /// </summary>
      private static readonly pb::MessageParser<GraphPingRequest> _parser = new pb::MessageParser<GraphPingRequest>(() => new GraphPingRequest());
    }

    /// <summary>
    /// Response with a nested NexusStatus in field 1 and an engine version string in field 2, plus
    /// any unknown fields. Both fields count as absent at their defaults: a null Status and an
    /// empty EngineVersion.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class GraphPingResponse : pb::IMessage<GraphPingResponse>, pb::IBufferMessage {
      /// <summary>
      /// Null until unknown tags are read or merged; it is written after the two known fields.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<GraphPingResponse> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Uses the next position in the same descriptor list as the ping request.
        get { return GraphEngineReflection.Descriptor.MessageTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public GraphPingResponse() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public GraphPingResponse(GraphPingResponse other) : this() {
        // Status is cloned when present, so editing the copy's Status leaves the original
        // unchanged; the version string is shared, which is harmless because strings are
        // immutable.
        status_ = other.status_ != null ? other.status_.Clone() : null;
        engineVersion_ = other.engineVersion_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public GraphPingResponse Clone() {
        return new GraphPingResponse(this);
      }

      /// <summary>Field number for the "status" field.</summary>
      public const int StatusFieldNumber = 1;
      /// <summary>
      /// Null means field 1 is absent; no default instance is created until a merge or parse needs
      /// one.
      /// </summary>
      private global::Lorrovex.Nexus.Wire.V1.NexusStatus status_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Lorrovex.Nexus.Wire.V1.NexusStatus Status {
        get { return status_; }
        // Unlike EngineVersion, this setter takes null, which clears the field.
        set {
          status_ = value;
        }
      }

      /// <summary>Field number for the "engine_version" field.</summary>
      public const int EngineVersionFieldNumber = 2;
      /// <summary>
      /// Starts as the empty string, and the setter refuses null, so EngineVersion is never null
      /// and the Length checks below cannot throw.
      /// </summary>
      private string engineVersion_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string EngineVersion {
        get { return engineVersion_; }
        set {
          // CheckNotNull throws on null; assign the empty string to clear the field.
          engineVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as GraphPingResponse);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(GraphPingResponse other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals treats two nulls as equal and otherwise calls NexusStatus's own Equals, so
        // the nested message is compared by value.
        if (!object.Equals(Status, other.Status)) return false;
        // The C# string != compares ordinally, character by character.
        if (EngineVersion != other.EngineVersion) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Fields at their default add nothing, so an empty response hashes to 1, the same as the
        // field-less requests.
        if (status_ != null) hash ^= Status.GetHashCode();
        if (EngineVersion.Length != 0) hash ^= EngineVersion.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Field 1 is written only when a Status is set; an empty Status object still writes a tag
        // and a zero length.
        if (status_ != null) {
          // 10 is (1 << 3) | 2: field 1, length-delimited wire type.
          output.WriteRawTag(10);
          // WriteMessage writes the nested message's size prefix and then its bytes.
          output.WriteMessage(Status);
        }
        // An empty version is left out; a reader gets the same empty string from the field
        // default.
        if (EngineVersion.Length != 0) {
          // 18 is (2 << 3) | 2: field 2, length-delimited.
          output.WriteRawTag(18);
          output.WriteString(EngineVersion);
        }
        // Unknown fields go last, after the known fields, so the output is known fields first,
        // then unknown ones.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Each present field costs one tag byte plus a length-prefixed payload. For EngineVersion
        // "1.2": 1 tag + 1 length byte + 3 UTF-8 bytes = 5.
        int size = 0;
        if (status_ != null) {
          // The one byte is the tag 10; ComputeMessageSize counts the length prefix plus the
          // nested size.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
        }
        if (EngineVersion.Length != 0) {
          // ComputeStringSize counts the varint length prefix plus the UTF-8 byte count.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(EngineVersion);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(GraphPingResponse other) {
        // A null source is ignored.
        if (other == null) {
          return;
        }
        // A present Status is merged field by field into the existing one, not swapped in, so
        // fields set only on this side stay; a new NexusStatus is made only when this side has
        // none.
        if (other.status_ != null) {
          if (status_ == null) {
            Status = new global::Lorrovex.Nexus.Wire.V1.NexusStatus();
          }
          Status.MergeFrom(other.Status);
        }
        // An empty source version leaves the current value alone; a non-empty one replaces it.
        if (other.EngineVersion.Length != 0) {
          EngineVersion = other.EngineVersion;
        }
        // Unknown fields from both sides are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Goes into InternalMergeFrom through ReadRawMessage, so existing field values are merged
        // into, not reset.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Reads until ReadTag reports the end of the input with 0.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The switch matches the full tag, so field number and wire type both have to match; field
        // 1 or 2 sent with another wire type falls to default and is kept as unknown.
        switch(tag) {
          default:
            // Unknown tags are kept, not skipped, so InternalWriteTo can write them back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each time field 1 appears it merges into the same Status instance, so repeated copies
          // on the wire combine instead of the last one winning.
          case 10: {
            if (status_ == null) {
              Status = new global::Lorrovex.Nexus.Wire.V1.NexusStatus();
            }
            input.ReadMessage(Status);
            break;
          }
          case 18: {
            // A repeated field 2 overwrites, so the last value on the wire wins; ReadString never
            // returns null, which keeps the setter from throwing.
            EngineVersion = input.ReadString();
            break;
          }
        }
        }
      }
      /// <summary>
      /// Parser factory for this type; parsing starts from an empty response.
      /// </summary>
      private static readonly pb::MessageParser<GraphPingResponse> _parser = new pb::MessageParser<GraphPingResponse>(() => new GraphPingResponse());
    }

    /// <summary>
    /// A second empty request type, built like the ping request: its only state is the
    /// unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class GraphGetCatalogSnapshotRequest : pb::IMessage<GraphGetCatalogSnapshotRequest>, pb::IBufferMessage {
      /// <summary>
      /// Null until unknown tags are read or merged; every member checks for null before use.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<GraphGetCatalogSnapshotRequest> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Third entry in the same descriptor list.
        get { return GraphEngineReflection.Descriptor.MessageTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public GraphGetCatalogSnapshotRequest() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public GraphGetCatalogSnapshotRequest(GraphGetCatalogSnapshotRequest other) : this() {
        // Copies only the unknown fields, since this type declares no others.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public GraphGetCatalogSnapshotRequest Clone() {
        // Returns a new instance through the copy constructor.
        return new GraphGetCatalogSnapshotRequest(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        // Instances of any other message type compare unequal.
        return Equals(other as GraphGetCatalogSnapshotRequest);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(GraphGetCatalogSnapshotRequest other) {
        // Null gives false and the same reference gives true.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Equal exactly when the unknown-field sets compare equal, including when both are null.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // An instance with no unknown fields hashes to 1.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        // Gives the JSON text that the debugger display uses.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Output goes through InternalWriteTo.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Only unknown fields are written, so a fresh request writes zero bytes.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Matches InternalWriteTo; 0 when there are no unknown fields.
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(GraphGetCatalogSnapshotRequest other) {
        // Merging null does nothing.
        if (other == null) {
          return;
        }
        // Adds the other request's unknown fields to this one's set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parsing goes through InternalMergeFrom.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // The loop ends when ReadTag returns 0.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group, so parsing stops and the enclosing reader handles it.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // With no declared fields, every tag is kept as an unknown field.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
      /// <summary>
      /// Parser factory that creates empty requests.
      /// </summary>
      private static readonly pb::MessageParser<GraphGetCatalogSnapshotRequest> _parser = new pb::MessageParser<GraphGetCatalogSnapshotRequest>(() => new GraphGetCatalogSnapshotRequest());
    }

    /// <summary>
    /// Holds one label name in field 1, which is left out on the wire when empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class GraphCatalogLabelWire : pb::IMessage<GraphCatalogLabelWire>, pb::IBufferMessage {
      /// <summary>
      /// Null until unknown tags are read or merged.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<GraphCatalogLabelWire> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Fourth entry in the same descriptor list.
        get { return GraphEngineReflection.Descriptor.MessageTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public GraphCatalogLabelWire() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public GraphCatalogLabelWire(GraphCatalogLabelWire other) : this() {
        // The string is shared between original and copy, which is harmless since strings are
        // immutable; the unknown fields go through Clone.
        labelName_ = other.labelName_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public GraphCatalogLabelWire Clone() {
        return new GraphCatalogLabelWire(this);
      }

      /// <summary>Field number for the "label_name" field.</summary>
      public const int LabelNameFieldNumber = 1;
      /// <summary>
      /// Starts empty and can never become null, because the setter refuses null.
      /// </summary>
      private string labelName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string LabelName {
        get { return labelName_; }
        set {
          // Throws on null; assigning the empty string clears the label.
          labelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as GraphCatalogLabelWire);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(GraphCatalogLabelWire other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Ordinal string comparison; the unknown fields then have to match too.
        if (LabelName != other.LabelName) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // An empty name adds nothing, so a blank label hashes to 1.
        if (LabelName.Length != 0) hash ^= LabelName.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // The empty string is treated as unset and not written.
        if (LabelName.Length != 0) {
          // 10 is field 1 with the length-delimited wire type.
          output.WriteRawTag(10);
          output.WriteString(LabelName);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // For LabelName "node": 1 tag byte + 1 length byte + 4 UTF-8 bytes = 6.
        if (LabelName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(LabelName);
        }
        if (_unknownFields != null) {
          // Adds the size of the unknown fields that InternalWriteTo writes after the name.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(GraphCatalogLabelWire other) {
        if (other == null) {
          return;
        }
        // Only a non-empty source name replaces the current one, so merging a blank label keeps
        // this name.
        if (other.LabelName.Length != 0) {
          LabelName = other.LabelName;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parsing goes through InternalMergeFrom.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Anything other than tag 10 is kept as an unknown field.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the last value wins.
            LabelName = input.ReadString();
            break;
          }
        }
        }
      }
      /// <summary>
      /// Parser factory that creates blank labels.
      /// </summary>
      private static readonly pb::MessageParser<GraphCatalogLabelWire> _parser = new pb::MessageParser<GraphCatalogLabelWire>(() => new GraphCatalogLabelWire());
    }

    #endregion
}

#endregion Designer generated code
