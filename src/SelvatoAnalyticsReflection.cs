/*
 * Exposes the file descriptor for selvato_analytics.proto, built once by the static constructor.
 * Its only dependency is SelvatoRoomReflection's descriptor, which is read first so that types
 * from that file can be resolved. Two messages are bound: AnalyticsVideoLayer, with the properties
 * Layer, Packets, Bytes and Frames, and APICallRequest, with ten request properties and one oneof
 * named Message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

  /// <summary>Holder for reflection information generated from selvato_analytics.proto</summary>
  public static partial class SelvatoAnalyticsReflection {

    #region Descriptor
    /// <summary>File descriptor for selvato_analytics.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per process, before the first use of any static
    /// member, and guards it so that concurrent first readers all see the same descriptor.
    /// </summary>
    static SelvatoAnalyticsReflection() {
      // If this text is not valid Base64, FromBase64String throws, and because the throw happens
      // in a static constructor, this and every later access to the class fails with
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdzZWx2YXRvX2FuYWx5dGljcy5wcm90bxIHbGl2ZWtpdBoSbGl2ZWtpdF9y",
            "b29tLnByb3RvIlQKE0FuYWx5dGljc1ZpZGVvTGF5ZXISDQoFbGF5ZXIYASAB",
            "KAUSDwoHcGFja2V0cxgCIAEoDRINCgVieXRlcxgDIAEoBBIOCgZmcmFtZXMY",
            "BCABKA0iswUKDkFQSUNhbGxSZXF1ZXN0EjkKE2NyZWF0ZV9yb29tX3JlcXVl",
            "c3QYASABKAsyGi5saXZla2l0LkNyZWF0ZVJvb21SZXF1ZXN0SAASNwoSbGlz",
            "dF9yb29tc19yZXF1ZXN0GAIgASgLMhkubGl2ZWtpdC5MaXN0Um9vbXNSZXF1",
            "ZXN0SAASOQoTZGVsZXRlX3Jvb21fcmVxdWVzdBgDIAEoCzIaLmxpdmVraXQu",
            "RGVsZXRlUm9vbVJlcXVlc3RIABJFChlsaXN0X3BhcnRpY2lwYW50c19yZXF1",
            "ZXN0GAQgASgLMiAubGl2ZWtpdC5MaXN0UGFydGljaXBhbnRzUmVxdWVzdEgA",
            "EkUKGXJvb21fcGFydGljaXBhbnRfaWRlbnRpdHkYBSABKAsyIC5saXZla2l0",
            "LlJvb21QYXJ0aWNpcGFudElkZW50aXR5SAASQAoXbXV0ZV9yb29tX3RyYWNr",
            "X3JlcXVlc3QYBiABKAsyHS5saXZla2l0Lk11dGVSb29tVHJhY2tSZXF1ZXN0",
            "SAASRwoadXBkYXRlX3BhcnRpY2lwYW50X3JlcXVlc3QYByABKAsyIS5saXZl",
            "a2l0LlVwZGF0ZVBhcnRpY2lwYW50UmVxdWVzdEgAEksKHHVwZGF0ZV9zdWJz",
            "Y3JpcHRpb25zX3JlcXVlc3QYCCABKAsyIy5saXZla2l0LlVwZGF0ZVN1YnNj",
            "cmlwdGlvbnNSZXF1ZXN0SAASNQoRc2VuZF9kYXRhX3JlcXVlc3QYCSABKAsy",
            "GC5saXZla2l0LlNlbmREYXRhUmVxdWVzdEgAEkoKHHVwZGF0ZV9yb29tX21l",
            "dGFkYXRhX3JlcXVlc3QYCiABKAsyIi5saXZla2l0LlVwZGF0ZVJvb21NZXRh",
            "ZGF0YVJlcXVlc3RIAEIJCgdtZXNzYWdlQhyqAhlTZWx2YXRvLlNlcnZlci5T",
            "ZGsuRG90bmV0YgZwcm90bzM="));
      // Each inner GeneratedClrTypeInfo pairs a CLR type with its parser, its property names and
      // its oneof names. These names are matched to the descriptor's fields and oneofs by
      // position. For example, index 0 of AnalyticsVideoLayer's list, Layer, goes with its first
      // field and index 3, Frames, with its fourth, so the names must stay in the same order as
      // the declarations.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Selvato.Server.Sdk.Dotnet.SelvatoRoomReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.AnalyticsVideoLayer), global::Selvato.Server.Sdk.Dotnet.AnalyticsVideoLayer.Parser, new[]{ "Layer", "Packets", "Bytes", "Frames" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.APICallRequest), global::Selvato.Server.Sdk.Dotnet.APICallRequest.Parser, new[]{ "CreateRoomRequest", "ListRoomsRequest", "DeleteRoomRequest", "ListParticipantsRequest", "RoomParticipantIdentity", "MuteRoomTrackRequest", "UpdateParticipantRequest", "UpdateSubscriptionsRequest", "SendDataRequest", "UpdateRoomMetadataRequest" }, new[]{ "Message" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
