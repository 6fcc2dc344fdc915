/*
 * Defines two Protocol Buffers enums: one for the kind of value a field carries on the wire, the
 * other for how a time-event field is indexed. OriginalName ties each member to its proto name.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lorrovex.Nexus.Wire.V1 {

  #region Enums
  /// <summary>
  /// Zero is Unspecified, the proto3 default, so an unset field reads as Unspecified, not Int32.
  /// </summary>
  public enum WireType {
    [pbr::OriginalName("WIRE_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("WIRE_TYPE_INT32")] Int32 = 1,
    [pbr::OriginalName("WIRE_TYPE_UTF8_STRING")] Utf8String = 2,
    [pbr::OriginalName("WIRE_TYPE_INT64")] Int64 = 3,
    [pbr::OriginalName("WIRE_TYPE_UINT32")] Uint32 = 4,
    [pbr::OriginalName("WIRE_TYPE_UINT64")] Uint64 = 5,
    [pbr::OriginalName("WIRE_TYPE_BOOLEAN")] Boolean = 6,
  }

  /// <summary>
  /// Here too, zero marks an unset value, while None is a separate explicit choice.
  /// </summary>
  public enum TimeEventFieldIndexKind {
    [pbr::OriginalName("TIME_EVENT_FIELD_INDEX_KIND_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TIME_EVENT_FIELD_INDEX_KIND_NONE")] None = 1,
    [pbr::OriginalName("TIME_EVENT_FIELD_INDEX_KIND_INVERTED")] Inverted = 2,
    [pbr::OriginalName("TIME_EVENT_FIELD_INDEX_KIND_FULL_TEXT")] FullText = 3,
  }

  #endregion

}

#endregion Designer generated code
