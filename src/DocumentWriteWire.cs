/*
 * Defines three protobuf wire messages: an abort-write-batch request holding a batch id, its
 * response holding an optional status, and a write operation naming a collection and document with
 * a one-of body (upsert bytes, an increment sub-message or a delete flag). All three share one
 * pattern: scalar fields at their default (zero, empty) are skipped on write, CalculateSize
 * mirrors InternalWriteTo field for field, and parsing loops over tags until end of input or an
 * end-group tag. Any tag a class does not recognise is kept in _unknownFields so that
 * re-serialising preserves it. Each Descriptor is looked up by position in
 * DocumentEngineReflection's message list.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Lorrovex.Nexus.Wire.V1;

[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class DocumentAbortWriteBatchRequest : IMessage<DocumentAbortWriteBatchRequest>, IBufferMessage
{
    /// <summary>
    /// One shared parser; its factory yields a fresh empty instance for every parse.
    /// </summary>
    static readonly MessageParser<DocumentAbortWriteBatchRequest> _parser = new(() => new DocumentAbortWriteBatchRequest());

    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; written back after known fields
    /// so unknown data round-trips.
    /// </summary>
    UnknownFieldSet? _unknownFields;

    public const int BatchIdFieldNumber = 1;

    public static MessageParser<DocumentAbortWriteBatchRequest> Parser => _parser;

    /// <summary>
    /// Resolved by position (30) in the file descriptor's message types, so it depends on that
    /// ordering.
    /// </summary>
    public static MessageDescriptor Descriptor => DocumentEngineReflection.Descriptor.MessageTypes[30];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public DocumentAbortWriteBatchRequest()
    {
    }

    public DocumentAbortWriteBatchRequest(DocumentAbortWriteBatchRequest other)
        : this()
    {
        BatchId = other.BatchId;
        // Cloned rather than shared so later merges into the copy leave the source untouched.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public DocumentAbortWriteBatchRequest Clone() => new(this);

    public ulong BatchId
    {
        get;
        set;
    }

    public override bool Equals(object? other) => Equals(other as DocumentAbortWriteBatchRequest);

    public bool Equals(DocumentAbortWriteBatchRequest? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(other, this))
            return true;

        if (BatchId != other.BatchId)
            return false;

        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        // Zero is skipped, so a default message hashes to 1, matching the fact that zero is never
        // written.
        if (BatchId != 0UL)
            hash ^= BatchId.GetHashCode();

        if (_unknownFields is not null)
            hash ^= _unknownFields.GetHashCode();

        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (BatchId != 0UL)
        {
            // Tag byte is field 1, wire type 0 (varint): 1 << 3 = 8, the value InternalMergeFrom
            // matches.
            output.WriteRawTag((byte)(1 << 3));
            output.WriteUInt64(BatchId);
        }

        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        // One tag byte plus the varint; e.g. BatchId 300 takes two varint bytes, giving 3.
        if (BatchId != 0UL)
            size += 1 + CodedOutputStream.ComputeUInt64Size(BatchId);

        if (_unknownFields is not null)
            size += _unknownFields.CalculateSize();

        return size;
    }

    public void MergeFrom(DocumentAbortWriteBatchRequest? other)
    {
        if (other is null)
            return;

        // Only a non-zero id overwrites, so merging a default message leaves BatchId as it was.
        if (other.BatchId != 0UL)
        {
            BatchId = other.BatchId;
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0U)
        {
            // Wire type 4 is end-group; stopping here returns control when this message was read
            // as a group.
            if ((tag & 7) == 4)
            {
                break;
            }

            // Only field 1 as a varint is accepted; field 1 with another wire type falls through
            // to the unknown fields.
            if (tag == 8U)
            {
                BatchId = input.ReadUInt64();
            }
            else
            {
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }
    }
}

[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class DocumentAbortWriteBatchResponse : IMessage<DocumentAbortWriteBatchResponse>, IBufferMessage
{
    static readonly MessageParser<DocumentAbortWriteBatchResponse> _parser = new(() => new DocumentAbortWriteBatchResponse());

    UnknownFieldSet? _unknownFields;

    public const int StatusFieldNumber = 1;

    public static MessageParser<DocumentAbortWriteBatchResponse> Parser => _parser;

    public static MessageDescriptor Descriptor => DocumentEngineReflection.Descriptor.MessageTypes[31];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public DocumentAbortWriteBatchResponse()
    {
    }

    public DocumentAbortWriteBatchResponse(DocumentAbortWriteBatchResponse other)
        : this()
    {
        // Status is deep-cloned, so the copy's status can be changed without affecting the
        // original.
        Status = other.Status?.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public DocumentAbortWriteBatchResponse Clone() => new(this);

    public NexusStatus? Status
    {
        get;
        set;
    }

    public override bool Equals(object? other) => Equals(other as DocumentAbortWriteBatchResponse);

    public bool Equals(DocumentAbortWriteBatchResponse? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(other, this))
            return true;

        if (!Equals(Status, other.Status))
            return false;

        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        if (Status is not null)
            hash ^= Status.GetHashCode();

        if (_unknownFields is not null)
            hash ^= _unknownFields.GetHashCode();

        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Status is not null)
        {
            // Field 1, wire type 2 (length-delimited): (1 << 3) | 2 = 10.
            output.WriteRawTag((byte)((1 << 3) | 2));
            output.WriteMessage(Status);
        }

        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        // ComputeMessageSize already includes the length prefix, so only the tag byte is added.
        if (Status is not null)
            size += 1 + CodedOutputStream.ComputeMessageSize(Status);

        if (_unknownFields is not null)
            size += _unknownFields.CalculateSize();

        return size;
    }

    public void MergeFrom(DocumentAbortWriteBatchResponse? other)
    {
        if (other is null)
            return;

        if (other.Status is not null)
        {
            // Merges into any existing Status instead of replacing it, so fields set here but
            // unset in other survive.
            Status ??= new NexusStatus();
            Status.MergeFrom(other.Status);
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0U)
        {
            if ((tag & 7) == 4)
                break;

            if (tag == 10U)
            {
                // Several occurrences of field 1 on the wire merge into one Status rather than the
                // last replacing the others.
                Status ??= new NexusStatus();
                input.ReadMessage(Status);
            }
            else
            {
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }
    }
}

[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class DocumentWriteOperationWire : IMessage<DocumentWriteOperationWire>, IBufferMessage
{
    static readonly MessageParser<DocumentWriteOperationWire> _parser = new(() => new DocumentWriteOperationWire());

    UnknownFieldSet? _unknownFields;

    public static MessageParser<DocumentWriteOperationWire> Parser => _parser;

    public static MessageDescriptor Descriptor => DocumentEngineReflection.Descriptor.MessageTypes[32];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public const int CollectionNameFieldNumber = 1;
    /// <summary>
    /// Defaults to empty; the setter rejects null through CheckNotNull, so the getter never returns
    /// null.
    /// </summary>
    string collectionName_ = "";
    public string CollectionName
    {
        get => collectionName_;
        set => collectionName_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public const int DocumentIdFieldNumber = 2;
    string documentId_ = "";
    public string DocumentId
    {
        get => documentId_;
        set => documentId_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public const int UpsertUtf8FieldNumber = 3;

    public const int IncrementFieldNumber = 4;

    public const int DeleteFieldNumber = 5;

    /// <summary>
    /// body_ holds a ByteString, a DocumentIncrementFieldOpWire or a boxed bool, and bodyCase_
    /// records which; setting any member replaces whatever body was there.
    /// </summary>
    object? body_;
    BodyOneofCase bodyCase_;

    /// <summary>
    /// Case values equal the field numbers, which lets GetHashCode mix in (int)bodyCase_ directly.
    /// </summary>
    public enum BodyOneofCase
    {
        None = 0,
        UpsertUtf8 = UpsertUtf8FieldNumber,
        Increment = IncrementFieldNumber,
        Delete = DeleteFieldNumber,
    }

    public DocumentWriteOperationWire()
    {
    }

    public DocumentWriteOperationWire(DocumentWriteOperationWire other)
        : this()
    {
        CollectionName = other.CollectionName;
        DocumentId = other.DocumentId;

        switch (other.BodyCase)
        {
            case BodyOneofCase.UpsertUtf8:
                UpsertUtf8 = other.UpsertUtf8;
                break;
            case BodyOneofCase.Increment:
                // Increment is deep-cloned; ByteString is immutable and bool is a value, so those
                // are copied as is.
                Increment = other.Increment!.Clone();
                break;
            case BodyOneofCase.Delete:
                Delete = other.Delete;
                break;
        }

        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public DocumentWriteOperationWire Clone() => new(this);

    public Google.Protobuf.ByteString UpsertUtf8
    {
        // Returns Empty, not null, when another case or no case is active.
        get => HasUpsertUtf8 ? (Google.Protobuf.ByteString)body_! : Google.Protobuf.ByteString.Empty;
        set
        {
            body_ = ProtoPreconditions.CheckNotNull(value, "value");
            bodyCase_ = BodyOneofCase.UpsertUtf8;
        }
    }

    public bool HasUpsertUtf8 => bodyCase_ == BodyOneofCase.UpsertUtf8;

    public void ClearUpsertUtf8()
    {
        if (HasUpsertUtf8)
            ClearBody();
    }

    public DocumentIncrementFieldOpWire? Increment
    {
        get => bodyCase_ == BodyOneofCase.Increment ? (DocumentIncrementFieldOpWire)body_! : null;
        set
        {
            body_ = value;
            // Assigning null clears the one-of to None, whereas the UpsertUtf8 setter throws on
            // null.
            bodyCase_ = value is null ? BodyOneofCase.None : BodyOneofCase.Increment;
        }
    }

    public bool Delete
    {
        // Reads false when Delete is not the active case, so only HasDelete tells an explicit
        // false from no body.
        get => HasDelete && (bool)body_!;
        set
        {
            body_ = value;
            bodyCase_ = BodyOneofCase.Delete;
        }
    }

    public bool HasDelete => bodyCase_ == BodyOneofCase.Delete;

    public void ClearDelete()
    {
        if (HasDelete)
            ClearBody();
    }

    public BodyOneofCase BodyCase => bodyCase_;

    public void ClearBody()
    {
        bodyCase_ = BodyOneofCase.None;
        body_ = null;
    }

    public override bool Equals(object? other) => Equals(other as DocumentWriteOperationWire);

    public bool Equals(DocumentWriteOperationWire? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(other, this))
            return true;

        if (CollectionName != other.CollectionName)
            return false;

        if (DocumentId != other.DocumentId)
            return false;

        // The getters return defaults for inactive cases, so these three comparisons alone cannot
        // tell every pair of cases apart.
        if (UpsertUtf8 != other.UpsertUtf8)
            return false;

        if (!Equals(Increment, other.Increment))
            return false;

        if (Delete != other.Delete)
            return false;
        // E.g. one message with Delete = false and one with no body pass every check above, since
        // both Delete getters give false; only the case comparison separates them.
        if (BodyCase != other.BodyCase)
            return false;

        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        if (CollectionName.Length != 0)
            hash ^= CollectionName.GetHashCode();

        if (DocumentId.Length != 0)
            hash ^= DocumentId.GetHashCode();

        // Only the active one-of member contributes, so a stale body can never affect the hash.
        if (HasUpsertUtf8)
            hash ^= UpsertUtf8.GetHashCode();

        if (bodyCase_ == BodyOneofCase.Increment)
            hash ^= Increment!.GetHashCode();

        if (HasDelete)
            hash ^= Delete.GetHashCode();

        hash ^= (int)bodyCase_;

        if (_unknownFields is not null)
            hash ^= _unknownFields.GetHashCode();

        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    /// <summary>
    /// Fields go out in ascending field number, and at most one of fields 3, 4 and 5 is written.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (CollectionName.Length != 0)
        {
            output.WriteRawTag((byte)((1 << 3) | 2));
            output.WriteString(CollectionName);
        }

        if (DocumentId.Length != 0)
        {
            output.WriteRawTag((byte)((2 << 3) | 2));
            output.WriteString(DocumentId);
        }

        if (HasUpsertUtf8)
        {
            output.WriteRawTag((byte)((3 << 3) | 2));
            output.WriteBytes(UpsertUtf8);
        }

        if (bodyCase_ == BodyOneofCase.Increment)
        {
            output.WriteRawTag((byte)((4 << 3) | 2));
            output.WriteMessage(Increment!);
        }

        if (HasDelete)
        {
            // Field 5, varint: tag 40; written even when false, since presence comes from the
            // case, not the value.
            output.WriteRawTag((byte)((5 << 3) | 0));
            output.WriteBool(Delete);
        }

        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        if (CollectionName.Length != 0)
            size += 1 + CodedOutputStream.ComputeStringSize(CollectionName);

        if (DocumentId.Length != 0)
            size += 1 + CodedOutputStream.ComputeStringSize(DocumentId);

        if (HasUpsertUtf8)
            size += 1 + CodedOutputStream.ComputeBytesSize(UpsertUtf8);

        if (bodyCase_ == BodyOneofCase.Increment)
            size += 1 + CodedOutputStream.ComputeMessageSize(Increment!);

        // One tag byte plus one byte for the bool.
        if (HasDelete)
            size += 2;

        if (_unknownFields is not null)
            size += _unknownFields.CalculateSize();

        return size;
    }

    public void MergeFrom(DocumentWriteOperationWire? other)
    {
        if (other is null)
            return;

        if (other.CollectionName.Length != 0)
        {
            CollectionName = other.CollectionName;
        }

        if (other.DocumentId.Length != 0)
        {
            DocumentId = other.DocumentId;
        }

        // Other's body replaces ours, except when both hold Increment, in which case the two
        // sub-messages merge.
        switch (other.BodyCase)
        {
            case BodyOneofCase.UpsertUtf8:
                UpsertUtf8 = other.UpsertUtf8;
                break;
            case BodyOneofCase.Increment:
                // When our case is not Increment the getter yields null, so a new one is created
                // and assigning it switches the case.
                Increment ??= new DocumentIncrementFieldOpWire();
                Increment.MergeFrom(other.Increment);
                break;
            case BodyOneofCase.Delete:
                Delete = other.Delete;
                break;
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0U)
        {
            if ((tag & 7) == 4)
                break;

            // Each tag is field number << 3 | wire type: 10, 18, 26 and 34 are length-delimited
            // fields 1 to 4, and 40 is field 5 as a varint.
            switch (tag)
            {
                case 10U:
                    CollectionName = input.ReadString();
                    break;
                case 18U:
                    DocumentId = input.ReadString();
                    break;
                case 26U:
                    UpsertUtf8 = input.ReadBytes();
                    break;
                case 34U:
                {
                    // Starts from a copy of any current Increment so repeated field-4 entries
                    // merge; if another case was active, that body is dropped.
                    var subBuilder = new DocumentIncrementFieldOpWire();
                    if (bodyCase_ == BodyOneofCase.Increment)
                    {
                        subBuilder.MergeFrom(Increment);
                    }

                    input.ReadMessage(subBuilder);
                    // Assigning through the setter also switches bodyCase_ to Increment.
                    Increment = subBuilder;
                    break;
                }
                case 40U:
                    // Setting one-of members in wire order means the last one-of field read
                    // decides the body.
                    Delete = input.ReadBool();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
