/*
 * Holds four numeric counters for one video layer (layer, packets, bytes, frames) as a protobuf
 * message, with copying, equality, hashing and binary read/write. Parsing enters through
 * MergeFrom(CodedInputStream), which hands control to InternalMergeFrom to read tags until input
 * ends. Writing goes through WriteTo into InternalWriteTo, and CalculateSize must count exactly
 * the bytes that method emits. Each field equal to zero is skipped when writing, hashing and
 * merging, so a zero value and an absent field look the same. Unrecognised input is kept in an
 * unknown-field set and written back out.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

  public sealed class AnalyticsVideoLayer : pb::IMessage<AnalyticsVideoLayer>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until parsing meets a tag the switch does not handle or a merge brings one in;
    /// every method that reads it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "layer" field.</summary>
    public const int LayerFieldNumber = 1;
    private int layer_;

    /// <summary>Field number for the "packets" field.</summary>
    public const int PacketsFieldNumber = 2;
    private uint packets_;

    /// <summary>Field number for the "bytes" field.</summary>
    public const int BytesFieldNumber = 3;
    private ulong bytes_;

    /// <summary>Field number for the "frames" field.</summary>
    public const int FramesFieldNumber = 4;
    private uint frames_;

    /// <summary>
    /// The factory makes an empty instance, which the parser then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<AnalyticsVideoLayer> _parser = new pb::MessageParser<AnalyticsVideoLayer>(() => new AnalyticsVideoLayer());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AnalyticsVideoLayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by position 0 in the reflection class's message list, so this depends on
      // that list's order.
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoAnalyticsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AnalyticsVideoLayer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AnalyticsVideoLayer(AnalyticsVideoLayer other) : this() {
      layer_ = other.layer_;
      packets_ = other.packets_;
      bytes_ = other.bytes_;
      frames_ = other.frames_;
      // Scalars are copied by value, and the unknown-field set goes through UnknownFieldSet.Clone
      // instead of being assigned directly.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AnalyticsVideoLayer Clone() {
      return new AnalyticsVideoLayer(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Layer {
      get { return layer_; }
      set {
        layer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Packets {
      get { return packets_; }
      set {
        packets_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Bytes {
      get { return bytes_; }
      set {
        bytes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Frames {
      get { return frames_; }
      set {
        frames_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or a different type becomes null through the cast, and the typed overload then
      // returns false.
      return Equals(other as AnalyticsVideoLayer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AnalyticsVideoLayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Layer != other.Layer) return false;
      if (Packets != other.Packets) return false;
      if (Bytes != other.Bytes) return false;
      if (Frames != other.Frames) return false;
      // Unknown fields take part in equality, so two messages with the same four counters but
      // different unknown data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and folds in only non-zero fields, which matches the zero-means-absent rule,
      // so equal messages hash alike.
      int hash = 1;
      if (Layer != 0) hash ^= Layer.GetHashCode();
      if (Packets != 0) hash ^= Packets.GetHashCode();
      if (Bytes != 0UL) hash ^= Bytes.GetHashCode();
      if (Frames != 0) hash ^= Frames.GetHashCode();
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
      if (Layer != 0) {
        // Each tag is the field number shifted left by three, OR'd with wire type 0 (varint): 1<<3
        // = 8, and likewise 16, 24 and 32 for fields 2 to 4.
        output.WriteRawTag(8);
        output.WriteInt32(Layer);
      }
      if (Packets != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Packets);
      }
      if (Bytes != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(Bytes);
      }
      if (Frames != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Frames);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so they survive a parse-then-write
        // round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds one byte per tag because each of the tags 8, 16, 24 and 32 fits in a single varint
      // byte. For example, Packets = 300 costs 1 + 2 = 3 bytes. A negative Layer is sized by
      // ComputeInt32Size as a full-length varint.
      int size = 0;
      if (Layer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Layer);
      }
      if (Packets != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Packets);
      }
      if (Bytes != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Bytes);
      }
      if (Frames != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Frames);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AnalyticsVideoLayer other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-zero values are copied, so a zero in other never clears a value here. For
      // example, this.Bytes = 500 merged with other.Bytes = 0 stays 500.
      if (other.Layer != 0) {
        Layer = other.Layer;
      }
      if (other.Packets != 0) {
        Packets = other.Packets;
      }
      if (other.Bytes != 0UL) {
        Bytes = other.Bytes;
      }
      if (other.Frames != 0) {
        Frames = other.Frames;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below goes to the unknown set. This includes a known field
            // number with another wire type, such as tag 10 (field 1, wire type 2).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field appears more than once, each later read overwrites the earlier value, so
            // the last one wins.
            Layer = input.ReadInt32();
            break;
          }
          case 16: {
            Packets = input.ReadUInt32();
            break;
          }
          case 24: {
            Bytes = input.ReadUInt64();
            break;
          }
          case 32: {
            Frames = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
