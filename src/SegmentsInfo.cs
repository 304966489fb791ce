/*
 * Holds one protobuf message of four strings and five 64-bit integers and converts it to and from
 * the protobuf binary wire format. Serialization runs WriteTo → WriteRawMessage → InternalWriteTo,
 * and CalculateSize gives the byte count. Parsing runs Parser or MergeFrom(CodedInputStream) →
 * ReadRawMessage → InternalMergeFrom, and the tag numbers in the write and read switches must
 * agree. Declaration order differs from field numbers: LivePlaylistName and LivePlaylistLocation
 * are fields 8 and 9, so they are written last. Fields at 0 or "" are omitted from output, and
 * unrecognised tags are kept in _unknownFields so they pass through a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

#region Messages
/// <summary>
///  details for a HLS segment
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class SegmentsInfo : pb::IMessage<SegmentsInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser instance is shared; each parse starts from a new empty SegmentsInfo built by the
  /// factory.
  /// </summary>
  private static readonly pb::MessageParser<SegmentsInfo> _parser = new pb::MessageParser<SegmentsInfo>(() => new SegmentsInfo());
  /// <summary>
  /// Null until unknown data is parsed or merged in; while null there is nothing extra to write,
  /// size, hash or compare.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<SegmentsInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Selects this type by its position in the file descriptor's message list, which has to stay
    // aligned with the order of messages in that descriptor.
    get { return global::Selvato.Server.Sdk.Dotnet.SelvatoEgressReflection.Descriptor.MessageTypes[28]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SegmentsInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SegmentsInfo(SegmentsInfo other) : this() {
    // Every field is a string or a long, so plain copies give an independent message; the
    // unknown-field set is the only part that is cloned.
    livePlaylistName_ = other.livePlaylistName_;
    playlistName_ = other.playlistName_;
    playlistLocation_ = other.playlistLocation_;
    livePlaylistLocation_ = other.livePlaylistLocation_;
    duration_ = other.duration_;
    size_ = other.size_;
    segmentCount_ = other.segmentCount_;
    startedAt_ = other.startedAt_;
    endedAt_ = other.endedAt_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SegmentsInfo Clone() {
    // Clone goes through the copy constructor, so a field added to the class must also be copied
    // there or clones will lack it.
    return new SegmentsInfo(this);
  }

  /// <summary>Field number for the "playlist_name" field.</summary>
  public const int PlaylistNameFieldNumber = 1;
  private string playlistName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string PlaylistName {
    get { return playlistName_; }
    set {
      // Each string setter rejects null with an exception, so later Length checks never meet null;
      // assign "" to clear a string field.
      playlistName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "live_playlist_name" field.</summary>
  public const int LivePlaylistNameFieldNumber = 8;
  /// <summary>
  /// Declared second but numbered 8, so on the wire it comes after EndedAt with tag 66 = 8 &lt;&lt;
  /// 3 | 2.
  /// </summary>
  private string livePlaylistName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string LivePlaylistName {
    get { return livePlaylistName_; }
    set {
      livePlaylistName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "duration" field.</summary>
  public const int DurationFieldNumber = 2;
  private long duration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long Duration {
    get { return duration_; }
    set {
      duration_ = value;
    }
  }

  /// <summary>Field number for the "size" field.</summary>
  public const int SizeFieldNumber = 3;
  private long size_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long Size {
    get { return size_; }
    set {
      size_ = value;
    }
  }

  /// <summary>Field number for the "playlist_location" field.</summary>
  public const int PlaylistLocationFieldNumber = 4;
  private string playlistLocation_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string PlaylistLocation {
    get { return playlistLocation_; }
    set {
      playlistLocation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "live_playlist_location" field.</summary>
  public const int LivePlaylistLocationFieldNumber = 9;
  /// <summary>
  /// Field 9, tag 74 = 9 &lt;&lt; 3 | 2, is the last known field written.
  /// </summary>
  private string livePlaylistLocation_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string LivePlaylistLocation {
    get { return livePlaylistLocation_; }
    set {
      livePlaylistLocation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "segment_count" field.</summary>
  public const int SegmentCountFieldNumber = 5;
  private long segmentCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long SegmentCount {
    get { return segmentCount_; }
    set {
      segmentCount_ = value;
    }
  }

  /// <summary>Field number for the "started_at" field.</summary>
  public const int StartedAtFieldNumber = 6;
  private long startedAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long StartedAt {
    get { return startedAt_; }
    set {
      startedAt_ = value;
    }
  }

  /// <summary>Field number for the "ended_at" field.</summary>
  public const int EndedAtFieldNumber = 7;
  private long endedAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long EndedAt {
    get { return endedAt_; }
    set {
      endedAt_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // An argument that is not a SegmentsInfo becomes null via "as" and compares unequal.
    return Equals(other as SegmentsInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(SegmentsInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison order only decides which mismatch returns first, not the result; unknown fields
    // must also match for equality.
    if (PlaylistName != other.PlaylistName) return false;
    if (LivePlaylistName != other.LivePlaylistName) return false;
    if (Duration != other.Duration) return false;
    if (Size != other.Size) return false;
    if (PlaylistLocation != other.PlaylistLocation) return false;
    if (LivePlaylistLocation != other.LivePlaylistLocation) return false;
    if (SegmentCount != other.SegmentCount) return false;
    if (StartedAt != other.StartedAt) return false;
    if (EndedAt != other.EndedAt) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so an all-default message hashes to 1 and
    // an unset field adds nothing.
    int hash = 1;
    if (PlaylistName.Length != 0) hash ^= PlaylistName.GetHashCode();
    if (LivePlaylistName.Length != 0) hash ^= LivePlaylistName.GetHashCode();
    if (Duration != 0L) hash ^= Duration.GetHashCode();
    if (Size != 0L) hash ^= Size.GetHashCode();
    if (PlaylistLocation.Length != 0) hash ^= PlaylistLocation.GetHashCode();
    if (LivePlaylistLocation.Length != 0) hash ^= LivePlaylistLocation.GetHashCode();
    if (SegmentCount != 0L) hash ^= SegmentCount.GetHashCode();
    if (StartedAt != 0L) hash ^= StartedAt.GetHashCode();
    if (EndedAt != 0L) hash ^= EndedAt.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // PlaylistName uses tag 10 = 1 << 3 | 2 (length-delimited); the longs use varint wire type 0,
    // so Duration is 16, Size 24, SegmentCount 40, StartedAt 48 and EndedAt 56, while
    // PlaylistLocation is 34 = 4 << 3 | 2.
    if (PlaylistName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(PlaylistName);
    }
    if (Duration != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Duration);
    }
    if (Size != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(Size);
    }
    if (PlaylistLocation.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(PlaylistLocation);
    }
    if (SegmentCount != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(SegmentCount);
    }
    if (StartedAt != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(StartedAt);
    }
    if (EndedAt != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(EndedAt);
    }
    // The live fields follow EndedAt because writing follows field numbers 8 and 9, not the order
    // the properties are declared in.
    if (LivePlaylistName.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(LivePlaylistName);
    }
    if (LivePlaylistLocation.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(LivePlaylistLocation);
    }
    // Unknown fields go after all known ones, so data this schema does not describe is written
    // back unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Every tag costs one byte because all field numbers are below 16; e.g. a 5-character ASCII
    // PlaylistName adds 1 (tag) + 1 (length) + 5 = 7 bytes. A long takes 1 to 10 varint bytes, and
    // a negative one always 10. The terms are summed in an order different from the write order,
    // which does not change the total.
    int size = 0;
    if (PlaylistName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlaylistName);
    }
    if (LivePlaylistName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LivePlaylistName);
    }
    if (Duration != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
    }
    if (Size != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Size);
    }
    if (PlaylistLocation.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlaylistLocation);
    }
    if (LivePlaylistLocation.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LivePlaylistLocation);
    }
    if (SegmentCount != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SegmentCount);
    }
    if (StartedAt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartedAt);
    }
    if (EndedAt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndedAt);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(SegmentsInfo other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite, so a 0 or "" in the source never clears a value
    // already set here.
    if (other.PlaylistName.Length != 0) {
      PlaylistName = other.PlaylistName;
    }
    if (other.LivePlaylistName.Length != 0) {
      LivePlaylistName = other.LivePlaylistName;
    }
    if (other.Duration != 0L) {
      Duration = other.Duration;
    }
    if (other.Size != 0L) {
      Size = other.Size;
    }
    if (other.PlaylistLocation.Length != 0) {
      PlaylistLocation = other.PlaylistLocation;
    }
    if (other.LivePlaylistLocation.Length != 0) {
      LivePlaylistLocation = other.LivePlaylistLocation;
    }
    if (other.SegmentCount != 0L) {
      SegmentCount = other.SegmentCount;
    }
    if (other.StartedAt != 0L) {
      StartedAt = other.StartedAt;
    }
    if (other.EndedAt != 0L) {
      EndedAt = other.EndedAt;
    }
    // Unknown fields from the source are added to this message's set rather than replacing it.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at end of input; a field that appears more than once
    // keeps its last value because each case assigns.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed, including a known field number with an unexpected wire type, is
          // kept as unknown data instead of raising an error.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          PlaylistName = input.ReadString();
          break;
        }
        case 16: {
          Duration = input.ReadInt64();
          break;
        }
        case 24: {
          Size = input.ReadInt64();
          break;
        }
        case 34: {
          PlaylistLocation = input.ReadString();
          break;
        }
        case 40: {
          SegmentCount = input.ReadInt64();
          break;
        }
        case 48: {
          StartedAt = input.ReadInt64();
          break;
        }
        case 56: {
          EndedAt = input.ReadInt64();
          break;
        }
        // Tags 66 and 74 are fields 8 and 9 as length-delimited strings; each decoded value still
        // passes through the setter's null check.
        case 66: {
          LivePlaylistName = input.ReadString();
          break;
        }
        case 74: {
          LivePlaylistLocation = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
