/*
 * Defines two protobuf messages, a request and its response, and how each is copied, compared,
 * sized, written and parsed on the wire. The request names a collection, an index field and an
 * order-by field, and carries an optional query sub-message, a descending flag and skip/limit
 * counts. The response carries an optional status sub-message and an ordered list of document id
 * strings. In each class, `CalculateSize` and `InternalWriteTo` must test the same fields in the
 * same order so the computed length matches the bytes written. `InternalMergeFrom` reads fields in
 * any order and keeps unrecognised ones so they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Lorrovex.Nexus.Wire.V1
{
#region Messages
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest : pb::IMessage<DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// One parser instance is shared by all callers; its factory lambda creates a fresh empty
    /// request for each parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest> _parser = new pb::MessageParser<DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest>(() => new DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise; it stays null
    /// until one is seen, and it is copied, merged, compared and re-serialised along with the known
    /// fields.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Looks up this message's descriptor by its position in the file-level descriptor's
        // message list, so the index has to stay in step with the order of messages in that
        // descriptor.
        get { return DocumentEngineReflection.Descriptor.MessageTypes[95]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest(DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest other) : this() {
        // Strings are immutable, so sharing them is enough for a copy; only the query sub-message
        // needs a deep `Clone`, so changing the copy's query leaves the original's untouched.
        collectionName_ = other.collectionName_;
        indexFieldName_ = other.indexFieldName_;
        query_ = other.query_ != null ? other.query_.Clone() : null;
        orderByFieldName_ = other.orderByFieldName_;
        descending_ = other.descending_;
        skip_ = other.skip_;
        limit_ = other.limit_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest Clone() {
        return new DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest(this);
    }

    public const int CollectionNameFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null; the setter rejects null, so this field is never
    /// null and an empty value means "not set".
    /// </summary>
    private string collectionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CollectionName {
        get { return collectionName_; }
        set {
            // `CheckNotNull` throws `ArgumentNullException` for null, so a caller clears the field
            // by assigning "" instead.
            collectionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    public const int IndexFieldNameFieldNumber = 2;
    private string indexFieldName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IndexFieldName {
        get { return indexFieldName_; }
        set {
            indexFieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    public const int QueryFieldNumber = 3;
    /// <summary>
    /// Null here means the query is absent, which is distinct from a present but empty query: only
    /// a non-null query is written with its tag.
    /// </summary>
    private DocumentIndexedFieldQueryWire? query_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentIndexedFieldQueryWire? Query {
        get { return query_; }
        set {
            query_ = value;
        }
    }

    public const int OrderByFieldNameFieldNumber = 4;
    private string orderByFieldName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OrderByFieldName {
        get { return orderByFieldName_; }
        set {
            orderByFieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    public const int DescendingFieldNumber = 5;
    private bool descending_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Descending {
        get { return descending_; }
        set {
            descending_ = value;
        }
    }

    public const int SkipFieldNumber = 6;
    /// <summary>
    /// A zero skip is never written to the wire, so after a round trip an explicit 0 and an unset
    /// value look the same.
    /// </summary>
    private int skip_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Skip {
        get { return skip_; }
        set {
            skip_ = value;
        }
    }

    public const int LimitFieldNumber = 7;
    /// <summary>
    /// Like skip, a limit of 0 is omitted on the wire and cannot be told apart from an unset limit
    /// by the receiver.
    /// </summary>
    private int limit_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Limit {
        get { return limit_; }
        set {
            limit_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
        return Equals(other as DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest? other) {
        // Null never equals a message; the same reference is equal at once without comparing
        // fields.
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (CollectionName != other.CollectionName) return false;
        if (IndexFieldName != other.IndexFieldName) return false;
        // `object.Equals` treats two null queries as equal and otherwise compares the queries by
        // value.
        if (!object.Equals(Query, other.Query)) return false;
        if (OrderByFieldName != other.OrderByFieldName) return false;
        if (Descending != other.Descending) return false;
        if (Skip != other.Skip) return false;
        if (Limit != other.Limit) return false;
        // Unknown fields take part in equality, so two requests with the same known fields but
        // different unrecognised data are not equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Fields at their default value are left out of the hash, matching how they are left out
        // of the wire form; each other field is folded in with XOR.
        int hash = 1;
        if (CollectionName.Length != 0) hash ^= CollectionName.GetHashCode();
        if (IndexFieldName.Length != 0) hash ^= IndexFieldName.GetHashCode();
        // The null-forgiving operator is sound here because `query_` was tested just before.
        if (query_ != null) hash ^= Query!.GetHashCode();
        if (OrderByFieldName.Length != 0) hash ^= OrderByFieldName.GetHashCode();
        if (Descending != false) hash ^= Descending.GetHashCode();
        if (Skip != 0) hash ^= Skip.GetHashCode();
        if (Limit != 0) hash ^= Limit.GetHashCode();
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
        // `WriteRawMessage` hands off to `InternalWriteTo` below, which does the field-by-field
        // writing.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (CollectionName.Length != 0) {
            // Each tag is the field number shifted left three bits, ORed with the wire type; for
            // field 1 with length-delimited type 2 that gives (1<<3)|2 = 10.
            output.WriteRawTag(10);
            output.WriteString(CollectionName);
        }
        if (IndexFieldName.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(IndexFieldName);
        }
        if (query_ != null) {
            output.WriteRawTag(26);
            // The sub-message is written length-prefixed, so `CalculateSize` has to count its
            // length prefix too.
            output.WriteMessage(Query);
        }
        if (OrderByFieldName.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(OrderByFieldName);
        }
        if (Descending != false) {
            // Field 5 uses varint wire type 0, so its tag is (5<<3)|0 = 40.
            output.WriteRawTag(40);
            output.WriteBool(Descending);
        }
        if (Skip != 0) {
            output.WriteRawTag(48);
            // A negative int32 is written sign-extended as a 10-byte varint, so a negative skip
            // costs 11 bytes including the tag.
            output.WriteInt32(Skip);
        }
        if (Limit != 0) {
            output.WriteRawTag(56);
            output.WriteInt32(Limit);
        }
        // Unrecognised fields are written after the known ones, which keeps data from newer
        // senders across a parse and re-send.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        // The result has to equal the byte count `InternalWriteTo` produces for the same state,
        // since callers size buffers from it.
        int size = 0;
        if (CollectionName.Length != 0) {
            // The leading 1 is the one-byte tag; every field number here is below 16, so each tag
            // fits in one varint byte.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectionName);
        }
        if (IndexFieldName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(IndexFieldName);
        }
        if (query_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Query);
        }
        if (OrderByFieldName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderByFieldName);
        }
        if (Descending != false) {
            // One tag byte plus one byte for the bool value, which is always a single-byte varint.
            size += 1 + 1;
        }
        if (Skip != 0) {
            // Example: Skip = 300 needs a two-byte varint, so the field adds 1 + 2 = 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Skip);
        }
        if (Limit != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Limit);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest? other) {
        // Merging from null does nothing and leaves this message unchanged.
        if (other == null) {
            return;
        }
        // Only non-default values overwrite, so an empty string in `other` never clears a name
        // already set here.
        if (other.CollectionName.Length != 0) {
            CollectionName = other.CollectionName;
        }
        if (other.IndexFieldName.Length != 0) {
            IndexFieldName = other.IndexFieldName;
        }
        // The query is merged field by field into the existing one rather than replaced, and a
        // fresh query is created first when this side has none.
        if (other.query_ != null) {
            if (query_ == null) {
                Query = new DocumentIndexedFieldQueryWire();
            }
            Query!.MergeFrom(other.Query);
        }
        if (other.OrderByFieldName.Length != 0) {
            OrderByFieldName = other.OrderByFieldName;
        }
        // A false in `other` is treated as unset, so merging can set Descending to true but never
        // back to false.
        if (other.Descending != false) {
            Descending = other.Descending;
        }
        if (other.Skip != 0) {
            Skip = other.Skip;
        }
        if (other.Limit != 0) {
            Limit = other.Limit;
        }
        // Unknown fields from both messages are combined instead of one set replacing the other.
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
        // `ReadTag` returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group; when this message is parsed inside a group,
            // that tag ends this message.
            if ((tag & 7) == 4) {
                return;
            }
            switch (tag) {
                default:
                    // Any tag not matched below, including a known field number sent with an
                    // unexpected wire type, is kept as an unknown field instead of being dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    CollectionName = input.ReadString();
                    break;
                }
                case 18: {
                    IndexFieldName = input.ReadString();
                    break;
                }
                case 26: {
                    // If field 3 appears more than once, each occurrence is merged into the same
                    // query instance instead of replacing it.
                    if (query_ == null) {
                        Query = new DocumentIndexedFieldQueryWire();
                    }
                    input.ReadMessage(Query);
                    break;
                }
                case 34: {
                    OrderByFieldName = input.ReadString();
                    break;
                }
                case 40: {
                    // Later occurrences of a scalar field overwrite earlier ones, so the last
                    // value read wins.
                    Descending = input.ReadBool();
                    break;
                }
                case 48: {
                    Skip = input.ReadInt32();
                    break;
                }
                case 56: {
                    Limit = input.ReadInt32();
                    break;
                }
            }
        }
    }
}

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse : pb::IMessage<DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser for responses; as with the request, each parse starts from a new empty
    /// instance.
    /// </summary>
    private static readonly pb::MessageParser<DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse> _parser = new pb::MessageParser<DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse>(() => new DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse());
    private pb::UnknownFieldSet? _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Position of the response in the same descriptor list, directly after the request's
        // entry.
        get { return DocumentEngineReflection.Descriptor.MessageTypes[96]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse(DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse other) : this() {
        // The status is deep-cloned and the id list is cloned into a new list, so the copy can be
        // changed without affecting the original.
        status_ = other.status_ != null ? other.status_.Clone() : null;
        documentIds_ = other.documentIds_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse Clone() {
        return new DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse(this);
    }

    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Null means no status was sent; only a non-null status is written.
    /// </summary>
    private NexusStatus? status_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NexusStatus? Status {
        get { return status_; }
        set {
            status_ = value;
        }
    }

    public const int DocumentIdsFieldNumber = 2;
    /// <summary>
    /// The codec carries tag 18, (2&lt;&lt;3)|2, and writes each id as a length-delimited string
    /// under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_documentIds_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// The list is readonly and created up front, so it is never null; callers add or remove ids
    /// through `DocumentIds` and cannot swap in another list.
    /// </summary>
    private readonly pbc::RepeatedField<string> documentIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> DocumentIds {
        get { return documentIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
        return Equals(other as DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse? other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (!object.Equals(Status, other.Status)) return false;
        // List equality compares element by element in order, so the same ids in a different order
        // make the responses unequal.
        if (!documentIds_.Equals(other.documentIds_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (status_ != null) hash ^= Status!.GetHashCode();
        // The list is hashed even when empty, unlike the optional status, which is left out when
        // null.
        hash ^= documentIds_.GetHashCode();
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
        if (status_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Status);
        }
        // Each id is written as its own tagged entry in list order; an empty list writes nothing.
        documentIds_.WriteTo(ref output, _repeated_documentIds_codec);
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (status_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
        }
        // Adds the tag and length prefix of every id; an empty list adds 0.
        size += documentIds_.CalculateSize(_repeated_documentIds_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse? other) {
        if (other == null) {
            return;
        }
        // As with the request's query, an incoming status is merged into the existing one, which
        // is created first when absent.
        if (other.status_ != null) {
            if (status_ == null) {
                Status = new NexusStatus();
            }
            Status!.MergeFrom(other.Status);
        }
        // Ids from `other` are appended after the existing ones with no removal of duplicates, so
        // merging the same response twice doubles its list.
        documentIds_.Add((scg::IEnumerable<string>)other.documentIds_);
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
            if ((tag & 7) == 4) {
                return;
            }
            switch (tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    if (status_ == null) {
                        Status = new NexusStatus();
                    }
                    // A repeated status field merges into the same instance, so later occurrences
                    // add to or overwrite fields of earlier ones.
                    input.ReadMessage(Status);
                    break;
                }
                case 18: {
                    // Each occurrence of tag 18 adds one id to the end, so ids keep their wire
                    // order and duplicates are kept.
                    documentIds_.AddEntriesFrom(ref input, _repeated_documentIds_codec);
                    break;
                }
            }
        }
    }
}
#endregion
}
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
