#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lorrovex.Nexus.Wire.V1 {
  /// <summary>Holder for reflection information generated from lorrovex/nexus/v1/time_engine.proto</summary>
  public static partial class TimeEngineReflection {
    #region Descriptor
    /// <summary>File descriptor for lorrovex/nexus/v1/time_engine.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no work of its own: the runtime runs the static constructor before this
      // first read, so a caller never sees the descriptor half-built. If construction threw, this
      // access and every later one raise TypeInitializationException instead of returning a value,
      // because the runtime does not retry a failed type initializer. Any code that reflects on
      // these messages through this property therefore fails the same way.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and nowhere else in this code.
    /// Until then it holds null. Other threads that read Descriptor wait for the static constructor
    /// to finish, so they only ever see the completed descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this body at most once per application domain and makes concurrent first
    /// accesses wait, so the descriptor is built exactly once even when several threads start up in
    /// parallel. The order of steps matters. The bytes must be decoded before FromGeneratedCode
    /// parses them. Reading CommonReflection.Descriptor as an argument forces that class's own
    /// static constructor to finish first, so the dependency is ready when this schema's references
    /// to common types are resolved.
    /// </summary>
    static TimeEngineReflection() {
      // Convert.FromBase64String turns the joined text into the serialized descriptor bytes.
      // string.Concat joins the pieces with no separators, so where the text is split has no
      // effect on the result. Any character outside the base64 alphabet, or a bad padding length,
      // throws FormatException. Inside a static constructor that becomes
      // TypeInitializationException and leaves the whole class unusable. Any edit must keep the
      // bytes a valid serialized descriptor that still matches the type table passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJtaXNoaW1hL25leHVzL3YxL3RpbWVfZW5naW5lLnByb3RvEhBtaXNoaW1h",
            "Lm5leHVzLnYxGh1taXNoaW1hL25leHVzL3YxL2NvbW1vbi5wcm90byIRCg9U",
            "aW1lUGluZ1JlcXVlc3QiWQoQVGltZVBpbmdSZXNwb25zZRItCgZzdGF0dXMY",
            "ASABKAsyHS5taXNoaW1hLm5leHVzLnYxLk5leHVzU3RhdHVzEhYKDmVuZ2lu",
            "ZV92ZXJzaW9uGAIgASgJIhMKEVRpbWVEb2N0b3JSZXF1ZXN0IvACChJUaW1l",
            "RG9jdG9yUmVzcG9uc2USLQoGc3RhdHVzGAEgASgLMh0ubWlzaGltYS5uZXh1",
            "cy52MS5OZXh1c1N0YXR1cxIbChNhY3RpdmVfc2VyaWVzX2NvdW50GAIgASgD",
            "EhoKEnRvdGFsX3NhbXBsZV9jb3VudBgDIAEoAxIgChhhY3RpdmVfZXZlbnRf",
            "dGFibGVfY291bnQYBCABKAMSGQoRdG90YWxfZXZlbnRfY291bnQYBSABKAMS",
            "HAoUcHJpbWFyeV9sZW5ndGhfYnl0ZXMYBiABKAMSGAoQd2FsX2xlbmd0aF9i",
            "eXRlcxgHIAEoAxIeChZwcmltYXJ5X2Zvcm1hdF92ZXJzaW9uGAggASgNEhoK",
            "EndhbF9mb3JtYXRfdmVyc2lvbhgJIAEoDRIUCgxwcmltYXJ5X3BhdGgYCiAB",
            "KAkSEAoId2FsX3BhdGgYCyABKAkSGQoRbWF4X2FjdGl2ZV9zZXJpZXMYDCAB",
            "KAUiKwoNVGltZUxhYmVsUGFpchILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAkiYQoZVGltZVJlZ2lzdGVyU2VyaWVzUmVxdWVzdBITCgttZXRyaWNfbmFt",
            "ZRgBIAEoCRIvCgZsYWJlbHMYAiADKAsyHy5taXNoaW1hLm5leHVzLnYxLlRp",
            "bWVMYWJlbFBhaXIiXgoaVGltZVJlZ2lzdGVyU2VyaWVzUmVzcG9uc2USLQoG",
            "c3RhdHVzGAEgASgLMh0ubWlzaGltYS5uZXh1cy52MS5OZXh1c1N0YXR1cxIR",
            "CglzZXJpZXNfaWQYAiABKAQiPQoOVGltZVNhbXBsZVdpcmUSHAoUdGltZXN0",
            "YW1wX3VuaXhfbmFub3MYASABKAMSDQoFdmFsdWUYAiABKAEiWQoXVGltZUFw",
            "cGVuZFNhbXBsZVJlcXVlc3QSEQoJc2VyaWVzX2lkGAEgASgEEhwKFHRpbWVz",
            "dGFtcF91bml4X25hbm9zGAIgASgDEg0KBXZhbHVlGAMgASgBImQKHFRpbWVB",
            "cHBlbmRTYW1wbGVCYXRjaFJlcXVlc3QSEQoJc2VyaWVzX2lkGAEgASgEEjEK",
            "B3NhbXBsZXMYAiADKAsyIC5taXNoaW1hLm5leHVzLnYxLlRpbWVTYW1wbGVX",
            "aXJlIkkKGFRpbWVBcHBlbmRTYW1wbGVSZXNwb25zZRItCgZzdGF0dXMYASAB",
            "KAsyHS5taXNoaW1hLm5leHVzLnYxLk5leHVzU3RhdHVzImcKFVRpbWVRdWVy",
            "eVJhbmdlUmVxdWVzdBIRCglzZXJpZXNfaWQYASABKAQSFgoOZnJvbV9pbmNs",
            "dXNpdmUYAiABKAMSFAoMdG9fZXhjbHVzaXZlGAMgASgDEg0KBWxpbWl0GAQg",
            "ASgFInoKFlRpbWVRdWVyeVJhbmdlUmVzcG9uc2USLQoGc3RhdHVzGAEgASgL",
            "Mh0ubWlzaGltYS5uZXh1cy52MS5OZXh1c1N0YXR1cxIxCgdzYW1wbGVzGAIg",
            "AygLMiAubWlzaGltYS5uZXh1cy52MS5UaW1lU2FtcGxlV2lyZSIkCg9UaW1l",
            "TGFzdFJlcXVlc3QSEQoJc2VyaWVzX2lkGAEgASgEIocBChBUaW1lTGFzdFJl",
            "c3BvbnNlEi0KBnN0YXR1cxgBIAEoCzIdLm1pc2hpbWEubmV4dXMudjEuTmV4",
            "dXNTdGF0dXMSEgoKaGFzX3NhbXBsZRgCIAEoCBIwCgZzYW1wbGUYAyABKAsy",
            "IC5taXNoaW1hLm5leHVzLnYxLlRpbWVTYW1wbGVXaXJlInkKElRpbWVFdmVu",
            "dEZpZWxkV2lyZRIMCgRuYW1lGAEgASgJEhYKDndpcmVfdHlwZV9uYW1lGAIg",
            "ASgJEj0KCmluZGV4X2tpbmQYAyABKA4yKS5taXNoaW1hLm5leHVzLnYxLlRp",
            "bWVFdmVudEZpZWxkSW5kZXhLaW5kImkKHVRpbWVSZWdpc3RlckV2ZW50VGFi",
            "bGVSZXF1ZXN0EhIKCnRhYmxlX25hbWUYASABKAkSNAoGZmllbGRzGAIgAygL",
            "MiQubWlzaGltYS5uZXh1cy52MS5UaW1lRXZlbnRGaWVsZFdpcmUiYQoeVGlt",
            "ZVJlZ2lzdGVyRXZlbnRUYWJsZVJlc3BvbnNlEi0KBnN0YXR1cxgBIAEoCzId",
            "Lm1pc2hpbWEubmV4dXMudjEuTmV4dXNTdGF0dXMSEAoIdGFibGVfaWQYAiAB",
            "KAQifQoMVGltZUNlbGxXaXJlEhYKDndpcmVfdHlwZV9uYW1lGAEgASgJEg8K",
            "B2lzX251bGwYAiABKAgSCwoDaTY0GAMgASgDEgsKA3U2NBgEIAEoBBIMCgR1",
            "dGY4GAUgASgJEgsKA2Y2NBgGIAEoARIPCgdib29sZWFuGAcgASgIIncKFlRp",
            "bWVBcHBlbmRFdmVudFJlcXVlc3QSEAoIdGFibGVfaWQYASABKAQSHAoUdGlt",
            "ZXN0YW1wX3VuaXhfbmFub3MYAiABKAMSLQoFY2VsbHMYAyADKAsyHi5taXNo",
            "aW1hLm5leHVzLnYxLlRpbWVDZWxsV2lyZSJaChdUaW1lQXBwZW5kRXZlbnRS",
            "ZXNwb25zZRItCgZzdGF0dXMYASABKAsyHS5taXNoaW1hLm5leHVzLnYxLk5l",
            "eHVzU3RhdHVzEhAKCGV2ZW50X2lkGAIgASgEInIKEVRpbWVXaWRlRXZlbnRX",
            "aXJlEhAKCGV2ZW50X2lkGAEgASgEEhwKFHRpbWVzdGFtcF91bml4X25hbm9z",
            "GAIgASgDEi0KBWNlbGxzGAMgAygLMh4ubWlzaGltYS5uZXh1cy52MS5UaW1l",
            "Q2VsbFdpcmUiZwoWVGltZVF1ZXJ5RXZlbnRzUmVxdWVzdBIQCgh0YWJsZV9p",
            "ZBgBIAEoBBIWCg5mcm9tX2luY2x1c2l2ZRgCIAEoAxIUCgx0b19leGNsdXNp",
            "dmUYAyABKAMSDQoFbGltaXQYBCABKAUifQoXVGltZVF1ZXJ5RXZlbnRzUmVz",
            "cG9uc2USLQoGc3RhdHVzGAEgASgLMh0ubWlzaGltYS5uZXh1cy52MS5OZXh1",
            "c1N0YXR1cxIzCgZldmVudHMYAiADKAsyIy5taXNoaW1hLm5leHVzLnYxLlRp",
            "bWVXaWRlRXZlbnRXaXJlImgKGVRpbWVMb29rdXBJbnZlcnRlZFJlcXVlc3QS",
            "EAoIdGFibGVfaWQYASABKAQSFQoNZmllbGRfb3JkaW5hbBgCIAEoDRITCgtl",
            "eGFjdF92YWx1ZRgDIAEoCRINCgVsaW1pdBgEIAEoBSJiChlUaW1lU2VhcmNo",
            "RnVsbFRleHRSZXF1ZXN0EhAKCHRhYmxlX2lkGAEgASgEEhUKDWZpZWxkX29y",
            "ZGluYWwYAiABKA0SDQoFcXVlcnkYAyABKAkSDQoFbGltaXQYBCABKAUiUgoR",
            "VGltZVNlYXJjaEhpdFdpcmUSEAoIZXZlbnRfaWQYASABKAQSHAoUdGltZXN0",
            "YW1wX3VuaXhfbmFub3MYAiABKAMSDQoFc2NvcmUYAyABKAEifgoaVGltZVNl",
            "YXJjaEZ1bGxUZXh0UmVzcG9uc2USLQoGc3RhdHVzGAEgASgLMh0ubWlzaGlt",
            "YS5uZXh1cy52MS5OZXh1c1N0YXR1cxIxCgRoaXRzGAIgAygLMiMubWlzaGlt",
            "YS5uZXh1cy52MS5UaW1lU2VhcmNoSGl0V2lyZSImChVUaW1lTGlzdFNlcmll",
            "c1JlcXVlc3QSDQoFbGltaXQYASABKAUiiwEKGlRpbWVTZXJpZXNDYXRhbG9n",
            "RW50cnlXaXJlEhEKCXNlcmllc19pZBgBIAEoBBITCgttZXRyaWNfbmFtZRgC",
            "IAEoCRIvCgZsYWJlbHMYAyADKAsyHy5taXNoaW1hLm5leHVzLnYxLlRpbWVM",
            "YWJlbFBhaXISFAoMc2FtcGxlX2NvdW50GAQgASgFIoUBChZUaW1lTGlzdFNl",
            "cmllc1Jlc3BvbnNlEi0KBnN0YXR1cxgBIAEoCzIdLm1pc2hpbWEubmV4dXMu",
            "djEuTmV4dXNTdGF0dXMSPAoGc2VyaWVzGAIgAygLMiwubWlzaGltYS5uZXh1",
            "cy52MS5UaW1lU2VyaWVzQ2F0YWxvZ0VudHJ5V2lyZSIqChlUaW1lR2V0Q2Fy",
            "ZGluYWxpdHlSZXF1ZXN0Eg0KBXRvcF9uGAEgASgFIkYKGVRpbWVNZXRyaWND",
            "YXJkaW5hbGl0eVdpcmUSEwoLbWV0cmljX25hbWUYASABKAkSFAoMc2VyaWVz",
            "X2NvdW50GAIgASgDItYBChpUaW1lR2V0Q2FyZGluYWxpdHlSZXNwb25zZRIt",
            "CgZzdGF0dXMYASABKAsyHS5taXNoaW1hLm5leHVzLnYxLk5leHVzU3RhdHVz",
            "EhsKE2FjdGl2ZV9zZXJpZXNfY291bnQYAiABKAMSGgoSdG90YWxfc2FtcGxl",
            "X2NvdW50GAMgASgDElAKG3RvcF9tZXRyaWNzX2J5X3Nlcmllc19jb3VudBgE",
            "IAMoCzIrLm1pc2hpbWEubmV4dXMudjEuVGltZU1ldHJpY0NhcmRpbmFsaXR5",
            "V2lyZSJGChlUaW1lQXBwbHlSZXRlbnRpb25SZXF1ZXN0EikKIXJldGFpbl9h",
            "ZnRlcl9leGNsdXNpdmVfdW5peF9uYW5vcxgBIAEoAyJiChpUaW1lQXBwbHlS",
            "ZXRlbnRpb25SZXNwb25zZRItCgZzdGF0dXMYASABKAsyHS5taXNoaW1hLm5l",
            "eHVzLnYxLk5leHVzU3RhdHVzEhUKDXJlbW92ZWRfY291bnQYAiABKAMqwQEK",
            "F1RpbWVFdmVudEZpZWxkSW5kZXhLaW5kEisKJ1RJTUVfRVZFTlRfRklFTERf",
            "SU5ERVhfS0lORF9VTlNQRUNJRklFRBAAEiQKIFRJTUVfRVZFTlRfRklFTERf",
            "SU5ERVhfS0lORF9OT05FEAESKAokVElNRV9FVkVOVF9GSUVMRF9JTkRFWF9L",
            "SU5EX0lOVkVSVEVEEAISKQolVElNRV9FVkVOVF9GSUVMRF9JTkRFWF9LSU5E",
            "X0ZVTExfVEVYVBADMoQMChZOZXh1c1RpbWVFbmdpbmVTZXJ2aWNlEk0KBFBp",
            "bmcSIS5taXNoaW1hLm5leHVzLnYxLlRpbWVQaW5nUmVxdWVzdBoiLm1pc2hp",
            "bWEubmV4dXMudjEuVGltZVBpbmdSZXNwb25zZRJTCgZEb2N0b3ISIy5taXNo",
            "aW1hLm5leHVzLnYxLlRpbWVEb2N0b3JSZXF1ZXN0GiQubWlzaGltYS5uZXh1",
            "cy52MS5UaW1lRG9jdG9yUmVzcG9uc2USawoOUmVnaXN0ZXJTZXJpZXMSKy5t",
            "aXNoaW1hLm5leHVzLnYxLlRpbWVSZWdpc3RlclNlcmllc1JlcXVlc3QaLC5t",
            "aXNoaW1hLm5leHVzLnYxLlRpbWVSZWdpc3RlclNlcmllc1Jlc3BvbnNlEmUK",
            "DEFwcGVuZFNhbXBsZRIpLm1pc2hpbWEubmV4dXMudjEuVGltZUFwcGVuZFNh",
            "bXBsZVJlcXVlc3QaKi5taXNoaW1hLm5leHVzLnYxLlRpbWVBcHBlbmRTYW1w",
            "bGVSZXNwb25zZRJvChFBcHBlbmRTYW1wbGVCYXRjaBIuLm1pc2hpbWEubmV4",
            "dXMudjEuVGltZUFwcGVuZFNhbXBsZUJhdGNoUmVxdWVzdBoqLm1pc2hpbWEu",
            "bmV4dXMudjEuVGltZUFwcGVuZFNhbXBsZVJlc3BvbnNlEl8KClF1ZXJ5UmFu",
            "Z2USJy5taXNoaW1hLm5leHVzLnYxLlRpbWVRdWVyeVJhbmdlUmVxdWVzdBoo",
            "Lm1pc2hpbWEubmV4dXMudjEuVGltZVF1ZXJ5UmFuZ2VSZXNwb25zZRJNCgRM",
            "YXN0EiEubWlzaGltYS5uZXh1cy52MS5UaW1lTGFzdFJlcXVlc3QaIi5taXNo",
            "aW1hLm5leHVzLnYxLlRpbWVMYXN0UmVzcG9uc2USdwoSUmVnaXN0ZXJFdmVu",
            "dFRhYmxlEi8ubWlzaGltYS5uZXh1cy52MS5UaW1lUmVnaXN0ZXJFdmVudFRh",
            "YmxlUmVxdWVzdBowLm1pc2hpbWEubmV4dXMudjEuVGltZVJlZ2lzdGVyRXZl",
            "bnRUYWJsZVJlc3BvbnNlEmIKC0FwcGVuZEV2ZW50EigubWlzaGltYS5uZXh1",
            "cy52MS5UaW1lQXBwZW5kRXZlbnRSZXF1ZXN0GikubWlzaGltYS5uZXh1cy52",
            "MS5UaW1lQXBwZW5kRXZlbnRSZXNwb25zZRJiCgtRdWVyeUV2ZW50cxIoLm1p",
            "c2hpbWEubmV4dXMudjEuVGltZVF1ZXJ5RXZlbnRzUmVxdWVzdBopLm1pc2hp",
            "bWEubmV4dXMudjEuVGltZVF1ZXJ5RXZlbnRzUmVzcG9uc2USaAoOTG9va3Vw",
            "SW52ZXJ0ZWQSKy5taXNoaW1hLm5leHVzLnYxLlRpbWVMb29rdXBJbnZlcnRl",
            "ZFJlcXVlc3QaKS5taXNoaW1hLm5leHVzLnYxLlRpbWVRdWVyeUV2ZW50c1Jl",
            "c3BvbnNlEmsKDlNlYXJjaEZ1bGxUZXh0EisubWlzaGltYS5uZXh1cy52MS5U",
            "aW1lU2VhcmNoRnVsbFRleHRSZXF1ZXN0GiwubWlzaGltYS5uZXh1cy52MS5U",
            "aW1lU2VhcmNoRnVsbFRleHRSZXNwb25zZRJfCgpMaXN0U2VyaWVzEicubWlz",
            "aGltYS5uZXh1cy52MS5UaW1lTGlzdFNlcmllc1JlcXVlc3QaKC5taXNoaW1h",
            "Lm5leHVzLnYxLlRpbWVMaXN0U2VyaWVzUmVzcG9uc2USawoOR2V0Q2FyZGlu",
            "YWxpdHkSKy5taXNoaW1hLm5leHVzLnYxLlRpbWVHZXRDYXJkaW5hbGl0eVJl",
            "cXVlc3QaLC5taXNoaW1hLm5leHVzLnYxLlRpbWVHZXRDYXJkaW5hbGl0eVJl",
            "c3BvbnNlEmsKDkFwcGx5UmV0ZW50aW9uEisubWlzaGltYS5uZXh1cy52MS5U",
            "aW1lQXBwbHlSZXRlbnRpb25SZXF1ZXN0GiwubWlzaGltYS5uZXh1cy52MS5U",
            "aW1lQXBwbHlSZXRlbnRpb25SZXNwb25zZUIYqgIVTWlzaGltYS5OZXh1cy5X",
            "aXJlLlYxYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, links them against CommonReflection's descriptor, and
      // pairs the type table with the schema by position. The outer GeneratedClrTypeInfo names
      // TimeEventFieldIndexKind as the sole top-level enum, passes null for extensions, and then
      // lists 36 message entries. The n-th entry binds to the n-th message in the schema, so
      // reordering, adding or dropping one misbinds every message after it. Each property-name
      // array follows field order; for example, TimeCellWire lists seven names, from WireTypeName
      // to Boolean. TimePingRequest passes null because it has no fields, and the trailing nulls
      // mean no oneofs, nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Lorrovex.Nexus.Wire.V1.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Lorrovex.Nexus.Wire.V1.TimeEventFieldIndexKind), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimePingRequest), global::Lorrovex.Nexus.Wire.V1.TimePingRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimePingResponse), global::Lorrovex.Nexus.Wire.V1.TimePingResponse.Parser, new[]{ "Status", "EngineVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeDoctorRequest), global::Lorrovex.Nexus.Wire.V1.TimeDoctorRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeDoctorResponse), global::Lorrovex.Nexus.Wire.V1.TimeDoctorResponse.Parser, new[]{ "Status", "ActiveSeriesCount", "TotalSampleCount", "ActiveEventTableCount", "TotalEventCount", "PrimaryLengthBytes", "WalLengthBytes", "PrimaryFormatVersion", "WalFormatVersion", "PrimaryPath", "WalPath", "MaxActiveSeries" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeLabelPair), global::Lorrovex.Nexus.Wire.V1.TimeLabelPair.Parser, new[]{ "Key", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeRegisterSeriesRequest), global::Lorrovex.Nexus.Wire.V1.TimeRegisterSeriesRequest.Parser, new[]{ "MetricName", "Labels" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeRegisterSeriesResponse), global::Lorrovex.Nexus.Wire.V1.TimeRegisterSeriesResponse.Parser, new[]{ "Status", "SeriesId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeSampleWire), global::Lorrovex.Nexus.Wire.V1.TimeSampleWire.Parser, new[]{ "TimestampUnixNanos", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeAppendSampleRequest), global::Lorrovex.Nexus.Wire.V1.TimeAppendSampleRequest.Parser, new[]{ "SeriesId", "TimestampUnixNanos", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeAppendSampleBatchRequest), global::Lorrovex.Nexus.Wire.V1.TimeAppendSampleBatchRequest.Parser, new[]{ "SeriesId", "Samples" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeAppendSampleResponse), global::Lorrovex.Nexus.Wire.V1.TimeAppendSampleResponse.Parser, new[]{ "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeQueryRangeRequest), global::Lorrovex.Nexus.Wire.V1.TimeQueryRangeRequest.Parser, new[]{ "SeriesId", "FromInclusive", "ToExclusive", "Limit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeQueryRangeResponse), global::Lorrovex.Nexus.Wire.V1.TimeQueryRangeResponse.Parser, new[]{ "Status", "Samples" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeLastRequest), global::Lorrovex.Nexus.Wire.V1.TimeLastRequest.Parser, new[]{ "SeriesId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeLastResponse), global::Lorrovex.Nexus.Wire.V1.TimeLastResponse.Parser, new[]{ "Status", "HasSample", "Sample" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeEventFieldWire), global::Lorrovex.Nexus.Wire.V1.TimeEventFieldWire.Parser, new[]{ "Name", "WireTypeName", "IndexKind" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeRegisterEventTableRequest), global::Lorrovex.Nexus.Wire.V1.TimeRegisterEventTableRequest.Parser, new[]{ "TableName", "Fields" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeRegisterEventTableResponse), global::Lorrovex.Nexus.Wire.V1.TimeRegisterEventTableResponse.Parser, new[]{ "Status", "TableId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeCellWire), global::Lorrovex.Nexus.Wire.V1.TimeCellWire.Parser, new[]{ "WireTypeName", "IsNull", "I64", "U64", "Utf8", "F64", "Boolean" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeAppendEventRequest), global::Lorrovex.Nexus.Wire.V1.TimeAppendEventRequest.Parser, new[]{ "TableId", "TimestampUnixNanos", "Cells" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeAppendEventResponse), global::Lorrovex.Nexus.Wire.V1.TimeAppendEventResponse.Parser, new[]{ "Status", "EventId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeWideEventWire), global::Lorrovex.Nexus.Wire.V1.TimeWideEventWire.Parser, new[]{ "EventId", "TimestampUnixNanos", "Cells" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeQueryEventsRequest), global::Lorrovex.Nexus.Wire.V1.TimeQueryEventsRequest.Parser, new[]{ "TableId", "FromInclusive", "ToExclusive", "Limit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeQueryEventsResponse), global::Lorrovex.Nexus.Wire.V1.TimeQueryEventsResponse.Parser, new[]{ "Status", "Events" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeLookupInvertedRequest), global::Lorrovex.Nexus.Wire.V1.TimeLookupInvertedRequest.Parser, new[]{ "TableId", "FieldOrdinal", "ExactValue", "Limit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeSearchFullTextRequest), global::Lorrovex.Nexus.Wire.V1.TimeSearchFullTextRequest.Parser, new[]{ "TableId", "FieldOrdinal", "Query", "Limit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeSearchHitWire), global::Lorrovex.Nexus.Wire.V1.TimeSearchHitWire.Parser, new[]{ "EventId", "TimestampUnixNanos", "Score" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeSearchFullTextResponse), global::Lorrovex.Nexus.Wire.V1.TimeSearchFullTextResponse.Parser, new[]{ "Status", "Hits" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeListSeriesRequest), global::Lorrovex.Nexus.Wire.V1.TimeListSeriesRequest.Parser, new[]{ "Limit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeSeriesCatalogEntryWire), global::Lorrovex.Nexus.Wire.V1.TimeSeriesCatalogEntryWire.Parser, new[]{ "SeriesId", "MetricName", "Labels", "SampleCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeListSeriesResponse), global::Lorrovex.Nexus.Wire.V1.TimeListSeriesResponse.Parser, new[]{ "Status", "Series" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeGetCardinalityRequest), global::Lorrovex.Nexus.Wire.V1.TimeGetCardinalityRequest.Parser, new[]{ "TopN" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeMetricCardinalityWire), global::Lorrovex.Nexus.Wire.V1.TimeMetricCardinalityWire.Parser, new[]{ "MetricName", "SeriesCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeGetCardinalityResponse), global::Lorrovex.Nexus.Wire.V1.TimeGetCardinalityResponse.Parser, new[]{ "Status", "ActiveSeriesCount", "TotalSampleCount", "TopMetricsBySeriesCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeApplyRetentionRequest), global::Lorrovex.Nexus.Wire.V1.TimeApplyRetentionRequest.Parser, new[]{ "RetainAfterExclusiveUnixNanos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Lorrovex.Nexus.Wire.V1.TimeApplyRetentionResponse), global::Lorrovex.Nexus.Wire.V1.TimeApplyRetentionResponse.Parser, new[]{ "Status", "RemovedCount" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
