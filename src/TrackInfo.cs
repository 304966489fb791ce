/*
 * Defines a protocol buffer message that describes one media track: its identifiers, audio/video
 * type and source, mute flag, dimensions, codecs, encryption mode, version and feature lists. Each
 * field is a private backing field behind a property, and scalar fields equal to their default
 * (empty string, false, zero, or the enum default) count as absent. WriteTo and CalculateSize skip
 * absent fields, and MergeFrom(TrackInfo) only copies fields that are not absent. InternalWriteTo,
 * CalculateSize and InternalMergeFrom must agree on the same tag for each field, or a written
 * message would not read back as it was. Tags the reader does not recognise are kept in
 * _unknownFields and written out again, so a round trip keeps them.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Selvato.Server.Sdk.Dotnet {

  #region Messages
  /// <summary>
  /// Implements both IMessage, which covers the stream and descriptor API, and IBufferMessage,
  /// which covers the span-based write and parse paths that WriteTo and MergeFrom(CodedInputStream)
  /// hand off to.
  /// </summary>
  public sealed class TrackInfo : pb::IMessage<TrackInfo>
      , pb::IBufferMessage 
  {
    /// <summary>
    /// One shared parser for the whole type; its factory returns a fresh empty TrackInfo, and
    /// parsed data is then merged into that instance.
    /// </summary>
    private static readonly pb::MessageParser<TrackInfo> _parser = new pb::MessageParser<TrackInfo>(() => new TrackInfo());
    /// <summary>
    /// Holds fields read from the wire whose tags no case in InternalMergeFrom matches. It stays
    /// null until the first such field arrives, which is why every use below checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TrackInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the file's message list, so index 10 has to match
      // where this message is declared in the schema.
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoModelsReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrackInfo() {
    }

    /// <summary>
    /// Copy constructor. Strings and enums are copied by value or reference, which is fine because
    /// strings are immutable. The repeated fields and Version are cloned, so changing a list or the
    /// Version on the copy does not change the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrackInfo(TrackInfo other) : this() {
      sid_ = other.sid_;
      type_ = other.type_;
      name_ = other.name_;
      muted_ = other.muted_;
      width_ = other.width_;
      height_ = other.height_;
      simulcast_ = other.simulcast_;
      disableDtx_ = other.disableDtx_;
      source_ = other.source_;
      layers_ = other.layers_.Clone();
      mimeType_ = other.mimeType_;
      mid_ = other.mid_;
      codecs_ = other.codecs_.Clone();
      stereo_ = other.stereo_;
      disableRed_ = other.disableRed_;
      encryption_ = other.encryption_;
      stream_ = other.stream_;
      // Version is the only singular message field and may be null, so it is cloned only when it
      // is present.
      version_ = other.version_ != null ? other.version_.Clone() : null;
      audioFeatures_ = other.audioFeatures_.Clone();
      backupCodecPolicy_ = other.backupCodecPolicy_;
      packetTrailerFeatures_ = other.packetTrailerFeatures_.Clone();
      // Also copies the preserved unknown fields, so a clone writes out the same bytes as the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrackInfo Clone() {
      // Clone goes through the copy constructor, so it copies at the same depth as that
      // constructor.
      return new TrackInfo(this);
    }

    /// <summary>Field number for the "sid" field.</summary>
    public const int SidFieldNumber = 1;
    private string sid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Sid {
      get { return sid_; }
      set {
        // Throws on null rather than storing it. This keeps every string field non-null, so the
        // rest of the class can test Length without checking for null first.
        sid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Audio is the default here, so a track whose Type is Audio is written with no type field at
    /// all, and a reader sees it as Audio only because it falls back to this same default.
    /// </summary>
    private global::Selvato.Server.Sdk.Dotnet.TrackType type_ = global::Selvato.Server.Sdk.Dotnet.TrackType.Audio;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.TrackType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "muted" field.</summary>
    public const int MutedFieldNumber = 4;
    private bool muted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Muted {
      get { return muted_; }
      set {
        muted_ = value;
      }
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 5;
    private uint width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Width {
      get { return width_; }
      set {
        width_ = value;
      }
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 6;
    private uint height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    /// <summary>Field number for the "simulcast" field.</summary>
    public const int SimulcastFieldNumber = 7;
    private bool simulcast_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Simulcast {
      get { return simulcast_; }
      set {
        simulcast_ = value;
      }
    }

    /// <summary>Field number for the "disable_dtx" field.</summary>
    public const int DisableDtxFieldNumber = 8;
    private bool disableDtx_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DisableDtx {
      get { return disableDtx_; }
      set {
        disableDtx_ = value;
      }
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 9;
    private global::Selvato.Server.Sdk.Dotnet.TrackSource source_ = global::Selvato.Server.Sdk.Dotnet.TrackSource.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.TrackSource Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "layers" field.</summary>
    public const int LayersFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 shifted left three bits plus wire type 2 (10*8+2), so each layer is
    /// written as its own length-delimited VideoLayer message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.VideoLayer> _repeated_layers_codec
        = pb::FieldCodec.ForMessage(82, global::Selvato.Server.Sdk.Dotnet.VideoLayer.Parser);
    /// <summary>
    /// The list field is readonly and exposed only through a getter. Callers change its contents,
    /// never replace the list, and MergeFrom and the parser append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.VideoLayer> layers_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.VideoLayer>();
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.VideoLayer> Layers {
      get { return layers_; }
    }

    /// <summary>Field number for the "mime_type" field.</summary>
    public const int MimeTypeFieldNumber = 11;
    private string mimeType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MimeType {
      get { return mimeType_; }
      set {
        mimeType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 12;
    private string mid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Mid {
      get { return mid_; }
      set {
        mid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "codecs" field.</summary>
    public const int CodecsFieldNumber = 13;
    /// <summary>
    /// Tag 106 is 13*8+2: field 13 as length-delimited entries, one SimulcastCodecInfo message
    /// each.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.SimulcastCodecInfo> _repeated_codecs_codec
        = pb::FieldCodec.ForMessage(106, global::Selvato.Server.Sdk.Dotnet.SimulcastCodecInfo.Parser);
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.SimulcastCodecInfo> codecs_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.SimulcastCodecInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.SimulcastCodecInfo> Codecs {
      get { return codecs_; }
    }

    /// <summary>Field number for the "stereo" field.</summary>
    public const int StereoFieldNumber = 14;
    private bool stereo_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Stereo {
      get { return stereo_; }
      set {
        stereo_ = value;
      }
    }

    /// <summary>Field number for the "disable_red" field.</summary>
    public const int DisableRedFieldNumber = 15;
    private bool disableRed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DisableRed {
      get { return disableRed_; }
      set {
        disableRed_ = value;
      }
    }

    /// <summary>Field number for the "encryption" field.</summary>
    public const int EncryptionFieldNumber = 16;
    private global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type encryption_ = global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type Encryption {
      get { return encryption_; }
      set {
        encryption_ = value;
      }
    }

    /// <summary>Field number for the "stream" field.</summary>
    public const int StreamFieldNumber = 17;
    private string stream_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Stream {
      get { return stream_; }
      set {
        stream_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 18;
    /// <summary>
    /// Has no initializer, so a new TrackInfo has a null Version. Null means absent, and nothing is
    /// written for it.
    /// </summary>
    private global::Selvato.Server.Sdk.Dotnet.TimedVersion version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.TimedVersion Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "audio_features" field.</summary>
    public const int AudioFeaturesFieldNumber = 19;
    /// <summary>
    /// The write tag 154 is 19*8+2, which is the packed form, so all enum values go into one
    /// length-delimited block. The enums are stored as their int values.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.AudioTrackFeature> _repeated_audioFeatures_codec
        = pb::FieldCodec.ForEnum(154, x => (int) x, x => (global::Selvato.Server.Sdk.Dotnet.AudioTrackFeature) x);
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.AudioTrackFeature> audioFeatures_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.AudioTrackFeature>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.AudioTrackFeature> AudioFeatures {
      get { return audioFeatures_; }
    }

    /// <summary>Field number for the "backup_codec_policy" field.</summary>
    public const int BackupCodecPolicyFieldNumber = 20;
    /// <summary>
    /// Regression is the default, so a track set to Regression has no field 20 on the wire.
    /// </summary>
    private global::Selvato.Server.Sdk.Dotnet.BackupCodecPolicy backupCodecPolicy_ = global::Selvato.Server.Sdk.Dotnet.BackupCodecPolicy.Regression;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.BackupCodecPolicy BackupCodecPolicy {
      get { return backupCodecPolicy_; }
      set {
        backupCodecPolicy_ = value;
      }
    }

    /// <summary>Field number for the "packet_trailer_features" field.</summary>
    public const int PacketTrailerFeaturesFieldNumber = 21;
    /// <summary>
    /// Tag 170 is 21*8+2, the packed encoding of field 21's enum list, in the same scheme as
    /// audio_features.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.PacketTrailerFeature> _repeated_packetTrailerFeatures_codec
        = pb::FieldCodec.ForEnum(170, x => (int) x, x => (global::Selvato.Server.Sdk.Dotnet.PacketTrailerFeature) x);
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.PacketTrailerFeature> packetTrailerFeatures_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.PacketTrailerFeature>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.PacketTrailerFeature> PacketTrailerFeatures {
      get { return packetTrailerFeatures_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Falls back to the typed overload through a cast; a non-TrackInfo argument becomes null
      // there and yields false.
      return Equals(other as TrackInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TrackInfo other) {
      // A null argument is never equal, and the same instance is always equal, so neither case
      // needs field comparisons.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the fields one by one in field-number order and returns at the first difference.
      // Strings use value equality.
      if (Sid != other.Sid) return false;
      if (Type != other.Type) return false;
      if (Name != other.Name) return false;
      if (Muted != other.Muted) return false;
      if (Width != other.Width) return false;
      if (Height != other.Height) return false;
      #pragma warning disable 612
      if (Simulcast != other.Simulcast) return false;
      #pragma warning restore 612
      #pragma warning disable 612
      if (DisableDtx != other.DisableDtx) return false;
      #pragma warning restore 612
      if (Source != other.Source) return false;
      // RepeatedField equality compares count and elements in order, so the same layers in a
      // different order are not equal.
      if(!layers_.Equals(other.layers_)) return false;
      if (MimeType != other.MimeType) return false;
      if (Mid != other.Mid) return false;
      if(!codecs_.Equals(other.codecs_)) return false;
      #pragma warning disable 612
      if (Stereo != other.Stereo) return false;
      #pragma warning restore 612
      if (DisableRed != other.DisableRed) return false;
      if (Encryption != other.Encryption) return false;
      if (Stream != other.Stream) return false;
      // object.Equals treats two null Versions as equal and a single null as unequal, and compares
      // by value otherwise.
      if (!object.Equals(Version, other.Version)) return false;
      if(!audioFeatures_.Equals(other.audioFeatures_)) return false;
      if (BackupCodecPolicy != other.BackupCodecPolicy) return false;
      if(!packetTrailerFeatures_.Equals(other.packetTrailerFeatures_)) return false;
      // Unknown fields count toward equality, so two messages that match on every known field can
      // still differ here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // A field mixes into the hash only when it differs from its default, the same rule WriteTo
      // uses. A message with all defaults and no unknown fields XORs only the four repeated-field
      // hashes into the starting value 1.
      int hash = 1;
      if (Sid.Length != 0) hash ^= Sid.GetHashCode();
      if (Type != global::Selvato.Server.Sdk.Dotnet.TrackType.Audio) hash ^= Type.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Muted != false) hash ^= Muted.GetHashCode();
      if (Width != 0) hash ^= Width.GetHashCode();
      if (Height != 0) hash ^= Height.GetHashCode();
      #pragma warning disable 612
      if (Simulcast != false) hash ^= Simulcast.GetHashCode();
      #pragma warning restore 612
      #pragma warning disable 612
      if (DisableDtx != false) hash ^= DisableDtx.GetHashCode();
      #pragma warning restore 612
      if (Source != global::Selvato.Server.Sdk.Dotnet.TrackSource.Unknown) hash ^= Source.GetHashCode();
      // The repeated fields are mixed in without a condition, because their own hash covers the
      // empty case.
      hash ^= layers_.GetHashCode();
      if (MimeType.Length != 0) hash ^= MimeType.GetHashCode();
      if (Mid.Length != 0) hash ^= Mid.GetHashCode();
      hash ^= codecs_.GetHashCode();
      #pragma warning disable 612
      if (Stereo != false) hash ^= Stereo.GetHashCode();
      #pragma warning restore 612
      if (DisableRed != false) hash ^= DisableRed.GetHashCode();
      if (Encryption != global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type.None) hash ^= Encryption.GetHashCode();
      if (Stream.Length != 0) hash ^= Stream.GetHashCode();
      if (version_ != null) hash ^= Version.GetHashCode();
      hash ^= audioFeatures_.GetHashCode();
      if (BackupCodecPolicy != global::Selvato.Server.Sdk.Dotnet.BackupCodecPolicy.Regression) hash ^= BackupCodecPolicy.GetHashCode();
      hash ^= packetTrailerFeatures_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the message in JSON form for diagnostics, not the binary encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the work to InternalWriteTo below, so that method is where the real
      // encoding happens.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each as its tag and then its value. Tag 10 is
      // 1*8+2, the length-delimited string for field 1. Defaults are skipped, which is what makes
      // proto3 default values free on the wire.
      if (Sid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Sid);
      }
      if (Type != global::Selvato.Server.Sdk.Dotnet.TrackType.Audio) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Muted != false) {
        output.WriteRawTag(32);
        output.WriteBool(Muted);
      }
      if (Width != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Width);
      }
      if (Height != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Height);
      }
      #pragma warning disable 612
      if (Simulcast != false) {
        output.WriteRawTag(56);
        output.WriteBool(Simulcast);
      }
      #pragma warning restore 612
      #pragma warning disable 612
      if (DisableDtx != false) {
        output.WriteRawTag(64);
        output.WriteBool(DisableDtx);
      }
      #pragma warning restore 612
      if (Source != global::Selvato.Server.Sdk.Dotnet.TrackSource.Unknown) {
        output.WriteRawTag(72);
        output.WriteEnum((int) Source);
      }
      // The repeated field writes its own tags through the codec, one tag for each element for
      // messages, and writes nothing when it is empty.
      layers_.WriteTo(ref output, _repeated_layers_codec);
      if (MimeType.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(MimeType);
      }
      if (Mid.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Mid);
      }
      codecs_.WriteTo(ref output, _repeated_codecs_codec);
      #pragma warning disable 612
      if (Stereo != false) {
        output.WriteRawTag(112);
        output.WriteBool(Stereo);
      }
      #pragma warning restore 612
      if (DisableRed != false) {
        output.WriteRawTag(120);
        output.WriteBool(DisableRed);
      }
      if (Encryption != global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type.None) {
        // Field numbers from 16 up need a two-byte varint tag. 16*8+0 = 128 is encoded as bytes
        // 128 and 1, while the parser matches the decoded value 128.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) Encryption);
      }
      if (Stream.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(Stream);
      }
      // Version is written as a nested length-delimited message under tag 146,1 (18*8+2), with its
      // length computed before its contents.
      if (version_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Version);
      }
      audioFeatures_.WriteTo(ref output, _repeated_audioFeatures_codec);
      if (BackupCodecPolicy != global::Selvato.Server.Sdk.Dotnet.BackupCodecPolicy.Regression) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) BackupCodecPolicy);
      }
      packetTrailerFeatures_.WriteTo(ref output, _repeated_packetTrailerFeatures_codec);
      // Preserved unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must total exactly what InternalWriteTo emits, field for field, because the library relies
      // on this size when writing. Each term is the tag length plus the value length. For example,
      // Width 640 adds 1 + 2 = 3, because 640 needs two varint bytes.
      int size = 0;
      if (Sid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Sid);
      }
      if (Type != global::Selvato.Server.Sdk.Dotnet.TrackType.Audio) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Muted != false) {
        // A bool is always one tag byte plus one value byte once it is written, so no compute call
        // is needed.
        size += 1 + 1;
      }
      if (Width != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Width);
      }
      if (Height != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Height);
      }
      #pragma warning disable 612
      if (Simulcast != false) {
        size += 1 + 1;
      }
      #pragma warning restore 612
      #pragma warning disable 612
      if (DisableDtx != false) {
        size += 1 + 1;
      }
      #pragma warning restore 612
      if (Source != global::Selvato.Server.Sdk.Dotnet.TrackSource.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      size += layers_.CalculateSize(_repeated_layers_codec);
      if (MimeType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MimeType);
      }
      if (Mid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mid);
      }
      size += codecs_.CalculateSize(_repeated_codecs_codec);
      #pragma warning disable 612
      if (Stereo != false) {
        size += 1 + 1;
      }
      #pragma warning restore 612
      if (DisableRed != false) {
        size += 1 + 1;
      }
      if (Encryption != global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type.None) {
        // The tag costs 2 bytes here, matching the two-byte tags written for fields 16 and higher.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Encryption);
      }
      if (Stream.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Stream);
      }
      if (version_ != null) {
        // ComputeMessageSize includes the length prefix as well as Version's own CalculateSize.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Version);
      }
      size += audioFeatures_.CalculateSize(_repeated_audioFeatures_codec);
      if (BackupCodecPolicy != global::Selvato.Server.Sdk.Dotnet.BackupCodecPolicy.Regression) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BackupCodecPolicy);
      }
      size += packetTrailerFeatures_.CalculateSize(_repeated_packetTrailerFeatures_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TrackInfo other) {
      // Merging null does nothing. Otherwise every scalar that is not at its default overwrites
      // this instance's value, so a merge can never reset a field back to its default.
      if (other == null) {
        return;
      }
      if (other.Sid.Length != 0) {
        Sid = other.Sid;
      }
      if (other.Type != global::Selvato.Server.Sdk.Dotnet.TrackType.Audio) {
        Type = other.Type;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Muted != false) {
        Muted = other.Muted;
      }
      if (other.Width != 0) {
        Width = other.Width;
      }
      if (other.Height != 0) {
        Height = other.Height;
      }
      #pragma warning disable 612
      if (other.Simulcast != false) {
        Simulcast = other.Simulcast;
      }
      #pragma warning restore 612
      #pragma warning disable 612
      if (other.DisableDtx != false) {
        DisableDtx = other.DisableDtx;
      }
      #pragma warning restore 612
      if (other.Source != global::Selvato.Server.Sdk.Dotnet.TrackSource.Unknown) {
        Source = other.Source;
      }
      // Repeated fields are appended, not replaced. Merging the same source twice doubles its
      // layers, codecs and feature lists.
      layers_.Add(other.layers_);
      if (other.MimeType.Length != 0) {
        MimeType = other.MimeType;
      }
      if (other.Mid.Length != 0) {
        Mid = other.Mid;
      }
      codecs_.Add(other.codecs_);
      #pragma warning disable 612
      if (other.Stereo != false) {
        Stereo = other.Stereo;
      }
      #pragma warning restore 612
      if (other.DisableRed != false) {
        DisableRed = other.DisableRed;
      }
      if (other.Encryption != global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type.None) {
        Encryption = other.Encryption;
      }
      if (other.Stream.Length != 0) {
        Stream = other.Stream;
      }
      // Version merges into itself recursively instead of being replaced. An empty TimedVersion is
      // created first when this side has none, so fields that only this side has survive.
      if (other.version_ != null) {
        if (version_ == null) {
          Version = new global::Selvato.Server.Sdk.Dotnet.TimedVersion();
        }
        Version.MergeFrom(other.Version);
      }
      audioFeatures_.Add(other.audioFeatures_);
      if (other.BackupCodecPolicy != global::Selvato.Server.Sdk.Dotnet.BackupCodecPolicy.Regression) {
        BackupCodecPolicy = other.BackupCodecPolicy;
      }
      packetTrailerFeatures_.Add(other.packetTrailerFeatures_);
      // Combines both sets of unknown fields. The result stays null only when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Because reading merges, parsing into an
      // instance that already has data appends to its lists and overwrites its scalars.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each other value is the
      // field number and wire type combined, matched against the same numbers InternalWriteTo
      // writes.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is stored instead of dropped, so fields from a newer schema come
            // back out on write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Sid = input.ReadString();
            break;
          }
          case 16: {
            // The raw int is cast without checking it, so an enum number not defined in TrackType
            // is kept as its number and written back unchanged.
            Type = (global::Selvato.Server.Sdk.Dotnet.TrackType) input.ReadEnum();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 32: {
            Muted = input.ReadBool();
            break;
          }
          case 40: {
            Width = input.ReadUInt32();
            break;
          }
          case 48: {
            Height = input.ReadUInt32();
            break;
          }
          case 56: {
            Simulcast = input.ReadBool();
            break;
          }
          case 64: {
            DisableDtx = input.ReadBool();
            break;
          }
          case 72: {
            Source = (global::Selvato.Server.Sdk.Dotnet.TrackSource) input.ReadEnum();
            break;
          }
          // Each tag-82 entry adds one VideoLayer, and repeated tags keep adding to the list.
          case 82: {
            layers_.AddEntriesFrom(ref input, _repeated_layers_codec);
            break;
          }
          case 90: {
            MimeType = input.ReadString();
            break;
          }
          case 98: {
            Mid = input.ReadString();
            break;
          }
          case 106: {
            codecs_.AddEntriesFrom(ref input, _repeated_codecs_codec);
            break;
          }
          case 112: {
            Stereo = input.ReadBool();
            break;
          }
          case 120: {
            DisableRed = input.ReadBool();
            break;
          }
          // A single case is enough because ReadTag returns the decoded tag value. The two wire
          // bytes 128,1 read as 128.
          case 128: {
            Encryption = (global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type) input.ReadEnum();
            break;
          }
          case 138: {
            Stream = input.ReadString();
            break;
          }
          // A repeated Version field on the wire merges into the existing Version rather than
          // replacing it.
          case 146: {
            if (version_ == null) {
              Version = new global::Selvato.Server.Sdk.Dotnet.TimedVersion();
            }
            input.ReadMessage(Version);
            break;
          }
          // Accepts both forms of field 19: 154 (19*8+2) for a packed block and 152 (19*8+0) for a
          // single unpacked value. AddEntriesFrom handles both forms through the same codec.
          case 154:
          case 152: {
            audioFeatures_.AddEntriesFrom(ref input, _repeated_audioFeatures_codec);
            break;
          }
          case 160: {
            BackupCodecPolicy = (global::Selvato.Server.Sdk.Dotnet.BackupCodecPolicy) input.ReadEnum();
            break;
          }
          // The same two-form rule for field 21: 170 is packed and 168 (21*8+0) is a single value,
          // both appended to packetTrailerFeatures_.
          case 170:
          case 168: {
            packetTrailerFeatures_.AddEntriesFrom(ref input, _repeated_packetTrailerFeatures_codec);
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
