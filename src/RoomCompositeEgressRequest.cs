/*
 * Defines a protocol buffer message for a room composite egress request. It holds a room name, a
 * layout, audio and video flags, a custom base URL, two oneof groups (output and encoding options)
 * and five repeated lists of outputs and webhooks. Values are set through properties, written to
 * the wire by InternalWriteTo and read back by InternalMergeFrom, usually through the static
 * Parser. Each oneof keeps one shared object field plus a case enum, and every getter, writer and
 * reader checks that case before touching the object. Clone, Equals, GetHashCode, CalculateSize
 * and both MergeFrom paths all walk the same field set, so a new field needs a matching change in
 * each.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {
  #region Messages
  public sealed class RoomCompositeEgressRequest : pb::IMessage<RoomCompositeEgressRequest>, pb::IBufferMessage {
    /// <summary>
    /// Holds fields whose tags this class doesn't recognise. It stays null until one is read, and
    /// it is carried through copying, merging, equality, hashing and writing, so such data survives
    /// a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field numbers as declared in the schema; AudioMixing is 15 although it is listed fourth. A
    /// wire tag is the field number shifted left three bits plus the wire type, so RoomName (1,
    /// length-delimited type 2) gives tag 10 and AudioOnly (3, varint type 0) gives 24.
    /// </summary>
    public const int RoomNameFieldNumber = 1;
    public const int LayoutFieldNumber = 2;
    public const int AudioOnlyFieldNumber = 3;
    public const int AudioMixingFieldNumber = 15;
    public const int VideoOnlyFieldNumber = 4;
    public const int CustomBaseUrlFieldNumber = 5;
    public const int FileFieldNumber = 6;
    public const int StreamFieldNumber = 7;
    public const int SegmentsFieldNumber = 10;
    public const int PresetFieldNumber = 8;
    public const int AdvancedFieldNumber = 9;
    public const int FileOutputsFieldNumber = 11;
    public const int StreamOutputsFieldNumber = 12;
    public const int SegmentOutputsFieldNumber = 13;
    public const int ImageOutputsFieldNumber = 14;
    public const int WebhooksFieldNumber = 16;
    /// <summary>
    /// Shared storage for the output oneof: it holds an EncodedFileOutput, a StreamOutput or a
    /// SegmentedFileOutput, and outputCase_ says which. Read it only through the typed getters,
    /// which return null when their case is not active.
    /// </summary>
    private object output_;
    /// <summary>
    /// Parser creates each message through this factory, starting from an empty instance and
    /// merging the input into it.
    /// </summary>
    private static readonly pb::MessageParser<RoomCompositeEgressRequest> _parser = new pb::MessageParser<RoomCompositeEgressRequest>(() => new RoomCompositeEgressRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RoomCompositeEgressRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the descriptor at position 33 of SelvatoEgressReflection's message list, so this
      // index must match where the message sits in that list.
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoEgressReflection.Descriptor.MessageTypes[33]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// String fields start as empty rather than null, so the Length checks elsewhere never meet a
    /// null; the setters keep this by rejecting null.
    /// </summary>
    private string roomName_ = "";
    private string layout_ = "";
    /// <summary>
    /// The repeated fields are readonly, and the copy constructor is the only place that assigns
    /// them. Callers change their contents, never the list reference.
    /// </summary>
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.EncodedFileOutput> fileOutputs_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.EncodedFileOutput>();
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.StreamOutput> streamOutputs_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.StreamOutput>();
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.SegmentedFileOutput> segmentOutputs_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.SegmentedFileOutput>();
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.ImageOutput> imageOutputs_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.ImageOutput>();
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.WebhookConfig> webhooks_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.WebhookConfig>();
    private bool audioOnly_;
    private global::Selvato.Server.Sdk.Dotnet.AudioMixing audioMixing_;
    private bool videoOnly_;
    private string customBaseUrl_ = "";
    /// <summary>
    /// Shared storage for the options oneof. It holds a boxed EncodingOptionsPreset (a boxed int
    /// when read from the wire) or an EncodingOptions, and optionsCase_ names which.
    /// </summary>
    private object options_;
    /// <summary>
    /// Both case fields start at None, so a fresh message has neither oneof set.
    /// </summary>
    private RoomCompositeEgressRequest.OptionsOneofCase optionsCase_ = RoomCompositeEgressRequest.OptionsOneofCase.None;
    private RoomCompositeEgressRequest.OutputOneofCase outputCase_ = RoomCompositeEgressRequest.OutputOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoomCompositeEgressRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoomCompositeEgressRequest(RoomCompositeEgressRequest other) : this() {
      roomName_ = other.roomName_;
      layout_ = other.layout_;
      audioOnly_ = other.audioOnly_;
      audioMixing_ = other.audioMixing_;
      videoOnly_ = other.videoOnly_;
      customBaseUrl_ = other.customBaseUrl_;
      fileOutputs_ = other.fileOutputs_.Clone();
      streamOutputs_ = other.streamOutputs_.Clone();
      segmentOutputs_ = other.segmentOutputs_.Clone();
      imageOutputs_ = other.imageOutputs_.Clone();
      webhooks_ = other.webhooks_.Clone();
      // Only the member named by other's case is cloned, and assigning it through the setter also
      // sets this copy's outputCase_ to match.
      switch (other.OutputCase) {
        case OutputOneofCase.File:
          File = other.File.Clone();
          break;
        case OutputOneofCase.Stream:
          Stream = other.Stream.Clone();
          break;
        case OutputOneofCase.Segments:
          Segments = other.Segments.Clone();
          break;
      }

      switch (other.OptionsCase) {
        case OptionsOneofCase.Preset:
          // Preset is an enum value, so plain assignment copies it.
          Preset = other.Preset;
          break;
        case OptionsOneofCase.Advanced:
          Advanced = other.Advanced.Clone();
          break;
      }

      // Unknown fields are copied too, so the clone writes the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoomCompositeEgressRequest Clone() {
      return new RoomCompositeEgressRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RoomName {
      get { return roomName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so an absent value must be given as
        // the empty string, which is also the value that is never written.
        roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Layout {
      get { return layout_; }
      set {
        layout_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AudioOnly {
      get { return audioOnly_; }
      set {
        audioOnly_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.AudioMixing AudioMixing {
      get { return audioMixing_; }
      set {
        audioMixing_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool VideoOnly {
      get { return videoOnly_; }
      set {
        videoOnly_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomBaseUrl {
      get { return customBaseUrl_; }
      set {
        customBaseUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.EncodedFileOutput File {
      // Returns null unless File is the active output. Setting a value makes File active and
      // discards any Stream or Segments held in output_, while setting null clears the case to
      // None.
      get { return outputCase_ == OutputOneofCase.File ? (global::Selvato.Server.Sdk.Dotnet.EncodedFileOutput) output_ : null; }
      set {
        output_ = value;
        outputCase_ = value == null ? OutputOneofCase.None : OutputOneofCase.File;
      }
    }

    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.StreamOutput Stream {
      // Same oneof rules as File: a non-null value replaces whichever output was active.
      get { return outputCase_ == OutputOneofCase.Stream ? (global::Selvato.Server.Sdk.Dotnet.StreamOutput) output_ : null; }
      set {
        output_ = value;
        outputCase_ = value == null ? OutputOneofCase.None : OutputOneofCase.Stream;
      }
    }

    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.SegmentedFileOutput Segments {
      // Same oneof rules as File, using field 10.
      get { return outputCase_ == OutputOneofCase.Segments ? (global::Selvato.Server.Sdk.Dotnet.SegmentedFileOutput) output_ : null; }
      set {
        output_ = value;
        outputCase_ = value == null ? OutputOneofCase.None : OutputOneofCase.Segments;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.EncodingOptionsPreset Preset {
      // When Preset is not the active option, the getter returns H264720P30, so that value alone
      // doesn't show whether Preset was set; check OptionsCase instead. The setter always makes
      // Preset active, even for that default, because an enum can't be null, and it drops any
      // Advanced options.
      get { return optionsCase_ == OptionsOneofCase.Preset ? (global::Selvato.Server.Sdk.Dotnet.EncodingOptionsPreset) options_ : global::Selvato.Server.Sdk.Dotnet.EncodingOptionsPreset.H264720P30; }
      set {
        options_ = value;
        optionsCase_ = OptionsOneofCase.Preset;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.EncodingOptions Advanced {
      // Returns null unless Advanced is active; setting null clears the options case.
      get { return optionsCase_ == OptionsOneofCase.Advanced ? (global::Selvato.Server.Sdk.Dotnet.EncodingOptions) options_ : null; }
      set {
        options_ = value;
        optionsCase_ = value == null ? OptionsOneofCase.None : OptionsOneofCase.Advanced;
      }
    }

    /// <summary>
    /// Each codec carries the full wire tag of its repeated field, all length-delimited: 90 is
    /// field 11, 98 is field 12, 106 is field 13 and 114 is field 14.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.EncodedFileOutput> _repeated_fileOutputs_codec
        = pb::FieldCodec.ForMessage(90, global::Selvato.Server.Sdk.Dotnet.EncodedFileOutput.Parser);
    /// <summary>Gets the FileOutputs field value.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.EncodedFileOutput> FileOutputs {
      // There is no setter; callers edit the list in place, and an empty list writes nothing.
      get { return fileOutputs_; }
    }

    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.StreamOutput> _repeated_streamOutputs_codec
        = pb::FieldCodec.ForMessage(98, global::Selvato.Server.Sdk.Dotnet.StreamOutput.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.StreamOutput> StreamOutputs {
      get { return streamOutputs_; }
    }

    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.SegmentedFileOutput> _repeated_segmentOutputs_codec
        = pb::FieldCodec.ForMessage(106, global::Selvato.Server.Sdk.Dotnet.SegmentedFileOutput.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.SegmentedFileOutput> SegmentOutputs {
      get { return segmentOutputs_; }
    }

    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.ImageOutput> _repeated_imageOutputs_codec
        = pb::FieldCodec.ForMessage(114, global::Selvato.Server.Sdk.Dotnet.ImageOutput.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.ImageOutput> ImageOutputs {
      get { return imageOutputs_; }
    }

    /// <summary>
    /// Tag 130 is field 16 times eight plus wire type 2. Because it is above 127, it takes two
    /// varint bytes, which the codec counts when sizing and writing.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.WebhookConfig> _repeated_webhooks_codec
        = pb::FieldCodec.ForMessage(130, global::Selvato.Server.Sdk.Dotnet.WebhookConfig.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.WebhookConfig> Webhooks {
      get { return webhooks_; }
    }

    /// <summary>
    /// Each non-None value equals the field number of the member it names.
    /// </summary>
    public enum OutputOneofCase {
      None = 0,
      File = 6,
      Stream = 7,
      Segments = 10,
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OutputOneofCase OutputCase {
      get { return outputCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOutput() {
      // Resetting both the case and the object returns the oneof to the state of a fresh message,
      // so Equals, hashing and writing treat it as absent.
      outputCase_ = OutputOneofCase.None;
      output_ = null;
    }

    /// <summary>
    /// As with outputs, each value matches its field number.
    /// </summary>
    public enum OptionsOneofCase {
      None = 0,
      Preset = 8,
      Advanced = 9,
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionsOneofCase OptionsCase {
      get { return optionsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOptions() {
      // After this call Preset reads back the default H264720P30 again.
      optionsCase_ = OptionsOneofCase.None;
      options_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type, which the typed overload then rejects.
      return Equals(other as RoomCompositeEgressRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RoomCompositeEgressRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RoomName != other.RoomName) return false;
      if (Layout != other.Layout) return false;
      if (AudioOnly != other.AudioOnly) return false;
      if (AudioMixing != other.AudioMixing) return false;
      if (VideoOnly != other.VideoOnly) return false;
      if (CustomBaseUrl != other.CustomBaseUrl) return false;
      if (!object.Equals(File, other.File)) return false;
      if (!object.Equals(Stream, other.Stream)) return false;
      if (!object.Equals(Segments, other.Segments)) return false;
      if (Preset != other.Preset) return false;
      if (!object.Equals(Advanced, other.Advanced)) return false;
      // RepeatedField equality compares count and elements in order, so the same outputs in a
      // different order do not match.
      if(!fileOutputs_.Equals(other.fileOutputs_)) return false;
      if(!streamOutputs_.Equals(other.streamOutputs_)) return false;
      if(!segmentOutputs_.Equals(other.segmentOutputs_)) return false;
      if(!imageOutputs_.Equals(other.imageOutputs_)) return false;
      if(!webhooks_.Equals(other.webhooks_)) return false;
      if (OutputCase != other.OutputCase) return false;
      if (OptionsCase != other.OptionsCase) return false;
      // The static Equals treats two null sets as equal, so messages with no unknown fields still
      // match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that differ from their defaults, matching what the
      // writer emits. An unset field and one set to its default therefore hash alike, consistent
      // with Equals.
      int hash = 1;
      if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
      if (Layout.Length != 0) hash ^= Layout.GetHashCode();
      if (AudioOnly != false) hash ^= AudioOnly.GetHashCode();
      if (AudioMixing != global::Selvato.Server.Sdk.Dotnet.AudioMixing.DefaultMixing) hash ^= AudioMixing.GetHashCode();
      if (VideoOnly != false) hash ^= VideoOnly.GetHashCode();
      if (CustomBaseUrl.Length != 0) hash ^= CustomBaseUrl.GetHashCode();
      // The case check ensures the getter returns the stored object rather than null before
      // GetHashCode is called on it.
      if (outputCase_ == OutputOneofCase.File) hash ^= File.GetHashCode();
      if (outputCase_ == OutputOneofCase.Stream) hash ^= Stream.GetHashCode();
      if (outputCase_ == OutputOneofCase.Segments) hash ^= Segments.GetHashCode();
      if (optionsCase_ == OptionsOneofCase.Preset) hash ^= Preset.GetHashCode();
      if (optionsCase_ == OptionsOneofCase.Advanced) hash ^= Advanced.GetHashCode();
      hash ^= fileOutputs_.GetHashCode();
      hash ^= streamOutputs_.GetHashCode();
      hash ^= segmentOutputs_.GetHashCode();
      hash ^= imageOutputs_.GetHashCode();
      hash ^= webhooks_.GetHashCode();
      // Mixing in the case numbers keeps the hash in step with Equals, which also compares the
      // cases.
      hash ^= (int) outputCase_;
      hash ^= (int) optionsCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON diagnostic text through the library's JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the stream's buffer-based writer, which calls InternalWriteTo below
      // with a write context.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RoomName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RoomName);
      }
      if (Layout.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Layout);
      }
      if (AudioOnly != false) {
        output.WriteRawTag(24);
        output.WriteBool(AudioOnly);
      }
      if (VideoOnly != false) {
        output.WriteRawTag(32);
        output.WriteBool(VideoOnly);
      }
      if (CustomBaseUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CustomBaseUrl);
      }
      if (outputCase_ == OutputOneofCase.File) {
        output.WriteRawTag(50);
        // WriteMessage writes the nested message's length prefix, then its fields.
        output.WriteMessage(File);
      }
      if (outputCase_ == OutputOneofCase.Stream) {
        output.WriteRawTag(58);
        output.WriteMessage(Stream);
      }
      if (optionsCase_ == OptionsOneofCase.Preset) {
        output.WriteRawTag(64);
        // The enum goes out as its int value, varint-encoded.
        output.WriteEnum((int) Preset);
      }
      if (optionsCase_ == OptionsOneofCase.Advanced) {
        output.WriteRawTag(74);
        output.WriteMessage(Advanced);
      }
      if (outputCase_ == OutputOneofCase.Segments) {
        output.WriteRawTag(82);
        output.WriteMessage(Segments);
      }
      fileOutputs_.WriteTo(ref output, _repeated_fileOutputs_codec);
      streamOutputs_.WriteTo(ref output, _repeated_streamOutputs_codec);
      segmentOutputs_.WriteTo(ref output, _repeated_segmentOutputs_codec);
      imageOutputs_.WriteTo(ref output, _repeated_imageOutputs_codec);
      if (AudioMixing != global::Selvato.Server.Sdk.Dotnet.AudioMixing.DefaultMixing) {
        output.WriteRawTag(120);
        output.WriteEnum((int) AudioMixing);
      }
      // The webhook codec writes its two-byte tag before each element.
      webhooks_.WriteTo(ref output, _repeated_webhooks_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, in the form they were read, so unrecognised data is passed
        // through unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RoomName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomName);
      }
      if (Layout.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Layout);
      }
      if (AudioOnly != false) {
        // A bool takes one tag byte and one value byte.
        size += 1 + 1;
      }
      if (AudioMixing != global::Selvato.Server.Sdk.Dotnet.AudioMixing.DefaultMixing) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AudioMixing);
      }
      if (VideoOnly != false) {
        size += 1 + 1;
      }
      if (CustomBaseUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomBaseUrl);
      }
      if (outputCase_ == OutputOneofCase.File) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(File);
      }
      if (outputCase_ == OutputOneofCase.Stream) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stream);
      }
      if (outputCase_ == OutputOneofCase.Segments) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Segments);
      }
      if (optionsCase_ == OptionsOneofCase.Preset) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Preset);
      }
      if (optionsCase_ == OptionsOneofCase.Advanced) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Advanced);
      }
      // The codecs add the tag and length prefix for each element; for webhooks the tag counts as
      // two bytes.
      size += fileOutputs_.CalculateSize(_repeated_fileOutputs_codec);
      size += streamOutputs_.CalculateSize(_repeated_streamOutputs_codec);
      size += segmentOutputs_.CalculateSize(_repeated_segmentOutputs_codec);
      size += imageOutputs_.CalculateSize(_repeated_imageOutputs_codec);
      size += webhooks_.CalculateSize(_repeated_webhooks_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RoomCompositeEgressRequest other) {
      if (other == null) {
        return;
      }
      if (other.RoomName.Length != 0) {
        RoomName = other.RoomName;
      }
      if (other.Layout.Length != 0) {
        Layout = other.Layout;
      }
      if (other.AudioOnly != false) {
        AudioOnly = other.AudioOnly;
      }
      if (other.AudioMixing != global::Selvato.Server.Sdk.Dotnet.AudioMixing.DefaultMixing) {
        AudioMixing = other.AudioMixing;
      }
      if (other.VideoOnly != false) {
        VideoOnly = other.VideoOnly;
      }
      if (other.CustomBaseUrl.Length != 0) {
        CustomBaseUrl = other.CustomBaseUrl;
      }
      // Lists are appended, not replaced: merging a message with two file outputs into one that
      // holds one file output leaves three.
      fileOutputs_.Add(other.fileOutputs_);
      streamOutputs_.Add(other.streamOutputs_);
      segmentOutputs_.Add(other.segmentOutputs_);
      imageOutputs_.Add(other.imageOutputs_);
      webhooks_.Add(other.webhooks_);
      // If other's output case differs from this one, the getter here returns null. A new empty
      // message then replaces the current output, switching the case, before other's value is
      // merged in. If the cases match, the two outputs are merged field by field.
      switch (other.OutputCase) {
        case OutputOneofCase.File:
          if (File == null) {
            File = new global::Selvato.Server.Sdk.Dotnet.EncodedFileOutput();
          }
          File.MergeFrom(other.File);
          break;
        case OutputOneofCase.Stream:
          if (Stream == null) {
            Stream = new global::Selvato.Server.Sdk.Dotnet.StreamOutput();
          }
          Stream.MergeFrom(other.Stream);
          break;
        case OutputOneofCase.Segments:
          if (Segments == null) {
            Segments = new global::Selvato.Server.Sdk.Dotnet.SegmentedFileOutput();
          }
          Segments.MergeFrom(other.Segments);
          break;
      }

      switch (other.OptionsCase) {
        case OptionsOneofCase.Preset:
          // Preset is overwritten outright, whereas Advanced below is merged into any existing
          // options.
          Preset = other.Preset;
          break;
        case OptionsOneofCase.Advanced:
          if (Advanced == null) {
            Advanced = new global::Selvato.Server.Sdk.Dotnet.EncodingOptions();
          }
          Advanced.MergeFrom(other.Advanced);
          break;
      }

      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this existing instance through InternalMergeFrom, so the input merges with
      // current values rather than clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Scalar and string fields are overwritten, so if a tag repeats the last value on the
            // wire wins.
            RoomName = input.ReadString();
            break;
          }
          case 18: {
            Layout = input.ReadString();
            break;
          }
          case 24: {
            AudioOnly = input.ReadBool();
            break;
          }
          case 32: {
            VideoOnly = input.ReadBool();
            break;
          }
          case 42: {
            CustomBaseUrl = input.ReadString();
            break;
          }
          case 50: {
            // When File is already active, the new builder first takes its contents, so repeated
            // occurrences of field 6 merge together. Otherwise the builder starts empty, and
            // assigning it switches the output case and drops any Stream or Segments.
            global::Selvato.Server.Sdk.Dotnet.EncodedFileOutput subBuilder = new global::Selvato.Server.Sdk.Dotnet.EncodedFileOutput();
            if (outputCase_ == OutputOneofCase.File) {
              subBuilder.MergeFrom(File);
            }
            input.ReadMessage(subBuilder);
            File = subBuilder;
            break;
          }
          case 58: {
            global::Selvato.Server.Sdk.Dotnet.StreamOutput subBuilder = new global::Selvato.Server.Sdk.Dotnet.StreamOutput();
            if (outputCase_ == OutputOneofCase.Stream) {
              subBuilder.MergeFrom(Stream);
            }
            input.ReadMessage(subBuilder);
            Stream = subBuilder;
            break;
          }
          case 64: {
            // Stores the number read, boxed as int, with no range check, so values outside the
            // known presets are kept and written back. The Preset getter's cast unboxes it as the
            // enum, and the same case is set as the setter would set.
            options_ = input.ReadEnum();
            optionsCase_ = OptionsOneofCase.Preset;
            break;
          }
          case 74: {
            global::Selvato.Server.Sdk.Dotnet.EncodingOptions subBuilder = new global::Selvato.Server.Sdk.Dotnet.EncodingOptions();
            if (optionsCase_ == OptionsOneofCase.Advanced) {
              subBuilder.MergeFrom(Advanced);
            }
            input.ReadMessage(subBuilder);
            Advanced = subBuilder;
            break;
          }
          case 82: {
            global::Selvato.Server.Sdk.Dotnet.SegmentedFileOutput subBuilder = new global::Selvato.Server.Sdk.Dotnet.SegmentedFileOutput();
            if (outputCase_ == OutputOneofCase.Segments) {
              subBuilder.MergeFrom(Segments);
            }
            input.ReadMessage(subBuilder);
            Segments = subBuilder;
            break;
          }
          case 90: {
            // AddEntriesFrom appends the element at this tag, plus any directly following elements
            // with the same tag.
            fileOutputs_.AddEntriesFrom(ref input, _repeated_fileOutputs_codec);
            break;
          }
          case 98: {
            streamOutputs_.AddEntriesFrom(ref input, _repeated_streamOutputs_codec);
            break;
          }
          case 106: {
            segmentOutputs_.AddEntriesFrom(ref input, _repeated_segmentOutputs_codec);
            break;
          }
          case 114: {
            imageOutputs_.AddEntriesFrom(ref input, _repeated_imageOutputs_codec);
            break;
          }
          case 120: {
            // The cast accepts any number, so an unknown mixing value is kept and written back
            // later, unless it equals DefaultMixing.
            AudioMixing = (global::Selvato.Server.Sdk.Dotnet.AudioMixing) input.ReadEnum();
            break;
          }
          case 130: {
            // ReadTag returns 130 as a single value even though the tag took two bytes on the
            // wire.
            webhooks_.AddEntriesFrom(ref input, _repeated_webhooks_codec);
            break;
          }
        }
      }
    }
  }
  #endregion
}
