/*
 * Represents one media source as a protobuf message: an optional audio configuration plus a
 * "video" oneof that holds either a track id string or a ParticipantVideo sub-message. Both oneof
 * members share the single video_ object slot, and videoCase_ records which one it holds, so every
 * read, compare, hash, write and size step branches on that case first. Serialization goes WriteTo
 * to InternalWriteTo, parsing goes MergeFrom(CodedInputStream) to InternalMergeFrom, and
 * CalculateSize must count the same fields WriteTo emits. Fields with unrecognized tags are kept
 * in _unknownFields and written back out after the known fields.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace Selvato.Server.Sdk.Dotnet {
  public sealed class MediaSource : global::Google.Protobuf.IMessage<MediaSource>, global::Google.Protobuf.IMessage, global::System.IEquatable<MediaSource>, global::Google.Protobuf.IDeepCloneable<MediaSource>, global::Google.Protobuf.IBufferMessage {

      /// <summary>
      /// One shared parser; its factory yields an empty message that parsing then fills through
      /// MergeFrom.
      /// </summary>
      private static readonly pb::MessageParser<MediaSource> _parser = new pb::MessageParser<MediaSource>(() => new MediaSource());
      /// <summary>
      /// Stays null until an unrecognized tag is parsed or merged in, and each use below checks for
      /// null.
      /// </summary>
      private global::Google.Protobuf.UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static global::Google.Protobuf.MessageParser<MediaSource> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        // Index 3 selects this message's entry in the SelvatoEgressReflection descriptor's message
        // list.
        get { return global::Selvato.Server.Sdk.Dotnet.SelvatoEgressReflection.Descriptor.MessageTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MediaSource() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MediaSource(MediaSource other) : this() {
        // Audio and ParticipantVideo are deep-cloned so the copy shares no mutable sub-message
        // with the source; the track id string is immutable and needs no clone.
        audio_ = other.audio_ != null ? other.audio_.Clone() : null;
        switch (other.VideoCase) {
          case VideoOneofCase.VideoTrackId:
            VideoTrackId = other.VideoTrackId;
            break;
          case VideoOneofCase.ParticipantVideo:
            ParticipantVideo = other.ParticipantVideo.Clone();
            break;
        }

        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MediaSource Clone() {
        return new MediaSource(this);
      }

      /// <summary>Field number for the "video_track_id" field.</summary>
      public const int VideoTrackIdFieldNumber = 1;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string VideoTrackId {
        // Reading while another case is active returns "" rather than throwing, so "" alone cannot
        // tell unset from set-to-empty.
        get { return videoCase_ == VideoOneofCase.VideoTrackId ? (string) video_ : ""; }
        set {
          // A null track id is rejected with an exception; it does not clear the oneof.
          video_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          videoCase_ = VideoOneofCase.VideoTrackId;
        }
      }

      /// <summary>Field number for the "participant_video" field.</summary>
      public const int ParticipantVideoFieldNumber = 2;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ParticipantVideo ParticipantVideo {
        get { return videoCase_ == VideoOneofCase.ParticipantVideo ? (ParticipantVideo) video_ : null; }
        set {
          video_ = value;
          // Assigning null clears the oneof to None, which also discards a track id held in the
          // shared slot.
          videoCase_ = value == null ? VideoOneofCase.None : VideoOneofCase.ParticipantVideo;
        }
      }

      /// <summary>Field number for the "audio" field.</summary>
      public const int AudioFieldNumber = 3;
      private global::Selvato.Server.Sdk.Dotnet.AudioConfig audio_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Selvato.Server.Sdk.Dotnet.AudioConfig Audio {
        get { return audio_; }
        set {
          audio_ = value;
        }
      }

      /// <summary>
      /// Holds either a string or a ParticipantVideo; the cast in each getter is safe only because
      /// videoCase_ is checked first.
      /// </summary>
      private object video_;
      /// <summary>Enum of possible cases for the "video" oneof.</summary>
      public enum VideoOneofCase {
        None = 0,
        VideoTrackId = 1,
        ParticipantVideo = 2,
      }
      private VideoOneofCase videoCase_ = VideoOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public VideoOneofCase VideoCase {
        get { return videoCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearVideo() {
        // Resetting both fields keeps the case and slot consistent; leaving video_ set would only
        // keep a dead reference.
        videoCase_ = VideoOneofCase.None;
        video_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as MediaSource);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(MediaSource other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Each getter yields ""/null for an inactive case, so comparing both getters covers every
        // combination of cases.
        if (VideoTrackId != other.VideoTrackId) return false;
        if (!object.Equals(ParticipantVideo, other.ParticipantVideo)) return false;
        if (!object.Equals(Audio, other.Audio)) return false;
        // Needed because an unset oneof and a track id of "" both read as "" above; only the case
        // tells them apart.
        if (VideoCase != other.VideoCase) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Only the active member contributes, matching Equals, so equal messages hash equally.
        if (videoCase_ == VideoOneofCase.VideoTrackId) hash ^= VideoTrackId.GetHashCode();
        if (videoCase_ == VideoOneofCase.ParticipantVideo) hash ^= ParticipantVideo.GetHashCode();
        if (audio_ != null) hash ^= Audio.GetHashCode();
        // Mixes in the case so a set-but-empty track id hashes differently from an unset oneof.
        hash ^= (int) videoCase_;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Delegates to InternalWriteTo through the buffer-based write path.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2; likewise 18 for
        // field 2 and 26 for field 3.
        if (videoCase_ == VideoOneofCase.VideoTrackId) {
          output.WriteRawTag(10);
          output.WriteString(VideoTrackId);
        }
        if (videoCase_ == VideoOneofCase.ParticipantVideo) {
          output.WriteRawTag(18);
          output.WriteMessage(ParticipantVideo);
        }
        // Audio is written whenever present, even if all its own fields are defaults.
        if (audio_ != null) {
          output.WriteRawTag(26);
          output.WriteMessage(Audio);
        }
        // Unknown fields go last, so a parse-then-write round trip keeps them but may reorder
        // them.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (videoCase_ == VideoOneofCase.VideoTrackId) {
          // One tag byte plus the length-prefixed UTF-8 bytes; for "abc" that is 1 + 1 + 3 = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(VideoTrackId);
        }
        if (videoCase_ == VideoOneofCase.ParticipantVideo) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParticipantVideo);
        }
        if (audio_ != null) {
          // Must match InternalWriteTo exactly or length prefixes in a parent message will be
          // wrong.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Audio);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(MediaSource other) {
        if (other == null) {
          return;
        }
        // Audio merges field by field into any existing config instead of replacing it.
        if (other.audio_ != null) {
          if (audio_ == null) {
            Audio = new global::Selvato.Server.Sdk.Dotnet.AudioConfig();
          }
          Audio.MergeFrom(other.Audio);
        }
        // A source with no video case leaves this message's oneof untouched; a track id overwrites
        // whatever was here.
        switch (other.VideoCase) {
          case VideoOneofCase.VideoTrackId:
            VideoTrackId = other.VideoTrackId;
            break;
          case VideoOneofCase.ParticipantVideo:
            // If this message holds a track id, the getter returns null, so a fresh
            // ParticipantVideo replaces the string before merging.
            if (ParticipantVideo == null) {
              ParticipantVideo = new global::Selvato.Server.Sdk.Dotnet.ParticipantVideo();
            }
            ParticipantVideo.MergeFrom(other.ParticipantVideo);
            break;
        }

        // Combines both unknown-field sets; the result may stay null when both are null.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Delegates to InternalMergeFrom; existing field values are merged into, not cleared
        // first.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // A zero tag marks end of input (or of the enclosing length-delimited message).
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Unrecognized tags are stored rather than skipped, so they survive
              // re-serialization.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // A repeated occurrence overwrites the earlier value; last one wins, and it also
              // displaces any ParticipantVideo.
              VideoTrackId = input.ReadString();
              break;
            }
            case 18: {
              global::Selvato.Server.Sdk.Dotnet.ParticipantVideo subBuilder = new global::Selvato.Server.Sdk.Dotnet.ParticipantVideo();
              // Copying the current ParticipantVideo into the new builder first makes repeated
              // field-2 occurrences merge rather than replace.
              if (videoCase_ == VideoOneofCase.ParticipantVideo) {
                subBuilder.MergeFrom(ParticipantVideo);
              }
              input.ReadMessage(subBuilder);
              ParticipantVideo = subBuilder;
              break;
            }
            case 26: {
              // Reading into the existing Audio merges repeated field-3 occurrences into one
              // config.
              if (audio_ == null) {
                Audio = new global::Selvato.Server.Sdk.Dotnet.AudioConfig();
              }
              input.ReadMessage(Audio);
              break;
            }
          }
        }
      }

    }
}
