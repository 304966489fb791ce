#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

  /// <summary>Holder for reflection information generated from selvato_internal.proto</summary>
  public static class SelvatoInternalReflection {

    #region Descriptor
    /// <summary>File descriptor for selvato_internal.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // This getter returns the field with no null check or lazy build. That works because the
      // runtime runs the static constructor before the first access to any static member of the
      // class, so the field is already set when the getter runs. Reading this property can also
      // start the static constructors of the six dependency classes, because this constructor
      // reads their Descriptor properties. Each of those descriptors is therefore built before
      // this one. If the constructor failed, every read here throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code that writes this field, and it writes it once. After
    /// that the field is only read, through the Descriptor property. Callers cannot replace it,
    /// because it is private and the class has no setter. If decoding or building fails, the field
    /// never receives a value. Because the failure happens during type initialization, the class
    /// cannot be used afterwards, and every later access throws instead of seeing a partly built
    /// descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor at most once, before the first use of the class.
    /// Its steps must run in this order. The Base64 text is decoded into bytes first. Then the
    /// dependency descriptors are gathered, and the CLR type map is built. Only then is the result
    /// stored in the field. Any exception thrown here, such as a FormatException from decoding or
    /// an error raised while FromGeneratedCode links the types, is wrapped in
    /// TypeInitializationException. That exception is rethrown on every later attempt to use the
    /// class.
    /// </summary>
    static SelvatoInternalReflection() {
      // string.Concat joins the pieces end to end, with nothing between them, before decoding. A
      // Base64 padding character is only valid at the very end of the full text, so the text must
      // be whole before it is decoded. Decoding each piece by itself could misplace padding and
      // produce different bytes. Convert.FromBase64String throws FormatException if the joined
      // text is not valid Base64. The resulting bytes are passed unchanged to FromGeneratedCode
      // and are not kept anywhere else.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZsaXZla2l0X2ludGVybmFsLnByb3RvEgdsaXZla2l0GhxsaXZla2l0X2Fn",
            "ZW50X2Rpc3BhdGNoLnByb3RvGhRsaXZla2l0X2VncmVzcy5wcm90bxoUbGl2",
            "ZWtpdF9tb2RlbHMucHJvdG8aEmxpdmVraXRfcm9vbS5wcm90bxoRbGl2ZWtp",
            "dF9ydGMucHJvdG8aFGxvZ2dlci9vcHRpb25zLnByb3RvIqcBCgROb2RlEgoK",
            "AmlkGAEgASgJEgoKAmlwGAIgASgJEhAKCG51bV9jcHVzGAMgASgNEiEKBXN0",
            "YXRzGAQgASgLMhIubGl2ZWtpdC5Ob2RlU3RhdHMSHwoEdHlwZRgFIAEoDjIR",
            "LmxpdmVraXQuTm9kZVR5cGUSIQoFc3RhdGUYBiABKA4yEi5saXZla2l0Lk5v",
            "ZGVTdGF0ZRIOCgZyZWdpb24YByABKAki8A0KCU5vZGVTdGF0cxISCgpzdGFy",
            "dGVkX2F0GAEgASgDEhIKCnVwZGF0ZWRfYXQYAiABKAMSEQoJbnVtX3Jvb21z",
            "GAMgASgFEhMKC251bV9jbGllbnRzGAQgASgFEhUKDW51bV90cmFja3NfaW4Y",
            "BSABKAUSFgoObnVtX3RyYWNrc19vdXQYBiABKAUSIgoabnVtX3RyYWNrX3B1",
            "Ymxpc2hfYXR0ZW1wdHMYJCABKAUSKgoedHJhY2tfcHVibGlzaF9hdHRlbXB0",
            "c19wZXJfc2VjGCUgASgCQgIYARIhChludW1fdHJhY2tfcHVibGlzaF9zdWNj",
            "ZXNzGCYgASgFEikKHXRyYWNrX3B1Ymxpc2hfc3VjY2Vzc19wZXJfc2VjGCcg",
            "ASgCQgIYARIhChludW1fdHJhY2tfcHVibGlzaF9jYW5jZWxzGDMgASgFEiQK",
            "HG51bV90cmFja19zdWJzY3JpYmVfYXR0ZW1wdHMYKCABKAUSLAogdHJhY2tf",
            "c3Vic2NyaWJlX2F0dGVtcHRzX3Blcl9zZWMYKSABKAJCAhgBEiMKG251bV90",
            "cmFja19zdWJzY3JpYmVfc3VjY2VzcxgqIAEoBRIrCh90cmFja19zdWJzY3Jp",
            "YmVfc3VjY2Vzc19wZXJfc2VjGCsgASgCQgIYARIjChtudW1fdHJhY2tfc3Vi",
            "c2NyaWJlX2NhbmNlbHMYNCABKAUSEAoIYnl0ZXNfaW4YByABKAQSEQoJYnl0",
            "ZXNfb3V0GAggASgEEhIKCnBhY2tldHNfaW4YCSABKAQSEwoLcGFja2V0c19v",
            "dXQYCiABKAQSEgoKbmFja190b3RhbBgLIAEoBBIcChBieXRlc19pbl9wZXJf",
            "c2VjGAwgASgCQgIYARIdChFieXRlc19vdXRfcGVyX3NlYxgNIAEoAkICGAES",
            "GgoScGFja2V0c19pbl9wZXJfc2VjGA4gASgCEh8KE3BhY2tldHNfb3V0X3Bl",
            "cl9zZWMYDyABKAJCAhgBEhgKDG5hY2tfcGVyX3NlYxgQIAEoAkICGAESEAoI",
            "bnVtX2NwdXMYESABKA0SGQoRbG9hZF9hdmdfbGFzdDFtaW4YEiABKAISGQoR",
            "bG9hZF9hdmdfbGFzdDVtaW4YEyABKAISGgoSbG9hZF9hdmdfbGFzdDE1bWlu",
            "GBQgASgCEhAKCGNwdV9sb2FkGBUgASgCEhcKC21lbW9yeV9sb2FkGCEgASgC",
            "QgIYARIUCgxtZW1vcnlfdG90YWwYIiABKAQSEwoLbWVtb3J5X3VzZWQYIyAB",
            "KAQSFwoPc3lzX3BhY2tldHNfb3V0GBwgASgNEhsKE3N5c19wYWNrZXRzX2Ry",
            "b3BwZWQYHSABKA0SIwoXc3lzX3BhY2tldHNfb3V0X3Blcl9zZWMYHiABKAJC",
            "AhgBEicKG3N5c19wYWNrZXRzX2Ryb3BwZWRfcGVyX3NlYxgfIAEoAkICGAES",
            "Kwofc3lzX3BhY2tldHNfZHJvcHBlZF9wY3RfcGVyX3NlYxggIAEoAkICGAES",
            "HAoUcmV0cmFuc21pdF9ieXRlc19vdXQYFiABKAQSHgoWcmV0cmFuc21pdF9w",
            "YWNrZXRzX291dBgXIAEoBBIoChxyZXRyYW5zbWl0X2J5dGVzX291dF9wZXJf",
            "c2VjGBggASgCQgIYARIqCh5yZXRyYW5zbWl0X3BhY2tldHNfb3V0X3Blcl9z",
            "ZWMYGSABKAJCAhgBEiQKHHBhcnRpY2lwYW50X3NpZ25hbF9jb25uZWN0ZWQY",
            "GiABKAQSMAokcGFydGljaXBhbnRfc2lnbmFsX2Nvbm5lY3RlZF9wZXJfc2Vj",
            "GBsgASgCQgIYARIlChlwYXJ0aWNpcGFudF9zaWduYWxfZmFpbGVkGDcgASgE",
            "QgIYARIwCiRwYXJ0aWNpcGFudF9zaWduYWxfdmFsaWRhdGlvbl9mYWlsZWQY",
            "OCABKARCAhgBEiEKGXBhcnRpY2lwYW50X3J0Y19jb25uZWN0ZWQYLCABKAQS",
            "LQohcGFydGljaXBhbnRfcnRjX2Nvbm5lY3RlZF9wZXJfc2VjGC0gASgCQgIY",
            "ARIcChRwYXJ0aWNpcGFudF9ydGNfaW5pdBguIAEoBBIoChxwYXJ0aWNpcGFu",
            "dF9ydGNfaW5pdF9wZXJfc2VjGC8gASgCQgIYARIgChhwYXJ0aWNpcGFudF9y",
            "dGNfY2FuY2VsZWQYNSABKAQSHgoWcGFydGljaXBhbnRfcnRjX2FjdGl2ZRg2",
            "IAEoBBIXCg9mb3J3YXJkX2xhdGVuY3kYMCABKA0SFgoOZm9yd2FyZF9qaXR0",
            "ZXIYMSABKA0SJQoFcmF0ZXMYMiADKAsyFi5saXZla2l0Lk5vZGVTdGF0c1Jh",
            "dGUiqwYKDU5vZGVTdGF0c1JhdGUSEgoKc3RhcnRlZF9hdBgBIAEoAxIQCghl",
            "bmRlZF9hdBgCIAEoAxIQCghkdXJhdGlvbhgDIAEoAxIeChZ0cmFja19wdWJs",
            "aXNoX2F0dGVtcHRzGAQgASgCEh0KFXRyYWNrX3B1Ymxpc2hfc3VjY2VzcxgF",
            "IAEoAhIdChV0cmFja19wdWJsaXNoX2NhbmNlbHMYGCABKAISIAoYdHJhY2tf",
            "c3Vic2NyaWJlX2F0dGVtcHRzGAYgASgCEh8KF3RyYWNrX3N1YnNjcmliZV9z",
            "dWNjZXNzGAcgASgCEh8KF3RyYWNrX3N1YnNjcmliZV9jYW5jZWxzGBkgASgC",
            "EhAKCGJ5dGVzX2luGAggASgCEhEKCWJ5dGVzX291dBgJIAEoAhISCgpwYWNr",
            "ZXRzX2luGAogASgCEhMKC3BhY2tldHNfb3V0GAsgASgCEhIKCm5hY2tfdG90",
            "YWwYDCABKAISFwoPc3lzX3BhY2tldHNfb3V0GA0gASgCEhsKE3N5c19wYWNr",
            "ZXRzX2Ryb3BwZWQYDiABKAISHAoUcmV0cmFuc21pdF9ieXRlc19vdXQYDyAB",
            "KAISHgoWcmV0cmFuc21pdF9wYWNrZXRzX291dBgQIAEoAhIkChxwYXJ0aWNp",
            "cGFudF9zaWduYWxfY29ubmVjdGVkGBEgASgCEiEKGXBhcnRpY2lwYW50X3Np",
            "Z25hbF9mYWlsZWQYHCABKAISLAokcGFydGljaXBhbnRfc2lnbmFsX3ZhbGlk",
            "YXRpb25fZmFpbGVkGB0gASgCEiEKGXBhcnRpY2lwYW50X3J0Y19jb25uZWN0",
            "ZWQYEiABKAISHAoUcGFydGljaXBhbnRfcnRjX2luaXQYEyABKAISIAoYcGFy",
            "dGljaXBhbnRfcnRjX2NhbmNlbGVkGBogASgCEh4KFnBhcnRpY2lwYW50X3J0",
            "Y19hY3RpdmUYGyABKAISEAoIY3B1X2xvYWQYFCABKAISEwoLbWVtb3J5X2xv",
            "YWQYFSABKAISEwoLbWVtb3J5X3VzZWQYFiABKAISFAoMbWVtb3J5X3RvdGFs",
            "GBcgASgCIpIGCgxTdGFydFNlc3Npb24SEQoJcm9vbV9uYW1lGAEgASgJEhAK",
            "CGlkZW50aXR5GAIgASgJEiYKDWNvbm5lY3Rpb25faWQYAyABKAlCD7pQDGNv",
            "bm5lY3Rpb25JRBIRCglyZWNvbm5lY3QYBCABKAgSFgoOYXV0b19zdWJzY3Jp",
            "YmUYCSABKAgSJgoZYXV0b19zdWJzY3JpYmVfZGF0YV90cmFjaxgZIAEoCEgA",
            "iAEBEhIKBmhpZGRlbhgKIAEoCEICGAESIwoGY2xpZW50GAsgASgLMhMubGl2",
            "ZWtpdC5DbGllbnRJbmZvEhQKCHJlY29yZGVyGAwgASgIQgIYARIMCgRuYW1l",
            "GA0gASgJEhMKC2dyYW50c19qc29uGA4gASgJEhcKD2FkYXB0aXZlX3N0cmVh",
            "bRgPIAEoCBIoCg5wYXJ0aWNpcGFudF9pZBgQIAEoCUIQulANcGFydGljaXBh",
            "bnRJRBIyChByZWNvbm5lY3RfcmVhc29uGBEgASgOMhgubGl2ZWtpdC5SZWNv",
            "bm5lY3RSZWFzb24SIwoWc3Vic2NyaWJlcl9hbGxvd19wYXVzZRgSIAEoCEgB",
            "iAEBEhgKEGRpc2FibGVfaWNlX2xpdGUYEyABKAgSLwoLY3JlYXRlX3Jvb20Y",
            "FCABKAsyGi5saXZla2l0LkNyZWF0ZVJvb21SZXF1ZXN0EjQKEmFkZF90cmFj",
            "a19yZXF1ZXN0cxgVIAMoCzIYLmxpdmVraXQuQWRkVHJhY2tSZXF1ZXN0EjQK",
            "D3B1Ymxpc2hlcl9vZmZlchgWIAEoCzIbLmxpdmVraXQuU2Vzc2lvbkRlc2Ny",
            "aXB0aW9uEiYKCnN5bmNfc3RhdGUYFyABKAsyEi5saXZla2l0LlN5bmNTdGF0",
            "ZRIiChp1c2Vfc2luZ2xlX3BlZXJfY29ubmVjdGlvbhgYIAEoCBIYChB0b2tl",
            "bl9leHBpcmVzX2F0GBogASgDQhwKGl9hdXRvX3N1YnNjcmliZV9kYXRhX3Ry",
            "YWNrQhkKF19zdWJzY3JpYmVyX2FsbG93X3BhdXNlIv0CCgxSb29tSW50ZXJu",
            "YWwSLgoMdHJhY2tfZWdyZXNzGAEgASgLMhgubGl2ZWtpdC5BdXRvVHJhY2tF",
            "Z3Jlc3MSOgoScGFydGljaXBhbnRfZWdyZXNzGAIgASgLMh4ubGl2ZWtpdC5B",
            "dXRvUGFydGljaXBhbnRFZ3Jlc3MSLAoNcGxheW91dF9kZWxheRgDIAEoCzIV",
            "LmxpdmVraXQuUGxheW91dERlbGF5EjQKEGFnZW50X2Rpc3BhdGNoZXMYBSAD",
            "KAsyGi5saXZla2l0LlJvb21BZ2VudERpc3BhdGNoEhQKDHN5bmNfc3RyZWFt",
            "cxgEIAEoCBIWCg5yZXBsYXlfZW5hYmxlZBgGIAEoCBITCgtleHBvcnRfcm9v",
            "bRgHIAEoCBItCgR0YWdzGAggAygLMh8ubGl2ZWtpdC5Sb29tSW50ZXJuYWwu",
            "VGFnc0VudHJ5GisKCVRhZ3NFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIn4KCUlDRUNvbmZpZxI4ChVwcmVmZXJlbmNlX3N1YnNjcmli",
            "ZXIYASABKA4yGS5saXZla2l0LklDRUNhbmRpZGF0ZVR5cGUSNwoUcHJlZmVy",
            "ZW5jZV9wdWJsaXNoZXIYAiABKA4yGS5saXZla2l0LklDRUNhbmRpZGF0ZVR5",
            "cGUqdgoITm9kZVR5cGUSCgoGU0VSVkVSEAASDgoKQ09OVFJPTExFUhABEgkK",
            "BU1FRElBEAISCAoEVFVSThAEEgsKB1NXRUVQRVIQBRIMCghESVJFQ1RPUhAG",
            "EhAKDEhPU1RFRF9BR0VOVBAHEgwKCFNFVFRJTkdTEAgqSwoJTm9kZVN0YXRl",
            "Eg8KC1NUQVJUSU5HX1VQEAASCwoHU0VSVklORxABEhEKDVNIVVRUSU5HX0RP",
            "V04QAhINCglTVVNQRU5ERUQQAyo6ChBJQ0VDYW5kaWRhdGVUeXBlEgwKCElD",
            "VF9OT05FEAASCwoHSUNUX1RDUBABEgsKB0lDVF9UTFMQAkJGWiNnaXRodWIu",
            "Y29tL2xpdmVraXQvcHJvdG9jb2wvbGl2ZWtpdKoCDUxpdmVLaXQuUHJvdG/q",
            "Ag5MaXZlS2l0OjpQcm90b2IGcHJvdG8z"));
      // FromGeneratedCode matches every entry here to the bytes by position, so each list must
      // follow the order of the declarations in those bytes. The dependency array must supply a
      // descriptor for each file the bytes import. The three enum types are listed first. The six
      // message entries follow in declaration order. Each entry gives the CLR type, its parser,
      // and property names that map to fields by index. StartSession adds two oneof names that
      // match its two fields of the same name. RoomInternal gets one null nested entry, because
      // its Tags map entry message has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Selvato.Server.Sdk.Dotnet.SelvatoAgentDispatchReflection.Descriptor, global::Selvato.Server.Sdk.Dotnet.SelvatoEgressReflection.Descriptor, global::Selvato.Server.Sdk.Dotnet.SelvatoModelsReflection.Descriptor, global::Selvato.Server.Sdk.Dotnet.SelvatoRoomReflection.Descriptor, global::Selvato.Server.Sdk.Dotnet.SelvatoRtcReflection.Descriptor, global::Selvato.Server.Sdk.Dotnet.OptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Selvato.Server.Sdk.Dotnet.NodeType), typeof(global::Selvato.Server.Sdk.Dotnet.NodeState), typeof(global::Selvato.Server.Sdk.Dotnet.ICECandidateType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.Node), global::Selvato.Server.Sdk.Dotnet.Node.Parser, new[]{ "Id", "Ip", "NumCpus", "Stats", "Type", "State", "Region" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.NodeStats), global::Selvato.Server.Sdk.Dotnet.NodeStats.Parser, new[]{ "StartedAt", "UpdatedAt", "NumRooms", "NumClients", "NumTracksIn", "NumTracksOut", "NumTrackPublishAttempts", "TrackPublishAttemptsPerSec", "NumTrackPublishSuccess", "TrackPublishSuccessPerSec", "NumTrackPublishCancels", "NumTrackSubscribeAttempts", "TrackSubscribeAttemptsPerSec", "NumTrackSubscribeSuccess", "TrackSubscribeSuccessPerSec", "NumTrackSubscribeCancels", "BytesIn", "BytesOut", "PacketsIn", "PacketsOut", "NackTotal", "BytesInPerSec", "BytesOutPerSec", "PacketsInPerSec", "PacketsOutPerSec", "NackPerSec", "NumCpus", "LoadAvgLast1Min", "LoadAvgLast5Min", "LoadAvgLast15Min", "CpuLoad", "MemoryLoad", "MemoryTotal", "MemoryUsed", "SysPacketsOut", "SysPacketsDropped", "SysPacketsOutPerSec", "SysPacketsDroppedPerSec", "SysPacketsDroppedPctPerSec", "RetransmitBytesOut", "RetransmitPacketsOut", "RetransmitBytesOutPerSec", "RetransmitPacketsOutPerSec", "ParticipantSignalConnected", "ParticipantSignalConnectedPerSec", "ParticipantSignalFailed", "ParticipantSignalValidationFailed", "ParticipantRtcConnected", "ParticipantRtcConnectedPerSec", "ParticipantRtcInit", "ParticipantRtcInitPerSec", "ParticipantRtcCanceled", "ParticipantRtcActive", "ForwardLatency", "ForwardJitter", "Rates" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.NodeStatsRate), global::Selvato.Server.Sdk.Dotnet.NodeStatsRate.Parser, new[]{ "StartedAt", "EndedAt", "Duration", "TrackPublishAttempts", "TrackPublishSuccess", "TrackPublishCancels", "TrackSubscribeAttempts", "TrackSubscribeSuccess", "TrackSubscribeCancels", "BytesIn", "BytesOut", "PacketsIn", "PacketsOut", "NackTotal", "SysPacketsOut", "SysPacketsDropped", "RetransmitBytesOut", "RetransmitPacketsOut", "ParticipantSignalConnected", "ParticipantSignalFailed", "ParticipantSignalValidationFailed", "ParticipantRtcConnected", "ParticipantRtcInit", "ParticipantRtcCanceled", "ParticipantRtcActive", "CpuLoad", "MemoryLoad", "MemoryUsed", "MemoryTotal" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.StartSession), global::Selvato.Server.Sdk.Dotnet.StartSession.Parser, new[]{ "RoomName", "Identity", "ConnectionId", "Reconnect", "AutoSubscribe", "AutoSubscribeDataTrack", "Hidden", "Client", "Recorder", "Name", "GrantsJson", "AdaptiveStream", "ParticipantId", "ReconnectReason", "SubscriberAllowPause", "DisableIceLite", "CreateRoom", "AddTrackRequests", "PublisherOffer", "SyncState", "UseSinglePeerConnection", "TokenExpiresAt" }, new[]{ "AutoSubscribeDataTrack", "SubscriberAllowPause" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RoomInternal), global::Selvato.Server.Sdk.Dotnet.RoomInternal.Parser, new[]{ "TrackEgress", "ParticipantEgress", "PlayoutDelay", "AgentDispatches", "SyncStreams", "ReplayEnabled", "ExportRoom", "Tags" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ICEConfig), global::Selvato.Server.Sdk.Dotnet.ICEConfig.Parser, new[]{ "PreferenceSubscriber", "PreferencePublisher" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
