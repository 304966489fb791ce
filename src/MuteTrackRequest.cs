/*
 * Defines two Google.Protobuf message classes: a small request carrying a string id and a boolean
 * flag, and a larger join reply that bundles nested messages, lists, strings, integers, bytes and
 * flags. In both classes, serializing goes through WriteTo or CalculateSize, and WriteTo routes to
 * the buffer-based InternalWriteTo; parsing goes through the static Parser or
 * MergeFrom(CodedInputStream), which routes to the tag loop in InternalMergeFrom. Scalar fields
 * holding their default value (empty string or bytes, false, zero) are not written, not counted in
 * the size and not hashed, so on the wire a default looks the same as an absent field. Tags that
 * are not recognized are kept in an unknown-field set, and WriteTo writes them back out, so a
 * parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet
{

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class MuteTrackRequest : pb::IMessage<MuteTrackRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory hands the parser a fresh, empty instance for each parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<MuteTrackRequest> _parser = new pb::MessageParser<MuteTrackRequest>(() => new MuteTrackRequest());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; Equals, GetHashCode, WriteTo and
    /// CalculateSize all accept the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MuteTrackRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Depends on this message's position in the reflection descriptor's list of message types,
      // so the index must follow the order of messages in the schema.
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoRtcReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MuteTrackRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MuteTrackRequest(MuteTrackRequest other) : this() {
      // Strings are immutable and can be shared; the unknown fields are cloned so that later
      // merges into the copy leave the source unchanged.
      sid_ = other.sid_;
      muted_ = other.muted_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MuteTrackRequest Clone() {
      return new MuteTrackRequest(this);
    }

    public const int SidFieldNumber = 1;

    private string sid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Sid {
      get { return sid_; }
      set {
        // CheckNotNull throws on null, so Sid is never null and the Sid.Length tests elsewhere
        // cannot throw.
        sid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int MutedFieldNumber = 2;

    private bool muted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Muted {
      get { return muted_; }
      set {
        muted_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MuteTrackRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MuteTrackRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values, not presence, so an unset Sid and an explicit empty Sid count as equal.
      if (Sid != other.Sid) return false;
      if (Muted != other.Muted) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in only non-default fields, which keeps it consistent with Equals;
      // for example, Sid "" and Muted false with no unknown fields give a hash of exactly 1.
      if (Sid.Length != 0) hash ^= Sid.GetHashCode();
      if (Muted != false) hash ^= Muted.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage dispatches back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is (field 1 << 3) | wire type 2, a length-delimited field; it is skipped entirely
      // when Sid is empty.
      if (Sid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Sid);
      }
      if (Muted != false) {
        // Tag 16 is (field 2 << 3) | wire type 0, a varint; false is never written, so the
        // receiver falls back to its default of false.
        output.WriteRawTag(16);
        output.WriteBool(Muted);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after every known field, in the order they were collected.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Sid.Length != 0) {
        // One byte for the tag plus the length prefix and the UTF-8 bytes; for example, Sid "abc"
        // costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Sid);
      }
      if (Muted != false) {
        // One tag byte plus one varint byte for true; with Sid "abc" and Muted true the whole
        // message is 5 + 2 = 7 bytes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MuteTrackRequest other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never clear Sid back to empty or reset
      // Muted to false.
      if (other.Sid.Length != 0) {
        Sid = other.Sid;
      }
      if (other.Muted != false) {
        Muted = other.Muted;
      }
      // Appends the other message's unknown fields to this one's, creating the set if this one had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads onto the existing values rather than resetting them first, so parsing into a used
      // instance merges with what it already holds.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a message with no bytes
      // leaves every field at its default.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags that match neither case land here, including a known field number sent with an
            // unexpected wire type; field 2 sent as length-delimited would be tag 18, not 16, and
            // is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a field appears more than once, each occurrence overwrites the last, so the
            // final value on the wire wins.
            Sid = input.ReadString();
            break;
          }
          case 16: {
            Muted = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Join reply message with fifteen fields: four nested messages, three repeated message lists,
  /// three strings, two int32s, a byte string and two flags.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class JoinResponse : pb::IMessage<JoinResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<JoinResponse> _parser = new pb::MessageParser<JoinResponse>(() => new JoinResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<JoinResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoRtcReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JoinResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JoinResponse(JoinResponse other) : this() {
      // Nested messages are cloned, and a null (absent) one stays null, so editing the copy's Room
      // or ServerInfo leaves the source unchanged.
      room_ = other.room_ != null ? other.room_.Clone() : null;
      participant_ = other.participant_ != null ? other.participant_.Clone() : null;
      // The lists are cloned rather than shared, so adding to the copy's list leaves the source's
      // list unchanged.
      otherParticipants_ = other.otherParticipants_.Clone();
      serverVersion_ = other.serverVersion_;
      iceServers_ = other.iceServers_.Clone();
      subscriberPrimary_ = other.subscriberPrimary_;
      alternativeUrl_ = other.alternativeUrl_;
      clientConfiguration_ = other.clientConfiguration_ != null ? other.clientConfiguration_.Clone() : null;
      serverRegion_ = other.serverRegion_;
      pingTimeout_ = other.pingTimeout_;
      pingInterval_ = other.pingInterval_;
      serverInfo_ = other.serverInfo_ != null ? other.serverInfo_.Clone() : null;
      // ByteString is immutable, so sharing the same instance between the two messages is
      // harmless.
      sifTrailer_ = other.sifTrailer_;
      enabledPublishCodecs_ = other.enabledPublishCodecs_.Clone();
      fastPublish_ = other.fastPublish_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JoinResponse Clone() {
      return new JoinResponse(this);
    }

    public const int RoomFieldNumber = 1;
    /// <summary>
    /// For nested message fields, presence is tracked by null rather than by a default value, and
    /// null means the field is neither written nor hashed.
    /// </summary>
    private global::Selvato.Server.Sdk.Dotnet.Room room_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.Room Room {
      get { return room_; }
      set {
        room_ = value;
      }
    }

    public const int ParticipantFieldNumber = 2;
    private global::Selvato.Server.Sdk.Dotnet.ParticipantInfo participant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.ParticipantInfo Participant {
      get { return participant_; }
      set {
        participant_ = value;
      }
    }

    public const int OtherParticipantsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (field 3 &lt;&lt; 3) | wire type 2; each element is written as its own tagged,
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.ParticipantInfo> _repeated_otherParticipants_codec
        = pb::FieldCodec.ForMessage(26, global::Selvato.Server.Sdk.Dotnet.ParticipantInfo.Parser);
    /// <summary>
    /// Readonly with a getter-only property, so callers can change the list's contents but cannot
    /// replace the list or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.ParticipantInfo> otherParticipants_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.ParticipantInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.ParticipantInfo> OtherParticipants {
      get { return otherParticipants_; }
    }

    public const int ServerVersionFieldNumber = 4;
    private string serverVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ServerVersion {
      get { return serverVersion_; }
      set {
        serverVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IceServersFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (field 5 &lt;&lt; 3) | wire type 2, used for every element of the list.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.ICEServer> _repeated_iceServers_codec
        = pb::FieldCodec.ForMessage(42, global::Selvato.Server.Sdk.Dotnet.ICEServer.Parser);
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.ICEServer> iceServers_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.ICEServer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.ICEServer> IceServers {
      get { return iceServers_; }
    }

    public const int SubscriberPrimaryFieldNumber = 6;
    private bool subscriberPrimary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SubscriberPrimary {
      get { return subscriberPrimary_; }
      set {
        subscriberPrimary_ = value;
      }
    }

    public const int AlternativeUrlFieldNumber = 7;
    private string alternativeUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AlternativeUrl {
      get { return alternativeUrl_; }
      set {
        alternativeUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ClientConfigurationFieldNumber = 8;
    private global::Selvato.Server.Sdk.Dotnet.ClientConfiguration clientConfiguration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.ClientConfiguration ClientConfiguration {
      get { return clientConfiguration_; }
      set {
        clientConfiguration_ = value;
      }
    }

    public const int ServerRegionFieldNumber = 9;
    private string serverRegion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ServerRegion {
      get { return serverRegion_; }
      set {
        serverRegion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PingTimeoutFieldNumber = 10;
    /// <summary>
    /// A plain int32 with no presence tracking, so a zero value is not sent and cannot be told
    /// apart from an absent one.
    /// </summary>
    private int pingTimeout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PingTimeout {
      get { return pingTimeout_; }
      set {
        pingTimeout_ = value;
      }
    }

    public const int PingIntervalFieldNumber = 11;
    private int pingInterval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PingInterval {
      get { return pingInterval_; }
      set {
        pingInterval_ = value;
      }
    }

    public const int ServerInfoFieldNumber = 12;
    private global::Selvato.Server.Sdk.Dotnet.ServerInfo serverInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.ServerInfo ServerInfo {
      get { return serverInfo_; }
      set {
        serverInfo_ = value;
      }
    }

    public const int SifTrailerFieldNumber = 13;
    /// <summary>
    /// Starts as ByteString.Empty rather than null, and its setter rejects null, so the
    /// SifTrailer.Length checks are always safe.
    /// </summary>
    private pb::ByteString sifTrailer_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString SifTrailer {
      get { return sifTrailer_; }
      set {
        sifTrailer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int EnabledPublishCodecsFieldNumber = 14;
    /// <summary>
    /// Tag 114 is (field 14 &lt;&lt; 3) | wire type 2; it still fits in one byte because it is
    /// below 128.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.Codec> _repeated_enabledPublishCodecs_codec
        = pb::FieldCodec.ForMessage(114, global::Selvato.Server.Sdk.Dotnet.Codec.Parser);
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.Codec> enabledPublishCodecs_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.Codec>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.Codec> EnabledPublishCodecs {
      get { return enabledPublishCodecs_; }
    }

    public const int FastPublishFieldNumber = 15;
    private bool fastPublish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FastPublish {
      get { return fastPublish_; }
      set {
        fastPublish_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as JoinResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(JoinResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal before calling the nested
      // Equals.
      if (!object.Equals(Room, other.Room)) return false;
      if (!object.Equals(Participant, other.Participant)) return false;
      // Repeated fields compare element by element in order, so the same items in a different
      // order make the messages unequal.
      if(!otherParticipants_.Equals(other.otherParticipants_)) return false;
      if (ServerVersion != other.ServerVersion) return false;
      if(!iceServers_.Equals(other.iceServers_)) return false;
      if (SubscriberPrimary != other.SubscriberPrimary) return false;
      if (AlternativeUrl != other.AlternativeUrl) return false;
      if (!object.Equals(ClientConfiguration, other.ClientConfiguration)) return false;
      if (ServerRegion != other.ServerRegion) return false;
      if (PingTimeout != other.PingTimeout) return false;
      if (PingInterval != other.PingInterval) return false;
      if (!object.Equals(ServerInfo, other.ServerInfo)) return false;
      // ByteString equality compares contents, not references.
      if (SifTrailer != other.SifTrailer) return false;
      if(!enabledPublishCodecs_.Equals(other.enabledPublishCodecs_)) return false;
      if (FastPublish != other.FastPublish) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Nested messages are hashed only when non-null; the lists below are always XORed in, even
      // when empty.
      if (room_ != null) hash ^= Room.GetHashCode();
      if (participant_ != null) hash ^= Participant.GetHashCode();
      hash ^= otherParticipants_.GetHashCode();
      if (ServerVersion.Length != 0) hash ^= ServerVersion.GetHashCode();
      hash ^= iceServers_.GetHashCode();
      if (SubscriberPrimary != false) hash ^= SubscriberPrimary.GetHashCode();
      if (AlternativeUrl.Length != 0) hash ^= AlternativeUrl.GetHashCode();
      if (clientConfiguration_ != null) hash ^= ClientConfiguration.GetHashCode();
      if (ServerRegion.Length != 0) hash ^= ServerRegion.GetHashCode();
      if (PingTimeout != 0) hash ^= PingTimeout.GetHashCode();
      if (PingInterval != 0) hash ^= PingInterval.GetHashCode();
      if (serverInfo_ != null) hash ^= ServerInfo.GetHashCode();
      if (SifTrailer.Length != 0) hash ^= SifTrailer.GetHashCode();
      hash ^= enabledPublishCodecs_.GetHashCode();
      if (FastPublish != false) hash ^= FastPublish.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and the repeated lists are written in
      // their place in that sequence.
      if (room_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Room);
      }
      if (participant_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Participant);
      }
      // An empty list writes nothing; otherwise the codec writes tag 26 and a length-prefixed
      // message for each element.
      otherParticipants_.WriteTo(ref output, _repeated_otherParticipants_codec);
      if (ServerVersion.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ServerVersion);
      }
      iceServers_.WriteTo(ref output, _repeated_iceServers_codec);
      if (SubscriberPrimary != false) {
        output.WriteRawTag(48);
        output.WriteBool(SubscriberPrimary);
      }
      if (AlternativeUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(AlternativeUrl);
      }
      if (clientConfiguration_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ClientConfiguration);
      }
      if (ServerRegion.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ServerRegion);
      }
      // Tag 80 is (field 10 << 3) | varint; a negative value is sign-extended to ten bytes, so -1
      // costs 11 bytes including the tag, while 15 costs 2.
      if (PingTimeout != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(PingTimeout);
      }
      if (PingInterval != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(PingInterval);
      }
      if (serverInfo_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ServerInfo);
      }
      if (SifTrailer.Length != 0) {
        output.WriteRawTag(106);
        output.WriteBytes(SifTrailer);
      }
      enabledPublishCodecs_.WriteTo(ref output, _repeated_enabledPublishCodecs_codec);
      if (FastPublish != false) {
        // Tag 120 is (field 15 << 3) | wire type 0, the largest tag here that still fits in a
        // single byte.
        output.WriteRawTag(120);
        output.WriteBool(FastPublish);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (room_ != null) {
        // The leading 1 is the tag byte; every field number here is 15 or less, so every tag
        // varint is one byte long.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Room);
      }
      if (participant_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Participant);
      }
      // The codec adds each element's tag, length prefix and body; an empty list adds 0.
      size += otherParticipants_.CalculateSize(_repeated_otherParticipants_codec);
      if (ServerVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServerVersion);
      }
      size += iceServers_.CalculateSize(_repeated_iceServers_codec);
      if (SubscriberPrimary != false) {
        size += 1 + 1;
      }
      if (AlternativeUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AlternativeUrl);
      }
      if (clientConfiguration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientConfiguration);
      }
      if (ServerRegion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServerRegion);
      }
      if (PingTimeout != 0) {
        // ComputeInt32Size returns 10 for any negative value, matching the sign-extended encoding
        // in InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PingTimeout);
      }
      if (PingInterval != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PingInterval);
      }
      if (serverInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerInfo);
      }
      if (SifTrailer.Length != 0) {
        // One tag byte, the length prefix, and the raw byte count.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SifTrailer);
      }
      size += enabledPublishCodecs_.CalculateSize(_repeated_enabledPublishCodecs_codec);
      if (FastPublish != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(JoinResponse other) {
      if (other == null) {
        return;
      }
      // A present nested message is merged field by field into the existing one, not swapped in;
      // an empty instance is created first if this side has none.
      if (other.room_ != null) {
        if (room_ == null) {
          Room = new global::Selvato.Server.Sdk.Dotnet.Room();
        }
        Room.MergeFrom(other.Room);
      }
      if (other.participant_ != null) {
        if (participant_ == null) {
          Participant = new global::Selvato.Server.Sdk.Dotnet.ParticipantInfo();
        }
        Participant.MergeFrom(other.Participant);
      }
      // Lists are appended, not replaced; merging a reply with 3 other participants into one
      // holding 2 leaves 5, and merging the same reply twice duplicates entries.
      otherParticipants_.Add(other.otherParticipants_);
      if (other.ServerVersion.Length != 0) {
        ServerVersion = other.ServerVersion;
      }
      iceServers_.Add(other.iceServers_);
      // As with the other scalars, only a true value is copied, so a merge cannot turn
      // SubscriberPrimary off.
      if (other.SubscriberPrimary != false) {
        SubscriberPrimary = other.SubscriberPrimary;
      }
      if (other.AlternativeUrl.Length != 0) {
        AlternativeUrl = other.AlternativeUrl;
      }
      if (other.clientConfiguration_ != null) {
        if (clientConfiguration_ == null) {
          ClientConfiguration = new global::Selvato.Server.Sdk.Dotnet.ClientConfiguration();
        }
        ClientConfiguration.MergeFrom(other.ClientConfiguration);
      }
      if (other.ServerRegion.Length != 0) {
        ServerRegion = other.ServerRegion;
      }
      // A zero from the other message never overwrites a non-zero value here.
      if (other.PingTimeout != 0) {
        PingTimeout = other.PingTimeout;
      }
      if (other.PingInterval != 0) {
        PingInterval = other.PingInterval;
      }
      if (other.serverInfo_ != null) {
        if (serverInfo_ == null) {
          ServerInfo = new global::Selvato.Server.Sdk.Dotnet.ServerInfo();
        }
        ServerInfo.MergeFrom(other.ServerInfo);
      }
      // An empty byte string in the other message leaves the current trailer in place.
      if (other.SifTrailer.Length != 0) {
        SifTrailer = other.SifTrailer;
      }
      enabledPublishCodecs_.Add(other.enabledPublishCodecs_);
      if (other.FastPublish != false) {
        FastPublish = other.FastPublish;
      }
      // Unknown fields accumulate across merges in the order they were merged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges onto current values; to get a clean parse, start from a new instance or use Parser.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of tag 10 merge into the same Room instance rather than
            // replacing it, so parts of a nested message split across the input combine.
            if (room_ == null) {
              Room = new global::Selvato.Server.Sdk.Dotnet.Room();
            }
            input.ReadMessage(Room);
            break;
          }
          case 18: {
            if (participant_ == null) {
              Participant = new global::Selvato.Server.Sdk.Dotnet.ParticipantInfo();
            }
            input.ReadMessage(Participant);
            break;
          }
          case 26: {
            // Adds one element per occurrence of tag 26, so elements spread through the input are
            // collected in the order they appear.
            otherParticipants_.AddEntriesFrom(ref input, _repeated_otherParticipants_codec);
            break;
          }
          case 34: {
            ServerVersion = input.ReadString();
            break;
          }
          case 42: {
            iceServers_.AddEntriesFrom(ref input, _repeated_iceServers_codec);
            break;
          }
          case 48: {
            SubscriberPrimary = input.ReadBool();
            break;
          }
          case 58: {
            AlternativeUrl = input.ReadString();
            break;
          }
          case 66: {
            if (clientConfiguration_ == null) {
              ClientConfiguration = new global::Selvato.Server.Sdk.Dotnet.ClientConfiguration();
            }
            input.ReadMessage(ClientConfiguration);
            break;
          }
          case 74: {
            ServerRegion = input.ReadString();
            break;
          }
          case 80: {
            // ReadInt32 reads a varint and keeps the low 32 bits, so the ten-byte encoding of a
            // negative value round-trips.
            PingTimeout = input.ReadInt32();
            break;
          }
          case 88: {
            PingInterval = input.ReadInt32();
            break;
          }
          case 98: {
            if (serverInfo_ == null) {
              ServerInfo = new global::Selvato.Server.Sdk.Dotnet.ServerInfo();
            }
            input.ReadMessage(ServerInfo);
            break;
          }
          case 106: {
            // Last occurrence wins; earlier trailer bytes are dropped.
            SifTrailer = input.ReadBytes();
            break;
          }
          case 114: {
            // Appends to any codecs already present, consistent with MergeFrom(JoinResponse).
            enabledPublishCodecs_.AddEntriesFrom(ref input, _repeated_enabledPublishCodecs_codec);
            break;
          }
          case 120: {
            FastPublish = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
