/*
 * Defines two protocol buffer messages used as schema-evolution requests. The first holds a label
 * name, repeated field and index definitions, and an optional expected schema version. The second
 * holds only an edge type name string. Each class sizes, writes and parses itself through
 * Google.Protobuf's buffer contexts, and CalculateSize, InternalWriteTo and InternalMergeFrom use
 * the same wire tags, so a written message reads back equal to the original. Unset fields are left
 * off the wire, and unknown tags are kept in an UnknownFieldSet and written back out. Clone,
 * Equals, GetHashCode and MergeFrom each cover every declared field.
 */
#pragma warning disable 1591, 1573, 0612, 0618
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Lorrovex.Nexus.Wire.V1 {

#region Schema-evolution messages
/// <summary>
/// Of the four fields in this message, only ExpectedSchemaVersion tracks presence, so an explicit 0
/// can be told apart from unset; the strings and lists use empty as their unset state and are never
/// null.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class GraphPutLabelSchemaRequest : pb::IMessage<GraphPutLabelSchemaRequest>, pb::IBufferMessage {
  /// <summary>
  /// The factory makes an empty instance for each parse, which InternalMergeFrom then fills from
  /// the input.
  /// </summary>
  private static readonly pb::MessageParser<GraphPutLabelSchemaRequest> _parser = new pb::MessageParser<GraphPutLabelSchemaRequest>(() => new GraphPutLabelSchemaRequest());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 0 records whether ExpectedSchemaVersion was set; no other bit is used by this class.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GraphPutLabelSchemaRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is fetched by position 36 in the reflection descriptor's message list, so it
    // depends on the order of message types held there.
    get { return GraphEngineReflection.Descriptor.MessageTypes[36]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphPutLabelSchemaRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphPutLabelSchemaRequest(GraphPutLabelSchemaRequest other) : this() {
    // Copying the presence bits keeps an explicitly set 0 version present in the copy, so the copy
    // still writes field 3.
    _hasBits0 = other._hasBits0;
    labelName_ = other.labelName_;
    // The copy gets its own lists, so adding or removing entries on either message leaves the
    // other unchanged.
    fields_ = other.fields_.Clone();
    expectedSchemaVersion_ = other.expectedSchemaVersion_;
    indexes_ = other.indexes_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphPutLabelSchemaRequest Clone() {
    return new GraphPutLabelSchemaRequest(this);
  }

  public const int LabelNameFieldNumber = 1;
  private string labelName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LabelName {
    get { return labelName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the
      // empty-string-means-unset rule that writing and hashing rely on.
      labelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int FieldsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2, field 2 with length-delimited wire type, and each element is
  /// written as its own length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<GraphPutLabelSchemaFieldWire> _repeated_fields_codec
      = pb::FieldCodec.ForMessage(18, GraphPutLabelSchemaFieldWire.Parser);
  private readonly pbc::RepeatedField<GraphPutLabelSchemaFieldWire> fields_ = new pbc::RepeatedField<GraphPutLabelSchemaFieldWire>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<GraphPutLabelSchemaFieldWire> Fields {
    get { return fields_; }
  }

  public const int ExpectedSchemaVersionFieldNumber = 3;
  private static readonly uint ExpectedSchemaVersionDefaultValue = 0;
  private uint expectedSchemaVersion_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ExpectedSchemaVersion {
    // With bit 0 clear the getter returns 0, even if the backing field still holds a value left
    // behind by ClearExpectedSchemaVersion.
    get { if ((_hasBits0 & 1) != 0) { return expectedSchemaVersion_; } else { return ExpectedSchemaVersionDefaultValue; } }
    set {
      // Any assignment, 0 included, marks the field present, so InternalWriteTo and CalculateSize
      // then include it.
      _hasBits0 |= 1;
      expectedSchemaVersion_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasExpectedSchemaVersion {
    get { return (_hasBits0 & 1) != 0; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearExpectedSchemaVersion() {
    // Only the presence bit is dropped; the stored number stays, but the getter hides it and
    // writing and sizing skip it.
    _hasBits0 &= ~1;
  }

  public const int IndexesFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2, field 4 as a length-delimited message.
  /// </summary>
  private static readonly pb::FieldCodec<GraphPutLabelSchemaIndexWire> _repeated_indexes_codec
      = pb::FieldCodec.ForMessage(34, GraphPutLabelSchemaIndexWire.Parser);
  private readonly pbc::RepeatedField<GraphPutLabelSchemaIndexWire> indexes_ = new pbc::RepeatedField<GraphPutLabelSchemaIndexWire>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<GraphPutLabelSchemaIndexWire> Indexes {
    get { return indexes_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GraphPutLabelSchemaRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GraphPutLabelSchemaRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String inequality here is ordinal and case-sensitive.
    if (LabelName != other.LabelName) return false;
    // Repeated fields compare element by element in order, so the same entries in a different
    // order make the messages unequal.
    if (!fields_.Equals(other.fields_)) return false;
    // This goes through the getter, so presence itself is not compared: a version explicitly set
    // to 0 equals an unset one.
    if (ExpectedSchemaVersion != other.ExpectedSchemaVersion) return false;
    if (!indexes_.Equals(other.indexes_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An empty label adds nothing, matching its absence on the wire.
    if (LabelName.Length != 0) hash ^= LabelName.GetHashCode();
    hash ^= fields_.GetHashCode();
    // A present version of 0 XORs in 0.GetHashCode(), which is 0, so the hash matches an unset
    // version, in line with Equals.
    if (HasExpectedSchemaVersion) hash ^= ExpectedSchemaVersion.GetHashCode();
    hash ^= indexes_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // DebuggerDisplay shows this JSON-style text in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands the stream to InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in field-number order; tag 10 is (1 << 3) | 2, so the string follows with a
    // length prefix.
    if (LabelName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(LabelName);
    }
    fields_.WriteTo(ref output, _repeated_fields_codec);
    if (HasExpectedSchemaVersion) {
      // Tag 24 is (3 << 3) | 0, a varint.
      output.WriteRawTag(24);
      output.WriteUInt32(ExpectedSchemaVersion);
    }
    indexes_.WriteTo(ref output, _repeated_indexes_codec);
    // Unknown fields are written after the known ones, so data this class did not recognise
    // survives a read-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (LabelName.Length != 0) {
      // The leading 1 is the tag byte, since field numbers below 16 fit in one varint byte;
      // ComputeStringSize adds the length prefix and UTF-8 bytes, so "Person" costs 1 + 1 + 6 = 8.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LabelName);
    }
    size += fields_.CalculateSize(_repeated_fields_codec);
    if (HasExpectedSchemaVersion) {
      // For example, a version of 300 needs a two-byte varint, so this adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExpectedSchemaVersion);
    }
    size += indexes_.CalculateSize(_repeated_indexes_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GraphPutLabelSchemaRequest other) {
    if (other == null) {
      return;
    }
    // Scalars from other overwrite only when set there: an empty LabelName keeps the current one,
    // and the version is copied only if other has it present.
    if (other.LabelName.Length != 0) {
      LabelName = other.LabelName;
    }
    // Repeated fields are appended rather than replaced, so merging the same source twice doubles
    // its entries.
    fields_.Add(other.fields_);
    if (other.HasExpectedSchemaVersion) {
      ExpectedSchemaVersion = other.ExpectedSchemaVersion;
    }
    indexes_.Add(other.indexes_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls InternalMergeFrom, which merges into existing values without clearing
    // them first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input or of the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is end-group; returning leaves that tag for the enclosing group's parser.
      if ((tag & 7) == 4) {
        return;
      }
      switch (tag) {
        default:
          // The switch matches the whole tag, so a known field number with an unexpected wire type
          // also lands here; for example, field 3 sent length-delimited is tag 26, not 24.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 appears more than once, the last value wins.
          LabelName = input.ReadString();
          break;
        }
        case 18: {
          // Each occurrence of tag 18 adds one element to the list.
          fields_.AddEntriesFrom(ref input, _repeated_fields_codec);
          break;
        }
        case 24: {
          // Reading marks the field present even when the value read is 0.
          ExpectedSchemaVersion = input.ReadUInt32();
          break;
        }
        case 34: {
          indexes_.AddEntriesFrom(ref input, _repeated_indexes_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
/// This message holds a single string field with no presence bits, so an empty edge type name is
/// the same as unset and is left off the wire.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class GraphGetEdgeSchemaRequest : pb::IMessage<GraphGetEdgeSchemaRequest>, pb::IBufferMessage {
  private static readonly pb::MessageParser<GraphGetEdgeSchemaRequest> _parser = new pb::MessageParser<GraphGetEdgeSchemaRequest>(() => new GraphGetEdgeSchemaRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GraphGetEdgeSchemaRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is fetched by position 37 in the same message list.
    get { return GraphEngineReflection.Descriptor.MessageTypes[37]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphGetEdgeSchemaRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphGetEdgeSchemaRequest(GraphGetEdgeSchemaRequest other) : this() {
    // Only the string and unknown fields need copying, because this class has no presence bits.
    edgeTypeName_ = other.edgeTypeName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphGetEdgeSchemaRequest Clone() {
    return new GraphGetEdgeSchemaRequest(this);
  }

  public const int EdgeTypeNameFieldNumber = 1;
  private string edgeTypeName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EdgeTypeName {
    get { return edgeTypeName_; }
    set {
      edgeTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GraphGetEdgeSchemaRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GraphGetEdgeSchemaRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality is ordinal and case-sensitive, so names differing only in case make the messages
    // unequal.
    if (EdgeTypeName != other.EdgeTypeName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (EdgeTypeName.Length != 0) hash ^= EdgeTypeName.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A message with an empty name and no unknown fields serializes to zero bytes.
    if (EdgeTypeName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(EdgeTypeName);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (EdgeTypeName.Length != 0) {
      // For example, "KNOWS" costs 1 tag byte + 1 length byte + 5 bytes = 7.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EdgeTypeName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GraphGetEdgeSchemaRequest other) {
    if (other == null) {
      return;
    }
    // An empty name in other never clears the current one.
    if (other.EdgeTypeName.Length != 0) {
      EdgeTypeName = other.EdgeTypeName;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // As in the label message, an end-group tag stops parsing here.
      if ((tag & 7) == 4) {
        return;
      }
      switch (tag) {
        default:
          // Any tag other than 10 is kept rather than dropped, so it is written back out later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated field 1 overwrites the earlier value.
          EdgeTypeName = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion

}
#pragma warning restore 1591, 1573, 0612, 0618
