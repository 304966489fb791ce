#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

  /// <summary>Holder for reflection information generated from selvato_room.proto</summary>
  public static class SelvatoRoomReflection {
    #region Descriptor
    /// <summary>
    /// Written once, at the end of the static constructor, and never changed after that. Because
    /// the CLR runs a static constructor before any static member is used, code outside this class
    /// never sees it unset. If the constructor throws, the class stays uninitialized and every
    /// later access fails with a TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Gives the shared descriptor for this file's messages and service. The first read from any
    /// thread runs the static constructor, which also initializes the four dependency reflection
    /// classes it refers to. Later reads just return the same stored instance, so callers should
    /// treat it as shared and read-only.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field as it is. There is no lazy check or lock here, because static
      // construction already guarantees the value is assigned before the getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this at most once per application domain and blocks other threads until it
    /// finishes. So the descriptor build below needs no locking of its own. Any exception thrown
    /// here, from decoding or from descriptor validation, makes the class unusable for the rest of
    /// the process.
    /// </summary>
    static SelvatoRoomReflection() {
      // The concatenated chunks form one base64 text, and only the joined whole has to be valid.
      // Splitting it into lines changes nothing about the bytes. If you edit any chunk so that the
      // whole is no longer well-formed base64, Convert.FromBase64String throws a FormatException.
      // The bytes must also parse as a serialized descriptor whose contents agree with the type
      // table that follows, or the next call rejects them.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJsaXZla2l0X3Jvb20ucHJvdG8SB2xpdmVraXQaFGxpdmVraXRfbW9kZWxz",
            "LnByb3RvGhRsaXZla2l0X2VncmVzcy5wcm90bxocbGl2ZWtpdF9hZ2VudF9k",
            "aXNwYXRjaC5wcm90bxoUbG9nZ2VyL29wdGlvbnMucHJvdG8i7AMKEUNyZWF0",
            "ZVJvb21SZXF1ZXN0EgwKBG5hbWUYASABKAkSEwoLcm9vbV9wcmVzZXQYDCAB",
            "KAkSFQoNZW1wdHlfdGltZW91dBgCIAEoDRIZChFkZXBhcnR1cmVfdGltZW91",
            "dBgKIAEoDRIYChBtYXhfcGFydGljaXBhbnRzGAMgASgNEhoKB25vZGVfaWQY",
            "BCABKAlCCbpQBm5vZGVJRBI2CghtZXRhZGF0YRgFIAEoCUIkwFABslAePHJl",
            "ZGFjdGVkICh7eyAuU2l6ZSB9fSBieXRlcyk+EjIKBHRhZ3MYDyADKAsyJC5s",
            "aXZla2l0LkNyZWF0ZVJvb21SZXF1ZXN0LlRhZ3NFbnRyeRIjCgZlZ3Jlc3MY",
            "BiABKAsyEy5saXZla2l0LlJvb21FZ3Jlc3MSGQoRbWluX3BsYXlvdXRfZGVs",
            "YXkYByABKA0SGQoRbWF4X3BsYXlvdXRfZGVsYXkYCCABKA0SFAoMc3luY19z",
            "dHJlYW1zGAkgASgIEhYKDnJlcGxheV9lbmFibGVkGA0gASgIEioKBmFnZW50",
            "cxgOIAMoCzIaLmxpdmVraXQuUm9vbUFnZW50RGlzcGF0Y2gaKwoJVGFnc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEingEKClJvb21F",
            "Z3Jlc3MSMQoEcm9vbRgBIAEoCzIjLmxpdmVraXQuUm9vbUNvbXBvc2l0ZUVn",
            "cmVzc1JlcXVlc3QSMwoLcGFydGljaXBhbnQYAyABKAsyHi5saXZla2l0LkF1",
            "dG9QYXJ0aWNpcGFudEVncmVzcxIoCgZ0cmFja3MYAiABKAsyGC5saXZla2l0",
            "LkF1dG9UcmFja0VncmVzcyI7CglSb29tQWdlbnQSLgoKZGlzcGF0Y2hlcxgB",
            "IAMoCzIaLmxpdmVraXQuUm9vbUFnZW50RGlzcGF0Y2giIQoQTGlzdFJvb21z",
            "UmVxdWVzdBINCgVuYW1lcxgBIAMoCSIxChFMaXN0Um9vbXNSZXNwb25zZRIc",
            "CgVyb29tcxgBIAMoCzINLmxpdmVraXQuUm9vbSIhChFEZWxldGVSb29tUmVx",
            "dWVzdBIMCgRyb29tGAEgASgJIhQKEkRlbGV0ZVJvb21SZXNwb25zZSInChdM",
            "aXN0UGFydGljaXBhbnRzUmVxdWVzdBIMCgRyb29tGAEgASgJIkoKGExpc3RQ",
            "YXJ0aWNpcGFudHNSZXNwb25zZRIuCgxwYXJ0aWNpcGFudHMYASADKAsyGC5s",
            "aXZla2l0LlBhcnRpY2lwYW50SW5mbyJSChdSb29tUGFydGljaXBhbnRJZGVu",
            "dGl0eRIMCgRyb29tGAEgASgJEhAKCGlkZW50aXR5GAIgASgJEhcKD3Jldm9r",
            "ZV90b2tlbl90cxgDIAEoAyIbChlSZW1vdmVQYXJ0aWNpcGFudFJlc3BvbnNl",
            "IlgKFE11dGVSb29tVHJhY2tSZXF1ZXN0EgwKBHJvb20YASABKAkSEAoIaWRl",
            "bnRpdHkYAiABKAkSEQoJdHJhY2tfc2lkGAMgASgJEg0KBW11dGVkGAQgASgI",
            "IjoKFU11dGVSb29tVHJhY2tSZXNwb25zZRIhCgV0cmFjaxgBIAEoCzISLmxp",
            "dmVraXQuVHJhY2tJbmZvIvoCChhVcGRhdGVQYXJ0aWNpcGFudFJlcXVlc3QS",
            "DAoEcm9vbRgBIAEoCRIQCghpZGVudGl0eRgCIAEoCRI2CghtZXRhZGF0YRgD",
            "IAEoCUIkwFABslAePHJlZGFjdGVkICh7eyAuU2l6ZSB9fSBieXRlcyk+EjIK",
            "CnBlcm1pc3Npb24YBCABKAsyHi5saXZla2l0LlBhcnRpY2lwYW50UGVybWlz",
            "c2lvbhIyCgRuYW1lGAUgASgJQiTAUAGyUB48cmVkYWN0ZWQgKHt7IC5TaXpl",
            "IH19IGJ5dGVzKT4SawoKYXR0cmlidXRlcxgGIAMoCzIxLmxpdmVraXQuVXBk",
            "YXRlUGFydGljaXBhbnRSZXF1ZXN0LkF0dHJpYnV0ZXNFbnRyeUIkwFABslAe",
            "PHJlZGFjdGVkICh7eyAuU2l6ZSB9fSBieXRlcyk+GjEKD0F0dHJpYnV0ZXNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpsBChpVcGRh",
            "dGVTdWJzY3JpcHRpb25zUmVxdWVzdBIMCgRyb29tGAEgASgJEhAKCGlkZW50",
            "aXR5GAIgASgJEhIKCnRyYWNrX3NpZHMYAyADKAkSEQoJc3Vic2NyaWJlGAQg",
            "ASgIEjYKEnBhcnRpY2lwYW50X3RyYWNrcxgFIAMoCzIaLmxpdmVraXQuUGFy",
            "dGljaXBhbnRUcmFja3MiHQobVXBkYXRlU3Vic2NyaXB0aW9uc1Jlc3BvbnNl",
            "IsABCg9TZW5kRGF0YVJlcXVlc3QSDAoEcm9vbRgBIAEoCRIMCgRkYXRhGAIg",
            "ASgMEiYKBGtpbmQYAyABKA4yGC5saXZla2l0LkRhdGFQYWNrZXQuS2luZBIc",
            "ChBkZXN0aW5hdGlvbl9zaWRzGAQgAygJQgIYARIeChZkZXN0aW5hdGlvbl9p",
            "ZGVudGl0aWVzGAYgAygJEhIKBXRvcGljGAUgASgJSACIAQESDQoFbm9uY2UY",
            "ByABKAxCCAoGX3RvcGljIhIKEFNlbmREYXRhUmVzcG9uc2UiYQoZVXBkYXRl",
            "Um9vbU1ldGFkYXRhUmVxdWVzdBIMCgRyb29tGAEgASgJEjYKCG1ldGFkYXRh",
            "GAIgASgJQiTAUAGyUB48cmVkYWN0ZWQgKHt7IC5TaXplIH19IGJ5dGVzKT4i",
            "owMKEVJvb21Db25maWd1cmF0aW9uEgwKBG5hbWUYASABKAkSFQoNZW1wdHlf",
            "dGltZW91dBgCIAEoDRIZChFkZXBhcnR1cmVfdGltZW91dBgDIAEoDRIYChBt",
            "YXhfcGFydGljaXBhbnRzGAQgASgNEjYKCG1ldGFkYXRhGAsgASgJQiTAUAGy",
            "UB48cmVkYWN0ZWQgKHt7IC5TaXplIH19IGJ5dGVzKT4SIwoGZWdyZXNzGAUg",
            "ASgLMhMubGl2ZWtpdC5Sb29tRWdyZXNzEhkKEW1pbl9wbGF5b3V0X2RlbGF5",
            "GAcgASgNEhkKEW1heF9wbGF5b3V0X2RlbGF5GAggASgNEhQKDHN5bmNfc3Ry",
            "ZWFtcxgJIAEoCBIqCgZhZ2VudHMYCiADKAsyGi5saXZla2l0LlJvb21BZ2Vu",
            "dERpc3BhdGNoEjIKBHRhZ3MYDCADKAsyJC5saXZla2l0LlJvb21Db25maWd1",
            "cmF0aW9uLlRhZ3NFbnRyeRorCglUYWdzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASJVChlGb3J3YXJkUGFydGljaXBhbnRSZXF1ZXN0",
            "EgwKBHJvb20YASABKAkSEAoIaWRlbnRpdHkYAiABKAkSGAoQZGVzdGluYXRp",
            "b25fcm9vbRgDIAEoCSIcChpGb3J3YXJkUGFydGljaXBhbnRSZXNwb25zZSJS",
            "ChZNb3ZlUGFydGljaXBhbnRSZXF1ZXN0EgwKBHJvb20YASABKAkSEAoIaWRl",
            "bnRpdHkYAiABKAkSGAoQZGVzdGluYXRpb25fcm9vbRgDIAEoCSIZChdNb3Zl",
            "UGFydGljaXBhbnRSZXNwb25zZSJ9ChFQZXJmb3JtUnBjUmVxdWVzdBIMCgRy",
            "b29tGAEgASgJEhwKFGRlc3RpbmF0aW9uX2lkZW50aXR5GAIgASgJEg4KBm1l",
            "dGhvZBgDIAEoCRIPCgdwYXlsb2FkGAQgASgJEhsKE3Jlc3BvbnNlX3RpbWVv",
            "dXRfbXMYBSABKA0iJQoSUGVyZm9ybVJwY1Jlc3BvbnNlEg8KB3BheWxvYWQY",
            "ASABKAky4ggKC1Jvb21TZXJ2aWNlEjcKCkNyZWF0ZVJvb20SGi5saXZla2l0",
            "LkNyZWF0ZVJvb21SZXF1ZXN0Gg0ubGl2ZWtpdC5Sb29tEkIKCUxpc3RSb29t",
            "cxIZLmxpdmVraXQuTGlzdFJvb21zUmVxdWVzdBoaLmxpdmVraXQuTGlzdFJv",
            "b21zUmVzcG9uc2USRQoKRGVsZXRlUm9vbRIaLmxpdmVraXQuRGVsZXRlUm9v",
            "bVJlcXVlc3QaGy5saXZla2l0LkRlbGV0ZVJvb21SZXNwb25zZRJXChBMaXN0",
            "UGFydGljaXBhbnRzEiAubGl2ZWtpdC5MaXN0UGFydGljaXBhbnRzUmVxdWVz",
            "dBohLmxpdmVraXQuTGlzdFBhcnRpY2lwYW50c1Jlc3BvbnNlEkwKDkdldFBh",
            "cnRpY2lwYW50EiAubGl2ZWtpdC5Sb29tUGFydGljaXBhbnRJZGVudGl0eRoY",
            "LmxpdmVraXQuUGFydGljaXBhbnRJbmZvElkKEVJlbW92ZVBhcnRpY2lwYW50",
            "EiAubGl2ZWtpdC5Sb29tUGFydGljaXBhbnRJZGVudGl0eRoiLmxpdmVraXQu",
            "UmVtb3ZlUGFydGljaXBhbnRSZXNwb25zZRJTChJNdXRlUHVibGlzaGVkVHJh",
            "Y2sSHS5saXZla2l0Lk11dGVSb29tVHJhY2tSZXF1ZXN0Gh4ubGl2ZWtpdC5N",
            "dXRlUm9vbVRyYWNrUmVzcG9uc2USUAoRVXBkYXRlUGFydGljaXBhbnQSIS5s",
            "aXZla2l0LlVwZGF0ZVBhcnRpY2lwYW50UmVxdWVzdBoYLmxpdmVraXQuUGFy",
            "dGljaXBhbnRJbmZvEmAKE1VwZGF0ZVN1YnNjcmlwdGlvbnMSIy5saXZla2l0",
            "LlVwZGF0ZVN1YnNjcmlwdGlvbnNSZXF1ZXN0GiQubGl2ZWtpdC5VcGRhdGVT",
            "dWJzY3JpcHRpb25zUmVzcG9uc2USPwoIU2VuZERhdGESGC5saXZla2l0LlNl",
            "bmREYXRhUmVxdWVzdBoZLmxpdmVraXQuU2VuZERhdGFSZXNwb25zZRJHChJV",
            "cGRhdGVSb29tTWV0YWRhdGESIi5saXZla2l0LlVwZGF0ZVJvb21NZXRhZGF0",
            "YVJlcXVlc3QaDS5saXZla2l0LlJvb20SXQoSRm9yd2FyZFBhcnRpY2lwYW50",
            "EiIubGl2ZWtpdC5Gb3J3YXJkUGFydGljaXBhbnRSZXF1ZXN0GiMubGl2ZWtp",
            "dC5Gb3J3YXJkUGFydGljaXBhbnRSZXNwb25zZRJUCg9Nb3ZlUGFydGljaXBh",
            "bnQSHy5saXZla2l0Lk1vdmVQYXJ0aWNpcGFudFJlcXVlc3QaIC5saXZla2l0",
            "Lk1vdmVQYXJ0aWNpcGFudFJlc3BvbnNlEkUKClBlcmZvcm1ScGMSGi5saXZl",
            "a2l0LlBlcmZvcm1ScGNSZXF1ZXN0GhsubGl2ZWtpdC5QZXJmb3JtUnBjUmVz",
            "cG9uc2VCRlojZ2l0aHViLmNvbS9saXZla2l0L3Byb3RvY29sL2xpdmVraXSq",
            "Ag1MaXZlS2l0LlByb3Rv6gIOTGl2ZUtpdDo6UHJvdG9iBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Selvato.Server.Sdk.Dotnet.SelvatoModelsReflection.Descriptor, global::Selvato.Server.Sdk.Dotnet.SelvatoEgressReflection.Descriptor, global::Selvato.Server.Sdk.Dotnet.SelvatoAgentDispatchReflection.Descriptor, global::Selvato.Server.Sdk.Dotnet.OptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.CreateRoomRequest), global::Selvato.Server.Sdk.Dotnet.CreateRoomRequest.Parser, new[]{ "Name", "RoomPreset", "EmptyTimeout", "DepartureTimeout", "MaxParticipants", "NodeId", "Metadata", "Tags", "Egress", "MinPlayoutDelay", "MaxPlayoutDelay", "SyncStreams", "ReplayEnabled", "Agents" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RoomEgress), global::Selvato.Server.Sdk.Dotnet.RoomEgress.Parser, new[]{ "Room", "Participant", "Tracks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RoomAgent), global::Selvato.Server.Sdk.Dotnet.RoomAgent.Parser, new[]{ "Dispatches" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ListRoomsRequest), global::Selvato.Server.Sdk.Dotnet.ListRoomsRequest.Parser, new[]{ "Names" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ListRoomsResponse), global::Selvato.Server.Sdk.Dotnet.ListRoomsResponse.Parser, new[]{ "Rooms" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DeleteRoomRequest), global::Selvato.Server.Sdk.Dotnet.DeleteRoomRequest.Parser, new[]{ "Room" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DeleteRoomResponse), global::Selvato.Server.Sdk.Dotnet.DeleteRoomResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ListParticipantsRequest), global::Selvato.Server.Sdk.Dotnet.ListParticipantsRequest.Parser, new[]{ "Room" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ListParticipantsResponse), global::Selvato.Server.Sdk.Dotnet.ListParticipantsResponse.Parser, new[]{ "Participants" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RoomParticipantIdentity), global::Selvato.Server.Sdk.Dotnet.RoomParticipantIdentity.Parser, new[]{ "Room", "Identity", "RevokeTokenTs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RemoveParticipantResponse), global::Selvato.Server.Sdk.Dotnet.RemoveParticipantResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.MuteRoomTrackRequest), global::Selvato.Server.Sdk.Dotnet.MuteRoomTrackRequest.Parser, new[]{ "Room", "Identity", "TrackSid", "Muted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.MuteRoomTrackResponse), global::Selvato.Server.Sdk.Dotnet.MuteRoomTrackResponse.Parser, new[]{ "Track" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.UpdateParticipantRequest), global::Selvato.Server.Sdk.Dotnet.UpdateParticipantRequest.Parser, new[]{ "Room", "Identity", "Metadata", "Permission", "Name", "Attributes" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.UpdateSubscriptionsRequest), global::Selvato.Server.Sdk.Dotnet.UpdateSubscriptionsRequest.Parser, new[]{ "Room", "Identity", "TrackSids", "Subscribe", "ParticipantTracks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.UpdateSubscriptionsResponse), global::Selvato.Server.Sdk.Dotnet.UpdateSubscriptionsResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.SendDataRequest), global::Selvato.Server.Sdk.Dotnet.SendDataRequest.Parser, new[]{ "Room", "Data", "Kind", "DestinationSids", "DestinationIdentities", "Topic", "Nonce" }, new[]{ "Topic" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.SendDataResponse), global::Selvato.Server.Sdk.Dotnet.SendDataResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.UpdateRoomMetadataRequest), global::Selvato.Server.Sdk.Dotnet.UpdateRoomMetadataRequest.Parser, new[]{ "Room", "Metadata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RoomConfiguration), global::Selvato.Server.Sdk.Dotnet.RoomConfiguration.Parser, new[]{ "Name", "EmptyTimeout", "DepartureTimeout", "MaxParticipants", "Metadata", "Egress", "MinPlayoutDelay", "MaxPlayoutDelay", "SyncStreams", "Agents", "Tags" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ForwardParticipantRequest), global::Selvato.Server.Sdk.Dotnet.ForwardParticipantRequest.Parser, new[]{ "Room", "Identity", "DestinationRoom" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ForwardParticipantResponse), global::Selvato.Server.Sdk.Dotnet.ForwardParticipantResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.MoveParticipantRequest), global::Selvato.Server.Sdk.Dotnet.MoveParticipantRequest.Parser, new[]{ "Room", "Identity", "DestinationRoom" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.MoveParticipantResponse), global::Selvato.Server.Sdk.Dotnet.MoveParticipantResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.PerformRpcRequest), global::Selvato.Server.Sdk.Dotnet.PerformRpcRequest.Parser, new[]{ "Room", "DestinationIdentity", "Method", "Payload", "ResponseTimeoutMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.PerformRpcResponse), global::Selvato.Server.Sdk.Dotnet.PerformRpcResponse.Parser, new[]{ "Payload" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
