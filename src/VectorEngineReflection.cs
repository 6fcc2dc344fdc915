/*
 * Builds and exposes the protobuf file descriptor that gives reflection access to the vector
 * engine wire messages in this namespace. A static constructor turns a Base64 blob into descriptor
 * bytes, links them to the descriptor of the common file they depend on, and binds each message to
 * its C# class, parser and property names. The Descriptor property only hands out that one object,
 * so reflection-based code such as JSON formatting or descriptor lookups reads from it rather than
 * rebuilding anything. The disabled warnings cover missing XML docs, use of obsolete members,
 * CLS-compliance attribute notes and all-lowercase type names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lorrovex.Nexus.Wire.V1 {

  /// <summary>
  /// Holder for reflection information generated from lorrovex/nexus/v1/vector_engine.proto
  /// </summary>
  public static class VectorEngineReflection {

    #region Descriptor
    /// <summary>File descriptor for lorrovex/nexus/v1/vector_engine.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so a caller
      // never sees the field before it is set. If that constructor throws, this access raises
      // TypeInitializationException instead. Every later access to the class fails the same way
      // rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only place that assigns this field, exactly once. After that
    /// the same FileDescriptor instance is shared by all callers of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decodes the descriptor bytes first, then hands them to FromGeneratedCode together with the
    /// dependency descriptors and the CLR type table. Reading CommonReflection.Descriptor in the
    /// dependency array runs that class's static constructor first, so the common file is built
    /// before this one. A failure there also fails this initializer.
    /// </summary>
    static VectorEngineReflection() {
      // string.Concat joins the chunks with no separator, so the line breaks between chunks carry
      // no meaning. Changing or dropping any character changes the decoded bytes.
      // Convert.FromBase64String throws FormatException on malformed input, and that exception
      // would surface through the type initializer. The bytes must describe the same messages, in
      // the same order and with the same fields, as the type table passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRtaXNoaW1hL25leHVzL3YxL3ZlY3Rvcl9lbmdpbmUucHJvdG8SEG1pc2hp",
            "bWEubmV4dXMudjEaHW1pc2hpbWEvbmV4dXMvdjEvY29tbW9uLnByb3RvIjUK",
            "HExpc3RWZWN0b3JDb2xsZWN0aW9uc1JlcXVlc3QSFQoNZGF0YWJhc2VfbmFt",
            "ZRgBIAEoCSJdCh1MaXN0VmVjdG9yQ29sbGVjdGlvbnNSZXNwb25zZRI8Cgtj",
            "b2xsZWN0aW9ucxgBIAMoCzInLm1pc2hpbWEubmV4dXMudjEuVmVjdG9yQ29s",
            "bGVjdGlvbkVudHJ5ImAKFVZlY3RvckNvbGxlY3Rpb25FbnRyeRIVCg1jb2xs",
            "ZWN0aW9uX2lkGAEgASgNEgwKBG5hbWUYAiABKAkSEgoKZGltZW5zaW9ucxgD",
            "IAEoDRIOCgZtZXRyaWMYBCABKAkiagofUmVnaXN0ZXJWZWN0b3JDb2xsZWN0",
            "aW9uUmVxdWVzdBIVCg1kYXRhYmFzZV9uYW1lGAEgASgJEgwKBG5hbWUYAiAB",
            "KAkSEgoKZGltZW5zaW9ucxgDIAEoDRIOCgZtZXRyaWMYBCABKAkiOQogUmVn",
            "aXN0ZXJWZWN0b3JDb2xsZWN0aW9uUmVzcG9uc2USFQoNY29sbGVjdGlvbl9p",
            "ZBgBIAEoDSJ5Ch9EZWZpbmVWZWN0b3JQYXlsb2FkRmllbGRSZXF1ZXN0EhUK",
            "DWRhdGFiYXNlX25hbWUYASABKAkSFwoPY29sbGVjdGlvbl9uYW1lGAIgASgJ",
            "EhIKCmZpZWxkX25hbWUYAyABKAkSEgoKZmllbGRfa2luZBgEIAEoCSIiCiBE",
            "ZWZpbmVWZWN0b3JQYXlsb2FkRmllbGRSZXNwb25zZSJlCh9DcmVhdGVWZWN0",
            "b3JQYXlsb2FkSW5kZXhSZXF1ZXN0EhUKDWRhdGFiYXNlX25hbWUYASABKAkS",
            "FwoPY29sbGVjdGlvbl9uYW1lGAIgASgJEhIKCmZpZWxkX25hbWUYAyABKAki",
            "IgogQ3JlYXRlVmVjdG9yUGF5bG9hZEluZGV4UmVzcG9uc2UigwEKGkNvbmZp",
            "Z3VyZVZlY3Rvckhuc3dSZXF1ZXN0EhUKDWRhdGFiYXNlX25hbWUYASABKAkS",
            "FwoPY29sbGVjdGlvbl9uYW1lGAIgASgJEgkKAW0YAyABKA0SFwoPZWZfY29u",
            "c3RydWN0aW9uGAQgASgNEhEKCWVmX3NlYXJjaBgFIAEoDSIdChtDb25maWd1",
            "cmVWZWN0b3JIbnN3UmVzcG9uc2UiagoZQ29uZmlndXJlVmVjdG9ySXZmUmVx",
            "dWVzdBIVCg1kYXRhYmFzZV9uYW1lGAEgASgJEhcKD2NvbGxlY3Rpb25fbmFt",
            "ZRgCIAEoCRINCgVubGlzdBgDIAEoDRIOCgZucHJvYmUYBCABKA0iHAoaQ29u",
            "ZmlndXJlVmVjdG9ySXZmUmVzcG9uc2UizwEKGFVwc2VydFZlY3RvclBvaW50",
            "UmVxdWVzdBIVCg1kYXRhYmFzZV9uYW1lGAEgASgJEhcKD2NvbGxlY3Rpb25f",
            "bmFtZRgCIAEoCRIQCghwb2ludF9pZBgDIAEoBBINCgVkZW5zZRgEIAMoAhIy",
            "CgdwYXlsb2FkGAUgASgLMiEubWlzaGltYS5uZXh1cy52MS5QYXlsb2FkRG9j",
            "dW1lbnQSLgoGc3BhcnNlGAYgASgLMh4ubWlzaGltYS5uZXh1cy52MS5TcGFy",
            "c2VWZWN0b3IiLQoZVXBzZXJ0VmVjdG9yUG9pbnRSZXNwb25zZRIQCghwb2lu",
            "dF9pZBgBIAEoBCKCAQoZVXBzZXJ0VmVjdG9yUG9pbnRzUmVxdWVzdBIVCg1k",
            "YXRhYmFzZV9uYW1lGAEgASgJEhcKD2NvbGxlY3Rpb25fbmFtZRgCIAEoCRI1",
            "CgVpdGVtcxgDIAMoCzImLm1pc2hpbWEubmV4dXMudjEuVmVjdG9yQnVsa1Vw",
            "c2VydEl0ZW0iNAoaVXBzZXJ0VmVjdG9yUG9pbnRzUmVzcG9uc2USFgoOdXBz",
            "ZXJ0ZWRfY291bnQYASABKAUimwEKFFZlY3RvckJ1bGtVcHNlcnRJdGVtEhAK",
            "CHBvaW50X2lkGAEgASgEEg0KBWRlbnNlGAIgAygCEjIKB3BheWxvYWQYAyAB",
            "KAsyIS5taXNoaW1hLm5leHVzLnYxLlBheWxvYWREb2N1bWVudBIuCgZzcGFy",
            "c2UYBCABKAsyHi5taXNoaW1hLm5leHVzLnYxLlNwYXJzZVZlY3RvciJAChVH",
            "ZXRWZWN0b3JQb2ludFJlcXVlc3QSFQoNZGF0YWJhc2VfbmFtZRgBIAEoCRIQ",
            "Cghwb2ludF9pZBgCIAEoBCLDAQoWR2V0VmVjdG9yUG9pbnRSZXNwb25zZRIN",
            "CgVmb3VuZBgBIAEoCBIQCghwb2ludF9pZBgCIAEoBBIVCg1jb2xsZWN0aW9u",
            "X2lkGAMgASgNEg0KBWRlbnNlGAQgAygCEjIKB3BheWxvYWQYBSABKAsyIS5t",
            "aXNoaW1hLm5leHVzLnYxLlBheWxvYWREb2N1bWVudBIuCgZzcGFyc2UYBiAB",
            "KAsyHi5taXNoaW1hLm5leHVzLnYxLlNwYXJzZVZlY3RvciJDChhEZWxldGVW",
            "ZWN0b3JQb2ludFJlcXVlc3QSFQoNZGF0YWJhc2VfbmFtZRgBIAEoCRIQCghw",
            "b2ludF9pZBgCIAEoBCIbChlEZWxldGVWZWN0b3JQb2ludFJlc3BvbnNlIoQB",
            "CiFEZWxldGVWZWN0b3JQb2ludHNCeUZpbHRlclJlcXVlc3QSFQoNZGF0YWJh",
            "c2VfbmFtZRgBIAEoCRIXCg9jb2xsZWN0aW9uX25hbWUYAiABKAkSLwoGZmls",
            "dGVyGAMgASgLMh8ubWlzaGltYS5uZXh1cy52MS5QYXlsb2FkRmlsdGVyIjsK",
            "IkRlbGV0ZVZlY3RvclBvaW50c0J5RmlsdGVyUmVzcG9uc2USFQoNZGVsZXRl",
            "ZF9jb3VudBgBIAEoBSKnAQoYU2VhcmNoVmVjdG9yRXhhY3RSZXF1ZXN0EhUK",
            "DWRhdGFiYXNlX25hbWUYASABKAkSFwoPY29sbGVjdGlvbl9uYW1lGAIgASgJ",
            "Eg0KBXF1ZXJ5GAMgAygCEgkKAWsYBCABKAUSLwoGZmlsdGVyGAUgASgLMh8u",
            "bWlzaGltYS5uZXh1cy52MS5QYXlsb2FkRmlsdGVyEhAKCHN0cmF0ZWd5GAYg",
            "ASgJIpMBChZTZWFyY2hWZWN0b3JBbm5SZXF1ZXN0EhUKDWRhdGFiYXNlX25h",
            "bWUYASABKAkSFwoPY29sbGVjdGlvbl9uYW1lGAIgASgJEg0KBXF1ZXJ5GAMg",
            "AygCEgkKAWsYBCABKAUSLwoGZmlsdGVyGAUgASgLMh8ubWlzaGltYS5uZXh1",
            "cy52MS5QYXlsb2FkRmlsdGVyIrYBChlTZWFyY2hWZWN0b3JTcGFyc2VSZXF1",
            "ZXN0EhUKDWRhdGFiYXNlX25hbWUYASABKAkSFwoPY29sbGVjdGlvbl9uYW1l",
            "GAIgASgJEi0KBXF1ZXJ5GAMgASgLMh4ubWlzaGltYS5uZXh1cy52MS5TcGFy",
            "c2VWZWN0b3ISCQoBaxgEIAEoBRIvCgZmaWx0ZXIYBSABKAsyHy5taXNoaW1h",
            "Lm5leHVzLnYxLlBheWxvYWRGaWx0ZXIiRwoUU2VhcmNoVmVjdG9yUmVzcG9u",
            "c2USLwoEaGl0cxgBIAMoCzIhLm1pc2hpbWEubmV4dXMudjEuVmVjdG9yU2Vh",
            "cmNoSGl0IjIKD1ZlY3RvclNlYXJjaEhpdBIQCghwb2ludF9pZBgBIAEoBBIN",
            "CgVzY29yZRgCIAEoAiIxChhDb3VudFZlY3RvclBvaW50c1JlcXVlc3QSFQoN",
            "ZGF0YWJhc2VfbmFtZRgBIAEoCSIwChlDb3VudFZlY3RvclBvaW50c1Jlc3Bv",
            "bnNlEhMKC3BvaW50X2NvdW50GAEgASgDIiwKE1ZhY3V1bVZlY3RvclJlcXVl",
            "c3QSFQoNZGF0YWJhc2VfbmFtZRgBIAEoCSIWChRWYWN1dW1WZWN0b3JSZXNw",
            "b25zZTLkDQoYTmV4dXNWZWN0b3JFbmdpbmVTZXJ2aWNlEnIKD0xpc3RDb2xs",
            "ZWN0aW9ucxIuLm1pc2hpbWEubmV4dXMudjEuTGlzdFZlY3RvckNvbGxlY3Rp",
            "b25zUmVxdWVzdBovLm1pc2hpbWEubmV4dXMudjEuTGlzdFZlY3RvckNvbGxl",
            "Y3Rpb25zUmVzcG9uc2USewoSUmVnaXN0ZXJDb2xsZWN0aW9uEjEubWlzaGlt",
            "YS5uZXh1cy52MS5SZWdpc3RlclZlY3RvckNvbGxlY3Rpb25SZXF1ZXN0GjIu",
            "bWlzaGltYS5uZXh1cy52MS5SZWdpc3RlclZlY3RvckNvbGxlY3Rpb25SZXNw",
            "b25zZRJ7ChJEZWZpbmVQYXlsb2FkRmllbGQSMS5taXNoaW1hLm5leHVzLnYx",
            "LkRlZmluZVZlY3RvclBheWxvYWRGaWVsZFJlcXVlc3QaMi5taXNoaW1hLm5l",
            "eHVzLnYxLkRlZmluZVZlY3RvclBheWxvYWRGaWVsZFJlc3BvbnNlEnsKEkNy",
            "ZWF0ZVBheWxvYWRJbmRleBIxLm1pc2hpbWEubmV4dXMudjEuQ3JlYXRlVmVj",
            "dG9yUGF5bG9hZEluZGV4UmVxdWVzdBoyLm1pc2hpbWEubmV4dXMudjEuQ3Jl",
            "YXRlVmVjdG9yUGF5bG9hZEluZGV4UmVzcG9uc2USbAoNQ29uZmlndXJlSG5z",
            "dxIsLm1pc2hpbWEubmV4dXMudjEuQ29uZmlndXJlVmVjdG9ySG5zd1JlcXVl",
            "c3QaLS5taXNoaW1hLm5leHVzLnYxLkNvbmZpZ3VyZVZlY3Rvckhuc3dSZXNw",
            "b25zZRJpCgxDb25maWd1cmVJdmYSKy5taXNoaW1hLm5leHVzLnYxLkNvbmZp",
            "Z3VyZVZlY3Rvckl2ZlJlcXVlc3QaLC5taXNoaW1hLm5leHVzLnYxLkNvbmZp",
            "Z3VyZVZlY3Rvckl2ZlJlc3BvbnNlEmYKC1Vwc2VydFBvaW50EioubWlzaGlt",
            "YS5uZXh1cy52MS5VcHNlcnRWZWN0b3JQb2ludFJlcXVlc3QaKy5taXNoaW1h",
            "Lm5leHVzLnYxLlVwc2VydFZlY3RvclBvaW50UmVzcG9uc2USaQoMVXBzZXJ0",
            "UG9pbnRzEisubWlzaGltYS5uZXh1cy52MS5VcHNlcnRWZWN0b3JQb2ludHNS",
            "ZXF1ZXN0GiwubWlzaGltYS5uZXh1cy52MS5VcHNlcnRWZWN0b3JQb2ludHNS",
            "ZXNwb25zZRJdCghHZXRQb2ludBInLm1pc2hpbWEubmV4dXMudjEuR2V0VmVj",
            "dG9yUG9pbnRSZXF1ZXN0GigubWlzaGltYS5uZXh1cy52MS5HZXRWZWN0b3JQ",
            "b2ludFJlc3BvbnNlEmYKC0RlbGV0ZVBvaW50EioubWlzaGltYS5uZXh1cy52",
            "MS5EZWxldGVWZWN0b3JQb2ludFJlcXVlc3QaKy5taXNoaW1hLm5leHVzLnYx",
            "LkRlbGV0ZVZlY3RvclBvaW50UmVzcG9uc2USgQEKFERlbGV0ZVBvaW50c0J5",
            "RmlsdGVyEjMubWlzaGltYS5uZXh1cy52MS5EZWxldGVWZWN0b3JQb2ludHNC",
            "eUZpbHRlclJlcXVlc3QaNC5taXNoaW1hLm5leHVzLnYxLkRlbGV0ZVZlY3Rv",
            "clBvaW50c0J5RmlsdGVyUmVzcG9uc2USYQoLU2VhcmNoRXhhY3QSKi5taXNo",
            "aW1hLm5leHVzLnYxLlNlYXJjaFZlY3RvckV4YWN0UmVxdWVzdBomLm1pc2hp",
            "bWEubmV4dXMudjEuU2VhcmNoVmVjdG9yUmVzcG9uc2USXQoJU2VhcmNoQW5u",
            "EigubWlzaGltYS5uZXh1cy52MS5TZWFyY2hWZWN0b3JBbm5SZXF1ZXN0GiYu",
            "bWlzaGltYS5uZXh1cy52MS5TZWFyY2hWZWN0b3JSZXNwb25zZRJjCgxTZWFy",
            "Y2hTcGFyc2USKy5taXNoaW1hLm5leHVzLnYxLlNlYXJjaFZlY3RvclNwYXJz",
            "ZVJlcXVlc3QaJi5taXNoaW1hLm5leHVzLnYxLlNlYXJjaFZlY3RvclJlc3Bv",
            "bnNlEmYKC0NvdW50UG9pbnRzEioubWlzaGltYS5uZXh1cy52MS5Db3VudFZl",
            "Y3RvclBvaW50c1JlcXVlc3QaKy5taXNoaW1hLm5leHVzLnYxLkNvdW50VmVj",
            "dG9yUG9pbnRzUmVzcG9uc2USVwoGVmFjdXVtEiUubWlzaGltYS5uZXh1cy52",
            "MS5WYWN1dW1WZWN0b3JSZXF1ZXN0GiYubWlzaGltYS5uZXh1cy52MS5WYWN1",
            "dW1WZWN0b3JSZXNwb25zZUIYqgIVTWlzaGltYS5OZXh1cy5XaXJlLlYxYgZw",
            "cm90bzM="));
      // FromGeneratedCode parses the bytes into a file descriptor and resolves its references to
      // other files against the dependency array, which here holds only the common descriptor. It
      // then pairs each GeneratedClrTypeInfo with a message by position. Within an entry, property
      // names pair with fields by position too, so VectorCollectionEntry's first field maps to
      // CollectionId and its fourth to Metric. Messages with no fields, such as
      // DefineVectorPayloadFieldResponse, pass null for the names. The four trailing nulls in each
      // entry mean no oneofs, nested enums, extensions or nested messages. The two leading nulls
      // of the outer info mean no file-level enums or extensions. Adding, removing or reordering a
      // message needs the same change in this list, or reflection binds to the wrong type or
      // property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Lorrovex.Nexus.Wire.V1.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.ListVectorCollectionsRequest), global::Lorrovex.Nexus.Wire.V1.ListVectorCollectionsRequest.Parser, new[]{ "DatabaseName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.ListVectorCollectionsResponse), global::Lorrovex.Nexus.Wire.V1.ListVectorCollectionsResponse.Parser, new[]{ "Collections" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.VectorCollectionEntry), global::Lorrovex.Nexus.Wire.V1.VectorCollectionEntry.Parser, new[]{ "CollectionId", "Name", "Dimensions", "Metric" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.RegisterVectorCollectionRequest), global::Lorrovex.Nexus.Wire.V1.RegisterVectorCollectionRequest.Parser, new[]{ "DatabaseName", "Name", "Dimensions", "Metric" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.RegisterVectorCollectionResponse), global::Lorrovex.Nexus.Wire.V1.RegisterVectorCollectionResponse.Parser, new[]{ "CollectionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.DefineVectorPayloadFieldRequest), global::Lorrovex.Nexus.Wire.V1.DefineVectorPayloadFieldRequest.Parser, new[]{ "DatabaseName", "CollectionName", "FieldName", "FieldKind" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.DefineVectorPayloadFieldResponse), global::Lorrovex.Nexus.Wire.V1.DefineVectorPayloadFieldResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.CreateVectorPayloadIndexRequest), global::Lorrovex.Nexus.Wire.V1.CreateVectorPayloadIndexRequest.Parser, new[]{ "DatabaseName", "CollectionName", "FieldName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.CreateVectorPayloadIndexResponse), global::Lorrovex.Nexus.Wire.V1.CreateVectorPayloadIndexResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.ConfigureVectorHnswRequest), global::Lorrovex.Nexus.Wire.V1.ConfigureVectorHnswRequest.Parser, new[]{ "DatabaseName", "CollectionName", "M", "EfConstruction", "EfSearch" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.ConfigureVectorHnswResponse), global::Lorrovex.Nexus.Wire.V1.ConfigureVectorHnswResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.ConfigureVectorIvfRequest), global::Lorrovex.Nexus.Wire.V1.ConfigureVectorIvfRequest.Parser, new[]{ "DatabaseName", "CollectionName", "Nlist", "Nprobe" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.ConfigureVectorIvfResponse), global::Lorrovex.Nexus.Wire.V1.ConfigureVectorIvfResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.UpsertVectorPointRequest), global::Lorrovex.Nexus.Wire.V1.UpsertVectorPointRequest.Parser, new[]{ "DatabaseName", "CollectionName", "PointId", "Dense", "Payload", "Sparse" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.UpsertVectorPointResponse), global::Lorrovex.Nexus.Wire.V1.UpsertVectorPointResponse.Parser, new[]{ "PointId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.UpsertVectorPointsRequest), global::Lorrovex.Nexus.Wire.V1.UpsertVectorPointsRequest.Parser, new[]{ "DatabaseName", "CollectionName", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.UpsertVectorPointsResponse), global::Lorrovex.Nexus.Wire.V1.UpsertVectorPointsResponse.Parser, new[]{ "UpsertedCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.VectorBulkUpsertItem), global::Lorrovex.Nexus.Wire.V1.VectorBulkUpsertItem.Parser, new[]{ "PointId", "Dense", "Payload", "Sparse" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.GetVectorPointRequest), global::Lorrovex.Nexus.Wire.V1.GetVectorPointRequest.Parser, new[]{ "DatabaseName", "PointId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.GetVectorPointResponse), global::Lorrovex.Nexus.Wire.V1.GetVectorPointResponse.Parser, new[]{ "Found", "PointId", "CollectionId", "Dense", "Payload", "Sparse" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.DeleteVectorPointRequest), global::Lorrovex.Nexus.Wire.V1.DeleteVectorPointRequest.Parser, new[]{ "DatabaseName", "PointId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.DeleteVectorPointResponse), global::Lorrovex.Nexus.Wire.V1.DeleteVectorPointResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.DeleteVectorPointsByFilterRequest), global::Lorrovex.Nexus.Wire.V1.DeleteVectorPointsByFilterRequest.Parser, new[]{ "DatabaseName", "CollectionName", "Filter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.DeleteVectorPointsByFilterResponse), global::Lorrovex.Nexus.Wire.V1.DeleteVectorPointsByFilterResponse.Parser, new[]{ "DeletedCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.SearchVectorExactRequest), global::Lorrovex.Nexus.Wire.V1.SearchVectorExactRequest.Parser, new[]{ "DatabaseName", "CollectionName", "Query", "K", "Filter", "Strategy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.SearchVectorAnnRequest), global::Lorrovex.Nexus.Wire.V1.SearchVectorAnnRequest.Parser, new[]{ "DatabaseName", "CollectionName", "Query", "K", "Filter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.SearchVectorSparseRequest), global::Lorrovex.Nexus.Wire.V1.SearchVectorSparseRequest.Parser, new[]{ "DatabaseName", "CollectionName", "Query", "K", "Filter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.SearchVectorResponse), global::Lorrovex.Nexus.Wire.V1.SearchVectorResponse.Parser, new[]{ "Hits" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.VectorSearchHit), global::Lorrovex.Nexus.Wire.V1.VectorSearchHit.Parser, new[]{ "PointId", "Score" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.CountVectorPointsRequest), global::Lorrovex.Nexus.Wire.V1.CountVectorPointsRequest.Parser, new[]{ "DatabaseName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.CountVectorPointsResponse), global::Lorrovex.Nexus.Wire.V1.CountVectorPointsResponse.Parser, new[]{ "PointCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.VacuumVectorRequest), global::Lorrovex.Nexus.Wire.V1.VacuumVectorRequest.Parser, new[]{ "DatabaseName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.VacuumVectorResponse), global::Lorrovex.Nexus.Wire.V1.VacuumVectorResponse.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
