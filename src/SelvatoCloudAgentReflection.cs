#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

  /// <summary>Holder for reflection information generated from selvato_cloud_agent.proto</summary>
  public static class SelvatoCloudAgentReflection {

    #region Descriptor
    /// <summary>File descriptor for selvato_cloud_agent.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter only returns the cached field. The runtime runs the static constructor before
      // the first access to any static member, so the getter never sees the field unassigned. If
      // that constructor threw, for example on bad Base64 or a failed descriptor build, this
      // access and every later one fail with TypeInitializationException rather than returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this in this class. Every caller of Descriptor therefore
    /// shares the one instance it built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor exactly once, under its own lock, so concurrent
    /// first reads of Descriptor all wait for one build. Reading the two dependency Descriptor
    /// properties below can start their own static constructors first. As a result, this file's
    /// descriptor is only built after the files it imports are ready.
    /// </summary>
    static SelvatoCloudAgentReflection() {
      // The chunks are joined in the order written and then decoded as one Base64 string. Because
      // the chunk boundaries carry no meaning, any edit must keep the full concatenation
      // byte-identical. A stray or missing character can make the decode throw FormatException,
      // which surfaces as TypeInitializationException. The decoded bytes are a serialized
      // FileDescriptorProto that FromGeneratedCode parses in the next step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlsaXZla2l0X2Nsb3VkX2FnZW50LnByb3RvEgdsaXZla2l0Gh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGhRsb2dnZXIvb3B0aW9ucy5wcm90",
            "byJxCgpBZ2VudEV2ZW50EiUKBHR5cGUYASABKA4yFy5saXZla2l0LkFnZW50",
            "RXZlbnRUeXBlEg0KBWNvdW50GAIgASgFEi0KCXRpbWVzdGFtcBgDIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAixwEKC0FnZW50U2VjcmV0EgwK",
            "BG5hbWUYASABKAkSDQoFdmFsdWUYAiABKAwSLgoKY3JlYXRlZF9hdBgDIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLgoKdXBkYXRlZF9hdBgE",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASJgoEa2luZBgFIAEo",
            "DjIYLmxpdmVraXQuQWdlbnRTZWNyZXRLaW5kEhMKC2RlcGxveW1lbnRzGAYg",
            "AygJIqkBChJDcmVhdGVBZ2VudFJlcXVlc3QSFgoKYWdlbnRfbmFtZRgBIAEo",
            "CUICGAESJQoHc2VjcmV0cxgCIAMoCzIULmxpdmVraXQuQWdlbnRTZWNyZXQS",
            "FAoIcmVwbGljYXMYAyABKAVCAhgBEhgKDG1heF9yZXBsaWNhcxgEIAEoBUIC",
            "GAESEwoHY3B1X3JlcRgFIAEoCUICGAESDwoHcmVnaW9ucxgGIAMoCSLjAQoT",
            "Q3JlYXRlQWdlbnRSZXNwb25zZRIcCghhZ2VudF9pZBgBIAEoCUIKulAHYWdl",
            "bnRJRBISCgphZ2VudF9uYW1lGAIgASgJEg4KBnN0YXR1cxgDIAEoCRIPCgd2",
            "ZXJzaW9uGAQgASgJEhUKDXByZXNpZ25lZF91cmwYBSABKAkSCwoDdGFnGAYg",
            "ASgJEhYKDnNlcnZlcl9yZWdpb25zGAcgAygJEj0KFnByZXNpZ25lZF9wb3N0",
            "X3JlcXVlc3QYCCABKAsyHS5saXZla2l0LlByZXNpZ25lZFBvc3RSZXF1ZXN0",
            "Ik4KFENyZWF0ZUFnZW50VjJSZXF1ZXN0EiUKB3NlY3JldHMYASADKAsyFC5s",
            "aXZla2l0LkFnZW50U2VjcmV0Eg8KB3JlZ2lvbnMYAiADKAkiXQoVQ3JlYXRl",
            "QWdlbnRWMlJlc3BvbnNlEhwKCGFnZW50X2lkGAEgASgJQgq6UAdhZ2VudElE",
            "Eg4KBnN0YXR1cxgCIAEoCRIWCg5zZXJ2ZXJfcmVnaW9ucxgDIAMoCSJjChNQ",
            "cm9tb3RlQWdlbnRSZXF1ZXN0EhwKCGFnZW50X2lkGAEgASgJQgq6UAdhZ2Vu",
            "dElEEhYKDnNyY19kZXBsb3ltZW50GAIgASgJEhYKDmRzdF9kZXBsb3ltZW50",
            "GAMgASgJIpsBChRQcm9tb3RlQWdlbnRSZXNwb25zZRIPCgdzdWNjZXNzGAEg",
            "ASgIEg8KB21lc3NhZ2UYAiABKAkSHAoIYWdlbnRfaWQYAyABKAlCCrpQB2Fn",
            "ZW50SUQSFgoOc3JjX2RlcGxveW1lbnQYBCABKAkSFgoOZHN0X2RlcGxveW1l",
            "bnQYBSABKAkSEwoLdmVyc2lvbl90YWcYBiABKAkijQEKFFByZXNpZ25lZFBv",
            "c3RSZXF1ZXN0EgsKA3VybBgBIAEoCRI5CgZ2YWx1ZXMYAiADKAsyKS5saXZl",
            "a2l0LlByZXNpZ25lZFBvc3RSZXF1ZXN0LlZhbHVlc0VudHJ5Gi0KC1ZhbHVl",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEivQMKD0Fn",
            "ZW50RGVwbG95bWVudBIOCgZyZWdpb24YASABKAkSHAoIYWdlbnRfaWQYAiAB",
            "KAlCCrpQB2FnZW50SUQSDgoGc3RhdHVzGAMgASgJEhAKCHJlcGxpY2FzGAQg",
            "ASgFEhQKDG1pbl9yZXBsaWNhcxgFIAEoBRIUCgxtYXhfcmVwbGljYXMYBiAB",
            "KAUSDwoHY3B1X3JlcRgHIAEoCRIPCgdjdXJfY3B1GAggASgJEg8KB2N1cl9t",
            "ZW0YCSABKAkSDwoHbWVtX3JlcRgKIAEoCRIRCgltZW1fbGltaXQYCyABKAkS",
            "EQoJY3B1X2xpbWl0GAwgASgJEhUKDXNlcnZlcl9yZWdpb24YDSABKAkSIwoG",
            "ZXZlbnRzGA4gAygLMhMubGl2ZWtpdC5BZ2VudEV2ZW50EhIKCmRlcGxveW1l",
            "bnQYDyABKAkSDwoHdmVyc2lvbhgQIAEoCRISCgphZ2VudF9uYW1lGBEgASgJ",
            "EhoKEmRlcGxveW1lbnRfZW5hYmxlZBgSIAEoCBIzCg9sYXN0X3NjcmFwZWRf",
            "YXQYEyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wItsBCglBZ2Vu",
            "dEluZm8SHAoIYWdlbnRfaWQYASABKAlCCrpQB2FnZW50SUQSEgoKYWdlbnRf",
            "bmFtZRgCIAEoCRIPCgd2ZXJzaW9uGAMgASgJEjMKEWFnZW50X2RlcGxveW1l",
            "bnRzGAQgAygLMhgubGl2ZWtpdC5BZ2VudERlcGxveW1lbnQSJQoHc2VjcmV0",
            "cxgFIAMoCzIULmxpdmVraXQuQWdlbnRTZWNyZXQSLwoLZGVwbG95ZWRfYXQY",
            "BiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIkUKEUxpc3RBZ2Vu",
            "dHNSZXF1ZXN0EhIKCmFnZW50X25hbWUYASABKAkSHAoIYWdlbnRfaWQYAiAB",
            "KAlCCrpQB2FnZW50SUQiOAoSTGlzdEFnZW50c1Jlc3BvbnNlEiIKBmFnZW50",
            "cxgBIAMoCzISLmxpdmVraXQuQWdlbnRJbmZvIsACCgxBZ2VudFZlcnNpb24S",
            "DwoHdmVyc2lvbhgBIAEoCRIPCgdjdXJyZW50GAIgASgIEi4KCmNyZWF0ZWRf",
            "YXQYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KC2RlcGxv",
            "eWVkX2F0GAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI5Cgph",
            "dHRyaWJ1dGVzGAUgAygLMiUubGl2ZWtpdC5BZ2VudFZlcnNpb24uQXR0cmli",
            "dXRlc0VudHJ5Eg4KBnN0YXR1cxgGIAEoCRINCgVvd25lchgHIAEoCRIQCghk",
            "cmFpbmluZxgIIAEoCBIOCgZhY3RpdmUYCSABKAgaMQoPQXR0cmlidXRlc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiTAoYTGlzdEFn",
            "ZW50VmVyc2lvbnNSZXF1ZXN0EhwKCGFnZW50X2lkGAEgASgJQgq6UAdhZ2Vu",
            "dElEEhIKCmFnZW50X25hbWUYAiABKAkiRAoZTGlzdEFnZW50VmVyc2lvbnNS",
            "ZXNwb25zZRInCgh2ZXJzaW9ucxgBIAMoCzIVLmxpdmVraXQuQWdlbnRWZXJz",
            "aW9uIscBChJVcGRhdGVBZ2VudFJlcXVlc3QSHAoIYWdlbnRfaWQYASABKAlC",
            "CrpQB2FnZW50SUQSFgoKYWdlbnRfbmFtZRgCIAEoCUICGAESFAoIcmVwbGlj",
            "YXMYAyABKAVCAhgBEhgKDG1heF9yZXBsaWNhcxgEIAEoBUICGAESEwoHY3B1",
            "X3JlcRgFIAEoCUICGAESDwoHcmVnaW9ucxgGIAMoCRIlCgdzZWNyZXRzGAcg",
            "AygLMhQubGl2ZWtpdC5BZ2VudFNlY3JldCI3ChNVcGRhdGVBZ2VudFJlc3Bv",
            "bnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCSIzChNSZXN0",
            "YXJ0QWdlbnRSZXF1ZXN0EhwKCGFnZW50X2lkGAEgASgJQgq6UAdhZ2VudElE",
            "IjgKFFJlc3RhcnRBZ2VudFJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoH",
            "bWVzc2FnZRgCIAEoCSK+AgoSRGVwbG95QWdlbnRSZXF1ZXN0EhwKCGFnZW50",
            "X2lkGAEgASgJQgq6UAdhZ2VudElEEhYKCmFnZW50X25hbWUYAiABKAlCAhgB",
            "EiUKB3NlY3JldHMYAyADKAsyFC5saXZla2l0LkFnZW50U2VjcmV0EhQKCHJl",
            "cGxpY2FzGAQgASgFQgIYARIYCgxtYXhfcmVwbGljYXMYBSABKAVCAhgBEhMK",
            "B2NwdV9yZXEYBiABKAlCAhgBEhIKCmRlcGxveW1lbnQYByABKAkSPwoKYXR0",
            "cmlidXRlcxgIIAMoCzIrLmxpdmVraXQuRGVwbG95QWdlbnRSZXF1ZXN0LkF0",
            "dHJpYnV0ZXNFbnRyeRoxCg9BdHRyaWJ1dGVzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASLQAQoTRGVwbG95QWdlbnRSZXNwb25zZRIP",
            "CgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSHAoIYWdlbnRfaWQY",
            "AyABKAlCCrpQB2FnZW50SUQSGQoNcHJlc2lnbmVkX3VybBgEIAEoCUICGAES",
            "CwoDdGFnGAUgASgJEj0KFnByZXNpZ25lZF9wb3N0X3JlcXVlc3QYBiABKAsy",
            "HS5saXZla2l0LlByZXNpZ25lZFBvc3RSZXF1ZXN0EhIKCmRlcGxveW1lbnQY",
            "ByABKAki5QEKFERlcGxveUFnZW50VjJSZXF1ZXN0EhwKCGFnZW50X2lkGAEg",
            "ASgJQgq6UAdhZ2VudElEEiUKB3NlY3JldHMYAiADKAsyFC5saXZla2l0LkFn",
            "ZW50U2VjcmV0EhIKCmRlcGxveW1lbnQYAyABKAkSQQoKYXR0cmlidXRlcxgE",
            "IAMoCzItLmxpdmVraXQuRGVwbG95QWdlbnRWMlJlcXVlc3QuQXR0cmlidXRl",
            "c0VudHJ5GjEKD0F0dHJpYnV0ZXNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIq4BChVEZXBsb3lBZ2VudFYyUmVzcG9uc2USDwoHc3Vj",
            "Y2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEhwKCGFnZW50X2lkGAMgASgJ",
            "Qgq6UAdhZ2VudElEEgsKA3RhZxgEIAEoCRI0Cg1wcmVzaWduZWRfcmVxGAUg",
            "ASgLMh0ubGl2ZWtpdC5QcmVzaWduZWRQb3N0UmVxdWVzdBISCgpkZXBsb3lt",
            "ZW50GAYgASgJIpcBChlVcGRhdGVBZ2VudFNlY3JldHNSZXF1ZXN0EhwKCGFn",
            "ZW50X2lkGAEgASgJQgq6UAdhZ2VudElEEhIKCmFnZW50X25hbWUYAiABKAkS",
            "EQoJb3ZlcndyaXRlGAMgASgIEiUKB3NlY3JldHMYBCADKAsyFC5saXZla2l0",
            "LkFnZW50U2VjcmV0Eg4KBnJlbW92ZRgFIAMoCSI+ChpVcGRhdGVBZ2VudFNl",
            "Y3JldHNSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiAB",
            "KAkiWQoUUm9sbGJhY2tBZ2VudFJlcXVlc3QSHAoIYWdlbnRfaWQYASABKAlC",
            "CrpQB2FnZW50SUQSEgoKYWdlbnRfbmFtZRgCIAEoCRIPCgd2ZXJzaW9uGAMg",
            "ASgJIjkKFVJvbGxiYWNrQWdlbnRSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgI",
            "Eg8KB21lc3NhZ2UYAiABKAkiWgoSRGVsZXRlQWdlbnRSZXF1ZXN0EhwKCGFn",
            "ZW50X2lkGAEgASgJQgq6UAdhZ2VudElEEhIKCmFnZW50X25hbWUYAiABKAkS",
            "EgoKZGVwbG95bWVudBgDIAEoCSI3ChNEZWxldGVBZ2VudFJlc3BvbnNlEg8K",
            "B3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCSJLChdMaXN0QWdlbnRT",
            "ZWNyZXRzUmVxdWVzdBIcCghhZ2VudF9pZBgBIAEoCUIKulAHYWdlbnRJRBIS",
            "CgphZ2VudF9uYW1lGAIgASgJIkEKGExpc3RBZ2VudFNlY3JldHNSZXNwb25z",
            "ZRIlCgdzZWNyZXRzGAEgAygLMhQubGl2ZWtpdC5BZ2VudFNlY3JldCIsCg1T",
            "ZXR0aW5nc1BhcmFtEgwKBG5hbWUYASABKAkSDQoFdmFsdWUYAiABKAkiQAoW",
            "Q2xpZW50U2V0dGluZ3NSZXNwb25zZRImCgZwYXJhbXMYASADKAsyFi5saXZl",
            "a2l0LlNldHRpbmdzUGFyYW0iFwoVQ2xpZW50U2V0dGluZ3NSZXF1ZXN0IokC",
            "CgtQcml2YXRlTGluaxIpCg9wcml2YXRlX2xpbmtfaWQYASABKAlCELpQDXBy",
            "aXZhdGVMaW5rSUQSDAoEbmFtZRgCIAEoCRIOCgZyZWdpb24YBCABKAkSDAoE",
            "cG9ydBgFIAEoDRIQCghlbmRwb2ludBgGIAEoCRIbChNjb25uZWN0aW9uX2Vu",
            "ZHBvaW50GAcgASgJEhQKDGNsb3VkX3JlZ2lvbhgIIAEoCRIxCgNhd3MYAyAB",
            "KAsyHi5saXZla2l0LlByaXZhdGVMaW5rLkFXU0NvbmZpZ0ICGAFIABohCglB",
            "V1NDb25maWcSFAoIZW5kcG9pbnQYASABKAlCAhgBQggKBmNvbmZpZyLoAgoR",
            "UHJpdmF0ZUxpbmtTdGF0dXMSMQoGc3RhdHVzGAEgASgOMiEubGl2ZWtpdC5Q",
            "cml2YXRlTGlua1N0YXR1cy5TdGF0dXMSLgoKdXBkYXRlZF9hdBgCIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASDgoGcmVhc29uGAMgASgJIt8B",
            "CgZTdGF0dXMSHwobUFJJVkFURV9MSU5LX1NUQVRVU19VTktOT1dOEAASJAog",
            "UFJJVkFURV9MSU5LX1NUQVRVU19QUk9WSVNJT05JTkcQARIoCiRQUklWQVRF",
            "X0xJTktfU1RBVFVTX1BFTkRJTkdfQVBQUk9WQUwQAhIfChtQUklWQVRFX0xJ",
            "TktfU1RBVFVTX0hFQUxUSFkQAxIhCh1QUklWQVRFX0xJTktfU1RBVFVTX1VO",
            "SEVBTFRIWRAEEiAKHFBSSVZBVEVfTElOS19TVEFUVVNfQVBQUk9WRUQQBSL9",
            "AQoYQ3JlYXRlUHJpdmF0ZUxpbmtSZXF1ZXN0EgwKBG5hbWUYASABKAkSDgoG",
            "cmVnaW9uGAMgASgJEgwKBHBvcnQYBCABKA0SEAoIZW5kcG9pbnQYBSABKAkS",
            "GQoMY2xvdWRfcmVnaW9uGAYgASgJSAGIAQESRAoDYXdzGAIgASgLMjEubGl2",
            "ZWtpdC5DcmVhdGVQcml2YXRlTGlua1JlcXVlc3QuQVdTQ3JlYXRlQ29uZmln",
            "QgIYAUgAGicKD0FXU0NyZWF0ZUNvbmZpZxIUCghlbmRwb2ludBgBIAEoCUIC",
            "GAFCCAoGY29uZmlnQg8KDV9jbG91ZF9yZWdpb24iRwoZQ3JlYXRlUHJpdmF0",
            "ZUxpbmtSZXNwb25zZRIqCgxwcml2YXRlX2xpbmsYASABKAsyFC5saXZla2l0",
            "LlByaXZhdGVMaW5rIkYKGURlc3Ryb3lQcml2YXRlTGlua1JlcXVlc3QSKQoP",
            "cHJpdmF0ZV9saW5rX2lkGAEgASgJQhC6UA1wcml2YXRlTGlua0lEIhwKGkRl",
            "c3Ryb3lQcml2YXRlTGlua1Jlc3BvbnNlIhkKF0xpc3RQcml2YXRlTGlua3NS",
            "ZXF1ZXN0Ij8KGExpc3RQcml2YXRlTGlua3NSZXNwb25zZRIjCgVpdGVtcxgB",
            "IAMoCzIULmxpdmVraXQuUHJpdmF0ZUxpbmsiSAobR2V0UHJpdmF0ZUxpbmtT",
            "dGF0dXNSZXF1ZXN0EikKD3ByaXZhdGVfbGlua19pZBgBIAEoCUIQulANcHJp",
            "dmF0ZUxpbmtJRCJJChxHZXRQcml2YXRlTGlua1N0YXR1c1Jlc3BvbnNlEikK",
            "BXZhbHVlGAEgASgLMhoubGl2ZWtpdC5Qcml2YXRlTGlua1N0YXR1cypvCg9B",
            "Z2VudFNlY3JldEtpbmQSHQoZQUdFTlRfU0VDUkVUX0tJTkRfVU5LTk9XThAA",
            "EiEKHUFHRU5UX1NFQ1JFVF9LSU5EX0VOVklST05NRU5UEAESGgoWQUdFTlRf",
            "U0VDUkVUX0tJTkRfRklMRRACKroBCg5BZ2VudEV2ZW50VHlwZRIcChhBR0VO",
            "VF9FVkVOVF9UWVBFX1VOS05PV04QABIoCiRBR0VOVF9FVkVOVF9UWVBFX0FQ",
            "UExJQ0FUSU9OX0NSQVNIRUQQARIuCipBR0VOVF9FVkVOVF9UWVBFX1JFU1RB",
            "UlRFRF9ISUdIX0RJU0tfVVNBR0UQAhIwCixBR0VOVF9FVkVOVF9UWVBFX1JF",
            "U1RBUlRFRF9ISUdIX01FTU9SWV9VU0FHRRADMowMCgpDbG91ZEFnZW50EkoK",
            "C0NyZWF0ZUFnZW50EhsubGl2ZWtpdC5DcmVhdGVBZ2VudFJlcXVlc3QaHC5s",
            "aXZla2l0LkNyZWF0ZUFnZW50UmVzcG9uc2UiABJQCg1DcmVhdGVBZ2VudFYy",
            "Eh0ubGl2ZWtpdC5DcmVhdGVBZ2VudFYyUmVxdWVzdBoeLmxpdmVraXQuQ3Jl",
            "YXRlQWdlbnRWMlJlc3BvbnNlIgASTQoMUHJvbW90ZUFnZW50EhwubGl2ZWtp",
            "dC5Qcm9tb3RlQWdlbnRSZXF1ZXN0Gh0ubGl2ZWtpdC5Qcm9tb3RlQWdlbnRS",
            "ZXNwb25zZSIAEkcKCkxpc3RBZ2VudHMSGi5saXZla2l0Lkxpc3RBZ2VudHNS",
            "ZXF1ZXN0GhsubGl2ZWtpdC5MaXN0QWdlbnRzUmVzcG9uc2UiABJcChFMaXN0",
            "QWdlbnRWZXJzaW9ucxIhLmxpdmVraXQuTGlzdEFnZW50VmVyc2lvbnNSZXF1",
            "ZXN0GiIubGl2ZWtpdC5MaXN0QWdlbnRWZXJzaW9uc1Jlc3BvbnNlIgASWQoQ",
            "TGlzdEFnZW50U2VjcmV0cxIgLmxpdmVraXQuTGlzdEFnZW50U2VjcmV0c1Jl",
            "cXVlc3QaIS5saXZla2l0Lkxpc3RBZ2VudFNlY3JldHNSZXNwb25zZSIAEkoK",
            "C1VwZGF0ZUFnZW50EhsubGl2ZWtpdC5VcGRhdGVBZ2VudFJlcXVlc3QaHC5s",
            "aXZla2l0LlVwZGF0ZUFnZW50UmVzcG9uc2UiABJNCgxSZXN0YXJ0QWdlbnQS",
            "HC5saXZla2l0LlJlc3RhcnRBZ2VudFJlcXVlc3QaHS5saXZla2l0LlJlc3Rh",
            "cnRBZ2VudFJlc3BvbnNlIgASSgoLRGVwbG95QWdlbnQSGy5saXZla2l0LkRl",
            "cGxveUFnZW50UmVxdWVzdBocLmxpdmVraXQuRGVwbG95QWdlbnRSZXNwb25z",
            "ZSIAElAKDURlcGxveUFnZW50VjISHS5saXZla2l0LkRlcGxveUFnZW50VjJS",
            "ZXF1ZXN0Gh4ubGl2ZWtpdC5EZXBsb3lBZ2VudFYyUmVzcG9uc2UiABJfChJV",
            "cGRhdGVBZ2VudFNlY3JldHMSIi5saXZla2l0LlVwZGF0ZUFnZW50U2VjcmV0",
            "c1JlcXVlc3QaIy5saXZla2l0LlVwZGF0ZUFnZW50U2VjcmV0c1Jlc3BvbnNl",
            "IgASUAoNUm9sbGJhY2tBZ2VudBIdLmxpdmVraXQuUm9sbGJhY2tBZ2VudFJl",
            "cXVlc3QaHi5saXZla2l0LlJvbGxiYWNrQWdlbnRSZXNwb25zZSIAEkoKC0Rl",
            "bGV0ZUFnZW50EhsubGl2ZWtpdC5EZWxldGVBZ2VudFJlcXVlc3QaHC5saXZl",
            "a2l0LkRlbGV0ZUFnZW50UmVzcG9uc2UiABJWChFHZXRDbGllbnRTZXR0aW5n",
            "cxIeLmxpdmVraXQuQ2xpZW50U2V0dGluZ3NSZXF1ZXN0Gh8ubGl2ZWtpdC5D",
            "bGllbnRTZXR0aW5nc1Jlc3BvbnNlIgASXAoRQ3JlYXRlUHJpdmF0ZUxpbmsS",
            "IS5saXZla2l0LkNyZWF0ZVByaXZhdGVMaW5rUmVxdWVzdBoiLmxpdmVraXQu",
            "Q3JlYXRlUHJpdmF0ZUxpbmtSZXNwb25zZSIAEl8KEkRlc3Ryb3lQcml2YXRl",
            "TGluaxIiLmxpdmVraXQuRGVzdHJveVByaXZhdGVMaW5rUmVxdWVzdBojLmxp",
            "dmVraXQuRGVzdHJveVByaXZhdGVMaW5rUmVzcG9uc2UiABJZChBMaXN0UHJp",
            "dmF0ZUxpbmtzEiAubGl2ZWtpdC5MaXN0UHJpdmF0ZUxpbmtzUmVxdWVzdBoh",
            "LmxpdmVraXQuTGlzdFByaXZhdGVMaW5rc1Jlc3BvbnNlIgASZQoUR2V0UHJp",
            "dmF0ZUxpbmtTdGF0dXMSJC5saXZla2l0LkdldFByaXZhdGVMaW5rU3RhdHVz",
            "UmVxdWVzdBolLmxpdmVraXQuR2V0UHJpdmF0ZUxpbmtTdGF0dXNSZXNwb25z",
            "ZSIAQkZaI2dpdGh1Yi5jb20vbGl2ZWtpdC9wcm90b2NvbC9saXZla2l0qgIN",
            "TGl2ZUtpdC5Qcm90b+oCDkxpdmVLaXQ6OlByb3RvYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the imports recorded in them against the
      // dependency array, so that array must list those imports. The first GeneratedClrTypeInfo
      // pairs the two top-level enum types with the descriptor's enums. Its array then gives one
      // entry per message, in the order the messages appear in the descriptor, and reordering it
      // binds classes to the wrong messages. Each entry lists the CLR type, its parser and its
      // property names in field order, then oneof names, nested enums, extensions and nested
      // types. Messages with no fields pass null names. A map field's entry type has no class, so
      // it is given as null. CloudRegion appears as both a property and a oneof, which is how a
      // proto3 optional field tracks presence.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Selvato.Server.Sdk.Dotnet.OptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Selvato.Server.Sdk.Dotnet.AgentSecretKind), typeof(global::Selvato.Server.Sdk.Dotnet.AgentEventType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.AgentEvent), global::Selvato.Server.Sdk.Dotnet.AgentEvent.Parser, new[]{ "Type", "Count", "Timestamp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.AgentSecret), global::Selvato.Server.Sdk.Dotnet.AgentSecret.Parser, new[]{ "Name", "Value", "CreatedAt", "UpdatedAt", "Kind", "Deployments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.CreateAgentRequest), global::Selvato.Server.Sdk.Dotnet.CreateAgentRequest.Parser, new[]{ "AgentName", "Secrets", "Replicas", "MaxReplicas", "CpuReq", "Regions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.CreateAgentResponse), global::Selvato.Server.Sdk.Dotnet.CreateAgentResponse.Parser, new[]{ "AgentId", "AgentName", "Status", "Version", "PresignedUrl", "Tag", "ServerRegions", "PresignedPostRequest" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.CreateAgentV2Request), global::Selvato.Server.Sdk.Dotnet.CreateAgentV2Request.Parser, new[]{ "Secrets", "Regions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.CreateAgentV2Response), global::Selvato.Server.Sdk.Dotnet.CreateAgentV2Response.Parser, new[]{ "AgentId", "Status", "ServerRegions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.PromoteAgentRequest), global::Selvato.Server.Sdk.Dotnet.PromoteAgentRequest.Parser, new[]{ "AgentId", "SrcDeployment", "DstDeployment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.PromoteAgentResponse), global::Selvato.Server.Sdk.Dotnet.PromoteAgentResponse.Parser, new[]{ "Success", "Message", "AgentId", "SrcDeployment", "DstDeployment", "VersionTag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.PresignedPostRequest), global::Selvato.Server.Sdk.Dotnet.PresignedPostRequest.Parser, new[]{ "Url", "Values" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.AgentDeployment), global::Selvato.Server.Sdk.Dotnet.AgentDeployment.Parser, new[]{ "Region", "AgentId", "Status", "Replicas", "MinReplicas", "MaxReplicas", "CpuReq", "CurCpu", "CurMem", "MemReq", "MemLimit", "CpuLimit", "ServerRegion", "Events", "Deployment", "Version", "AgentName", "DeploymentEnabled", "LastScrapedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.AgentInfo), global::Selvato.Server.Sdk.Dotnet.AgentInfo.Parser, new[]{ "AgentId", "AgentName", "Version", "AgentDeployments", "Secrets", "DeployedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ListAgentsRequest), global::Selvato.Server.Sdk.Dotnet.ListAgentsRequest.Parser, new[]{ "AgentName", "AgentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ListAgentsResponse), global::Selvato.Server.Sdk.Dotnet.ListAgentsResponse.Parser, new[]{ "Agents" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.AgentVersion), global::Selvato.Server.Sdk.Dotnet.AgentVersion.Parser, new[]{ "Version", "Current", "CreatedAt", "DeployedAt", "Attributes", "Status", "Owner", "Draining", "Active" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ListAgentVersionsRequest), global::Selvato.Server.Sdk.Dotnet.ListAgentVersionsRequest.Parser, new[]{ "AgentId", "AgentName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ListAgentVersionsResponse), global::Selvato.Server.Sdk.Dotnet.ListAgentVersionsResponse.Parser, new[]{ "Versions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.UpdateAgentRequest), global::Selvato.Server.Sdk.Dotnet.UpdateAgentRequest.Parser, new[]{ "AgentId", "AgentName", "Replicas", "MaxReplicas", "CpuReq", "Regions", "Secrets" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.UpdateAgentResponse), global::Selvato.Server.Sdk.Dotnet.UpdateAgentResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RestartAgentRequest), global::Selvato.Server.Sdk.Dotnet.RestartAgentRequest.Parser, new[]{ "AgentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RestartAgentResponse), global::Selvato.Server.Sdk.Dotnet.RestartAgentResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DeployAgentRequest), global::Selvato.Server.Sdk.Dotnet.DeployAgentRequest.Parser, new[]{ "AgentId", "AgentName", "Secrets", "Replicas", "MaxReplicas", "CpuReq", "Deployment", "Attributes" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DeployAgentResponse), global::Selvato.Server.Sdk.Dotnet.DeployAgentResponse.Parser, new[]{ "Success", "Message", "AgentId", "PresignedUrl", "Tag", "PresignedPostRequest", "Deployment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DeployAgentV2Request), global::Selvato.Server.Sdk.Dotnet.DeployAgentV2Request.Parser, new[]{ "AgentId", "Secrets", "Deployment", "Attributes" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DeployAgentV2Response), global::Selvato.Server.Sdk.Dotnet.DeployAgentV2Response.Parser, new[]{ "Success", "Message", "AgentId", "Tag", "PresignedReq", "Deployment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.UpdateAgentSecretsRequest), global::Selvato.Server.Sdk.Dotnet.UpdateAgentSecretsRequest.Parser, new[]{ "AgentId", "AgentName", "Overwrite", "Secrets", "Remove" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.UpdateAgentSecretsResponse), global::Selvato.Server.Sdk.Dotnet.UpdateAgentSecretsResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RollbackAgentRequest), global::Selvato.Server.Sdk.Dotnet.RollbackAgentRequest.Parser, new[]{ "AgentId", "AgentName", "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.RollbackAgentResponse), global::Selvato.Server.Sdk.Dotnet.RollbackAgentResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DeleteAgentRequest), global::Selvato.Server.Sdk.Dotnet.DeleteAgentRequest.Parser, new[]{ "AgentId", "AgentName", "Deployment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DeleteAgentResponse), global::Selvato.Server.Sdk.Dotnet.DeleteAgentResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ListAgentSecretsRequest), global::Selvato.Server.Sdk.Dotnet.ListAgentSecretsRequest.Parser, new[]{ "AgentId", "AgentName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ListAgentSecretsResponse), global::Selvato.Server.Sdk.Dotnet.ListAgentSecretsResponse.Parser, new[]{ "Secrets" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.SettingsParam), global::Selvato.Server.Sdk.Dotnet.SettingsParam.Parser, new[]{ "Name", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ClientSettingsResponse), global::Selvato.Server.Sdk.Dotnet.ClientSettingsResponse.Parser, new[]{ "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ClientSettingsRequest), global::Selvato.Server.Sdk.Dotnet.ClientSettingsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.PrivateLink), global::Selvato.Server.Sdk.Dotnet.PrivateLink.Parser, new[]{ "PrivateLinkId", "Name", "Region", "Port", "Endpoint", "ConnectionEndpoint", "CloudRegion", "Aws" }, new[]{ "Config" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.PrivateLink.Types.AWSConfig), global::Selvato.Server.Sdk.Dotnet.PrivateLink.Types.AWSConfig.Parser, new[]{ "Endpoint" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.PrivateLinkStatus), global::Selvato.Server.Sdk.Dotnet.PrivateLinkStatus.Parser, new[]{ "Status", "UpdatedAt", "Reason" }, null, new[]{ typeof(global::Selvato.Server.Sdk.Dotnet.PrivateLinkStatus.Types.Status) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.CreatePrivateLinkRequest), global::Selvato.Server.Sdk.Dotnet.CreatePrivateLinkRequest.Parser, new[]{ "Name", "Region", "Port", "Endpoint", "CloudRegion", "Aws" }, new[]{ "Config", "CloudRegion" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.CreatePrivateLinkRequest.Types.AWSCreateConfig), global::Selvato.Server.Sdk.Dotnet.CreatePrivateLinkRequest.Types.AWSCreateConfig.Parser, new[]{ "Endpoint" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.CreatePrivateLinkResponse), global::Selvato.Server.Sdk.Dotnet.CreatePrivateLinkResponse.Parser, new[]{ "PrivateLink" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DestroyPrivateLinkRequest), global::Selvato.Server.Sdk.Dotnet.DestroyPrivateLinkRequest.Parser, new[]{ "PrivateLinkId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.DestroyPrivateLinkResponse), global::Selvato.Server.Sdk.Dotnet.DestroyPrivateLinkResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ListPrivateLinksRequest), global::Selvato.Server.Sdk.Dotnet.ListPrivateLinksRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.ListPrivateLinksResponse), global::Selvato.Server.Sdk.Dotnet.ListPrivateLinksResponse.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.GetPrivateLinkStatusRequest), global::Selvato.Server.Sdk.Dotnet.GetPrivateLinkStatusRequest.Parser, new[]{ "PrivateLinkId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.GetPrivateLinkStatusResponse), global::Selvato.Server.Sdk.Dotnet.GetPrivateLinkStatusResponse.Parser, new[]{ "Value" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
