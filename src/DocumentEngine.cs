/*
 * Holds two Protocol Buffers messages and encodes each to and from the binary wire format: a
 * response carrying an optional status message and a list of collection names, and a request for
 * document ids in a named collection, narrowed by prefix, key bounds, direction, skip, limit and
 * an epoch id. Reading goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which dispatches on each tag. Writing goes from WriteTo through InternalWriteTo. CalculateSize
 * must count exactly the bytes that InternalWriteTo emits. Fields with tags the switch does not
 * handle are kept in _unknownFields and written back out, and warnings 0618 and 1591 are silenced
 * for the file.
 */
#pragma warning disable 0618, 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lorrovex.Nexus.Wire.V1 {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DocumentEnumerateCollectionNamesResponse : pb::IMessage<DocumentEnumerateCollectionNamesResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared by all callers; the lambda supplies a fresh empty instance, into which the parser then
  /// reads the input.
  /// </summary>
  private static readonly pb::MessageParser<DocumentEnumerateCollectionNamesResponse> _parser = new pb::MessageParser<DocumentEnumerateCollectionNamesResponse>(() => new DocumentEnumerateCollectionNamesResponse());
  /// <summary>
  /// Stays null until an unhandled tag is read, which is why hashing, sizing, writing and equality
  /// all have to cope with null here.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public static pb::MessageParser<DocumentEnumerateCollectionNamesResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public static pbr::MessageDescriptor Descriptor
  {
    // Picks this type's descriptor by its position 42 in the file descriptor's MessageTypes list,
    // so the index must stay in step with that list's order.
    get { return global::Lorrovex.Nexus.Wire.V1.DocumentEngineReflection.Descriptor.MessageTypes[42]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  pbr::MessageDescriptor pb::IMessage.Descriptor
  {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public DocumentEnumerateCollectionNamesResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public DocumentEnumerateCollectionNamesResponse(DocumentEnumerateCollectionNamesResponse other) : this() {
    // Status is deep copied through its own Clone, so changing the copy's status leaves the
    // original's untouched; an absent status stays null.
    status_ = other.status_ != null ? other.status_.Clone() : null;
    // Clone gives the copy its own list, so adding or removing names on one instance does not show
    // up in the other.
    collectionNames_ = other.collectionNames_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public DocumentEnumerateCollectionNamesResponse Clone() {
    return new DocumentEnumerateCollectionNamesResponse(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// As a message-typed field, its presence is expressed by null alone; no has-bit is involved.
  /// </summary>
  private global::Lorrovex.Nexus.Wire.V1.NexusStatus status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public global::Lorrovex.Nexus.Wire.V1.NexusStatus Status {
    get { return status_; }
    set {
      // There is no null check, so assigning null is how a caller removes the status; it is then
      // neither written nor hashed.
      status_ = value;
    }
  }

  /// <summary>Field number for the "collection_names" field.</summary>
  public const int CollectionNamesFieldNumber = 2;
  /// <summary>
  /// 18 is the tag for field 2 with wire type 2 (2 &lt;&lt; 3 | 2, length-delimited); the codec
  /// writes it before every element, so each name becomes its own tag, length and bytes record.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_collectionNames_codec
      = pb::FieldCodec.ForString(18);
  /// <summary>
  /// Readonly and never null: callers change the list in place, and the code below uses it without
  /// null checks.
  /// </summary>
  private readonly pbc::RepeatedField<string> collectionNames_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public pbc::RepeatedField<string> CollectionNames {
    get { return collectionNames_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public override bool Equals(object other) {
    return Equals(other as DocumentEnumerateCollectionNamesResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public bool Equals(DocumentEnumerateCollectionNamesResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals copes with nulls, so two absent statuses are equal, while one absent and one
    // present status are not.
    if (!object.Equals(Status, other.Status)) return false;
    // The comparison goes element by element in order, so ["a","b"] and ["b","a"] are different.
    if(!collectionNames_.Equals(other.collectionNames_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public override int GetHashCode() {
    int hash = 1;
    // The status only enters the hash when present, matching Equals treating null as its own
    // value.
    if (status_ != null) hash ^= Status.GetHashCode();
    hash ^= collectionNames_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public override string ToString() {
    // Gives a JSON-like text meant for debugging and logs, not for exchanging data.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (status_ != null) {
      // 10 is field 1 with wire type 2; WriteMessage then writes the status's length followed by
      // its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Status);
    }
    // An empty list writes nothing at all, so an empty list and an absent field look the same on
    // the wire.
    collectionNames_.WriteTo(ref output, _repeated_collectionNames_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public int CalculateSize() {
    int size = 0;
    if (status_ != null) {
      // One tag byte plus a length-prefixed body; a status whose body is 3 bytes adds 1 + (1 + 3)
      // = 5.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
    }
    // Counts a tag and length per element: names "a" and "bcd" give (1 + 1 + 1) + (1 + 1 + 3) = 8.
    size += collectionNames_.CalculateSize(_repeated_collectionNames_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public void MergeFrom(DocumentEnumerateCollectionNamesResponse other) {
    // Merging from null leaves this instance unchanged.
    if (other == null) {
      return;
    }
    if (other.status_ != null) {
      // The incoming status is merged field by field into the existing one rather than replacing
      // it; an empty one is created first when none is present.
      if (status_ == null) {
        Status = new global::Lorrovex.Nexus.Wire.V1.NexusStatus();
      }
      Status.MergeFrom(other.Status);
    }
    // Names are appended and duplicates are kept: ["a"] merged with ["a","b"] gives ["a","a","b"].
    collectionNames_.Add(other.collectionNames_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are the wire type, and 4 marks the end of a group; returning
    // hands control back to whoever is reading the enclosing group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // The switch matches the whole tag, so a known field number arriving with an unexpected
          // wire type also lands here and is preserved, not rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 occurs more than once, each occurrence is merged into the same status
          // object.
          if (status_ == null) {
            Status = new global::Lorrovex.Nexus.Wire.V1.NexusStatus();
          }
          input.ReadMessage(Status);
          break;
        }
        case 18: {
          // Each occurrence of tag 18 adds one more name, so names split across several records
          // accumulate in order.
          collectionNames_.AddEntriesFrom(ref input, _repeated_collectionNames_codec);
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DocumentEnumerateDocumentIdsRequest : pb::IMessage<DocumentEnumerateDocumentIdsRequest>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<DocumentEnumerateDocumentIdsRequest> _parser = new pb::MessageParser<DocumentEnumerateDocumentIdsRequest>(() => new DocumentEnumerateDocumentIdsRequest());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit value 1 records whether EpochId was set, since a ulong has no null to express absence; the
  /// optional strings use null instead.
  /// </summary>
  private int _hasBits0;

  /// <summary>
  /// These are what the getters of optional fields return while the field is unset.
  /// </summary>
  private static readonly string PrefixDefaultValue = "";
  private static readonly string MinInclusiveDefaultValue = "";
  private static readonly string MaxExclusiveDefaultValue = "";
  private static readonly ulong EpochIdDefaultValue = 0UL;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public static pb::MessageParser<DocumentEnumerateDocumentIdsRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public static pbr::MessageDescriptor Descriptor
  {
    get { return global::Lorrovex.Nexus.Wire.V1.DocumentEngineReflection.Descriptor.MessageTypes[43]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  pbr::MessageDescriptor pb::IMessage.Descriptor
  {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public DocumentEnumerateDocumentIdsRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public DocumentEnumerateDocumentIdsRequest(DocumentEnumerateDocumentIdsRequest other) : this() {
    // Presence bits are copied together with the values, so HasEpochId on the copy matches the
    // original.
    _hasBits0 = other._hasBits0;
    collectionName_ = other.collectionName_;
    prefix_ = other.prefix_;
    minInclusive_ = other.minInclusive_;
    maxExclusive_ = other.maxExclusive_;
    descending_ = other.descending_;
    skip_ = other.skip_;
    limit_ = other.limit_;
    epochId_ = other.epochId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public DocumentEnumerateDocumentIdsRequest Clone() {
    return new DocumentEnumerateDocumentIdsRequest(this);
  }

  /// <summary>Field number for the "collection_name" field.</summary>
  public const int CollectionNameFieldNumber = 1;
  /// <summary>
  /// CollectionName has no presence tracking: it starts non-null and is written only when its
  /// length is non-zero.
  /// </summary>
  private string collectionName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public string CollectionName {
    get { return collectionName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, keeping the field non-null so Length
      // checks below are valid.
      collectionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "prefix" field.</summary>
  public const int PrefixFieldNumber = 2;
  /// <summary>
  /// Null here means "not set", which differs from being set to a value equal to the default.
  /// </summary>
  private string prefix_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public string Prefix {
    get { return prefix_ ?? PrefixDefaultValue; }
    set {
      // Passing null throws; ClearPrefix is the way to unset the field.
      prefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "prefix" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public bool HasPrefix {
    // True for any assigned value, including one of length zero.
    get { return prefix_ != null; }
  }
  /// <summary>Clears the value of the "prefix" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public void ClearPrefix() {
    prefix_ = null;
  }

  /// <summary>Field number for the "min_inclusive" field.</summary>
  public const int MinInclusiveFieldNumber = 3;
  /// <summary>
  /// Optional like Prefix: null means no lower bound was given, and HasMinInclusive reports that.
  /// </summary>
  private string minInclusive_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public string MinInclusive {
    get { return minInclusive_ ?? MinInclusiveDefaultValue; }
    set {
      minInclusive_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "min_inclusive" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public bool HasMinInclusive {
    get { return minInclusive_ != null; }
  }
  /// <summary>Clears the value of the "min_inclusive" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public void ClearMinInclusive() {
    minInclusive_ = null;
  }

  /// <summary>Field number for the "max_exclusive" field.</summary>
  public const int MaxExclusiveFieldNumber = 4;
  /// <summary>
  /// Optional like Prefix: null means no upper bound was given, and HasMaxExclusive reports that.
  /// </summary>
  private string maxExclusive_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public string MaxExclusive {
    get { return maxExclusive_ ?? MaxExclusiveDefaultValue; }
    set {
      maxExclusive_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "max_exclusive" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public bool HasMaxExclusive {
    get { return maxExclusive_ != null; }
  }
  /// <summary>Clears the value of the "max_exclusive" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public void ClearMaxExclusive() {
    maxExclusive_ = null;
  }

  /// <summary>Field number for the "descending" field.</summary>
  public const int DescendingFieldNumber = 5;
  /// <summary>
  /// Plain bool without presence: false is both the default and "absent", and is never written.
  /// </summary>
  private bool descending_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public bool Descending {
    get { return descending_; }
    set {
      descending_ = value;
    }
  }

  /// <summary>Field number for the "skip" field.</summary>
  public const int SkipFieldNumber = 6;
  /// <summary>
  /// Plain int32 without presence: 0 counts as absent; a negative value is still written, as a
  /// ten-byte varint.
  /// </summary>
  private int skip_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public int Skip {
    get { return skip_; }
    set {
      skip_ = value;
    }
  }

  /// <summary>Field number for the "limit" field.</summary>
  public const int LimitFieldNumber = 7;
  /// <summary>
  /// Plain int32 without presence: 0 counts as absent and is never written.
  /// </summary>
  private int limit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public int Limit {
    get { return limit_; }
    set {
      limit_ = value;
    }
  }

  /// <summary>Field number for the "epoch_id" field.</summary>
  public const int EpochIdFieldNumber = 8;
  private ulong epochId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public ulong EpochId {
    // While bit 1 is clear, the default is returned even if epochId_ still holds an earlier value.
    get { if ((_hasBits0 & 1) != 0) { return epochId_; } else { return EpochIdDefaultValue; } }
    set {
      // Setting any value, 0 included, marks the field present, so it will be written and hashed.
      _hasBits0 |= 1;
      epochId_ = value;
    }
  }
  /// <summary>Gets whether the "epoch_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public bool HasEpochId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "epoch_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public void ClearEpochId() {
    // Only the presence bit is cleared; the stored number remains but is hidden by the getter.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public override bool Equals(object other) {
    return Equals(other as DocumentEnumerateDocumentIdsRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public bool Equals(DocumentEnumerateDocumentIdsRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so unset optional fields are compared using their
    // default values.
    if (CollectionName != other.CollectionName) return false;
    if (Prefix != other.Prefix) return false;
    if (MinInclusive != other.MinInclusive) return false;
    if (MaxExclusive != other.MaxExclusive) return false;
    if (Descending != other.Descending) return false;
    if (Skip != other.Skip) return false;
    if (Limit != other.Limit) return false;
    if (EpochId != other.EpochId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public override int GetHashCode() {
    int hash = 1;
    // Each field adds to the hash under the same condition that decides whether InternalWriteTo
    // writes it.
    if (CollectionName.Length != 0) hash ^= CollectionName.GetHashCode();
    if (HasPrefix) hash ^= Prefix.GetHashCode();
    if (HasMinInclusive) hash ^= MinInclusive.GetHashCode();
    if (HasMaxExclusive) hash ^= MaxExclusive.GetHashCode();
    if (Descending != false) hash ^= Descending.GetHashCode();
    if (Skip != 0) hash ^= Skip.GetHashCode();
    if (Limit != 0) hash ^= Limit.GetHashCode();
    if (HasEpochId) hash ^= EpochId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (CollectionName.Length != 0) {
      // 10 is field 1 with wire type 2 (length-delimited string).
      output.WriteRawTag(10);
      output.WriteString(CollectionName);
    }
    // Gated on presence, not on content, so a present prefix of length zero is still written as
    // tag 18 followed by a zero length byte.
    if (HasPrefix) {
      output.WriteRawTag(18);
      output.WriteString(Prefix);
    }
    if (HasMinInclusive) {
      // 26 and 34 below are fields 3 and 4 with wire type 2.
      output.WriteRawTag(26);
      output.WriteString(MinInclusive);
    }
    if (HasMaxExclusive) {
      output.WriteRawTag(34);
      output.WriteString(MaxExclusive);
    }
    if (Descending != false) {
      // 40 is field 5 with wire type 0 (varint); only true is ever written.
      output.WriteRawTag(40);
      output.WriteBool(Descending);
    }
    if (Skip != 0) {
      // 48 and 56 are fields 6 and 7 with wire type 0.
      output.WriteRawTag(48);
      output.WriteInt32(Skip);
    }
    if (Limit != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Limit);
    }
    if (HasEpochId) {
      // 64 is field 8 with wire type 0; a present EpochId of 0 still costs two bytes, the tag and
      // a single zero byte.
      output.WriteRawTag(64);
      output.WriteUInt64(EpochId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public int CalculateSize() {
    int size = 0;
    if (CollectionName.Length != 0) {
      // One tag byte plus length prefix plus UTF-8 bytes: "users" gives 1 + (1 + 5) = 7.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectionName);
    }
    if (HasPrefix) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Prefix);
    }
    if (HasMinInclusive) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MinInclusive);
    }
    if (HasMaxExclusive) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MaxExclusive);
    }
    if (Descending != false) {
      // One tag byte and one byte for the encoded true.
      size += 1 + 1;
    }
    if (Skip != 0) {
      // Skip = 10 adds 1 + 1 = 2; Skip = -1 adds 1 + 10 = 11, because negative int32 values are
      // sign-extended to ten varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Skip);
    }
    if (Limit != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Limit);
    }
    if (HasEpochId) {
      // EpochId = 300 needs two varint bytes, adding 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EpochId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public void MergeFrom(DocumentEnumerateDocumentIdsRequest other) {
    // Merging from null leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only values the other message would write are copied, so merging can never reset a field: a
    // false Descending or a zero Skip in other leaves this instance's values as they were.
    if (other.CollectionName.Length != 0) {
      CollectionName = other.CollectionName;
    }
    if (other.HasPrefix) {
      Prefix = other.Prefix;
    }
    if (other.HasMinInclusive) {
      MinInclusive = other.MinInclusive;
    }
    if (other.HasMaxExclusive) {
      MaxExclusive = other.MaxExclusive;
    }
    if (other.Descending != false) {
      Descending = other.Descending;
    }
    if (other.Skip != 0) {
      Skip = other.Skip;
    }
    if (other.Limit != 0) {
      Limit = other.Limit;
    }
    // Presence is what counts here, so an explicitly set EpochId of 0 does overwrite a non-zero
    // one.
    if (other.HasEpochId) {
      EpochId = other.EpochId;
    }
    // Unknown fields from both sides are combined rather than one replacing the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches Protocol Buffers generated code style.")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 ends a group; returning hands control back to the reader of the enclosing group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Tags not matched exactly, including known numbers with an unexpected wire type, are
          // kept for writing back out.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // When a string or scalar field occurs more than once, each read overwrites the last, so
          // the final occurrence wins.
          CollectionName = input.ReadString();
          break;
        }
        case 18: {
          // Reading goes through the setter, so a prefix received with length zero still counts as
          // present afterwards.
          Prefix = input.ReadString();
          break;
        }
        case 26: {
          MinInclusive = input.ReadString();
          break;
        }
        case 34: {
          MaxExclusive = input.ReadString();
          break;
        }
        case 40: {
          Descending = input.ReadBool();
          break;
        }
        case 48: {
          // Reads a varint as int32; the ten-byte form of a negative number written by
          // InternalWriteTo reads back to the same value.
          Skip = input.ReadInt32();
          break;
        }
        case 56: {
          Limit = input.ReadInt32();
          break;
        }
        case 64: {
          // Going through the setter sets the presence bit, so an EpochId received as 0 is
          // reported by HasEpochId and written again.
          EpochId = input.ReadUInt64();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
