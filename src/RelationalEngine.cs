/*
 * Three message types here turn request and response data into the protocol buffer binary wire
 * format and back, and give each one value equality, deep cloning and merging. Each type keeps its
 * fields privately and exposes them through properties. Calls to WriteTo and
 * MergeFrom(CodedInputStream) hand off to the buffer-based InternalWriteTo and InternalMergeFrom,
 * which write or read one tag per field. Fields left at their default value are never written.
 * Tags the types do not recognise are kept in an unknown-field set, so a parse followed by a write
 * keeps them.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Lorrovex.Nexus.Wire.V1 {
  /// <summary>
  /// Request that carries a name string, a flat repeated list of int32 values, and an int32 column
  /// count. Nothing in this class splits Flat into rows or checks its length against ColCount, so
  /// any such rule is up to the callers.
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class RelationalUpdateInt32RowsInPlaceFlatRequest : IMessage<RelationalUpdateInt32RowsInPlaceFlatRequest>, IEquatable<RelationalUpdateInt32RowsInPlaceFlatRequest>, IDeepCloneable<RelationalUpdateInt32RowsInPlaceFlatRequest>, IBufferMessage {
    /// <summary>
    /// One shared parser that builds each new instance with the empty constructor before filling it
    /// from input.
    /// </summary>
    private static readonly MessageParser<RelationalUpdateInt32RowsInPlaceFlatRequest> _parser = new MessageParser<RelationalUpdateInt32RowsInPlaceFlatRequest>(() => new RelationalUpdateInt32RowsInPlaceFlatRequest());
    /// <summary>
    /// The codec is keyed to tag 18 (field 2, length-delimited), so Flat is written packed: one
    /// tag, a byte length, then the values as back-to-back varints.
    /// </summary>
    private static readonly FieldCodec<int> _repeated_flat_codec = FieldCodec.ForInt32(18);

    /// <summary>
    /// Holds fields read from input whose tags no case matches. It stays null until the first such
    /// field, and it is written out after the known fields.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    public const int LogicalTypeNameFieldNumber = 1;
    public const int FlatFieldNumber = 2;
    public const int ColCountFieldNumber = 3;

    /// <summary>
    /// Starts as the empty string, not null, because the setter and the Length checks below both
    /// need a non-null value.
    /// </summary>
    private string logicalTypeName_ = "";
    /// <summary>
    /// Readonly, so the list is never swapped out; callers change it in place through Flat, and
    /// merging appends to it.
    /// </summary>
    private readonly RepeatedField<int> flat_ = new RepeatedField<int>();
    private int colCount_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<RelationalUpdateInt32RowsInPlaceFlatRequest> Parser { get { return _parser; } }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor { get { return RelationalEngineReflection.Descriptor.MessageTypes[48]; } }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RelationalUpdateInt32RowsInPlaceFlatRequest() {
    }

    /// <summary>
    /// Deep copy: the repeated list and the unknown fields are cloned, so changing the copy's Flat
    /// leaves the source untouched.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RelationalUpdateInt32RowsInPlaceFlatRequest(RelationalUpdateInt32RowsInPlaceFlatRequest other) : this() {
      logicalTypeName_ = other.logicalTypeName_;
      flat_ = other.flat_.Clone();
      colCount_ = other.colCount_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RelationalUpdateInt32RowsInPlaceFlatRequest Clone() {
      return new RelationalUpdateInt32RowsInPlaceFlatRequest(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string LogicalTypeName {
      get { return logicalTypeName_; }
      // Assigning null throws instead of storing it, which keeps the non-null rule on
      // logicalTypeName_.
      set { logicalTypeName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RepeatedField<int> Flat {
      get { return flat_; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int ColCount {
      get { return colCount_; }
      set { colCount_ = value; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RelationalUpdateInt32RowsInPlaceFlatRequest);
    }

    /// <summary>
    /// Compares field by field and then the unknown fields too, so two messages with the same known
    /// values but different unrecognised data are not equal.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(RelationalUpdateInt32RowsInPlaceFlatRequest other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (LogicalTypeName != other.LogicalTypeName) return false;
      if (!flat_.Equals(other.flat_)) return false;
      if (ColCount != other.ColCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (LogicalTypeName.Length != 0) hash ^= LogicalTypeName.GetHashCode();
      hash ^= flat_.GetHashCode();
      if (ColCount != 0) hash ^= ColCount.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      if (LogicalTypeName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LogicalTypeName);
      }
      // Writes nothing when Flat is empty. For [1, 2, 3] it writes tag 18, length 3, then bytes 1,
      // 2, 3, which is five bytes in all.
      flat_.WriteTo(ref output, _repeated_flat_codec);
      if (ColCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ColCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (LogicalTypeName.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(LogicalTypeName);
      size += flat_.CalculateSize(_repeated_flat_codec);
      // Example: ColCount 300 needs a two-byte varint, so this adds 3. A negative count is
      // sign-extended and takes ten bytes, so it adds 11.
      if (ColCount != 0) size += 1 + CodedOutputStream.ComputeInt32Size(ColCount);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(RelationalUpdateInt32RowsInPlaceFlatRequest other) {
      if (other == null) return;
      if (other.LogicalTypeName.Length != 0) LogicalTypeName = other.LogicalTypeName;
      flat_.Add(other.flat_);
      if (other.ColCount != 0) ColCount = other.ColCount;
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      // A tag of 0 ends the loop at the end of input.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker. Returning here lets a caller that is reading a group
        // stop at its end.
        if ((tag & 7) == 4) return;
        switch (tag) {
          default:
            // Any tag with no case, including a known field number sent with the wrong wire type,
            // is kept as unknown data.
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10:
            LogicalTypeName = input.ReadString();
            break;
          // Field 2 is accepted both unpacked (tag 16, one varint) and packed (tag 18, a
          // length-prefixed run), so senders using either encoding parse the same.
          case 16:
          case 18:
            flat_.AddEntriesFrom(ref input, _repeated_flat_codec);
            break;
          case 24:
            ColCount = input.ReadInt32();
            break;
        }
      }
    }
  }

  /// <summary>
  /// Response that carries an optional NexusStatus message and an int32 count.
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class RelationalUpdateInt32RowsInPlaceFlatResponse : IMessage<RelationalUpdateInt32RowsInPlaceFlatResponse>, IEquatable<RelationalUpdateInt32RowsInPlaceFlatResponse>, IDeepCloneable<RelationalUpdateInt32RowsInPlaceFlatResponse>, IBufferMessage {
    private static readonly MessageParser<RelationalUpdateInt32RowsInPlaceFlatResponse> _parser = new MessageParser<RelationalUpdateInt32RowsInPlaceFlatResponse>(() => new RelationalUpdateInt32RowsInPlaceFlatResponse());

    private UnknownFieldSet _unknownFields;

    public const int StatusFieldNumber = 1;
    public const int UpdatedCountFieldNumber = 2;

    /// <summary>
    /// Null means the status is absent. Unlike the scalar fields, the message is written whenever
    /// it is set, even if it is empty.
    /// </summary>
    private NexusStatus status_;
    private int updatedCount_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<RelationalUpdateInt32RowsInPlaceFlatResponse> Parser { get { return _parser; } }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor { get { return RelationalEngineReflection.Descriptor.MessageTypes[49]; } }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RelationalUpdateInt32RowsInPlaceFlatResponse() {
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RelationalUpdateInt32RowsInPlaceFlatResponse(RelationalUpdateInt32RowsInPlaceFlatResponse other) : this() {
      // Clones the status when present, so the copy owns its own NexusStatus.
      status_ = other.status_ != null ? other.status_.Clone() : null;
      updatedCount_ = other.updatedCount_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RelationalUpdateInt32RowsInPlaceFlatResponse Clone() {
      return new RelationalUpdateInt32RowsInPlaceFlatResponse(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public NexusStatus Status {
      get { return status_; }
      // Takes null, which clears the field, because message fields have no non-null check.
      set { status_ = value; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int UpdatedCount {
      get { return updatedCount_; }
      set { updatedCount_ = value; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RelationalUpdateInt32RowsInPlaceFlatResponse);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(RelationalUpdateInt32RowsInPlaceFlatResponse other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      // Uses the static object.Equals, so two null statuses count as equal and a null is never
      // dereferenced.
      if (!Equals(Status, other.Status)) return false;
      if (UpdatedCount != other.UpdatedCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (status_ != null) hash ^= Status.GetHashCode();
      if (UpdatedCount != 0) hash ^= UpdatedCount.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      // Tag 10 is field 1, length-delimited. WriteMessage puts the status's own size before its
      // bytes.
      if (status_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Status);
      }
      // Tag 16 is field 2 as a varint. An UpdatedCount of 0 is not written, so on the wire 0 and
      // absent look the same.
      if (UpdatedCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(UpdatedCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // ComputeMessageSize includes the length prefix, and the 1 is the tag byte.
      if (status_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Status);
      if (UpdatedCount != 0) size += 1 + CodedOutputStream.ComputeInt32Size(UpdatedCount);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(RelationalUpdateInt32RowsInPlaceFlatResponse other) {
      if (other == null) return;
      // Merges into the existing status instead of replacing it. A status is created first only
      // when this side has none.
      if (other.status_ != null) {
        if (status_ == null) Status = new NexusStatus();
        Status.MergeFrom(other.Status);
      }
      // A zero count in the other message never clears a non-zero count here.
      if (other.UpdatedCount != 0) UpdatedCount = other.UpdatedCount;
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) return;
        switch (tag) {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A status seen more than once is merged into the same instance, not overwritten.
          case 10:
            if (status_ == null) Status = new NexusStatus();
            input.ReadMessage(Status);
            break;
          case 16:
            UpdatedCount = input.ReadInt32();
            break;
        }
      }
    }
  }

  /// <summary>
  /// Request that carries an unsigned 64-bit value, a name string and two unsigned 32-bit ordinals.
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class RelationalSumVisibleInt32ColumnProductRequest : IMessage<RelationalSumVisibleInt32ColumnProductRequest>, IEquatable<RelationalSumVisibleInt32ColumnProductRequest>, IDeepCloneable<RelationalSumVisibleInt32ColumnProductRequest>, IBufferMessage {
    private static readonly MessageParser<RelationalSumVisibleInt32ColumnProductRequest> _parser = new MessageParser<RelationalSumVisibleInt32ColumnProductRequest>(() => new RelationalSumVisibleInt32ColumnProductRequest());

    private UnknownFieldSet _unknownFields;

    public const int SnapshotTxnIdFieldNumber = 1;
    public const int LogicalTypeNameFieldNumber = 2;
    public const int LeftFieldOrdinalFieldNumber = 3;
    public const int RightFieldOrdinalFieldNumber = 4;

    /// <summary>
    /// ulong, so it is written as an unsigned varint of up to ten bytes, and 0UL means unset.
    /// </summary>
    private ulong snapshotTxnId_;
    private string logicalTypeName_ = "";
    /// <summary>
    /// Both ordinals are uint, so 0 is their default and is never sent. A receiver cannot tell an
    /// ordinal of 0 from a missing one.
    /// </summary>
    private uint leftFieldOrdinal_;
    private uint rightFieldOrdinal_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<RelationalSumVisibleInt32ColumnProductRequest> Parser { get { return _parser; } }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor { get { return RelationalEngineReflection.Descriptor.MessageTypes[50]; } }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RelationalSumVisibleInt32ColumnProductRequest() {
    }

    /// <summary>
    /// Every field here is a value or an immutable string, so only the unknown fields need a real
    /// clone.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RelationalSumVisibleInt32ColumnProductRequest(RelationalSumVisibleInt32ColumnProductRequest other) : this() {
      snapshotTxnId_ = other.snapshotTxnId_;
      logicalTypeName_ = other.logicalTypeName_;
      leftFieldOrdinal_ = other.leftFieldOrdinal_;
      rightFieldOrdinal_ = other.rightFieldOrdinal_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RelationalSumVisibleInt32ColumnProductRequest Clone() {
      return new RelationalSumVisibleInt32ColumnProductRequest(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public ulong SnapshotTxnId {
      get { return snapshotTxnId_; }
      set { snapshotTxnId_ = value; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string LogicalTypeName {
      get { return logicalTypeName_; }
      set { logicalTypeName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public uint LeftFieldOrdinal {
      get { return leftFieldOrdinal_; }
      set { leftFieldOrdinal_ = value; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public uint RightFieldOrdinal {
      get { return rightFieldOrdinal_; }
      set { rightFieldOrdinal_ = value; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RelationalSumVisibleInt32ColumnProductRequest);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(RelationalSumVisibleInt32ColumnProductRequest other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (SnapshotTxnId != other.SnapshotTxnId) return false;
      if (LogicalTypeName != other.LogicalTypeName) return false;
      if (LeftFieldOrdinal != other.LeftFieldOrdinal) return false;
      if (RightFieldOrdinal != other.RightFieldOrdinal) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SnapshotTxnId != 0UL) hash ^= SnapshotTxnId.GetHashCode();
      if (LogicalTypeName.Length != 0) hash ^= LogicalTypeName.GetHashCode();
      if (LeftFieldOrdinal != 0) hash ^= LeftFieldOrdinal.GetHashCode();
      if (RightFieldOrdinal != 0) hash ^= RightFieldOrdinal.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      if (SnapshotTxnId != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(SnapshotTxnId);
      }
      if (LogicalTypeName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(LogicalTypeName);
      }
      if (LeftFieldOrdinal != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(LeftFieldOrdinal);
      }
      if (RightFieldOrdinal != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(RightFieldOrdinal);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Example: SnapshotTxnId 1 adds 1 + 1 = 2 bytes, and 2^63 adds 1 + 10 = 11.
      if (SnapshotTxnId != 0UL) size += 1 + CodedOutputStream.ComputeUInt64Size(SnapshotTxnId);
      if (LogicalTypeName.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(LogicalTypeName);
      if (LeftFieldOrdinal != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(LeftFieldOrdinal);
      if (RightFieldOrdinal != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(RightFieldOrdinal);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(RelationalSumVisibleInt32ColumnProductRequest other) {
      if (other == null) return;
      if (other.SnapshotTxnId != 0UL) SnapshotTxnId = other.SnapshotTxnId;
      if (other.LogicalTypeName.Length != 0) LogicalTypeName = other.LogicalTypeName;
      if (other.LeftFieldOrdinal != 0) LeftFieldOrdinal = other.LeftFieldOrdinal;
      if (other.RightFieldOrdinal != 0) RightFieldOrdinal = other.RightFieldOrdinal;
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) return;
        switch (tag) {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 as a varint. A later occurrence replaces an earlier one.
          case 8:
            SnapshotTxnId = input.ReadUInt64();
            break;
          case 18:
            LogicalTypeName = input.ReadString();
            break;
          case 24:
            LeftFieldOrdinal = input.ReadUInt32();
            break;
          // Tag 32 is field 4 as a varint. ReadUInt32 keeps the low 32 bits of a longer varint.
          case 32:
            RightFieldOrdinal = input.ReadUInt32();
            break;
        }
      }
    }
  }
}
