/*
 * Protocol Buffers message describing one simulcast codec: a MIME type string, two id strings, a
 * repeated list of VideoLayer messages, a VideoLayer mode enum and one more id string. Bytes come
 * in through Parser or MergeFrom(CodedInputStream), which hands off to InternalMergeFrom to
 * dispatch on each wire tag, and go out through WriteTo, which hands off to InternalWriteTo.
 * CalculateSize must count exactly the bytes InternalWriteTo writes, so a change to one needs the
 * same change in the other. Fields holding their default (empty string or Mode.Unused) are skipped
 * when writing, sizing, hashing and merging, and unrecognised tags are kept in _unknownFields so
 * they are written back out unchanged.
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
  /// Sealed and implementing IBufferMessage, so the runtime takes the span-based InternalWriteTo
  /// and InternalMergeFrom paths instead of the stream-based ones.
  /// </summary>
  public sealed class SimulcastCodecInfo : pb::IMessage<SimulcastCodecInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SimulcastCodecInfo> _parser = new pb::MessageParser<SimulcastCodecInfo>(() => new SimulcastCodecInfo());
    /// <summary>
    /// Stays null until a parse or merge meets a field number this class does not declare; each use
    /// below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SimulcastCodecInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the generated reflection class's message list,
      // so that list and this index must stay in step.
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoModelsReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimulcastCodecInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimulcastCodecInfo(SimulcastCodecInfo other) : this() {
      // Strings are immutable and can be shared between copies; the layer list is cloned instead,
      // so changes to the copy's list leave the original's list alone.
      mimeType_ = other.mimeType_;
      mid_ = other.mid_;
      cid_ = other.cid_;
      layers_ = other.layers_.Clone();
      videoLayerMode_ = other.videoLayerMode_;
      sdpCid_ = other.sdpCid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimulcastCodecInfo Clone() {
      return new SimulcastCodecInfo(this);
    }

    /// <summary>Field number for the "mime_type" field.</summary>
    public const int MimeTypeFieldNumber = 1;
    private string mimeType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MimeType {
      get { return mimeType_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so every string field is either empty
        // or set, never null; the Length checks elsewhere rely on this.
        mimeType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 2;
    private string mid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Mid {
      get { return mid_; }
      set {
        mid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 3;
    private string cid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cid {
      get { return cid_; }
      set {
        cid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "layers" field.</summary>
    public const int LayersFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left by three with wire type 2 (length-delimited), the form every
    /// embedded VideoLayer takes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.VideoLayer> _repeated_layers_codec
        = pb::FieldCodec.ForMessage(34, global::Selvato.Server.Sdk.Dotnet.VideoLayer.Parser);
    /// <summary>
    /// Read-only and created with the instance, so Layers never returns null; callers add to or
    /// clear this list instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.VideoLayer> layers_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.VideoLayer>();
    /// <summary>
    /// Layer configurations
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.VideoLayer> Layers {
      get { return layers_; }
    }

    /// <summary>Field number for the "video_layer_mode" field.</summary>
    public const int VideoLayerModeFieldNumber = 5;
    /// <summary>
    /// Unused is the default, so it is never written and a value that is absent on the wire reads
    /// back as Unused.
    /// </summary>
    private global::Selvato.Server.Sdk.Dotnet.VideoLayer.Types.Mode videoLayerMode_ = global::Selvato.Server.Sdk.Dotnet.VideoLayer.Types.Mode.Unused;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.VideoLayer.Types.Mode VideoLayerMode {
      get { return videoLayerMode_; }
      set {
        videoLayerMode_ = value;
      }
    }

    /// <summary>Field number for the "sdp_cid" field.</summary>
    public const int SdpCidFieldNumber = 6;
    private string sdpCid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SdpCid {
      get { return sdpCid_; }
      set {
        sdpCid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SimulcastCodecInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SimulcastCodecInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field with ordinal string equality, cheapest first; the layer list is
      // compared element by element in order.
      if (MimeType != other.MimeType) return false;
      if (Mid != other.Mid) return false;
      if (Cid != other.Cid) return false;
      if(!layers_.Equals(other.layers_)) return false;
      if (VideoLayerMode != other.VideoLayerMode) return false;
      if (SdpCid != other.SdpCid) return false;
      // Unknown fields count too, so two messages that differ only in fields this class doesn't
      // declare are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each non-default field into a seed of 1; the default checks match the
      // write path, so equal messages hash the same.
      int hash = 1;
      if (MimeType.Length != 0) hash ^= MimeType.GetHashCode();
      if (Mid.Length != 0) hash ^= Mid.GetHashCode();
      if (Cid.Length != 0) hash ^= Cid.GetHashCode();
      hash ^= layers_.GetHashCode();
      if (VideoLayerMode != global::Selvato.Server.Sdk.Dotnet.VideoLayer.Types.Mode.Unused) hash ^= VideoLayerMode.GetHashCode();
      if (SdpCid.Length != 0) hash ^= SdpCid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logging and debugging, not a format meant for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (MimeType.Length != 0) {
        // Each raw tag is field number times eight plus wire type: 10, 18, 26 and 50 are fields 1,
        // 2, 3 and 6 as length-delimited strings.
        output.WriteRawTag(10);
        output.WriteString(MimeType);
      }
      if (Mid.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Mid);
      }
      if (Cid.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Cid);
      }
      // Writes each layer with tag 34 and its own length prefix; an empty list writes nothing.
      layers_.WriteTo(ref output, _repeated_layers_codec);
      if (VideoLayerMode != global::Selvato.Server.Sdk.Dotnet.VideoLayer.Types.Mode.Unused) {
        // Tag 40 is field 5 with wire type 0, so the enum goes out as a varint of its integer
        // value.
        output.WriteRawTag(40);
        output.WriteEnum((int) VideoLayerMode);
      }
      if (SdpCid.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SdpCid);
      }
      // Unknown fields are written last, after all declared fields, so they survive a parse and
      // write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (MimeType.Length != 0) {
        // The leading 1 is the tag byte, because every tag here is below 128 and fits in one
        // varint byte; ComputeStringSize adds the length prefix and UTF-8 bytes, for example 1 + 1
        // + 10 = 12 for a ten-character ASCII MIME type.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MimeType);
      }
      if (Mid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mid);
      }
      if (Cid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cid);
      }
      // Sums the tag, length prefix and body size of each layer; this is zero when the list is
      // empty.
      size += layers_.CalculateSize(_repeated_layers_codec);
      if (VideoLayerMode != global::Selvato.Server.Sdk.Dotnet.VideoLayer.Types.Mode.Unused) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VideoLayerMode);
      }
      if (SdpCid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SdpCid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SimulcastCodecInfo other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge can never reset a field back to empty or
      // Unused.
      if (other.MimeType.Length != 0) {
        MimeType = other.MimeType;
      }
      if (other.Mid.Length != 0) {
        Mid = other.Mid;
      }
      if (other.Cid.Length != 0) {
        Cid = other.Cid;
      }
      // Layers are appended rather than replaced: merging two messages with two layers each leaves
      // four layers here.
      layers_.Add(other.layers_);
      if (other.VideoLayerMode != global::Selvato.Server.Sdk.Dotnet.VideoLayer.Types.Mode.Unused) {
        VideoLayerMode = other.VideoLayerMode;
      }
      if (other.SdpCid.Length != 0) {
        SdpCid = other.SdpCid;
      }
      // Combines both unknown-field sets and may return a new set, which is why the result is
      // assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-delimited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored as unknown instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same string field appears more than once, the last value read wins.
            MimeType = input.ReadString();
            break;
          }
          case 18: {
            Mid = input.ReadString();
            break;
          }
          case 26: {
            Cid = input.ReadString();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends one more parsed VideoLayer to the list.
            layers_.AddEntriesFrom(ref input, _repeated_layers_codec);
            break;
          }
          case 40: {
            // The raw integer is cast without range checking, so a numeric value the enum doesn't
            // declare is kept as that number instead of being dropped.
            VideoLayerMode = (global::Selvato.Server.Sdk.Dotnet.VideoLayer.Types.Mode) input.ReadEnum();
            break;
          }
          case 50: {
            SdpCid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
