/*
 * Checks protobuf behaviours on a fixed list of message types: presence of explicitly optional
 * fields, oneof switching, MergeFrom semantics, preservation of unknown fields, and rejection of
 * truncated input. Each rule works through descriptors and reflection accessors, so one check runs
 * over every listed type. Message instances come from New and Filled, imported from
 * MessageRoundTripTests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Lorrovex.Nexus.Wire.V1;
using Xunit;
using static Lorrovex.Nexus.Wire.Tests.MessageRoundTripTests;

namespace Lorrovex.Nexus.Wire.Tests;

/// <summary>The rules that the hand-kept message classes in src/ state in their comments.</summary>
public class HandKeptMessageRuleTests
{
    /// <summary>
    /// Only the descriptors of the listed types; each test walks all of them through
    /// ForEachHandKept.
    /// </summary>
    static readonly MessageDescriptor[] HandKept =
    {
        DocumentEnumerateCollectionNamesResponse.Descriptor,
        DocumentEnumerateDocumentIdsRequest.Descriptor,
        DocumentFindSecondaryIndexIdsOrderedByInt64FieldRequest.Descriptor,
        DocumentFindSecondaryIndexIdsOrderedByInt64FieldResponse.Descriptor,
        DocumentAbortWriteBatchRequest.Descriptor,
        DocumentAbortWriteBatchResponse.Descriptor,
        DocumentWriteOperationWire.Descriptor,
        GraphPingRequest.Descriptor,
        GraphPingResponse.Descriptor,
        GraphGetCatalogSnapshotRequest.Descriptor,
        GraphCatalogLabelWire.Descriptor,
        GraphPutLabelSchemaRequest.Descriptor,
        GraphGetEdgeSchemaRequest.Descriptor,
        DeleteVectorPointsByFilterRequest.Descriptor,
        DeleteVectorPointsByFilterResponse.Descriptor,
        SearchVectorExactRequest.Descriptor,
        RelationalUpdateInt32RowsInPlaceFlatRequest.Descriptor,
        RelationalUpdateInt32RowsInPlaceFlatResponse.Descriptor,
        RelationalSumVisibleInt32ColumnProductRequest.Descriptor,
    };

    static void ForEachHandKept(Action<MessageDescriptor> check) => ForEachMessage(HandKept, check);

    /// <summary>
    /// Uses each type's own parser, so the checks go through that type's parsing code.
    /// </summary>
    static IMessage Parse(MessageDescriptor descriptor, byte[] bytes) => descriptor.Parser.ParseFrom(bytes);

    /// <summary>
    /// The field's value as read from New of its containing type; the tests use it as the default
    /// value to compare against.
    /// </summary>
    static object Default(FieldDescriptor field) => field.Accessor.GetValue(New(field.ContainingType));

    [Fact]
    public void OptionalFieldsKeepAnExplicitDefaultAndClearMakesThemAbsent()
    {
        int seen = 0;
        ForEachHandKept(descriptor =>
        {
            // Explicitly optional fields are exactly the fields that belong to a synthetic oneof.
            foreach (var field in descriptor.Fields.InDeclarationOrder().Where(f => f.ContainingOneof?.IsSynthetic == true))
            {
                seen++;
                var message = New(descriptor);
                Assert.False(field.Accessor.HasValue(message));
                // Setting the default value must still mark the field as present and put it on the
                // wire, unlike a plain proto3 scalar.
                field.Accessor.SetValue(message, Default(field));
                Assert.True(field.Accessor.HasValue(message));
                byte[] bytes = message.ToByteArray();
                Assert.NotEmpty(bytes);
                Assert.True(field.Accessor.HasValue(Parse(descriptor, bytes)));

                // Clearing removes presence, and with no other field set the message then encodes
                // to no bytes.
                field.Accessor.Clear(message);
                Assert.False(field.Accessor.HasValue(message));
                Assert.Empty(message.ToByteArray());
            }
        });
        // Requires at least five such fields in all, so that an empty filter cannot let the loop
        // pass without checking anything.
        Assert.True(seen >= 5);
    }

    [Fact]
    public void OneofSwitchesToTheLastMemberSetAndClears()
    {
        // An empty byte string is still a set oneof member, so it is encoded and still present
        // after parsing.
        var operation = new DocumentWriteOperationWire { UpsertUtf8 = ByteString.Empty };
        Assert.Equal(DocumentWriteOperationWire.BodyOneofCase.UpsertUtf8, operation.BodyCase);
        Assert.Equal(new byte[] { 26, 0 }, operation.ToByteArray());
        Assert.True(DocumentWriteOperationWire.Parser.ParseFrom(operation.ToByteArray()).HasUpsertUtf8);

        // Setting another member replaces the first one: UpsertUtf8 loses presence and reads back
        // as empty.
        operation.Increment = new DocumentIncrementFieldOpWire { FieldName = "n", Delta = 2 };
        Assert.Equal(DocumentWriteOperationWire.BodyOneofCase.Increment, operation.BodyCase);
        Assert.False(operation.HasUpsertUtf8);
        Assert.Equal(ByteString.Empty, operation.UpsertUtf8);

        // false is the bool default, yet it still selects the Delete case and is encoded, so the
        // decoded message reports HasDelete true with the value false.
        operation.Delete = false;
        Assert.Equal(DocumentWriteOperationWire.BodyOneofCase.Delete, operation.BodyCase);
        Assert.Null(operation.Increment);
        var decoded = DocumentWriteOperationWire.Parser.ParseFrom(operation.ToByteArray());
        Assert.True(decoded.HasDelete);
        Assert.False(decoded.Delete);

        operation.ClearBody();
        Assert.Equal(DocumentWriteOperationWire.BodyOneofCase.None, operation.BodyCase);
        Assert.Empty(operation.ToByteArray());

        ForEachHandKept(descriptor =>
        {
            foreach (var oneof in descriptor.Oneofs.Where(o => !o.IsSynthetic))
            {
                // The two fillings must pick different members of the oneof, which the assertion
                // below requires.
                var first = Filled(descriptor, 0);
                var second = Filled(descriptor, 1);
                var a = oneof.Accessor.GetCaseFieldDescriptor(first);
                var b = oneof.Accessor.GetCaseFieldDescriptor(second);
                Assert.NotEqual(a, b);

                // On the wire the later member wins as well.
                var both = Parse(descriptor, first.ToByteArray().Concat(second.ToByteArray()).ToArray());
                Assert.Equal(b, oneof.Accessor.GetCaseFieldDescriptor(both));
                Assert.False(a.Accessor.HasValue(both));
                // The losing member reads back as its default value.
                Assert.Equal(Default(a), a.Accessor.GetValue(both));

                oneof.Accessor.Clear(both);
                Assert.Null(oneof.Accessor.GetCaseFieldDescriptor(both));
                Assert.False(b.Accessor.HasValue(both));
            }
        });
    }

    [Fact]
    public void MergeFromAppendsRepeatedMergesMessagesAndSkipsDefaults()
    {
        ForEachHandKept(descriptor =>
        {
            // Merging an empty message must leave the target's bytes unchanged.
            var target = Filled(descriptor, 0);
            byte[] before = target.ToByteArray();
            Merge(target, New(descriptor));
            Assert.Equal(before, target.ToByteArray());

            foreach (var field in descriptor.Fields.InDeclarationOrder())
            {
                // The source sets this one field; an embedded message sets only its first field, so
                // that merging it differs from replacing the target's.
                var source = New(descriptor);
                object value;
                if (field.FieldType == FieldType.Message && !field.IsRepeated)
                {
                    var sub = New(field.MessageType);
                    var subField = field.MessageType.Fields.InDeclarationOrder().FirstOrDefault();
                    if (subField != null) subField.Accessor.SetValue(sub, subField.Accessor.GetValue(Filled(field.MessageType, 1)));
                    field.Accessor.SetValue(source, sub);
                }
                else if (field.IsRepeated) CopyInto(field, Filled(descriptor, 1), source);
                else field.Accessor.SetValue(source, field.Accessor.GetValue(Filled(descriptor, 1)));
                value = field.Accessor.GetValue(source);

                // Each target variant holds another member of a oneof, so a member merges into
                // itself in one variant and replaces another member in the next.
                foreach (int variant in Enumerable.Range(0, Variants(descriptor)))
                foreach (bool throughWire in new[] { false, true })
                {
                    var merged = Filled(descriptor, variant);
                    // Takes a snapshot of the target's field before the merge (map keys, list
                    // items, a clone of a sub-message, or the scalar), because the merge changes
                    // them in place.
                    object old = field.Accessor.GetValue(merged) switch
                    {
                        IDictionary map => map.Keys.Cast<object>().ToList(),
                        IList list => list.Cast<object>().ToList(),
                        IMessage sub => CloneOf(sub),
                        var scalar => scalar,
                    };
                    // A field without presence counts as held. A message field counts only when it
                    // is set, and only then is the expected result a merge rather than the
                    // source's value.
                    bool had = !field.HasPresence || field.Accessor.HasValue(merged);
                    // Each variant is merged once from bytes and once through the typed MergeFrom,
                    // and both must give the same result.
                    if (throughWire) merged.MergeFrom(source.ToByteString());
                    else Merge(merged, source);

                    object now = field.Accessor.GetValue(merged);
                    // Maps keep the union of their keys. The keys are sorted before the
                    // comparison, so their order does not matter.
                    if (field.IsMap)
                    {
                        var expected = ((IList)old).Cast<object>().Concat(((IDictionary)value).Keys.Cast<object>()).Distinct();
                        Assert.Equal(expected.OrderBy(k => k.ToString()), ((IDictionary)now).Keys.Cast<object>().OrderBy(k => k.ToString()));
                    }
                    else if (field.IsRepeated)
                        Assert.Equal(((IList)old).Cast<object>().Concat(((IList)value).Cast<object>()), ((IList)now).Cast<object>());
                    else if (field.FieldType == FieldType.Message && had)
                    {
                        // A set sub-message must equal the old value merged with the source's
                        // sub-message.
                        var expected = (IMessage)old;
                        expected.MergeFrom(((IMessage)value).ToByteString());
                        Assert.Equal(expected, now);
                    }
                    else Assert.Equal(value, now);
                }
            }
        });
    }

    /// <summary>
    /// Calls the type's own strongly typed MergeFrom overload by reflection. Together with
    /// MergeFrom from bytes, this tests both merge paths.
    /// </summary>
    static void Merge(IMessage target, IMessage source) =>
        target.GetType().GetMethod("MergeFrom", new[] { target.GetType() }).Invoke(target, new object[] { source });

    /// <summary>
    /// Copies map entries or list items from one message's field into the other's; the target
    /// collection, as returned by the accessor, is changed in place.
    /// </summary>
    static void CopyInto(FieldDescriptor field, IMessage from, IMessage to)
    {
        if (field.IsMap)
            foreach (DictionaryEntry entry in (IDictionary)field.Accessor.GetValue(from))
                ((IDictionary)field.Accessor.GetValue(to))[entry.Key] = entry.Value;
        else
            foreach (var item in (IList)field.Accessor.GetValue(from)) ((IList)field.Accessor.GetValue(to)).Add(item);
    }

    [Fact]
    public void UnknownFieldsSurviveDecodeCloneMergeAndEncode()
    {
        // Field 900 as a varint and field 901 as length-delimited bytes: no schema has them.
        byte[] unknown = { 0xA0, 0x38, 0x2A, 0xAA, 0x38, 0x02, 0x68, 0x69 };
        ForEachHandKept(descriptor =>
        {
            // Appends the unknown fields after a filled message's bytes. Parsing, re-encoding,
            // size calculation, cloning and merging must each reproduce them byte for byte.
            byte[] bytes = Filled(descriptor, 0).ToByteArray().Concat(unknown).ToArray();
            var decoded = Parse(descriptor, bytes);
            Assert.Equal(bytes, decoded.ToByteArray());
            Assert.Equal(bytes.Length, decoded.CalculateSize());
            Assert.Equal(bytes, CloneOf(decoded).ToByteArray());
            // Unknown fields take part in equality, so the decoded message is not equal to the
            // same message without them.
            Assert.NotEqual(Filled(descriptor, 0), decoded);

            var merged = New(descriptor);
            Merge(merged, decoded);
            Assert.Equal(bytes, merged.ToByteArray());
        });
    }

    [Fact]
    public void TruncatedInputIsRejected()
    {
        ForEachHandKept(descriptor =>
        {
            byte[] bytes = Filled(descriptor, 0).ToByteArray();
            // A type whose filled message encodes to no bytes gets a short fixed input instead, so
            // there is always a byte to drop.
            if (bytes.Length == 0) bytes = new byte[] { 0xA0, 0x38, 0x2A };
            // Dropping the last byte must raise InvalidProtocolBufferException rather than yield a
            // partial message.
            Assert.Throws<InvalidProtocolBufferException>(() => Parse(descriptor, bytes[..^1]));
        });
    }
}
