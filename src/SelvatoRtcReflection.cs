/*
 * Exposes the file descriptor for selvato_rtc.proto, which builds on SelvatoModelsReflection. That
 * descriptor is read as the sole dependency, so the models class is always initialized before this
 * one completes. The static constructor decodes the embedded descriptor and binds its messages,
 * none of which has top-level or nested enums. SignalResponse has thirty properties, from Join to
 * GetDataBlobResponse, and one oneof named Message. JoinResponse has fifteen properties and
 * MuteTrackRequest has Sid and Muted. The remaining messages are registered without property
 * names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

  /// <summary>Holder for reflection information generated from selvato_rtc.proto</summary>
  public static partial class SelvatoRtcReflection {

    #region Descriptor
    /// <summary>File descriptor for selvato_rtc.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read triggers the static constructor, which in turn forces
      // SelvatoModelsReflection to initialize. The getter therefore returns a descriptor whose
      // references to the models file are already resolved.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once in the static constructor and read only through Descriptor. It is shared by every
    /// message bound below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process, before any static member is used. An exception here,
    /// from decoding or from building the descriptor, makes every later access to the class throw
    /// TypeInitializationException.
    /// </summary>
    static SelvatoRtcReflection() {
      // The joined pieces form one serialized file descriptor. The text must stay valid Base64,
      // and the order of messages and fields it encodes must match the positional lists given to
      // FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFsaXZla2l0X3J0Yy5wcm90bxIHbGl2ZWtpdBoUbGl2ZWtpdF9tb2RlbHMu",
            "cHJvdG8iDgoMTGVhdmVSZXF1ZXN0IpoNCg5TaWduYWxSZXNwb25zZRIlCgRq",
            "b2luGAEgASgLMhUubGl2ZWtpdC5Kb2luUmVzcG9uc2VIABItCgZhbnN3ZXIY",
            "AiABKAsyGy5saXZla2l0LlNlc3Npb25EZXNjcmlwdGlvbkgAEiwKBW9mZmVy",
            "GAMgASgLMhsubGl2ZWtpdC5TZXNzaW9uRGVzY3JpcHRpb25IABIqCgd0cmlj",
            "a2xlGAQgASgLMhcubGl2ZWtpdC5Ucmlja2xlUmVxdWVzdEgAEiwKBnVwZGF0",
            "ZRgFIAEoCzIaLmxpdmVraXQuUGFydGljaXBhbnRVcGRhdGVIABI6Cg90cmFj",
            "a19wdWJsaXNoZWQYBiABKAsyHy5saXZla2l0LlRyYWNrUHVibGlzaGVkUmVz",
            "cG9uc2VIABImCgVsZWF2ZRgIIAEoCzIVLmxpdmVraXQuTGVhdmVSZXF1ZXN0",
            "SAASKQoEbXV0ZRgJIAEoCzIZLmxpdmVraXQuTXV0ZVRyYWNrUmVxdWVzdEgA",
            "EjQKEHNwZWFrZXJzX2NoYW5nZWQYCiABKAsyGC5saXZla2l0LlNwZWFrZXJz",
            "Q2hhbmdlZEgAEioKC3Jvb21fdXBkYXRlGAsgASgLMhMubGl2ZWtpdC5Sb29t",
            "VXBkYXRlSAASPgoSY29ubmVjdGlvbl9xdWFsaXR5GAwgASgLMiAubGl2ZWtp",
            "dC5Db25uZWN0aW9uUXVhbGl0eVVwZGF0ZUgAEjkKE3N0cmVhbV9zdGF0ZV91",
            "cGRhdGUYDSABKAsyGi5saXZla2l0LlN0cmVhbVN0YXRlVXBkYXRlSAASRQoZ",
            "c3Vic2NyaWJlZF9xdWFsaXR5X3VwZGF0ZRgOIAEoCzIgLmxpdmVraXQuU3Vi",
            "c2NyaWJlZFF1YWxpdHlVcGRhdGVIABJPCh5zdWJzY3JpcHRpb25fcGVybWlz",
            "c2lvbl91cGRhdGUYDyABKAsyJS5saXZla2l0LlN1YnNjcmlwdGlvblBlcm1p",
            "c3Npb25VcGRhdGVIABIXCg1yZWZyZXNoX3Rva2VuGBAgASgJSAASPgoRdHJh",
            "Y2tfdW5wdWJsaXNoZWQYESABKAsyIS5saXZla2l0LlRyYWNrVW5wdWJsaXNo",
            "ZWRSZXNwb25zZUgAEg4KBHBvbmcYEiABKANIABIvCglyZWNvbm5lY3QYEyAB",
            "KAsyGi5saXZla2l0LlJlY29ubmVjdFJlc3BvbnNlSAASIgoJcG9uZ19yZXNw",
            "GBQgASgLMg0ubGl2ZWtpdC5Qb25nSAASPgoVc3Vic2NyaXB0aW9uX3Jlc3Bv",
            "bnNlGBUgASgLMh0ubGl2ZWtpdC5TdWJzY3JpcHRpb25SZXNwb25zZUgAEjQK",
            "EHJlcXVlc3RfcmVzcG9uc2UYFiABKAsyGC5saXZla2l0LlJlcXVlc3RSZXNw",
            "b25zZUgAEjQKEHRyYWNrX3N1YnNjcmliZWQYFyABKAsyGC5saXZla2l0LlRy",
            "YWNrU3Vic2NyaWJlZEgAEjAKCnJvb21fbW92ZWQYGCABKAsyGi5saXZla2l0",
            "LlJvb21Nb3ZlZFJlc3BvbnNlSAASRwoabWVkaWFfc2VjdGlvbnNfcmVxdWly",
            "ZW1lbnQYGSABKAsyIS5saXZla2l0Lk1lZGlhU2VjdGlvbnNSZXF1aXJlbWVu",
            "dEgAEkwKHXN1YnNjcmliZWRfYXVkaW9fY29kZWNfdXBkYXRlGBogASgLMiMu",
            "bGl2ZWtpdC5TdWJzY3JpYmVkQXVkaW9Db2RlY1VwZGF0ZUgAEkgKG3B1Ymxp",
            "c2hfZGF0YV90cmFja19yZXNwb25zZRgbIAEoCzIhLmxpdmVraXQuUHVibGlz",
            "aERhdGFUcmFja1Jlc3BvbnNlSAASTAoddW5wdWJsaXNoX2RhdGFfdHJhY2tf",
            "cmVzcG9uc2UYHCABKAsyIy5saXZla2l0LlVucHVibGlzaERhdGFUcmFja1Jl",
            "c3BvbnNlSAASTAodZGF0YV90cmFja19zdWJzY3JpYmVyX2hhbmRsZXMYHSAB",
            "KAsyIy5saXZla2l0LkRhdGFUcmFja1N1YnNjcmliZXJIYW5kbGVzSAASQgoY",
            "c3RvcmVfZGF0YV9ibG9iX3Jlc3BvbnNlGB4gASgLMh4ubGl2ZWtpdC5TdG9y",
            "ZURhdGFCbG9iUmVzcG9uc2VIABI+ChZnZXRfZGF0YV9ibG9iX3Jlc3BvbnNl",
            "GB8gASgLMhwubGl2ZWtpdC5HZXREYXRhQmxvYlJlc3BvbnNlSABCCQoHbWVz",
            "c2FnZSIYChZUcmFja1B1Ymxpc2hlZFJlc3BvbnNlIhoKGFRyYWNrVW5wdWJs",
            "aXNoZWRSZXNwb25zZSITChFTdHJlYW1TdGF0ZVVwZGF0ZSIZChdTdWJzY3Jp",
            "YmVkUXVhbGl0eVVwZGF0ZSIeChxTdWJzY3JpcHRpb25QZXJtaXNzaW9uVXBk",
            "YXRlIhMKEVJlY29ubmVjdFJlc3BvbnNlIgYKBFBvbmciFgoUU3Vic2NyaXB0",
            "aW9uUmVzcG9uc2UiLgoQTXV0ZVRyYWNrUmVxdWVzdBILCgNzaWQYASABKAkS",
            "DQoFbXV0ZWQYAiABKAgiiwQKDEpvaW5SZXNwb25zZRIbCgRyb29tGAEgASgL",
            "Mg0ubGl2ZWtpdC5Sb29tEi0KC3BhcnRpY2lwYW50GAIgASgLMhgubGl2ZWtp",
            "dC5QYXJ0aWNpcGFudEluZm8SNAoSb3RoZXJfcGFydGljaXBhbnRzGAMgAygL",
            "MhgubGl2ZWtpdC5QYXJ0aWNpcGFudEluZm8SFgoOc2VydmVyX3ZlcnNpb24Y",
            "BCABKAkSJwoLaWNlX3NlcnZlcnMYBSADKAsyEi5saXZla2l0LklDRVNlcnZl",
            "chIaChJzdWJzY3JpYmVyX3ByaW1hcnkYBiABKAgSFwoPYWx0ZXJuYXRpdmVf",
            "dXJsGAcgASgJEjoKFGNsaWVudF9jb25maWd1cmF0aW9uGAggASgLMhwubGl2",
            "ZWtpdC5DbGllbnRDb25maWd1cmF0aW9uEhUKDXNlcnZlcl9yZWdpb24YCSAB",
            "KAkSFAoMcGluZ190aW1lb3V0GAogASgFEhUKDXBpbmdfaW50ZXJ2YWwYCyAB",
            "KAUSKAoLc2VydmVyX2luZm8YDCABKAsyEy5saXZla2l0LlNlcnZlckluZm8S",
            "EwoLc2lmX3RyYWlsZXIYDSABKAwSLgoWZW5hYmxlZF9wdWJsaXNoX2NvZGVj",
            "cxgOIAMoCzIOLmxpdmVraXQuQ29kZWMSFAoMZmFzdF9wdWJsaXNoGA8gASgI",
            "IhEKD1JlcXVlc3RSZXNwb25zZSIRCg9UcmFja1N1YnNjcmliZWQiEwoRUm9v",
            "bU1vdmVkUmVzcG9uc2UiGgoYTWVkaWFTZWN0aW9uc1JlcXVpcmVtZW50IhwK",
            "GlN1YnNjcmliZWRBdWRpb0NvZGVjVXBkYXRlIhoKGFB1Ymxpc2hEYXRhVHJh",
            "Y2tSZXNwb25zZSIcChpVbnB1Ymxpc2hEYXRhVHJhY2tSZXNwb25zZSIcChpE",
            "YXRhVHJhY2tTdWJzY3JpYmVySGFuZGxlcyIXChVTdG9yZURhdGFCbG9iUmVz",
            "cG9uc2UiFQoTR2V0RGF0YUJsb2JSZXNwb25zZUIcqgIZU2VsdmF0by5TZXJ2",
            "ZXIuU2RrLkRvdG5ldGIGcHJvdG8z"));
      // The dependency array holds only SelvatoModelsReflection.Descriptor, so types that this
      // file takes from the models file are resolved against that descriptor. The message infos
      // are matched to the descriptor's messages by index, and inside each info the property names
      // are matched to fields by index. For example, SignalResponse's index 0, Join, goes with its
      // first field and index 29, GetDataBlobResponse, with its thirtieth. JoinResponse's index
      // 14, FastPublish, goes with its fifteenth field. Reordering a message or field without
      // updating these lists in step would misalign the accessors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Selvato.Server.Sdk.Dotnet.SelvatoModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.LeaveRequest), global::Selvato.Server.Sdk.Dotnet.LeaveRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.SignalResponse), global::Selvato.Server.Sdk.Dotnet.SignalResponse.Parser, new[]{ "Join", "Answer", "Offer", "Trickle", "Update", "TrackPublished", "Leave", "Mute", "SpeakersChanged", "RoomUpdate", "ConnectionQuality", "StreamStateUpdate", "SubscribedQualityUpdate", "SubscriptionPermissionUpdate", "RefreshToken", "TrackUnpublished", "Pong", "Reconnect", "PongResp", "SubscriptionResponse", "RequestResponse", "TrackSubscribed", "RoomMoved", "MediaSectionsRequirement", "SubscribedAudioCodecUpdate", "PublishDataTrackResponse", "UnpublishDataTrackResponse", "DataTrackSubscriberHandles", "StoreDataBlobResponse", "GetDataBlobResponse" }, new[]{ "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.TrackPublishedResponse), global::Selvato.Server.Sdk.Dotnet.TrackPublishedResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.TrackUnpublishedResponse), global::Selvato.Server.Sdk.Dotnet.TrackUnpublishedResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.StreamStateUpdate), global::Selvato.Server.Sdk.Dotnet.StreamStateUpdate.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.SubscribedQualityUpdate), global::Selvato.Server.Sdk.Dotnet.SubscribedQualityUpdate.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.SubscriptionPermissionUpdate), global::Selvato.Server.Sdk.Dotnet.SubscriptionPermissionUpdate.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ReconnectResponse), global::Selvato.Server.Sdk.Dotnet.ReconnectResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.Pong), global::Selvato.Server.Sdk.Dotnet.Pong.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.SubscriptionResponse), global::Selvato.Server.Sdk.Dotnet.SubscriptionResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.MuteTrackRequest), global::Selvato.Server.Sdk.Dotnet.MuteTrackRequest.Parser, new[]{ "Sid", "Muted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.JoinResponse), global::Selvato.Server.Sdk.Dotnet.JoinResponse.Parser, new[]{ "Room", "Participant", "OtherParticipants", "ServerVersion", "IceServers", "SubscriberPrimary", "AlternativeUrl", "ClientConfiguration", "ServerRegion", "PingTimeout", "PingInterval", "ServerInfo", "SifTrailer", "EnabledPublishCodecs", "FastPublish" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RequestResponse), global::Selvato.Server.Sdk.Dotnet.RequestResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.TrackSubscribed), global::Selvato.Server.Sdk.Dotnet.TrackSubscribed.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RoomMovedResponse), global::Selvato.Server.Sdk.Dotnet.RoomMovedResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.MediaSectionsRequirement), global::Selvato.Server.Sdk.Dotnet.MediaSectionsRequirement.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.SubscribedAudioCodecUpdate), global::Selvato.Server.Sdk.Dotnet.SubscribedAudioCodecUpdate.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.PublishDataTrackResponse), global::Selvato.Server.Sdk.Dotnet.PublishDataTrackResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.UnpublishDataTrackResponse), global::Selvato.Server.Sdk.Dotnet.UnpublishDataTrackResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DataTrackSubscriberHandles), global::Selvato.Server.Sdk.Dotnet.DataTrackSubscriberHandles.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.StoreDataBlobResponse), global::Selvato.Server.Sdk.Dotnet.StoreDataBlobResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.GetDataBlobResponse), global::Selvato.Server.Sdk.Dotnet.GetDataBlobResponse.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
