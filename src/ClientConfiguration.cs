/*
 * Defines three message classes that store client settings and read and write them in the protobuf
 * binary format. ClientConfiguration holds two nested VideoConfiguration messages (video and
 * screen), a nested DisabledCodecs message, and two ClientConfigSetting enum values.
 * VideoConfiguration holds a single enum value. DisabledCodecs holds two lists of Codec messages.
 * Every class follows the same pattern: a field counts as present when it is non-null or not
 * Unset, and InternalWriteTo, CalculateSize, MergeFrom and InternalMergeFrom all test for presence
 * in that same way, so a set field is written, sized, merged and parsed consistently.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {
#region Messages
/// <summary>
///* Client config for specific client
/// </summary>
public sealed class ClientConfiguration : pb::IMessage<ClientConfiguration>, pb::IBufferMessage {
  /// <summary>
  /// Keeps any fields read from input whose tags this class does not handle. It stays null until
  /// one arrives, and it is written back after the known fields, so data this class does not
  /// understand survives a parse-and-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public static pb::MessageParser<ClientConfiguration> Parser { get { return _parser; } }
  /// <summary>
  /// The factory builds an empty instance for each parse, and the parser then fills it from the
  /// input through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<ClientConfiguration> _parser = new pb::MessageParser<ClientConfiguration>(() => new ClientConfiguration());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its fixed position in the message list of the shared
    // reflection descriptor.
    get { return global::Selvato.Server.Sdk.Dotnet.SelvatoModelsReflection.Descriptor.MessageTypes[37]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public ClientConfiguration() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public ClientConfiguration(ClientConfiguration other) : this() {
    // Each nested message is cloned when present, so editing the copy's Video, Screen or
    // DisabledCodecs leaves the source unchanged. A null field stays null, and the enum values are
    // copied as plain values.
    video_ = other.video_ != null ? other.video_.Clone() : null;
    screen_ = other.screen_ != null ? other.screen_.Clone() : null;
    resumeConnection_ = other.resumeConnection_;
    disabledCodecs_ = other.disabledCodecs_ != null ? other.disabledCodecs_.Clone() : null;
    forceRelay_ = other.forceRelay_;
    // Unknown fields are cloned as well, so a copy writes the same bytes as the original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public ClientConfiguration Clone() {
    return new ClientConfiguration(this);
  }

  /// <summary>Field number for the "video" field.</summary>
  public const int VideoFieldNumber = 1;
  /// <summary>
  /// A null value means the field is absent. It is then skipped by InternalWriteTo, CalculateSize,
  /// GetHashCode and MergeFrom.
  /// </summary>
  private global::Selvato.Server.Sdk.Dotnet.VideoConfiguration video_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public global::Selvato.Server.Sdk.Dotnet.VideoConfiguration Video {
    // The getter returns the stored instance itself, so changing its properties changes this
    // message directly.
    get { return video_; }
    set {
      video_ = value;
    }
  }

  /// <summary>Field number for the "screen" field.</summary>
  public const int ScreenFieldNumber = 2;
  /// <summary>
  /// Has the same type as video_ but is stored and written under field number 2.
  /// </summary>
  private global::Selvato.Server.Sdk.Dotnet.VideoConfiguration screen_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public global::Selvato.Server.Sdk.Dotnet.VideoConfiguration Screen {
    get { return screen_; }
    set {
      screen_ = value;
    }
  }

  /// <summary>Field number for the "resume_connection" field.</summary>
  public const int ResumeConnectionFieldNumber = 3;
  /// <summary>
  /// Starts as Unset, and Unset counts as absent: it is never written, it is left out of the hash,
  /// and MergeFrom never copies it over another value.
  /// </summary>
  private global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting resumeConnection_ = global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting.Unset;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting ResumeConnection {
    get { return resumeConnection_; }
    set {
      resumeConnection_ = value;
    }
  }

  /// <summary>Field number for the "disabled_codecs" field.</summary>
  public const int DisabledCodecsFieldNumber = 4;
  /// <summary>
  /// A null value means absent. This differs from an empty DisabledCodecs instance, which is
  /// written as a zero-length message.
  /// </summary>
  private global::Selvato.Server.Sdk.Dotnet.DisabledCodecs disabledCodecs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public global::Selvato.Server.Sdk.Dotnet.DisabledCodecs DisabledCodecs {
    get { return disabledCodecs_; }
    set {
      disabledCodecs_ = value;
    }
  }

  /// <summary>Field number for the "force_relay" field.</summary>
  public const int ForceRelayFieldNumber = 5;
  /// <summary>
  /// Follows the same Unset-as-absent rule as resumeConnection_.
  /// </summary>
  private global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting forceRelay_ = global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting.Unset;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting ForceRelay {
    get { return forceRelay_; }
    set {
      forceRelay_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public override bool Equals(object other) {
    // Any object that is not a ClientConfiguration casts to null, and the typed Equals then
    // returns false.
    return Equals(other as ClientConfiguration);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool Equals(ClientConfiguration other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal, but a null Video and an empty VideoConfiguration
    // are not equal. Absent and empty-but-present therefore compare as different.
    if (!object.Equals(Video, other.Video)) return false;
    if (!object.Equals(Screen, other.Screen)) return false;
    if (ResumeConnection != other.ResumeConnection) return false;
    if (!object.Equals(DisabledCodecs, other.DisabledCodecs)) return false;
    if (ForceRelay != other.ForceRelay) return false;
    // Unknown fields take part in the comparison, so two messages with identical known fields but
    // different unrecognized input are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field only, so two messages that Equals
    // treats as equal produce the same hash.
    int hash = 1;
    if (video_ != null) hash ^= Video.GetHashCode();
    if (screen_ != null) hash ^= Screen.GetHashCode();
    if (ResumeConnection != global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting.Unset) hash ^= ResumeConnection.GetHashCode();
    if (disabledCodecs_ != null) hash ^= DisabledCodecs.GetHashCode();
    if (ForceRelay != global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting.Unset) hash ^= ForceRelay.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public override string ToString() {
    // Produces a JSON-style text form of the fields, meant for logs and debugging rather than for
    // storage.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void WriteTo(pb::CodedOutputStream output) {
    // The fields themselves are written by InternalWriteTo below. The output stream takes the
    // whole message.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079", Justification = "Non-critical check")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order. Each raw tag is the field number shifted
    // left by three, ORed with the wire type, so 10 is field 1 with wire type 2
    // (length-delimited).
    if (video_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Video);
    }
    if (screen_ != null) {
      // 18 = (2 << 3) | 2, which is field 2 as a length-delimited nested message.
      output.WriteRawTag(18);
      output.WriteMessage(Screen);
    }
    if (ResumeConnection != global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting.Unset) {
      // 24 = (3 << 3) | 0, which is field 3 as a varint, the wire type used for enums.
      output.WriteRawTag(24);
      output.WriteEnum((int) ResumeConnection);
    }
    if (disabledCodecs_ != null) {
      // 34 = (4 << 3) | 2, which is field 4 as a length-delimited nested message.
      output.WriteRawTag(34);
      output.WriteMessage(DisabledCodecs);
    }
    if (ForceRelay != global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting.Unset) {
      // 40 = (5 << 3) | 0, which is field 5 as a varint.
      output.WriteRawTag(40);
      output.WriteEnum((int) ForceRelay);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, in the raw form in which they were read.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public int CalculateSize() {
    // CalculateSize must apply exactly the same presence checks as InternalWriteTo. Otherwise the
    // length prefix an enclosing message writes for this one would not match the bytes that
    // follow. The leading 1 in each term is the tag byte, because field numbers below 16 fit in a
    // single byte.
    int size = 0;
    if (video_ != null) {
      // For a Video whose own body is 2 bytes, ComputeMessageSize returns 1 length byte + 2 = 3,
      // and the tag byte makes 4 in total.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Video);
    }
    if (screen_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Screen);
    }
    if (ResumeConnection != global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting.Unset) {
      // Enums are sized as varints. A value of 1 costs 1 tag byte + 1 value byte = 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ResumeConnection);
    }
    if (disabledCodecs_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisabledCodecs);
    }
    if (ForceRelay != global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting.Unset) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ForceRelay);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void MergeFrom(ClientConfiguration other) {
    // Merging from null does nothing and leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Nested messages are merged field by field rather than replaced. An absent target is first
    // created empty, so values set in other win, while fields left Unset in other keep this
    // message's values.
    if (other.video_ != null) {
      if (video_ == null) {
        Video = new global::Selvato.Server.Sdk.Dotnet.VideoConfiguration();
      }
      Video.MergeFrom(other.Video);
    }
    if (other.screen_ != null) {
      if (screen_ == null) {
        Screen = new global::Selvato.Server.Sdk.Dotnet.VideoConfiguration();
      }
      Screen.MergeFrom(other.Screen);
    }
    // Only a non-Unset value is copied, so merging can never reset a field back to Unset.
    if (other.ResumeConnection != global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting.Unset) {
      ResumeConnection = other.ResumeConnection;
    }
    if (other.disabledCodecs_ != null) {
      if (disabledCodecs_ == null) {
        DisabledCodecs = new global::Selvato.Server.Sdk.Dotnet.DisabledCodecs();
      }
      DisabledCodecs.MergeFrom(other.DisabledCodecs);
    }
    if (other.ForceRelay != global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting.Unset) {
      ForceRelay = other.ForceRelay;
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads into the existing instance, so parsed values are merged over the current field values
    // instead of starting from empty.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079", Justification = "Non-critical check")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing length-limited message, and
    // that ends the loop.
    while ((tag = input.ReadTag()) != 0)
    switch(tag) {
      default:
        // Tags handled nowhere else go here. This includes a known field number arriving with
        // another wire type, because the tag encodes both, so field 1 sent as a varint (tag 8) is
        // stored as unknown.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        // If the input repeats field 1, the later occurrence is merged into the Video already read
        // rather than replacing it.
        if (video_ == null) {
          Video = new global::Selvato.Server.Sdk.Dotnet.VideoConfiguration();
        }
        input.ReadMessage(Video);
        break;
      }
      case 18: {
        if (screen_ == null) {
          Screen = new global::Selvato.Server.Sdk.Dotnet.VideoConfiguration();
        }
        input.ReadMessage(Screen);
        break;
      }
      case 24: {
        // The number read is cast straight to the enum. C# keeps numbers that have no named
        // member, and when the field appears more than once, the last occurrence wins.
        ResumeConnection = (global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting) input.ReadEnum();
        break;
      }
      case 34: {
        if (disabledCodecs_ == null) {
          DisabledCodecs = new global::Selvato.Server.Sdk.Dotnet.DisabledCodecs();
        }
        input.ReadMessage(DisabledCodecs);
        break;
      }
      case 40: {
        // Uses the same read-and-cast as ResumeConnection, with the last occurrence winning.
        ForceRelay = (global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting) input.ReadEnum();
        break;
      }
    }
  }
}

/// <summary>
///* Client configuration for individual video streams
/// </summary>
public sealed class VideoConfiguration : pb::IMessage<VideoConfiguration>, pb::IBufferMessage {
  /// <summary>
  /// Holds unrecognized fields read from input so that they are written back unchanged after
  /// HardwareEncoder.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public static pb::MessageParser<VideoConfiguration> Parser { get { return _parser; } }
  private static readonly pb::MessageParser<VideoConfiguration> _parser = new pb::MessageParser<VideoConfiguration>(() => new VideoConfiguration());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor at its fixed position in the shared reflection descriptor's message
    // list.
    get { return global::Selvato.Server.Sdk.Dotnet.SelvatoModelsReflection.Descriptor.MessageTypes[38]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public VideoConfiguration() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public VideoConfiguration(VideoConfiguration other) : this() {
    // The only known field is an enum, so copying its value together with a clone of the unknown
    // fields is enough to make the copy independent.
    hardwareEncoder_ = other.hardwareEncoder_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public VideoConfiguration Clone() {
    return new VideoConfiguration(this);
  }

  /// <summary>Field number for the "hardware_encoder" field.</summary>
  public const int HardwareEncoderFieldNumber = 1;
  /// <summary>
  /// Starts as Unset, and Unset counts as absent throughout this class.
  /// </summary>
  private global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting hardwareEncoder_ = global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting.Unset;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting HardwareEncoder {
    get { return hardwareEncoder_; }
    set {
      hardwareEncoder_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public override bool Equals(object other) {
    // Any object of another type becomes null and compares as not equal.
    return Equals(other as VideoConfiguration);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool Equals(VideoConfiguration other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two instances are equal only if their enum values match and their unknown fields match.
    if (HardwareEncoder != other.HardwareEncoder) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public override int GetHashCode() {
    int hash = 1;
    // The hash includes the enum only when it is set, which keeps it consistent with Equals.
    if (HardwareEncoder != global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting.Unset) hash ^= HardwareEncoder.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079", Justification = "Non-critical check")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HardwareEncoder != global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting.Unset) {
      // 8 = (1 << 3) | 0, which is field 1 as a varint.
      output.WriteRawTag(8);
      output.WriteEnum((int) HardwareEncoder);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public int CalculateSize() {
    int size = 0;
    if (HardwareEncoder != global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting.Unset) {
      // For an enum value of 2, the size is 1 tag byte + 1 varint byte = 2. When the value is
      // Unset, the size is 0 apart from unknown fields.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HardwareEncoder);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void MergeFrom(VideoConfiguration other) {
    if (other == null) {
      return;
    }
    // An Unset value in other leaves this HardwareEncoder as it is.
    if (other.HardwareEncoder != global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting.Unset) {
      HardwareEncoder = other.HardwareEncoder;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges the parsed data over the current value instead of clearing it first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079", Justification = "Non-critical check")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Keeps reading tags until ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0)
    switch(tag) {
      default:
        // Any tag other than 8 is kept in _unknownFields rather than dropped.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 8: {
        // The number read is cast without checking, and a repeated field 1 ends with the last
        // value read.
        HardwareEncoder = (global::Selvato.Server.Sdk.Dotnet.ClientConfigSetting) input.ReadEnum();
        break;
      }
    }
  }
}

/// <summary>
/// Holds two lists of Codec messages under field numbers 1 (codecs) and 2 (publish). The list
/// fields are readonly and created at construction, so they are never null. Presence is simply
/// whether a list has elements.
/// </summary>
public sealed class DisabledCodecs : pb::IMessage<DisabledCodecs>, pb::IBufferMessage {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public static pb::MessageParser<DisabledCodecs> Parser { get { return _parser; } }
  /// <summary>
  /// Creates the empty instance that each parse fills.
  /// </summary>
  private static readonly pb::MessageParser<DisabledCodecs> _parser = new pb::MessageParser<DisabledCodecs>(() => new DisabledCodecs());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by its fixed position in the shared reflection descriptor's message
    // list.
    get { return global::Selvato.Server.Sdk.Dotnet.SelvatoModelsReflection.Descriptor.MessageTypes[39]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public DisabledCodecs() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public DisabledCodecs(DisabledCodecs other) : this() {
    // No null checks are needed because both list fields are always initialised. Each list is
    // cloned, so adding to or removing from the copy's lists leaves the source's lists unchanged.
    codecs_ = other.codecs_.Clone();
    publish_ = other.publish_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public DisabledCodecs Clone() {
    return new DisabledCodecs(this);
  }

  /// <summary>Field number for the "codecs" field.</summary>
  public const int CodecsFieldNumber = 1;
  /// <summary>
  /// Pairs tag 10 (field 1, length-delimited) with Codec.Parser. The list uses it to write each
  /// element under its own tag and to read each element back.
  /// </summary>
  private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.Codec> _repeated_codecs_codec
      = pb::FieldCodec.ForMessage(10, global::Selvato.Server.Sdk.Dotnet.Codec.Parser);
  /// <summary>
  /// The Codecs property has no setter, so callers change this list's contents in place instead of
  /// assigning a new list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.Codec> codecs_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.Codec>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.Codec> Codecs {
    get { return codecs_; }
  }

  /// <summary>Field number for the "publish" field.</summary>
  public const int PublishFieldNumber = 2;
  /// <summary>
  /// Pairs tag 18 (field 2, length-delimited) with Codec.Parser for the publish list.
  /// </summary>
  private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.Codec> _repeated_publish_codec
      = pb::FieldCodec.ForMessage(18, global::Selvato.Server.Sdk.Dotnet.Codec.Parser);
  private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.Codec> publish_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.Codec>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.Codec> Publish {
    get { return publish_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public override bool Equals(object other) {
    return Equals(other as DisabledCodecs);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool Equals(DisabledCodecs other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the two lists by RepeatedField equality, so the codecs list is checked before the
    // publish list and any difference returns false.
    if(!codecs_.Equals(other.codecs_)) return false;
    if(!publish_.Equals(other.publish_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public override int GetHashCode() {
    int hash = 1;
    // Both lists are always hashed, even when empty, because they can never be null.
    hash ^= codecs_.GetHashCode();
    hash ^= publish_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079", Justification = "Non-critical check")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each element is written under its own tag. An empty list writes nothing, and codecs are
    // always written before publish entries.
    codecs_.WriteTo(ref output, _repeated_codecs_codec);
    publish_.WriteTo(ref output, _repeated_publish_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public int CalculateSize() {
    int size = 0;
    // Adds each list's size through the same codec used for writing, which includes a tag and a
    // length prefix per element, so the total matches InternalWriteTo.
    size += codecs_.CalculateSize(_repeated_codecs_codec);
    size += publish_.CalculateSize(_repeated_publish_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void MergeFrom(DisabledCodecs other) {
    if (other == null) {
      return;
    }
    // Merging appends and never de-duplicates. If this has 2 codecs and other has 1, the result
    // has 3 in that order, with the same rule applying to the publish list.
    codecs_.Add(other.codecs_);
    publish_.Add(other.publish_);
    // Unknown fields from both sides are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsed elements are appended to any that are already present.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079", Justification = "Non-critical check")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0, appending one list element per matching tag.
    while ((tag = input.ReadTag()) != 0)
    switch(tag) {
      default:
        // Tags other than 10 and 18, including these field numbers with a different wire type, are
        // kept as unknown fields.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        // Each tag-10 occurrence adds to the existing list, so elements accumulate across repeated
        // occurrences in the input.
        codecs_.AddEntriesFrom(ref input, _repeated_codecs_codec);
        break;
      }
      case 18: {
        // Tag-18 entries accumulate in the publish list in the order they are read.
        publish_.AddEntriesFrom(ref input, _repeated_publish_codec);
        break;
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
