/*
 * Exposes the file descriptor for selvato_metrics.proto, which depends on the well-known Timestamp
 * file. It binds two messages: TimeSeriesMetric, with Label, ParticipantIdentity, TrackSid,
 * Samples and Rid, and MetricSample, with TimestampMs, NormalizedTimestamp and Value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

  /// <summary>Holder for reflection information generated from selvato_metrics.proto</summary>
  public static partial class SelvatoMetricsReflection {

    #region Descriptor
    /// <summary>File descriptor for selvato_metrics.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process, on first access to the class. Any exception thrown here makes every
    /// later access fail.
    /// </summary>
    static SelvatoMetricsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVzZWx2YXRvX21ldHJpY3MucHJvdG8SB2xpdmVraXQaH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8ihwEKEFRpbWVTZXJpZXNNZXRyaWMSDQoF",
            "bGFiZWwYASABKA0SHAoUcGFydGljaXBhbnRfaWRlbnRpdHkYAiABKA0SEQoJ",
            "dHJhY2tfc2lkGAMgASgNEiYKB3NhbXBsZXMYBCADKAsyFS5saXZla2l0Lk1l",
            "dHJpY1NhbXBsZRILCgNyaWQYBSABKA0ibQoMTWV0cmljU2FtcGxlEhQKDHRp",
            "bWVzdGFtcF9tcxgBIAEoAxI4ChRub3JtYWxpemVkX3RpbWVzdGFtcBgCIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASDQoFdmFsdWUYAyABKAJC",
            "HKoCGVNlbHZhdG8uU2VydmVyLlNkay5Eb3RuZXRiBnByb3RvMw=="));
      // Reading TimestampReflection.Descriptor makes that class build its descriptor first, so any
      // reference to Timestamp in this file can be resolved. Neither message has oneofs, nested
      // enums or nested messages, so those slots are null, and the property names must follow the
      // declaration order in the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.TimeSeriesMetric), global::Selvato.Server.Sdk.Dotnet.TimeSeriesMetric.Parser, new[]{ "Label", "ParticipantIdentity", "TrackSid", "Samples", "Rid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Selvato.Server.Sdk.Dotnet.MetricSample), global::Selvato.Server.Sdk.Dotnet.MetricSample.Parser, new[]{ "TimestampMs", "NormalizedTimestamp", "Value" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
