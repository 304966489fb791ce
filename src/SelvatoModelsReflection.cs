/*
 * Exposes the file descriptor for selvato_models.proto, the shared model file that
 * SelvatoRtcReflection lists as its dependency. It has no dependencies of its own. The static
 * constructor decodes the embedded descriptor and binds eleven top-level enums, from TrackType to
 * ReconnectReason, and a long list of messages, each to its CLR type and parser. Most messages are
 * registered with null property names, so reflection shows no field accessors for them.
 * SimulcastCodecInfo, TrackInfo, EncryptedPacket, EncryptedPacketPayload, ActiveSpeakerUpdate,
 * ClientConfiguration, VideoConfiguration and DisabledCodecs do carry property lists. Nested enums
 * sit under ParticipantInfo, Encryption, VideoLayer and DataPacket, and DataStream holds three
 * nested messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

  /// <summary>Holder for reflection information generated from selvato_models.proto</summary>
  public static partial class SelvatoModelsReflection {

    #region Descriptor
    /// <summary>File descriptor for selvato_models.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read triggers the static constructor. Callers such as SelvatoRtcReflection,
      // which reads this while building its own descriptor, therefore get either the finished
      // descriptor or a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read only through Descriptor. One FileDescriptor
    /// instance is shared by every message and enum bound from this file.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process, guarded against concurrent first access, before any
    /// static member of the class is used. Everything it builds ends up in descriptor, so an
    /// exception here leaves the class unusable and every later access throws
    /// TypeInitializationException.
    /// </summary>
    static SelvatoModelsReflection() {
      // The pieces are joined and decoded into one serialized file descriptor. FromBase64String
      // throws FormatException if the joined text is not valid Base64. Even a valid edit must keep
      // the order of messages, enums, fields and oneofs consistent with the positional lists
      // passed below, because each entry there is matched to a declaration by index.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRsaXZla2l0X21vZGVscy5wcm90bxIHbGl2ZWtpdCIMCgpQYWdpbmF0aW9u",
            "IhEKD1Rva2VuUGFnaW5hdGlvbiIMCgpMaXN0VXBkYXRlIgYKBFJvb20iBwoF",
            "Q29kZWMiFwoVUGFydGljaXBhbnRQZXJtaXNzaW9uIi8KD1BhcnRpY2lwYW50",
            "SW5mbyIcCgRLaW5kEhQKEEtJTkRfVU5TUEVDSUZJRUQQACIeCgpFbmNyeXB0",
            "aW9uIhAKBFR5cGUSCAoETk9ORRAAIiUKClZpZGVvTGF5ZXIiFwoETW9kZRIP",
            "CgtNT0RFX1VOVVNFRBAAIqsBChJTaW11bGNhc3RDb2RlY0luZm8SEQoJbWlt",
            "ZV90eXBlGAEgASgJEgsKA21pZBgCIAEoCRILCgNjaWQYAyABKAkSIwoGbGF5",
            "ZXJzGAQgAygLMhMubGl2ZWtpdC5WaWRlb0xheWVyEjIKEHZpZGVvX2xheWVy",
            "X21vZGUYBSABKA4yGC5saXZla2l0LlZpZGVvTGF5ZXIuTW9kZRIPCgdzZHBf",
            "Y2lkGAYgASgJIvoECglUcmFja0luZm8SCwoDc2lkGAEgASgJEiAKBHR5cGUY",
            "AiABKA4yEi5saXZla2l0LlRyYWNrVHlwZRIMCgRuYW1lGAMgASgJEg0KBW11",
            "dGVkGAQgASgIEg0KBXdpZHRoGAUgASgNEg4KBmhlaWdodBgGIAEoDRIVCglz",
            "aW11bGNhc3QYByABKAhCAhgBEhcKC2Rpc2FibGVfZHR4GAggASgIQgIYARIk",
            "CgZzb3VyY2UYCSABKA4yFC5saXZla2l0LlRyYWNrU291cmNlEiMKBmxheWVy",
            "cxgKIAMoCzITLmxpdmVraXQuVmlkZW9MYXllchIRCgltaW1lX3R5cGUYCyAB",
            "KAkSCwoDbWlkGAwgASgJEisKBmNvZGVjcxgNIAMoCzIbLmxpdmVraXQuU2lt",
            "dWxjYXN0Q29kZWNJbmZvEhIKBnN0ZXJlbxgOIAEoCEICGAESEwoLZGlzYWJs",
            "ZV9yZWQYDyABKAgSLAoKZW5jcnlwdGlvbhgQIAEoDjIYLmxpdmVraXQuRW5j",
            "cnlwdGlvbi5UeXBlEg4KBnN0cmVhbRgRIAEoCRImCgd2ZXJzaW9uGBIgASgL",
            "MhUubGl2ZWtpdC5UaW1lZFZlcnNpb24SMgoOYXVkaW9fZmVhdHVyZXMYEyAD",
            "KA4yGi5saXZla2l0LkF1ZGlvVHJhY2tGZWF0dXJlEjcKE2JhY2t1cF9jb2Rl",
            "Y19wb2xpY3kYFCABKA4yGi5saXZla2l0LkJhY2t1cENvZGVjUG9saWN5Ej4K",
            "F3BhY2tldF90cmFpbGVyX2ZlYXR1cmVzGBUgAygOMh0ubGl2ZWtpdC5QYWNr",
            "ZXRUcmFpbGVyRmVhdHVyZSIqCgpEYXRhUGFja2V0IhwKBEtpbmQSFAoQS0lO",
            "RF9VTlNQRUNJRklFRBAAIgwKClVzZXJQYWNrZXQiDQoLQ2hhdE1lc3NhZ2Ui",
            "DAoKUnBjUmVxdWVzdCIICgZScGNBY2siDQoLUnBjUmVzcG9uc2UiKgoKRGF0",
            "YVN0cmVhbRoICgZIZWFkZXIaBwoFQ2h1bmsaCQoHVHJhaWxlciINCgtTcGVh",
            "a2VySW5mbyITChFQYXJ0aWNpcGFudFRyYWNrcyIMCgpTZXJ2ZXJJbmZvInwK",
            "D0VuY3J5cHRlZFBhY2tldBIxCg9lbmNyeXB0aW9uX3R5cGUYASABKA4yGC5s",
            "aXZla2l0LkVuY3J5cHRpb24uVHlwZRIKCgJpdhgCIAEoDBIRCglrZXlfaW5k",
            "ZXgYAyABKA0SFwoPZW5jcnlwdGVkX3ZhbHVlGAQgASgMIpEDChZFbmNyeXB0",
            "ZWRQYWNrZXRQYXlsb2FkEiMKBHVzZXIYASABKAsyEy5saXZla2l0LlVzZXJQ",
            "YWNrZXRIABIsCgxjaGF0X21lc3NhZ2UYAyABKAsyFC5saXZla2l0LkNoYXRN",
            "ZXNzYWdlSAASKgoLcnBjX3JlcXVlc3QYBCABKAsyEy5saXZla2l0LlJwY1Jl",
            "cXVlc3RIABIiCgdycGNfYWNrGAUgASgLMg8ubGl2ZWtpdC5ScGNBY2tIABIs",
            "CgxycGNfcmVzcG9uc2UYBiABKAsyFC5saXZla2l0LlJwY1Jlc3BvbnNlSAAS",
            "MwoNc3RyZWFtX2hlYWRlchgHIAEoCzIaLmxpdmVraXQuRGF0YVN0cmVhbS5I",
            "ZWFkZXJIABIxCgxzdHJlYW1fY2h1bmsYCCABKAsyGS5saXZla2l0LkRhdGFT",
            "dHJlYW0uQ2h1bmtIABI1Cg5zdHJlYW1fdHJhaWxlchgJIAEoCzIbLmxpdmVr",
            "aXQuRGF0YVN0cmVhbS5UcmFpbGVySABCBwoFdmFsdWUiQQoTQWN0aXZlU3Bl",
            "YWtlclVwZGF0ZRImCghzcGVha2VycxgBIAMoCzIULmxpdmVraXQuU3BlYWtl",
            "ckluZm86AhgBIg4KDFRpbWVkVmVyc2lvbiIPCg1XZWJob29rQ29uZmlnIgwK",
            "CkNsaWVudEluZm8iDgoMUGxheW91dERlbGF5IgsKCUlDRVNlcnZlciIUChJT",
            "ZXNzaW9uRGVzY3JpcHRpb24iEQoPQWRkVHJhY2tSZXF1ZXN0IgsKCVN5bmNT",
            "dGF0ZSIQCg5Ucmlja2xlUmVxdWVzdCITChFQYXJ0aWNpcGFudFVwZGF0ZSIR",
            "Cg9TcGVha2Vyc0NoYW5nZWQiDAoKUm9vbVVwZGF0ZSIZChdDb25uZWN0aW9u",
            "UXVhbGl0eVVwZGF0ZSKMAgoTQ2xpZW50Q29uZmlndXJhdGlvbhIqCgV2aWRl",
            "bxgBIAEoCzIbLmxpdmVraXQuVmlkZW9Db25maWd1cmF0aW9uEisKBnNjcmVl",
            "bhgCIAEoCzIbLmxpdmVraXQuVmlkZW9Db25maWd1cmF0aW9uEjcKEXJlc3Vt",
            "ZV9jb25uZWN0aW9uGAMgASgOMhwubGl2ZWtpdC5DbGllbnRDb25maWdTZXR0",
            "aW5nEjAKD2Rpc2FibGVkX2NvZGVjcxgEIAEoCzIXLmxpdmVraXQuRGlzYWJs",
            "ZWRDb2RlY3MSMQoLZm9yY2VfcmVsYXkYBSABKA4yHC5saXZla2l0LkNsaWVu",
            "dENvbmZpZ1NldHRpbmciTAoSVmlkZW9Db25maWd1cmF0aW9uEjYKEGhhcmR3",
            "YXJlX2VuY29kZXIYASABKA4yHC5saXZla2l0LkNsaWVudENvbmZpZ1NldHRp",
            "bmciUQoORGlzYWJsZWRDb2RlY3MSHgoGY29kZWNzGAEgAygLMg4ubGl2ZWtp",
            "dC5Db2RlYxIfCgdwdWJsaXNoGAIgAygLMg4ubGl2ZWtpdC5Db2RlYyoWCglU",
            "cmFja1R5cGUSCQoFQVVESU8QACoaCgtUcmFja1NvdXJjZRILCgdVTktOT1dO",
            "EAAqIwoRQmFja3VwQ29kZWNQb2xpY3kSDgoKUkVHUkVTU0lPThAAKiAKE0Ns",
            "aWVudENvbmZpZ1NldHRpbmcSCQoFVU5TRVQQACo4ChFBdWRpb1RyYWNrRmVh",
            "dHVyZRIjCh9BVURJT19UUkFDS19GRUFUVVJFX1VOU1BFQ0lGSUVEEAAqPgoU",
            "UGFja2V0VHJhaWxlckZlYXR1cmUSJgoiUEFDS0VUX1RSQUlMRVJfRkVBVFVS",
            "RV9VTlNQRUNJRklFRBAAKikKCkF1ZGlvQ29kZWMSGwoXQVVESU9fQ09ERUNf",
            "VU5TUEVDSUZJRUQQACopCgpWaWRlb0NvZGVjEhsKF1ZJREVPX0NPREVDX1VO",
            "U1BFQ0lGSUVEEAAqKQoKSW1hZ2VDb2RlYxIbChdJTUFHRV9DT0RFQ19VTlNQ",
            "RUNJRklFRBAAKjUKEERpc2Nvbm5lY3RSZWFzb24SIQodRElTQ09OTkVDVF9S",
            "RUFTT05fVU5TUEVDSUZJRUQQACozCg9SZWNvbm5lY3RSZWFzb24SIAocUkVD",
            "T05ORUNUX1JFQVNPTl9VTlNQRUNJRklFRBAAQhyqAhlTZWx2YXRvLlNlcnZl",
            "ci5TZGsuRG90bmV0YgZwcm90bzM="));
      // The outer GeneratedClrTypeInfo takes top-level enum types, extensions (none here), then
      // message infos, each matched by position to the descriptor's declarations. A message added
      // or moved in the descriptor therefore needs its entry at the same index here. Each message
      // info lists CLR type, parser, property names, oneof names, nested enums, extensions and
      // nested messages in that order. For example, EncryptedPacketPayload names eight properties
      // and one oneof, Value, and DataStream passes Header, Chunk and Trailer as nested message
      // infos in its last slot. The empty dependency array means this descriptor refers to no
      // other file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Selvato.Server.Sdk.Dotnet.TrackType), typeof(global::Selvato.Server.Sdk.Dotnet.TrackSource), typeof(global::Selvato.Server.Sdk.Dotnet.BackupCodecPolicy), typeof(global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting), typeof(global::Selvato.Server.Sdk.Dotnet.AudioTrackFeature), typeof(global::Selvato.Server.Sdk.Dotnet.PacketTrailerFeature), typeof(global::Selvato.Server.Sdk.Dotnet.AudioCodec), typeof(global::Selvato.Server.Sdk.Dotnet.VideoCodec), typeof(global::Selvato.Server.Sdk.Dotnet.ImageCodec), typeof(global::Selvato.Server.Sdk.Dotnet.DisconnectReason), typeof(global::Selvato.Server.Sdk.Dotnet.ReconnectReason), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.Pagination), global::Selvato.Server.Sdk.Dotnet.Pagination.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.TokenPagination), global::Selvato.Server.Sdk.Dotnet.TokenPagination.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ListUpdate), global::Selvato.Server.Sdk.Dotnet.ListUpdate.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.Room), global::Selvato.Server.Sdk.Dotnet.Room.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.Codec), global::Selvato.Server.Sdk.Dotnet.Codec.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ParticipantPermission), global::Selvato.Server.Sdk.Dotnet.ParticipantPermission.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ParticipantInfo), global::Selvato.Server.Sdk.Dotnet.ParticipantInfo.Parser, null, null, new[]{ typeof(global::Selvato.Server.Sdk.Dotnet.ParticipantInfo.Types.Kind) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.Encryption), global::Selvato.Server.Sdk.Dotnet.Encryption.Parser, null, null, new[]{ typeof(global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.VideoLayer), global::Selvato.Server.Sdk.Dotnet.VideoLayer.Parser, null, null, new[]{ typeof(global::Selvato.Server.Sdk.Dotnet.VideoLayer.Types.Mode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.SimulcastCodecInfo), global::Selvato.Server.Sdk.Dotnet.SimulcastCodecInfo.Parser, new[]{ "MimeType", "Mid", "Cid", "Layers", "VideoLayerMode", "SdpCid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.TrackInfo), global::Selvato.Server.Sdk.Dotnet.TrackInfo.Parser, new[]{ "Sid", "Type", "Name", "Muted", "Width", "Height", "Simulcast", "DisableDtx", "Source", "Layers", "MimeType", "Mid", "Codecs", "Stereo", "DisableRed", "Encryption", "Stream", "Version", "AudioFeatures", "BackupCodecPolicy", "PacketTrailerFeatures" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DataPacket), global::Selvato.Server.Sdk.Dotnet.DataPacket.Parser, null, null, new[]{ typeof(global::Selvato.Server.Sdk.Dotnet.DataPacket.Types.Kind) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.UserPacket), global::Selvato.Server.Sdk.Dotnet.UserPacket.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ChatMessage), global::Selvato.Server.Sdk.Dotnet.ChatMessage.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RpcRequest), global::Selvato.Server.Sdk.Dotnet.RpcRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RpcAck), global::Selvato.Server.Sdk.Dotnet.RpcAck.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RpcResponse), global::Selvato.Server.Sdk.Dotnet.RpcResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DataStream), global::Selvato.Server.Sdk.Dotnet.DataStream.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Header), global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Header.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Chunk), global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Chunk.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Trailer), global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Trailer.Parser, null, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.SpeakerInfo), global::Selvato.Server.Sdk.Dotnet.SpeakerInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ParticipantTracks), global::Selvato.Server.Sdk.Dotnet.ParticipantTracks.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ServerInfo), global::Selvato.Server.Sdk.Dotnet.ServerInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.EncryptedPacket), global::Selvato.Server.Sdk.Dotnet.EncryptedPacket.Parser, new[]{ "EncryptionType", "Iv", "KeyIndex", "EncryptedValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.EncryptedPacketPayload), global::Selvato.Server.Sdk.Dotnet.EncryptedPacketPayload.Parser, new[]{ "User", "ChatMessage", "RpcRequest", "RpcAck", "RpcResponse", "StreamHeader", "StreamChunk", "StreamTrailer" }, new[]{ "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ActiveSpeakerUpdate), global::Selvato.Server.Sdk.Dotnet.ActiveSpeakerUpdate.Parser, new[]{ "Speakers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.TimedVersion), global::Selvato.Server.Sdk.Dotnet.TimedVersion.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.WebhookConfig), global::Selvato.Server.Sdk.Dotnet.WebhookConfig.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ClientInfo), global::Selvato.Server.Sdk.Dotnet.ClientInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.PlayoutDelay), global::Selvato.Server.Sdk.Dotnet.PlayoutDelay.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ICEServer), global::Selvato.Server.Sdk.Dotnet.ICEServer.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.SessionDescription), global::Selvato.Server.Sdk.Dotnet.SessionDescription.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.AddTrackRequest), global::Selvato.Server.Sdk.Dotnet.AddTrackRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.SyncState), global::Selvato.Server.Sdk.Dotnet.SyncState.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.TrickleRequest), global::Selvato.Server.Sdk.Dotnet.TrickleRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ParticipantUpdate), global::Selvato.Server.Sdk.Dotnet.ParticipantUpdate.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.SpeakersChanged), global::Selvato.Server.Sdk.Dotnet.SpeakersChanged.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RoomUpdate), global::Selvato.Server.Sdk.Dotnet.RoomUpdate.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ConnectionQualityUpdate), global::Selvato.Server.Sdk.Dotnet.ConnectionQualityUpdate.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ClientConfiguration), global::Selvato.Server.Sdk.Dotnet.ClientConfiguration.Parser, new[]{ "Video", "Screen", "ResumeConnection", "DisabledCodecs", "ForceRelay" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.VideoConfiguration), global::Selvato.Server.Sdk.Dotnet.VideoConfiguration.Parser, new[]{ "HardwareEncoder" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DisabledCodecs), global::Selvato.Server.Sdk.Dotnet.DisabledCodecs.Parser, new[]{ "Codecs", "Publish" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
