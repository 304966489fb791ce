/*
 * Two protobuf message classes are defined here. StartEgressRequest holds a room name, a "source"
 * choice among Template, Web and Media, an "encoding" choice between Preset and Advanced, repeated
 * Outputs and Webhooks, and an optional Storage. TemplateSource is a flat message of two strings
 * and two flags. In each class InternalMergeFrom parses binary input, InternalWriteTo writes it,
 * and CalculateSize predicts the byte count, so these three must agree on tags and field order.
 * Each oneof keeps one object slot plus a case enum, and Clone, Equals, GetHashCode and MergeFrom
 * each walk the same field list, so a new field has to be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

  /// <summary>
  /// Start Web/Media Egress request
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class StartEgressRequest : pb::IMessage<StartEgressRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; its factory builds a fresh empty StartEgressRequest for
    /// each parse, which InternalMergeFrom then fills, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<StartEgressRequest> _parser = new pb::MessageParser<StartEgressRequest>(() => new StartEgressRequest());
    /// <summary>
    /// Collects input fields whose tags this class does not handle; it stays null until one arrives
    /// and is written back after the known fields, so a parse then write round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding, e.g. Parser.ParseFrom(bytes) returns a new filled
    /// StartEgressRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StartEgressRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position among the message types of that reflection
      // descriptor; TemplateSource reads index 1 of the same list.
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoEgressReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards the interface member to the static property so reflection through IMessage and
      // direct access see the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StartEgressRequest() {
      // OnConstruction is a partial method, so if no other part of the class implements it, C#
      // drops this call and construction does nothing more.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StartEgressRequest(StartEgressRequest other) : this() {
      // Strings are immutable, so roomName_ can be shared, but outputs_, webhooks_ and a non-null
      // storage_ are cloned so the copy never shares them with other; a null storage_ stays null.
      roomName_ = other.roomName_;
      outputs_ = other.outputs_.Clone();
      storage_ = other.storage_ != null ? other.storage_.Clone() : null;
      webhooks_ = other.webhooks_.Clone();
      // Only the active source case is copied, and it goes through the property setter so
      // sourceCase_ is set along with source_; with SourceCase None nothing is copied.
      switch (other.SourceCase) {
        case SourceOneofCase.Template:
          Template = other.Template.Clone();
          break;
        case SourceOneofCase.Web:
          Web = other.Web.Clone();
          break;
        case SourceOneofCase.Media:
          Media = other.Media.Clone();
          break;
      }

      switch (other.EncodingCase) {
        case EncodingOneofCase.Preset:
          // Preset is an enum value, so plain assignment copies it; only the Advanced message
          // needs Clone.
          Preset = other.Preset;
          break;
        case EncodingOneofCase.Advanced:
          Advanced = other.Advanced.Clone();
          break;
      }

      // UnknownFieldSet.Clone also accepts the null held when no unknown fields were read.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StartEgressRequest Clone() {
      // Clone is the copy constructor, so both give the same independent copy.
      return new StartEgressRequest(this);
    }

    /// <summary>Field number for the "room_name" field.</summary>
    public const int RoomNameFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string and the setter refuses null, so the field is never null; empty
    /// counts as unset and is neither written, hashed nor merged.
    /// </summary>
    private string roomName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RoomName {
      get { return roomName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; parsing sets RoomName through this
        // same setter.
        roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "template" field.</summary>
    public const int TemplateFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TemplateSource Template {
      // Returns null unless Template is the active case, even when source_ holds a WebSource or
      // MediaSource; the case check keeps the cast matched to the stored type.
      get { return sourceCase_ == SourceOneofCase.Template ? (TemplateSource) source_ : null; }
      set {
        // Assigning null clears the whole source oneof whatever case was active: with Web set,
        // Template = null leaves SourceCase None and Web null. A non-null value replaces any other
        // source.
        source_ = value;
        sourceCase_ = value == null ? SourceOneofCase.None : SourceOneofCase.Template;
      }
    }

    /// <summary>Field number for the "web" field.</summary>
    public const int WebFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WebSource Web {
      // Same pattern as Template: null unless Web is active, and assigning null clears every
      // source case.
      get { return sourceCase_ == SourceOneofCase.Web ? (WebSource) source_ : null; }
      set {
        source_ = value;
        sourceCase_ = value == null ? SourceOneofCase.None : SourceOneofCase.Web;
      }
    }

    /// <summary>Field number for the "media" field.</summary>
    public const int MediaFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaSource Media {
      // Same pattern as Template: null unless Media is active, and assigning Media replaces
      // Template or Web.
      get { return sourceCase_ == SourceOneofCase.Media ? (MediaSource) source_ : null; }
      set {
        source_ = value;
        sourceCase_ = value == null ? SourceOneofCase.None : SourceOneofCase.Media;
      }
    }

    /// <summary>Field number for the "preset" field.</summary>
    public const int PresetFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EncodingOptionsPreset Preset {
      // When EncodingCase is None or Advanced this returns EncodingOptionsPreset.H264720P30 as a
      // fallback, so callers must check EncodingCase to tell an explicit preset from none.
      get { return encodingCase_ == EncodingOneofCase.Preset ? (EncodingOptionsPreset) encoding_ : EncodingOptionsPreset.H264720P30; }
      set {
        // There is no null path here: any value, including the fallback one, sets the case to
        // Preset and drops a stored Advanced.
        encoding_ = value;
        encodingCase_ = EncodingOneofCase.Preset;
      }
    }

    /// <summary>Field number for the "advanced" field.</summary>
    public const int AdvancedFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EncodingOptions Advanced {
      // Null unless Advanced is active; assigning null clears the encoding oneof even when Preset
      // was the active case.
      get { return encodingCase_ == EncodingOneofCase.Advanced ? (EncodingOptions) encoding_ : null; }
      set {
        encoding_ = value;
        encodingCase_ = value == null ? EncodingOneofCase.None : EncodingOneofCase.Advanced;
      }
    }

    /// <summary>Field number for the "outputs" field.</summary>
    public const int OutputsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 shifted left three bits plus wire type 2 (length-delimited): 7*8+2 = 58;
    /// the codec writes this tag before each Output and reads each one back.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.Output> _repeated_outputs_codec
        = pb::FieldCodec.ForMessage(58, global::Selvato.Server.Sdk.Dotnet.Output.Parser);
    /// <summary>
    /// Readonly with no setter: callers add or remove Outputs in place, and the list is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.Output> outputs_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.Output>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.Output> Outputs {
      get { return outputs_; }
    }

    /// <summary>Field number for the "storage" field.</summary>
    public const int StorageFieldNumber = 8;
    /// <summary>
    /// Unlike the repeated fields, Storage can be null, meaning absent; Equals, GetHashCode,
    /// writing and sizing all test for null before using it.
    /// </summary>
    private global::Selvato.Server.Sdk.Dotnet.StorageConfig storage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.StorageConfig Storage {
      get { return storage_; }
      set {
        // Accepts null, which removes Storage from the message.
        storage_ = value;
      }
    }

    /// <summary>Field number for the "webhooks" field.</summary>
    public const int WebhooksFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2: 9*8+2 = 74.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.WebhookConfig> _repeated_webhooks_codec
        = pb::FieldCodec.ForMessage(74, global::Selvato.Server.Sdk.Dotnet.WebhookConfig.Parser);
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.WebhookConfig> webhooks_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.WebhookConfig>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.WebhookConfig> Webhooks {
      get { return webhooks_; }
    }

    /// <summary>
    /// Holds whichever of TemplateSource, WebSource or MediaSource is active; it only has meaning
    /// together with sourceCase_, which the getters check before casting.
    /// </summary>
    private object source_;
    /// <summary>Enum of possible cases for the "source" oneof.</summary>
    public enum SourceOneofCase {
      /// <summary>
      /// Each case value equals the field number of its member (2, 3, 4), with None as 0 for no
      /// source.
      /// </summary>
      None = 0,
      Template = 2,
      Web = 3,
      Media = 4,
    }
    private SourceOneofCase sourceCase_ = SourceOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SourceOneofCase SourceCase {
      get { return sourceCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSource() {
      // Resets the case and drops the reference together, so the getters return null and the
      // object can be freed.
      sourceCase_ = SourceOneofCase.None;
      source_ = null;
    }

    /// <summary>
    /// Holds either the preset read as a number or an EncodingOptions message, chosen by
    /// encodingCase_.
    /// </summary>
    private object encoding_;
    /// <summary>Enum of possible cases for the "encoding" oneof.</summary>
    public enum EncodingOneofCase {
      None = 0,
      /// <summary>
      /// Preset and Advanced match their field numbers 5 and 6.
      /// </summary>
      Preset = 5,
      Advanced = 6,
    }
    private EncodingOneofCase encodingCase_ = EncodingOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EncodingOneofCase EncodingCase {
      get { return encodingCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEncoding() {
      // Resets the encoding oneof; afterwards Preset reads as the fallback and Advanced as null.
      encodingCase_ = EncodingOneofCase.None;
      encoding_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any non-StartEgressRequest into null, which the typed overload answers
      // with false.
      return Equals(other as StartEgressRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StartEgressRequest other) {
      // Null gives false and the same reference gives true before any field is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RoomName != other.RoomName) return false;
      if (!object.Equals(Template, other.Template)) return false;
      if (!object.Equals(Web, other.Web)) return false;
      if (!object.Equals(Media, other.Media)) return false;
      // Preset is compared through its getter, so two messages with no encoding both give the
      // fallback here; the EncodingCase test below separates an explicit H264720P30 from no
      // encoding at all.
      if (Preset != other.Preset) return false;
      if (!object.Equals(Advanced, other.Advanced)) return false;
      // RepeatedField equality compares elements pairwise in order, so the same Outputs in a
      // different order are unequal.
      if(!outputs_.Equals(other.outputs_)) return false;
      if (!object.Equals(Storage, other.Storage)) return false;
      if(!webhooks_.Equals(other.webhooks_)) return false;
      if (SourceCase != other.SourceCase) return false;
      if (EncodingCase != other.EncodingCase) return false;
      // The static Equals treats two null unknown-field sets as equal, so messages without unknown
      // fields still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that are set, so messages equal under Equals get equal
      // hashes.
      int hash = 1;
      if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
      if (sourceCase_ == SourceOneofCase.Template) hash ^= Template.GetHashCode();
      if (sourceCase_ == SourceOneofCase.Web) hash ^= Web.GetHashCode();
      if (sourceCase_ == SourceOneofCase.Media) hash ^= Media.GetHashCode();
      if (encodingCase_ == EncodingOneofCase.Preset) hash ^= Preset.GetHashCode();
      if (encodingCase_ == EncodingOneofCase.Advanced) hash ^= Advanced.GetHashCode();
      hash ^= outputs_.GetHashCode();
      if (storage_ != null) hash ^= Storage.GetHashCode();
      hash ^= webhooks_.GetHashCode();
      // The case numbers are mixed in as ints, e.g. Web (3) and Preset (5) add 3 ^ 5 = 6, so an
      // explicit fallback preset hashes differently from no encoding.
      hash ^= (int) sourceCase_;
      hash ^= (int) encodingCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON form of the message for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so the field logic
      // lives there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each tag taking one byte: 10 is field 1 with
      // wire type 2 (1*8+2); an empty RoomName writes nothing.
      if (RoomName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RoomName);
      }
      // Only the active source case passes its test, so at most one of tags 18, 26 and 34 is
      // written.
      if (sourceCase_ == SourceOneofCase.Template) {
        output.WriteRawTag(18);
        output.WriteMessage(Template);
      }
      if (sourceCase_ == SourceOneofCase.Web) {
        output.WriteRawTag(26);
        output.WriteMessage(Web);
      }
      if (sourceCase_ == SourceOneofCase.Media) {
        output.WriteRawTag(34);
        output.WriteMessage(Media);
      }
      if (encodingCase_ == EncodingOneofCase.Preset) {
        // Tag 40 is field 5 with wire type 0 (varint); the preset goes out as its integer value.
        output.WriteRawTag(40);
        output.WriteEnum((int) Preset);
      }
      if (encodingCase_ == EncodingOneofCase.Advanced) {
        output.WriteRawTag(50);
        output.WriteMessage(Advanced);
      }
      // Writes each Output with tag 58 in list order; an empty list writes nothing.
      outputs_.WriteTo(ref output, _repeated_outputs_codec);
      if (storage_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Storage);
      }
      webhooks_.WriteTo(ref output, _repeated_webhooks_codec);
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo branch for branch, so any change to one must be made to the other.
      // Each branch adds 1 for the one-byte tag plus the payload with its length prefix, e.g.
      // RoomName "abc" adds 1 + (1 + 3) = 5.
      int size = 0;
      if (RoomName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomName);
      }
      if (sourceCase_ == SourceOneofCase.Template) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Template);
      }
      if (sourceCase_ == SourceOneofCase.Web) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Web);
      }
      if (sourceCase_ == SourceOneofCase.Media) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Media);
      }
      if (encodingCase_ == EncodingOneofCase.Preset) {
        // An enum is sized as a varint of its integer value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Preset);
      }
      if (encodingCase_ == EncodingOneofCase.Advanced) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Advanced);
      }
      // The codec counts a tag byte for each element as well as its length and payload.
      size += outputs_.CalculateSize(_repeated_outputs_codec);
      if (storage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Storage);
      }
      size += webhooks_.CalculateSize(_repeated_webhooks_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StartEgressRequest other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // A non-empty RoomName overwrites this one; an empty one never clears it.
      if (other.RoomName.Length != 0) {
        RoomName = other.RoomName;
      }
      // Outputs and Webhooks are appended, e.g. 2 Outputs merged with 1 gives 3.
      outputs_.Add(other.outputs_);
      // Storage is merged field by field into the existing one, which is created first if absent,
      // instead of being replaced.
      if (other.storage_ != null) {
        if (storage_ == null) {
          Storage = new global::Selvato.Server.Sdk.Dotnet.StorageConfig();
        }
        Storage.MergeFrom(other.Storage);
      }
      webhooks_.Add(other.webhooks_);
      // If other holds Template while this holds Web, the Template getter returns null, so a new
      // TemplateSource is assigned (dropping Web) and then merged; when both hold the same case,
      // other's fields merge into the existing message.
      switch (other.SourceCase) {
        case SourceOneofCase.Template:
          if (Template == null) {
            Template = new global::Selvato.Server.Sdk.Dotnet.TemplateSource();
          }
          Template.MergeFrom(other.Template);
          break;
        case SourceOneofCase.Web:
          if (Web == null) {
            Web = new global::Selvato.Server.Sdk.Dotnet.WebSource();
          }
          Web.MergeFrom(other.Web);
          break;
        case SourceOneofCase.Media:
          if (Media == null) {
            Media = new global::Selvato.Server.Sdk.Dotnet.MediaSource();
          }
          Media.MergeFrom(other.Media);
          break;
      }

      switch (other.EncodingCase) {
        case EncodingOneofCase.Preset:
          // A preset from other replaces whatever encoding this message had, even Advanced.
          Preset = other.Preset;
          break;
        case EncodingOneofCase.Advanced:
          if (Advanced == null) {
            Advanced = new global::Selvato.Server.Sdk.Dotnet.EncodingOptions();
          }
          Advanced.MergeFrom(other.Advanced);
          break;
      }

      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom, so this overload and Parser share one
      // parsing path.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tags until ReadTag returns 0 at the end of input; each tag is field number times 8
      // plus wire type, and the switch matches the whole tag.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag not listed, including a known field number with an unexpected wire type, is
            // kept as an unknown field; e.g. field 5 sent as length-delimited (tag 42) is not read
            // as Preset.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If room_name appears more than once, the last value wins.
            RoomName = input.ReadString();
            break;
          }
          case 18: {
            // When Template is already active from an earlier occurrence, its contents are copied
            // into the new builder first so repeated occurrences merge; otherwise the assignment
            // below replaces any other source case.
            global::Selvato.Server.Sdk.Dotnet.TemplateSource subBuilder = new global::Selvato.Server.Sdk.Dotnet.TemplateSource();
            if (sourceCase_ == SourceOneofCase.Template) {
              subBuilder.MergeFrom(Template);
            }
            input.ReadMessage(subBuilder);
            Template = subBuilder;
            break;
          }
          case 26: {
            // Same merge-on-repeat rule as Template, applied to Web.
            global::Selvato.Server.Sdk.Dotnet.WebSource subBuilder = new global::Selvato.Server.Sdk.Dotnet.WebSource();
            if (sourceCase_ == SourceOneofCase.Web) {
              subBuilder.MergeFrom(Web);
            }
            input.ReadMessage(subBuilder);
            Web = subBuilder;
            break;
          }
          case 34: {
            // Same merge-on-repeat rule as Template, applied to Media.
            global::Selvato.Server.Sdk.Dotnet.MediaSource subBuilder = new global::Selvato.Server.Sdk.Dotnet.MediaSource();
            if (sourceCase_ == SourceOneofCase.Media) {
              subBuilder.MergeFrom(Media);
            }
            input.ReadMessage(subBuilder);
            Media = subBuilder;
            break;
          }
          case 40: {
            // Stores the number as read, with no check against the enum's defined members, so
            // numbers the enum lacks reach the Preset getter unchanged; this also replaces an
            // Advanced value.
            encoding_ = input.ReadEnum();
            encodingCase_ = EncodingOneofCase.Preset;
            break;
          }
          case 50: {
            // Same merge-on-repeat rule as the source messages, applied to Advanced.
            global::Selvato.Server.Sdk.Dotnet.EncodingOptions subBuilder = new global::Selvato.Server.Sdk.Dotnet.EncodingOptions();
            if (encodingCase_ == EncodingOneofCase.Advanced) {
              subBuilder.MergeFrom(Advanced);
            }
            input.ReadMessage(subBuilder);
            Advanced = subBuilder;
            break;
          }
          case 58: {
            // Reads Output elements and appends them to any already present.
            outputs_.AddEntriesFrom(ref input, _repeated_outputs_codec);
            break;
          }
          case 66: {
            // Storage is created on its first occurrence and later occurrences merge into it.
            if (storage_ == null) {
              Storage = new global::Selvato.Server.Sdk.Dotnet.StorageConfig();
            }
            input.ReadMessage(Storage);
            break;
          }
          case 74: {
            // Reads WebhookConfig elements and appends them, like Outputs.
            webhooks_.AddEntriesFrom(ref input, _repeated_webhooks_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Source options for Web Egress
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class TemplateSource : pb::IMessage<TemplateSource>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty TemplateSource for each parse.
    /// </summary>
    private static readonly pb::MessageParser<TemplateSource> _parser = new pb::MessageParser<TemplateSource>(() => new TemplateSource());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TemplateSource> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 places this message second in the same descriptor list that StartEgressRequest
      // indexes at 0.
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoEgressReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TemplateSource() {
      // Calls the optional partial hook, as StartEgressRequest's constructor does.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TemplateSource(TemplateSource other) : this() {
      // All four fields are strings or bools, so plain assignment already gives an independent
      // copy.
      layout_ = other.layout_;
      audioOnly_ = other.audioOnly_;
      videoOnly_ = other.videoOnly_;
      customBaseUrl_ = other.customBaseUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TemplateSource Clone() {
      return new TemplateSource(this);
    }

    /// <summary>Field number for the "layout" field.</summary>
    public const int LayoutFieldNumber = 1;
    /// <summary>
    /// Empty string means unset; the setter refuses null.
    /// </summary>
    private string layout_ = "";
    /// <summary>
    /// url params
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Layout {
      get { return layout_; }
      set {
        layout_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "audio_only" field.</summary>
    public const int AudioOnlyFieldNumber = 2;
    /// <summary>
    /// AudioOnly and VideoOnly are separate flags and the code accepts both being true at once.
    /// </summary>
    private bool audioOnly_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AudioOnly {
      get { return audioOnly_; }
      set {
        audioOnly_ = value;
      }
    }

    /// <summary>Field number for the "video_only" field.</summary>
    public const int VideoOnlyFieldNumber = 3;
    private bool videoOnly_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool VideoOnly {
      get { return videoOnly_; }
      set {
        videoOnly_ = value;
      }
    }

    /// <summary>Field number for the "custom_base_url" field.</summary>
    public const int CustomBaseUrlFieldNumber = 4;
    /// <summary>
    /// Empty string means unset and is skipped when writing, sizing, hashing and merging.
    /// </summary>
    private string customBaseUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomBaseUrl {
      get { return customBaseUrl_; }
      set {
        customBaseUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-TemplateSource argument becomes null and compares unequal.
      return Equals(other as TemplateSource);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TemplateSource other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value, then unknown fields, where two nulls count as equal.
      if (Layout != other.Layout) return false;
      if (AudioOnly != other.AudioOnly) return false;
      if (VideoOnly != other.VideoOnly) return false;
      if (CustomBaseUrl != other.CustomBaseUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are XORed in, matching what Equals and the writer treat as set.
      int hash = 1;
      if (Layout.Length != 0) hash ^= Layout.GetHashCode();
      if (AudioOnly != false) hash ^= AudioOnly.GetHashCode();
      if (VideoOnly != false) hash ^= VideoOnly.GetHashCode();
      if (CustomBaseUrl.Length != 0) hash ^= CustomBaseUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through WriteRawMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags are 10 (field 1, string), 16 (field 2, varint: 2*8+0), 24 (field 3, varint) and 34
      // (field 4, string); false flags and empty strings are not written.
      if (Layout.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Layout);
      }
      if (AudioOnly != false) {
        output.WriteRawTag(16);
        output.WriteBool(AudioOnly);
      }
      if (VideoOnly != false) {
        output.WriteRawTag(24);
        output.WriteBool(VideoOnly);
      }
      if (CustomBaseUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CustomBaseUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo branch for branch.
      int size = 0;
      if (Layout.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Layout);
      }
      if (AudioOnly != false) {
        // A true flag costs one tag byte plus one varint byte for the value, so 2 bytes.
        size += 1 + 1;
      }
      if (VideoOnly != false) {
        size += 1 + 1;
      }
      if (CustomBaseUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomBaseUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TemplateSource other) {
      // A null argument changes nothing.
      if (other == null) {
        return;
      }
      if (other.Layout.Length != 0) {
        Layout = other.Layout;
      }
      // A false flag never overwrites: merging AudioOnly = false into a message with true leaves
      // true, so merging cannot clear a flag.
      if (other.AudioOnly != false) {
        AudioOnly = other.AudioOnly;
      }
      if (other.VideoOnly != false) {
        VideoOnly = other.VideoOnly;
      }
      if (other.CustomBaseUrl.Length != 0) {
        CustomBaseUrl = other.CustomBaseUrl;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom through ReadRawMessage.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until 0; each known field is assigned directly, so the last occurrence of a
      // repeated field wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 10, 16, 24 and 34 are kept as unknown fields and written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Layout = input.ReadString();
            break;
          }
          case 16: {
            AudioOnly = input.ReadBool();
            break;
          }
          case 24: {
            VideoOnly = input.ReadBool();
            break;
          }
          case 34: {
            CustomBaseUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
