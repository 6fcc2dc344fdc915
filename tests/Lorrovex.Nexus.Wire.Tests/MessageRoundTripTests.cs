/*
 * Builds, for each message type of the six schema files, instances whose set fields hold
 * non-default values, then checks binary and JSON encoding, decoding, cloning and merging on them.
 * Filled walks a descriptor's fields through reflection accessors and takes each value from Value,
 * which calls back into Filled for embedded messages with a growing depth. Variants decides how
 * many filled instances a message needs so that each member of its largest real oneof is set once.
 * RoundTrip runs all the checks on each of those instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Lorrovex.Nexus.Wire.V1;
using Xunit;

namespace Lorrovex.Nexus.Wire.Tests;

/// <summary>Job 1: every message of the six schemas encodes, decodes, clones and merges.</summary>
public class MessageRoundTripTests
{
    public static readonly FileDescriptor[] Schemas =
    {
        CommonReflection.Descriptor,
        DocumentEngineReflection.Descriptor,
        GraphEngineReflection.Descriptor,
        RelationalEngineReflection.Descriptor,
        TimeEngineReflection.Descriptor,
        VectorEngineReflection.Descriptor,
    };

    /// <summary>
    /// Top-level message types only; nested types are not in this list and are reached only as
    /// field or map entry types.
    /// </summary>
    public static IEnumerable<MessageDescriptor> AllMessages() => Schemas.SelectMany(s => s.MessageTypes);

    /// <summary>
    /// A message with every field set to a value that is not its default. A real oneof takes its
    /// member number <paramref name="variant"/> (wrapping), so variants together reach each member.
    /// </summary>
    public static IMessage Filled(MessageDescriptor descriptor, int variant, int depth = 0)
    {
        var message = New(descriptor);
        foreach (var field in descriptor.Fields.InDeclarationOrder())
        {
            var oneof = field.RealContainingOneof;
            // Inside a real oneof only the member at variant modulo member count is set, because
            // setting a second member would clear the first; with 3 members, variant 4 picks
            // member 1.
            if (oneof != null && oneof.Fields[variant % oneof.Fields.Count] != field) continue;
            // Past depth 3, embedded message fields are left unset, which stops recursive message
            // types from filling forever; map fields still get their entry.
            if (field.FieldType == FieldType.Message && depth > 3 && !field.IsMap) continue;
            if (field.IsMap)
            {
                // A map entry type carries the key as field 1 and the value as field 2; one entry
                // is added per map.
                var entry = field.MessageType;
                ((IDictionary)field.Accessor.GetValue(message))[Value(entry.FindFieldByNumber(1), variant, depth)] =
                    Value(entry.FindFieldByNumber(2), variant, depth);
            }
            else if (field.IsRepeated)
            {
                var list = (IList)field.Accessor.GetValue(message);
                list.Add(Value(field, variant, depth));
                // The second element comes from variant + 1, so the two elements differ and a
                // decode that reorders or drops one would not compare equal.
                list.Add(Value(field, variant + 1, depth));
            }
            else
            {
                field.Accessor.SetValue(message, Value(field, variant, depth));
            }
        }
        return message;
    }

    /// <summary>
    /// Each value differs from its type's default for any variant of 0 or more: negative signed
    /// integers, unsigned values near the top of their range, true, non-empty strings with a
    /// non-ASCII letter, non-empty bytes, non-zero floats, and enum numbers from 1 to Count - 1,
    /// never 0 (variant 0 gives 1).
    /// </summary>
    static object Value(FieldDescriptor field, int variant, int depth) => field.FieldType switch
    {
        FieldType.Int32 or FieldType.SInt32 or FieldType.SFixed32 => -7 - variant,
        FieldType.Int64 or FieldType.SInt64 or FieldType.SFixed64 => -1234567890123L - variant,
        FieldType.UInt32 or FieldType.Fixed32 => 4000000000u + (uint)variant,
        FieldType.UInt64 or FieldType.Fixed64 => ulong.MaxValue - (ulong)variant,
        FieldType.Bool => true,
        FieldType.String => $"{field.Name}-ü-{variant}",
        FieldType.Bytes => ByteString.CopyFrom(1, 2, (byte)variant),
        FieldType.Double => 1.5 + variant,
        FieldType.Float => 2.25f + variant,
        FieldType.Enum => Enum.ToObject(field.EnumType.ClrType, 1 + variant % (field.EnumType.Values.Count - 1)),
        FieldType.Message => Filled(field.MessageType, variant, depth + 1),
        _ => throw new NotSupportedException(field.FieldType.ToString()),
    };

    public static IMessage New(MessageDescriptor descriptor) => (IMessage)Activator.CreateInstance(descriptor.ClrType);

    /// <summary>
    /// Clone is reached by reflection because IMessage itself does not declare it.
    /// </summary>
    public static IMessage CloneOf(IMessage message) => (IMessage)message.GetType().GetMethod("Clone").Invoke(message, null);

    /// <summary>
    /// Synthetic oneofs, which back proto3 optional fields, are left out; a message whose largest
    /// real oneof has 3 members needs 3 variants, one without real oneofs needs 1.
    /// </summary>
    public static int Variants(MessageDescriptor descriptor) =>
        Math.Max(1, descriptor.Oneofs.Where(o => !o.IsSynthetic).Select(o => o.Fields.Count).DefaultIfEmpty(1).Max());

    [Fact]
    public void EveryMessageOfEverySchemaEncodesDecodesClonesAndMerges()
    {
        Assert.Equal(6, Schemas.Length);
        Assert.Equal(312 + 12, AllMessages().Count());
        ForEachMessage(AllMessages(), RoundTrip);
    }

    /// <summary>Runs the check on each message, naming the message that fails.</summary>
    internal static void ForEachMessage(IEnumerable<MessageDescriptor> descriptors, Action<MessageDescriptor> check)
    {
        foreach (var descriptor in descriptors)
        {
            // The failure is wrapped in an exception whose message is the message type's full
            // name, with the original kept as the inner exception.
            try { check(descriptor); }
            catch (Exception e) { throw new Exception(descriptor.FullName, e); }
        }
    }

    static void RoundTrip(MessageDescriptor descriptor)
    {
        // The class reaches its own entry of the embedded schema.
        Assert.Same(descriptor, descriptor.ClrType.GetProperty("Descriptor").GetValue(null));
        // A new instance must report the same descriptor object as the static property.
        Assert.Same(descriptor, New(descriptor).Descriptor);

        for (int variant = 0; variant < Variants(descriptor); variant++)
        {
            var message = Filled(descriptor, variant);
            string json = JsonFormatter.Default.Format(message);
            byte[] bytes = message.ToByteArray();
            Assert.Equal(message.CalculateSize(), bytes.Length);
            // Every set field holds a non-default value, so a message with any declared field can
            // never encode to zero bytes.
            if (descriptor.Fields.InDeclarationOrder().Count > 0) Assert.NotEmpty(bytes);

            var decoded = descriptor.Parser.ParseFrom(bytes);
            Assert.Equal(message, decoded);
            // JSON of the decoded copy must match the original's, so decoding loses nothing that
            // JSON shows.
            Assert.Equal(json, JsonFormatter.Default.Format(decoded));
            Assert.Equal(bytes, decoded.ToByteArray());

            var fromJson = JsonParser.Default.Parse(json, descriptor);
            Assert.Equal(message, fromJson);
            Assert.Equal(bytes, fromJson.ToByteArray());

            var clone = CloneOf(message);
            Assert.NotSame(message, clone);
            Assert.Equal(message, clone);
            Assert.Equal(bytes, clone.ToByteArray());
            // Clearing every field of the clone must leave the original's encoding unchanged,
            // which fails if the clone shares lists, maps or embedded messages with it.
            foreach (var field in descriptor.Fields.InDeclarationOrder()) field.Accessor.Clear(clone);
            Assert.Equal(bytes, message.ToByteArray());
            Assert.Empty(clone.ToByteArray());

            // Merging a message into its copy gives what decoding the two encodings back to back
            // gives: repeated fields append, embedded messages merge, scalars take the later value.
            var merged = descriptor.Parser.ParseFrom(bytes);
            // The MergeFrom overload taking the message's own type is found by reflection, since
            // IMessage only offers merging from a stream.
            descriptor.ClrType.GetMethod("MergeFrom", new[] { descriptor.ClrType }).Invoke(merged, new object[] { message });
            // Two encodings back to back decode as one message into which the second copy is
            // merged field by field.
            var decodedTwice = descriptor.Parser.ParseFrom(bytes.Concat(bytes).ToArray());
            Assert.Equal(decodedTwice, merged);
            Assert.Equal(JsonFormatter.Default.Format(decodedTwice), JsonFormatter.Default.Format(merged));
        }
    }
}
