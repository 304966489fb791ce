#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

  /// <summary>Holder for reflection information generated from selvato_ingress.proto</summary>
  public static partial class SelvatoIngressReflection {

    #region Descriptor
    /// <summary>
    /// Written once, by the static constructor, and by nothing else in the class. The runtime runs
    /// that constructor before any static member is first used, so callers never see this unset
    /// unless the constructor threw. Code here only ever replaces it as a whole and never changes
    /// it piece by piece.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for selvato_ingress.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property is what triggers the static constructor, so the first
      // caller pays the cost of decoding, parsing and linking the descriptor. Every later read
      // returns that same instance without more work. If the constructor threw, this access and
      // every later one throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    #endregion

    #region Generated files
    /// <summary>
    /// Runs once per application domain, on first use of any static member; the runtime makes that
    /// run thread-safe, so concurrent first callers wait for one another and do not build two
    /// descriptors. Its steps depend on their order. The bytes are decoded before FromGeneratedCode
    /// parses them. Reading the two dependency descriptors in the argument list also runs the
    /// static constructors of SelvatoModelsReflection and OptionsReflection first, so their
    /// descriptors exist before this one resolves references into them.
    /// </summary>
    static SelvatoIngressReflection() {
      // The serialized descriptor is split into short Base64 chunks that string.Concat joins
      // before decoding. Chunk boundaries carry no meaning; only the joined text has to be valid
      // Base64, and its length must be a multiple of four. A malformed string makes
      // Convert.FromBase64String throw FormatException, which fails initialization of the whole
      // class, as the Descriptor property describes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVsaXZla2l0X2luZ3Jlc3MucHJvdG8SB2xpdmVraXQaFGxpdmVraXRfbW9k",
            "ZWxzLnByb3RvGhRsb2dnZXIvb3B0aW9ucy5wcm90byLEAwoUQ3JlYXRlSW5n",
            "cmVzc1JlcXVlc3QSKQoKaW5wdXRfdHlwZRgBIAEoDjIVLmxpdmVraXQuSW5n",
            "cmVzc0lucHV0EgsKA3VybBgJIAEoCRIMCgRuYW1lGAIgASgJEhEKCXJvb21f",
            "bmFtZRgDIAEoCRIcChRwYXJ0aWNpcGFudF9pZGVudGl0eRgEIAEoCRIdChBw",
            "YXJ0aWNpcGFudF9uYW1lGAUgASgJQgPAUAESQgoUcGFydGljaXBhbnRfbWV0",
            "YWRhdGEYCiABKAlCJMBQAbJQHjxyZWRhY3RlZCAoe3sgLlNpemUgfX0gYnl0",
            "ZXMpPhIeChJieXBhc3NfdHJhbnNjb2RpbmcYCCABKAhCAhgBEh8KEmVuYWJs",
            "ZV90cmFuc2NvZGluZxgLIAEoCEgAiAEBEisKBWF1ZGlvGAYgASgLMhwubGl2",
            "ZWtpdC5JbmdyZXNzQXVkaW9PcHRpb25zEisKBXZpZGVvGAcgASgLMhwubGl2",
            "ZWtpdC5JbmdyZXNzVmlkZW9PcHRpb25zEhQKB2VuYWJsZWQYDCABKAhIAYgB",
            "AUIVChNfZW5hYmxlX3RyYW5zY29kaW5nQgoKCF9lbmFibGVkIs0BChNJbmdy",
            "ZXNzQXVkaW9PcHRpb25zEgwKBG5hbWUYASABKAkSJAoGc291cmNlGAIgASgO",
            "MhQubGl2ZWtpdC5UcmFja1NvdXJjZRI1CgZwcmVzZXQYAyABKA4yIy5saXZl",
            "a2l0LkluZ3Jlc3NBdWRpb0VuY29kaW5nUHJlc2V0SAASNwoHb3B0aW9ucxgE",
            "IAEoCzIkLmxpdmVraXQuSW5ncmVzc0F1ZGlvRW5jb2RpbmdPcHRpb25zSABC",
            "EgoQZW5jb2Rpbmdfb3B0aW9ucyLNAQoTSW5ncmVzc1ZpZGVvT3B0aW9ucxIM",
            "CgRuYW1lGAEgASgJEiQKBnNvdXJjZRgCIAEoDjIULmxpdmVraXQuVHJhY2tT",
            "b3VyY2USNQoGcHJlc2V0GAMgASgOMiMubGl2ZWtpdC5JbmdyZXNzVmlkZW9F",
            "bmNvZGluZ1ByZXNldEgAEjcKB29wdGlvbnMYBCABKAsyJC5saXZla2l0Lklu",
            "Z3Jlc3NWaWRlb0VuY29kaW5nT3B0aW9uc0gAQhIKEGVuY29kaW5nX29wdGlv",
            "bnMifwobSW5ncmVzc0F1ZGlvRW5jb2RpbmdPcHRpb25zEigKC2F1ZGlvX2Nv",
            "ZGVjGAEgASgOMhMubGl2ZWtpdC5BdWRpb0NvZGVjEg8KB2JpdHJhdGUYAiAB",
            "KA0SEwoLZGlzYWJsZV9kdHgYAyABKAgSEAoIY2hhbm5lbHMYBCABKA0igAEK",
            "G0luZ3Jlc3NWaWRlb0VuY29kaW5nT3B0aW9ucxIoCgt2aWRlb19jb2RlYxgB",
            "IAEoDjITLmxpdmVraXQuVmlkZW9Db2RlYxISCgpmcmFtZV9yYXRlGAIgASgB",
            "EiMKBmxheWVycxgDIAMoCzITLmxpdmVraXQuVmlkZW9MYXllciKpBAoLSW5n",
            "cmVzc0luZm8SIAoKaW5ncmVzc19pZBgBIAEoCUIMulAJaW5ncmVzc0lEEgwK",
            "BG5hbWUYAiABKAkSEgoKc3RyZWFtX2tleRgDIAEoCRILCgN1cmwYBCABKAkS",
            "KQoKaW5wdXRfdHlwZRgFIAEoDjIVLmxpdmVraXQuSW5ncmVzc0lucHV0Eh4K",
            "EmJ5cGFzc190cmFuc2NvZGluZxgNIAEoCEICGAESHwoSZW5hYmxlX3RyYW5z",
            "Y29kaW5nGA8gASgISACIAQESKwoFYXVkaW8YBiABKAsyHC5saXZla2l0Lklu",
            "Z3Jlc3NBdWRpb09wdGlvbnMSKwoFdmlkZW8YByABKAsyHC5saXZla2l0Lklu",
            "Z3Jlc3NWaWRlb09wdGlvbnMSEQoJcm9vbV9uYW1lGAggASgJEhwKFHBhcnRp",
            "Y2lwYW50X2lkZW50aXR5GAkgASgJEh0KEHBhcnRpY2lwYW50X25hbWUYCiAB",
            "KAlCA8BQARJCChRwYXJ0aWNpcGFudF9tZXRhZGF0YRgOIAEoCUIkwFABslAe",
            "PHJlZGFjdGVkICh7eyAuU2l6ZSB9fSBieXRlcyk+EhAKCHJldXNhYmxlGAsg",
            "ASgIEiQKBXN0YXRlGAwgASgLMhUubGl2ZWtpdC5JbmdyZXNzU3RhdGUSFAoH",
            "ZW5hYmxlZBgQIAEoCEgBiAEBQhUKE19lbmFibGVfdHJhbnNjb2RpbmdCCgoI",
            "X2VuYWJsZWQiuAMKDEluZ3Jlc3NTdGF0ZRIsCgZzdGF0dXMYASABKA4yHC5s",
            "aXZla2l0LkluZ3Jlc3NTdGF0ZS5TdGF0dXMSDQoFZXJyb3IYAiABKAkSJwoF",
            "dmlkZW8YAyABKAsyGC5saXZla2l0LklucHV0VmlkZW9TdGF0ZRInCgVhdWRp",
            "bxgEIAEoCzIYLmxpdmVraXQuSW5wdXRBdWRpb1N0YXRlEhoKB3Jvb21faWQY",
            "BSABKAlCCbpQBnJvb21JRBISCgpzdGFydGVkX2F0GAcgASgDEhAKCGVuZGVk",
            "X2F0GAggASgDEhIKCnVwZGF0ZWRfYXQYCiABKAMSIgoLcmVzb3VyY2VfaWQY",
            "CSABKAlCDbpQCnJlc291cmNlSUQSIgoGdHJhY2tzGAYgAygLMhIubGl2ZWtp",
            "dC5UcmFja0luZm8iewoGU3RhdHVzEhUKEUVORFBPSU5UX0lOQUNUSVZFEAAS",
            "FgoSRU5EUE9JTlRfQlVGRkVSSU5HEAESFwoTRU5EUE9JTlRfUFVCTElTSElO",
            "RxACEhIKDkVORFBPSU5UX0VSUk9SEAMSFQoRRU5EUE9JTlRfQ09NUExFVEUQ",
            "BCJvCg9JbnB1dFZpZGVvU3RhdGUSEQoJbWltZV90eXBlGAEgASgJEhcKD2F2",
            "ZXJhZ2VfYml0cmF0ZRgCIAEoDRINCgV3aWR0aBgDIAEoDRIOCgZoZWlnaHQY",
            "BCABKA0SEQoJZnJhbWVyYXRlGAUgASgBImQKD0lucHV0QXVkaW9TdGF0ZRIR",
            "CgltaW1lX3R5cGUYASABKAkSFwoPYXZlcmFnZV9iaXRyYXRlGAIgASgNEhAK",
            "CGNoYW5uZWxzGAMgASgNEhMKC3NhbXBsZV9yYXRlGAQgASgNIsoDChRVcGRh",
            "dGVJbmdyZXNzUmVxdWVzdBIgCgppbmdyZXNzX2lkGAEgASgJQgy6UAlpbmdy",
            "ZXNzSUQSDAoEbmFtZRgCIAEoCRIRCglyb29tX25hbWUYAyABKAkSHAoUcGFy",
            "dGljaXBhbnRfaWRlbnRpdHkYBCABKAkSHQoQcGFydGljaXBhbnRfbmFtZRgF",
            "IAEoCUIDwFABEkIKFHBhcnRpY2lwYW50X21ldGFkYXRhGAkgASgJQiTAUAGy",
            "UB48cmVkYWN0ZWQgKHt7IC5TaXplIH19IGJ5dGVzKT4SIwoSYnlwYXNzX3Ry",
            "YW5zY29kaW5nGAggASgIQgIYAUgAiAEBEh8KEmVuYWJsZV90cmFuc2NvZGlu",
            "ZxgKIAEoCEgBiAEBEisKBWF1ZGlvGAYgASgLMhwubGl2ZWtpdC5JbmdyZXNz",
            "QXVkaW9PcHRpb25zEisKBXZpZGVvGAcgASgLMhwubGl2ZWtpdC5JbmdyZXNz",
            "VmlkZW9PcHRpb25zEhQKB2VuYWJsZWQYCyABKAhIAogBAUIVChNfYnlwYXNz",
            "X3RyYW5zY29kaW5nQhUKE19lbmFibGVfdHJhbnNjb2RpbmdCCgoIX2VuYWJs",
            "ZWQidwoSTGlzdEluZ3Jlc3NSZXF1ZXN0EiwKCnBhZ2VfdG9rZW4YAyABKAsy",
            "GC5saXZla2l0LlRva2VuUGFnaW5hdGlvbhIRCglyb29tX25hbWUYASABKAkS",
            "IAoKaW5ncmVzc19pZBgCIAEoCUIMulAJaW5ncmVzc0lEIm0KE0xpc3RJbmdy",
            "ZXNzUmVzcG9uc2USMQoPbmV4dF9wYWdlX3Rva2VuGAIgASgLMhgubGl2ZWtp",
            "dC5Ub2tlblBhZ2luYXRpb24SIwoFaXRlbXMYASADKAsyFC5saXZla2l0Lklu",
            "Z3Jlc3NJbmZvIjgKFERlbGV0ZUluZ3Jlc3NSZXF1ZXN0EiAKCmluZ3Jlc3Nf",
            "aWQYASABKAlCDLpQCWluZ3Jlc3NJRCo9CgxJbmdyZXNzSW5wdXQSDgoKUlRN",
            "UF9JTlBVVBAAEg4KCldISVBfSU5QVVQQARINCglVUkxfSU5QVVQQAipJChpJ",
            "bmdyZXNzQXVkaW9FbmNvZGluZ1ByZXNldBIWChJPUFVTX1NURVJFT185NktC",
            "UFMQABITCg9PUFVTX01PTk9fNjRLQlMQASqEAwoaSW5ncmVzc1ZpZGVvRW5j",
            "b2RpbmdQcmVzZXQSHAoYSDI2NF83MjBQXzMwRlBTXzNfTEFZRVJTEAASHQoZ",
            "SDI2NF8xMDgwUF8zMEZQU18zX0xBWUVSUxABEhwKGEgyNjRfNTQwUF8yNUZQ",
            "U18yX0xBWUVSUxACEhsKF0gyNjRfNzIwUF8zMEZQU18xX0xBWUVSEAMSHAoY",
            "SDI2NF8xMDgwUF8zMEZQU18xX0xBWUVSEAQSKAokSDI2NF83MjBQXzMwRlBT",
            "XzNfTEFZRVJTX0hJR0hfTU9USU9OEAUSKQolSDI2NF8xMDgwUF8zMEZQU18z",
            "X0xBWUVSU19ISUdIX01PVElPThAGEigKJEgyNjRfNTQwUF8yNUZQU18yX0xB",
            "WUVSU19ISUdIX01PVElPThAHEicKI0gyNjRfNzIwUF8zMEZQU18xX0xBWUVS",
            "X0hJR0hfTU9USU9OEAgSKAokSDI2NF8xMDgwUF8zMEZQU18xX0xBWUVSX0hJ",
            "R0hfTU9USU9OEAkypQIKB0luZ3Jlc3MSRAoNQ3JlYXRlSW5ncmVzcxIdLmxp",
            "dmVraXQuQ3JlYXRlSW5ncmVzc1JlcXVlc3QaFC5saXZla2l0LkluZ3Jlc3NJ",
            "bmZvEkQKDVVwZGF0ZUluZ3Jlc3MSHS5saXZla2l0LlVwZGF0ZUluZ3Jlc3NS",
            "ZXF1ZXN0GhQubGl2ZWtpdC5JbmdyZXNzSW5mbxJICgtMaXN0SW5ncmVzcxIb",
            "LmxpdmVraXQuTGlzdEluZ3Jlc3NSZXF1ZXN0GhwubGl2ZWtpdC5MaXN0SW5n",
            "cmVzc1Jlc3BvbnNlEkQKDURlbGV0ZUluZ3Jlc3MSHS5saXZla2l0LkRlbGV0",
            "ZUluZ3Jlc3NSZXF1ZXN0GhQubGl2ZWtpdC5JbmdyZXNzSW5mb0JGWiNnaXRo",
            "dWIuY29tL2xpdmVraXQvcHJvdG9jb2wvbGl2ZWtpdKoCDUxpdmVLaXQuUHJv",
            "dG/qAg5MaXZlS2l0OjpQcm90b2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves type references against the dependency
      // descriptors in the second argument, and binds enums and messages to CLR code through
      // GeneratedClrTypeInfo. The binding goes by position. The three enum types and the thirteen
      // message entries must follow the order in which the descriptor declares them, and each
      // property-name array must follow field order, or members are paired wrongly or binding
      // fails. Each message entry lists its type, its static Parser, property names, oneof names
      // such as EncodingOptions, and nested enums such as IngressState.Types.Status. The nulls
      // mark no extensions and no nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Selvato.Server.Sdk.Dotnet.SelvatoModelsReflection.Descriptor, global::Selvato.Server.Sdk.Dotnet.OptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Selvato.Server.Sdk.Dotnet.IngressInput), typeof(global::Selvato.Server.Sdk.Dotnet.IngressAudioEncodingPreset), typeof(global::Selvato.Server.Sdk.Dotnet.IngressVideoEncodingPreset), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.CreateIngressRequest), global::Selvato.Server.Sdk.Dotnet.CreateIngressRequest.Parser, new[]{ "InputType", "Url", "Name", "RoomName", "ParticipantIdentity", "ParticipantName", "ParticipantMetadata", "BypassTranscoding", "EnableTranscoding", "Audio", "Video", "Enabled" }, new[]{ "EnableTranscoding", "Enabled" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.IngressAudioOptions), global::Selvato.Server.Sdk.Dotnet.IngressAudioOptions.Parser, new[]{ "Name", "Source", "Preset", "Options" }, new[]{ "EncodingOptions" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.IngressVideoOptions), global::Selvato.Server.Sdk.Dotnet.IngressVideoOptions.Parser, new[]{ "Name", "Source", "Preset", "Options" }, new[]{ "EncodingOptions" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.IngressAudioEncodingOptions), global::Selvato.Server.Sdk.Dotnet.IngressAudioEncodingOptions.Parser, new[]{ "AudioCodec", "Bitrate", "DisableDtx", "Channels" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.IngressVideoEncodingOptions), global::Selvato.Server.Sdk.Dotnet.IngressVideoEncodingOptions.Parser, new[]{ "VideoCodec", "FrameRate", "Layers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.IngressInfo), global::Selvato.Server.Sdk.Dotnet.IngressInfo.Parser, new[]{ "IngressId", "Name", "StreamKey", "Url", "InputType", "BypassTranscoding", "EnableTranscoding", "Audio", "Video", "RoomName", "ParticipantIdentity", "ParticipantName", "ParticipantMetadata", "Reusable", "State", "Enabled" }, new[]{ "EnableTranscoding", "Enabled" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.IngressState), global::Selvato.Server.Sdk.Dotnet.IngressState.Parser, new[]{ "Status", "Error", "Video", "Audio", "RoomId", "StartedAt", "EndedAt", "UpdatedAt", "ResourceId", "Tracks" }, null, new[]{ typeof(global::Selvato.Server.Sdk.Dotnet.IngressState.Types.Status) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.InputVideoState), global::Selvato.Server.Sdk.Dotnet.InputVideoState.Parser, new[]{ "MimeType", "AverageBitrate", "Width", "Height", "Framerate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.InputAudioState), global::Selvato.Server.Sdk.Dotnet.InputAudioState.Parser, new[]{ "MimeType", "AverageBitrate", "Channels", "SampleRate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.UpdateIngressRequest), global::Selvato.Server.Sdk.Dotnet.UpdateIngressRequest.Parser, new[]{ "IngressId", "Name", "RoomName", "ParticipantIdentity", "ParticipantName", "ParticipantMetadata", "BypassTranscoding", "EnableTranscoding", "Audio", "Video", "Enabled" }, new[]{ "BypassTranscoding", "EnableTranscoding", "Enabled" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ListIngressRequest), global::Selvato.Server.Sdk.Dotnet.ListIngressRequest.Parser, new[]{ "PageToken", "RoomName", "IngressId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ListIngressResponse), global::Selvato.Server.Sdk.Dotnet.ListIngressResponse.Parser, new[]{ "NextPageToken", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DeleteIngressRequest), global::Selvato.Server.Sdk.Dotnet.DeleteIngressRequest.Parser, new[]{ "IngressId" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
