/*
 * Defines the protocol buffer message for a request to create an ingress. It holds an input type,
 * a URL, a name, room and participant strings, two transcoding flags, optional audio and video
 * option sub-messages, and an enabled flag. Properties hold the values; CalculateSize and
 * InternalWriteTo turn them into bytes, and the shared Parser, InternalMergeFrom and MergeFrom
 * build them back. Most scalar fields count as absent when they hold their default and are then
 * left off the wire, while enable_transcoding and enabled record presence in the shared _hasBits0
 * bitmask. Fields the class does not recognise are kept in _unknownFields and written back out, so
 * they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class CreateIngressRequest : pb::IMessage<CreateIngressRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; every parse starts from a fresh empty instance made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<CreateIngressRequest> _parser = new pb::MessageParser<CreateIngressRequest>(() => new CreateIngressRequest());
    /// <summary>
    /// Holds wire data whose tags the switch in InternalMergeFrom does not handle; it stays null
    /// until such a tag is read, and the code below either checks it for null or passes it to
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: bit value 1 marks enable_transcoding as set and bit value 2 marks enabled.
    /// While a bit is clear its getter reads false, and that field is left out of hashing, sizing
    /// and output.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateIngressRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the first message type declared in the file's reflection descriptor.
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoIngressReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateIngressRequest() {
      // Partial hook that runs after the field initializers, so an implementation sees the default
      // values; with no implementation the call compiles away.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateIngressRequest(CreateIngressRequest other) : this() {
      // Copying the bitmask carries over which optional flags are set, not only their stored
      // values.
      _hasBits0 = other._hasBits0;
      inputType_ = other.inputType_;
      // Strings are immutable, so sharing the references still gives an independent copy.
      url_ = other.url_;
      name_ = other.name_;
      roomName_ = other.roomName_;
      participantIdentity_ = other.participantIdentity_;
      participantName_ = other.participantName_;
      participantMetadata_ = other.participantMetadata_;
      bypassTranscoding_ = other.bypassTranscoding_;
      enableTranscoding_ = other.enableTranscoding_;
      // Sub-messages are mutable and are cloned so the copy can change without touching the
      // source; a null source stays null.
      audio_ = other.audio_ != null ? other.audio_.Clone() : null;
      video_ = other.video_ != null ? other.video_.Clone() : null;
      enabled_ = other.enabled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateIngressRequest Clone() {
      // Deep copy through the copy constructor: nested options are cloned and strings are shared.
      return new CreateIngressRequest(this);
    }

    /// <summary>Field number for the "input_type" field.</summary>
    public const int InputTypeFieldNumber = 1;
    /// <summary>
    /// RtmpInput is the value this class treats as unset: it is never hashed, sized or written, and
    /// MergeFrom never copies it over another value.
    /// </summary>
    private global::Selvato.Server.Sdk.Dotnet.IngressInput inputType_ = global::Selvato.Server.Sdk.Dotnet.IngressInput.RtmpInput;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.IngressInput InputType {
      get { return inputType_; }
      set {
        inputType_ = value;
      }
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 9;
    /// <summary>
    /// An empty string means the field is absent; setters reject null, so the Length checks
    /// elsewhere always have a string to read.
    /// </summary>
    private string url_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Url {
      get { return url_; }
      set {
        // Rejects null, which keeps url_ non-null for the Length tests in hashing, sizing, writing
        // and merging.
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_name" field.</summary>
    public const int RoomNameFieldNumber = 3;
    private string roomName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RoomName {
      get { return roomName_; }
      set {
        roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "participant_identity" field.</summary>
    public const int ParticipantIdentityFieldNumber = 4;
    private string participantIdentity_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParticipantIdentity {
      get { return participantIdentity_; }
      set {
        participantIdentity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "participant_name" field.</summary>
    public const int ParticipantNameFieldNumber = 5;
    private string participantName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParticipantName {
      get { return participantName_; }
      set {
        participantName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "participant_metadata" field.</summary>
    public const int ParticipantMetadataFieldNumber = 10;
    private string participantMetadata_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParticipantMetadata {
      get { return participantMetadata_; }
      set {
        participantMetadata_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bypass_transcoding" field.</summary>
    public const int BypassTranscodingFieldNumber = 8;
    /// <summary>
    /// Plain bool with no presence bit, so false cannot be told apart from unset; it is written
    /// only when true.
    /// </summary>
    private bool bypassTranscoding_;
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BypassTranscoding {
      get { return bypassTranscoding_; }
      set {
        bypassTranscoding_ = value;
      }
    }

    /// <summary>Field number for the "enable_transcoding" field.</summary>
    public const int EnableTranscodingFieldNumber = 11;
    private bool enableTranscoding_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableTranscoding {
      // Reads false whenever bit 1 is clear, even if ClearEnableTranscoding left an old true in
      // enableTranscoding_.
      get { return (_hasBits0 & 1) != 0 ? enableTranscoding_ : false; }
      set {
        // Setting any value, false included, marks the field present, so an explicit false goes on
        // the wire as tag 88 followed by a 0 byte.
        _hasBits0 |= 1;
        enableTranscoding_ = value;
      }
    }
    /// <summary>Gets whether the "enable_transcoding" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnableTranscoding {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "enable_transcoding" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnableTranscoding() {
      // Only the bit is cleared; the stored value stays, hidden by the getter until the next set
      // overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "audio" field.</summary>
    public const int AudioFieldNumber = 6;
    /// <summary>
    /// Null means no audio options; the setter accepts null, and a null sub-message is skipped when
    /// hashing, sizing and writing.
    /// </summary>
    private global::Selvato.Server.Sdk.Dotnet.IngressAudioOptions audio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.IngressAudioOptions Audio {
      get { return audio_; }
      set {
        audio_ = value;
      }
    }

    /// <summary>Field number for the "video" field.</summary>
    public const int VideoFieldNumber = 7;
    /// <summary>
    /// Null means no video options, handled the same way as audio_.
    /// </summary>
    private global::Selvato.Server.Sdk.Dotnet.IngressVideoOptions video_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.IngressVideoOptions Video {
      get { return video_; }
      set {
        video_ = value;
      }
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 12;
    private bool enabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Enabled {
      // Same presence pattern as EnableTranscoding, using bit value 2.
      get { return (_hasBits0 & 2) != 0 ? enabled_ : false; }
      set {
        _hasBits0 |= 2;
        enabled_ = value;
      }
    }
    /// <summary>Gets whether the "enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnabled() {
      // Hides the value behind the getter's false; the stored bool is left as it was.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a CreateIngressRequest, null included, becomes null through the
      // cast and compares unequal.
      return Equals(other as CreateIngressRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateIngressRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset flag equals one explicitly set to false.
      // object.Equals on the sub-messages treats two nulls as equal and otherwise defers to their
      // own Equals.
      if (InputType != other.InputType) return false;
      if (Url != other.Url) return false;
      if (Name != other.Name) return false;
      if (RoomName != other.RoomName) return false;
      if (ParticipantIdentity != other.ParticipantIdentity) return false;
      if (ParticipantName != other.ParticipantName) return false;
      if (ParticipantMetadata != other.ParticipantMetadata) return false;
      if (BypassTranscoding != other.BypassTranscoding) return false;
      if (EnableTranscoding != other.EnableTranscoding) return false;
      if (!object.Equals(Audio, other.Audio)) return false;
      if (!object.Equals(Video, other.Video)) return false;
      if (Enabled != other.Enabled) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of only the fields that would be written, so defaults add nothing: a
      // message with only Name set hashes to 1 ^ Name.GetHashCode(). An unset flag adds nothing,
      // and one set to false XORs in false.GetHashCode(), which is 0. Both cases Equals treats as
      // equal therefore hash alike.
      int hash = 1;
      if (InputType != global::Selvato.Server.Sdk.Dotnet.IngressInput.RtmpInput) hash ^= InputType.GetHashCode();
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
      if (ParticipantIdentity.Length != 0) hash ^= ParticipantIdentity.GetHashCode();
      if (ParticipantName.Length != 0) hash ^= ParticipantName.GetHashCode();
      if (ParticipantMetadata.Length != 0) hash ^= ParticipantMetadata.GetHashCode();
      if (BypassTranscoding != false) hash ^= BypassTranscoding.GetHashCode();
      if (HasEnableTranscoding) hash ^= EnableTranscoding.GetHashCode();
      if (audio_ != null) hash ^= Audio.GetHashCode();
      if (video_ != null) hash ^= Video.GetHashCode();
      if (HasEnabled) hash ^= Enabled.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON through the library formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field goes out as a tag and then its value, in ascending field-number order. The tag
      // is the field number shifted left three bits ORed with the wire type: input_type is field 1
      // as a varint (type 0), giving 1 << 3 | 0 = 8.
      if (InputType != global::Selvato.Server.Sdk.Dotnet.IngressInput.RtmpInput) {
        output.WriteRawTag(8);
        output.WriteEnum((int) InputType);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (RoomName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(RoomName);
      }
      if (ParticipantIdentity.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ParticipantIdentity);
      }
      if (ParticipantName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ParticipantName);
      }
      // Sub-messages use wire type 2, so field 6 gives 6 << 3 | 2 = 50; WriteMessage writes a
      // length prefix and then the nested bytes.
      if (audio_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Audio);
      }
      if (video_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Video);
      }
      if (BypassTranscoding != false) {
        output.WriteRawTag(64);
        output.WriteBool(BypassTranscoding);
      }
      // url is field 9, length-delimited: 9 << 3 | 2 = 74. Numbers 9 and 10 are written after 8
      // here even though their properties are declared earlier.
      if (Url.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Url);
      }
      if (ParticipantMetadata.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ParticipantMetadata);
      }
      // Presence-tracked booleans are written whenever set, false included; field 11 as a varint
      // gives 11 << 3 | 0 = 88.
      if (HasEnableTranscoding) {
        output.WriteRawTag(88);
        output.WriteBool(EnableTranscoding);
      }
      if (HasEnabled) {
        output.WriteRawTag(96);
        output.WriteBool(Enabled);
      }
      // Unknown fields are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly the bytes InternalWriteTo emits. Every field number here is at most
      // 15, so each tag fits in one byte, hence the leading 1. For Name = "abc": 1 tag byte + 1
      // length byte + 3 data bytes = 5. Summing in declaration order rather than write order does
      // not change the total.
      int size = 0;
      if (InputType != global::Selvato.Server.Sdk.Dotnet.IngressInput.RtmpInput) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InputType);
      }
      if (Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (RoomName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomName);
      }
      if (ParticipantIdentity.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParticipantIdentity);
      }
      if (ParticipantName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParticipantName);
      }
      if (ParticipantMetadata.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParticipantMetadata);
      }
      if (BypassTranscoding != false) {
        // A bool encodes as a single varint byte, so tag plus value is always 2.
        size += 1 + 1;
      }
      if (HasEnableTranscoding) {
        size += 1 + 1;
      }
      if (audio_ != null) {
        // ComputeMessageSize counts the nested length prefix as well as the nested body, matching
        // WriteMessage.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Audio);
      }
      if (video_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Video);
      }
      if (HasEnabled) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateIngressRequest other) {
      // A null source is a no-op.
      if (other == null) {
        return;
      }
      // Scalars and strings overwrite only when the source holds a non-default value, so a merge
      // can never reset a field to its default. A source with BypassTranscoding false leaves a
      // target's true unchanged.
      if (other.InputType != global::Selvato.Server.Sdk.Dotnet.IngressInput.RtmpInput) {
        InputType = other.InputType;
      }
      if (other.Url.Length != 0) {
        Url = other.Url;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.RoomName.Length != 0) {
        RoomName = other.RoomName;
      }
      if (other.ParticipantIdentity.Length != 0) {
        ParticipantIdentity = other.ParticipantIdentity;
      }
      if (other.ParticipantName.Length != 0) {
        ParticipantName = other.ParticipantName;
      }
      if (other.ParticipantMetadata.Length != 0) {
        ParticipantMetadata = other.ParticipantMetadata;
      }
      if (other.BypassTranscoding != false) {
        BypassTranscoding = other.BypassTranscoding;
      }
      // Presence-tracked flags are copied whenever they are set on the source, so an explicit
      // false does overwrite a target's true.
      if (other.HasEnableTranscoding) {
        EnableTranscoding = other.EnableTranscoding;
      }
      if (other.audio_ != null) {
        // Sub-messages merge field by field rather than being replaced; an empty target is created
        // first, so the source's values land in a new object instead of the source instance being
        // shared.
        if (audio_ == null) {
          Audio = new global::Selvato.Server.Sdk.Dotnet.IngressAudioOptions();
        }
        Audio.MergeFrom(other.Audio);
      }
      if (other.video_ != null) {
        if (video_ == null) {
          Video = new global::Selvato.Server.Sdk.Dotnet.IngressVideoOptions();
        }
        Video.MergeFrom(other.Video);
      }
      if (other.HasEnabled) {
        Enabled = other.Enabled;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based reader, which calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields already set are
      // kept unless the input sets them again, so parsing into a filled message merges into it.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // The switch matches the whole tag, so a known field number sent with an unexpected
            // wire type also lands here and is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer is cast without a range check, so a number the enum does not name is
            // kept as that number.
            InputType = (global::Selvato.Server.Sdk.Dotnet.IngressInput) input.ReadEnum();
            break;
          }
          case 18: {
            // For scalar and string fields, the last occurrence in the input wins.
            Name = input.ReadString();
            break;
          }
          case 26: {
            RoomName = input.ReadString();
            break;
          }
          case 34: {
            ParticipantIdentity = input.ReadString();
            break;
          }
          case 42: {
            ParticipantName = input.ReadString();
            break;
          }
          case 50: {
            // A repeated occurrence of field 6 merges into the existing options instead of
            // replacing them.
            if (audio_ == null) {
              Audio = new global::Selvato.Server.Sdk.Dotnet.IngressAudioOptions();
            }
            input.ReadMessage(Audio);
            break;
          }
          case 58: {
            if (video_ == null) {
              Video = new global::Selvato.Server.Sdk.Dotnet.IngressVideoOptions();
            }
            input.ReadMessage(Video);
            break;
          }
          case 64: {
            BypassTranscoding = input.ReadBool();
            break;
          }
          case 74: {
            Url = input.ReadString();
            break;
          }
          case 82: {
            ParticipantMetadata = input.ReadString();
            break;
          }
          case 88: {
            // Going through the property sets the presence bit, so a decoded false still counts as
            // present and is written back out.
            EnableTranscoding = input.ReadBool();
            break;
          }
          case 96: {
            Enabled = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}

#endregion
