/*
 * Holds one protobuf message of four scalar values (a string prefix and three 64-bit integers) and
 * converts it to and from the protobuf binary wire format. Writing runs WriteTo → WriteRawMessage
 * → InternalWriteTo. Reading runs Parser or MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom. Both switches and CalculateSize use the same tags, so a change to one must be
 * made in the others. Values at the proto3 default (0 or "") are never written, and unrecognised
 * tags are kept in _unknownFields so they survive a read-and-rewrite.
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
///  details for an array of Images
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class ImagesInfo : pb::IMessage<ImagesInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers; its factory builds a fresh empty instance for every
  /// parse, so parsed messages share no state.
  /// </summary>
  private static readonly pb::MessageParser<ImagesInfo> _parser = new pb::MessageParser<ImagesInfo>(() => new ImagesInfo());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; every use either checks for null or
  /// goes through UnknownFieldSet helpers that take null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ImagesInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this type by its position in the generated file descriptor's message list; the index
    // has to match the order of messages in that descriptor.
    get { return global::Selvato.Server.Sdk.Dotnet.SelvatoEgressReflection.Descriptor.MessageTypes[29]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ImagesInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ImagesInfo(ImagesInfo other) : this() {
    // The fields are an immutable string and longs, so copying them yields an independent message;
    // only the unknown-field set needs a real clone.
    filenamePrefix_ = other.filenamePrefix_;
    imageCount_ = other.imageCount_;
    startedAt_ = other.startedAt_;
    endedAt_ = other.endedAt_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ImagesInfo Clone() {
    return new ImagesInfo(this);
  }

  /// <summary>Field number for the "filename_prefix" field.</summary>
  public const int FilenamePrefixFieldNumber = 4;
  private string filenamePrefix_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string FilenamePrefix {
    get { return filenamePrefix_; }
    set {
      // Null is rejected with an exception, so the field is never null and the Length checks
      // elsewhere need no null test.
      filenamePrefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "image_count" field.</summary>
  public const int ImageCountFieldNumber = 1;
  private long imageCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long ImageCount {
    get { return imageCount_; }
    set {
      imageCount_ = value;
    }
  }

  /// <summary>Field number for the "started_at" field.</summary>
  public const int StartedAtFieldNumber = 2;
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
  public const int EndedAtFieldNumber = 3;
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
    // A null or a different type becomes null through "as", and the typed overload answers that
    // with false.
    return Equals(other as ImagesInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ImagesInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Every field is compared, defaults included, and unknown fields last, so two messages that
    // differ only in unknown data are unequal.
    if (FilenamePrefix != other.FilenamePrefix) return false;
    if (ImageCount != other.ImageCount) return false;
    if (StartedAt != other.StartedAt) return false;
    if (EndedAt != other.EndedAt) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Default-valued fields are skipped, so an all-default message hashes to 1; this stays
    // consistent with Equals because equal messages skip the same fields.
    if (FilenamePrefix.Length != 0) hash ^= FilenamePrefix.GetHashCode();
    if (ImageCount != 0L) hash ^= ImageCount.GetHashCode();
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
    // Each tag is (field number << 3) | wire type: ImageCount is field 1 as a varint, giving 8;
    // StartedAt gives 16 and EndedAt 24; FilenamePrefix gives 34 = 4 << 3 | 2 for a
    // length-delimited string. Fields go out in field-number order, not in declaration order.
    if (ImageCount != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(ImageCount);
    }
    if (StartedAt != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(StartedAt);
    }
    if (EndedAt != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(EndedAt);
    }
    if (FilenamePrefix.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(FilenamePrefix);
    }
    // Unknown fields are appended after the known ones, so data this schema does not describe is
    // written back out.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // The 1 in each term is the tag byte, which is one byte because all field numbers are below
    // 16; e.g. ImageCount = 300 adds 1 + 2 = 3 bytes, since 300 needs two varint bytes.
    int size = 0;
    if (FilenamePrefix.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FilenamePrefix);
    }
    if (ImageCount != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ImageCount);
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
  public void MergeFrom(ImagesInfo other) {
    // Merging null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite, so MergeFrom cannot reset a field to 0 or "";
    // assign the property directly for that.
    if (other.FilenamePrefix.Length != 0) {
      FilenamePrefix = other.FilenamePrefix;
    }
    if (other.ImageCount != 0L) {
      ImageCount = other.ImageCount;
    }
    if (other.StartedAt != 0L) {
      StartedAt = other.StartedAt;
    }
    if (other.EndedAt != 0L) {
      EndedAt = other.EndedAt;
    }
    // Unknown fields from both messages are combined rather than replaced.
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
    // ReadTag returns 0 at end of input, which ends the loop; a field seen twice keeps its last
    // value because each case simply assigns.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed, including a known field number sent with another wire type, is
          // stored instead of raising an error.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ImageCount = input.ReadInt64();
          break;
        }
        case 16: {
          StartedAt = input.ReadInt64();
          break;
        }
        case 24: {
          EndedAt = input.ReadInt64();
          break;
        }
        case 34: {
          FilenamePrefix = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
