/*
 * Holds one protobuf message and converts it to and from the protobuf wire format through
 * Google.Protobuf. The message has strings, enums, 64-bit timestamps, four repeated sub-message
 * lists and two oneof groups. Decoding enters through Parser or MergeFrom(CodedInputStream), which
 * passes a parse context to InternalMergeFrom; encoding enters through WriteTo, which passes a
 * write context to InternalWriteTo, and CalculateSize must predict exactly the bytes that method
 * writes. Each oneof keeps its chosen value in one object slot paired with a case enum, and
 * getters, Clone, Equals, GetHashCode and MergeFrom all read the case first to find the live
 * member. Scalars at their default value are not written, hashed or merged.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
#pragma warning disable 0414, 1591


namespace Selvato.Server.Sdk.Dotnet {
  #region Messages
  /// <summary>
  ///What's actually being sent from the server
  /// </summary>
  public sealed class EgressInfo : pb::IMessage<EgressInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser builds each instance through this factory, so every parse starts from a
    /// fresh object whose fields hold their defaults before InternalMergeFrom fills them.
    /// </summary>
    private static readonly pb::MessageParser<EgressInfo> _parser = new pb::MessageParser<EgressInfo>(() => new EgressInfo());
    /// <summary>
    /// Stays null until parsing meets a tag this class does not handle; those fields are kept here
    /// and written back after the known fields, so they survive a parse-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding: for example Parser.ParseFrom(bytes) creates an instance with the
    /// factory above and merges the input into it.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EgressInfo> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the schema by position 25 in the message list of the file-level reflection
    /// descriptor; that position must stay in step with the descriptor, or reflection and ToString
    /// will describe a different message.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoEgressReflection.Descriptor.MessageTypes[25]; }
    }

    /// <summary>
    /// Explicit interface member that forwards to the static Descriptor, so code holding only an
    /// IMessage can still reach the schema.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EgressInfo() {
    }

    /// <summary>
    /// Strings, enums and numbers are copied by assignment, which is enough because those values
    /// are immutable. The four lists and whichever oneof members are set are cloned, so the copy
    /// gets its own lists and nested messages instead of the original's.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EgressInfo(EgressInfo other) : this() {
      egressId_ = other.egressId_;
      roomId_ = other.roomId_;
      roomName_ = other.roomName_;
      sourceType_ = other.sourceType_;
      status_ = other.status_;
      startedAt_ = other.startedAt_;
      endedAt_ = other.endedAt_;
      updatedAt_ = other.updatedAt_;
      streamResults_ = other.streamResults_.Clone();
      fileResults_ = other.fileResults_.Clone();
      segmentResults_ = other.segmentResults_.Clone();
      imageResults_ = other.imageResults_.Clone();
      error_ = other.error_;
      errorCode_ = other.errorCode_;
      details_ = other.details_;
      manifestLocation_ = other.manifestLocation_;
      backupStorageUsed_ = other.backupStorageUsed_;
      retryCount_ = other.retryCount_;
      // Only the member named by the source's case is cloned; assigning it through its property
      // also sets this copy's case, so a source whose case is None leaves request_ and
      // requestCase_ at their defaults.
      switch (other.RequestCase) {
        case RequestOneofCase.Egress:
          Egress = other.Egress.Clone();
          break;
        case RequestOneofCase.Replay:
          Replay = other.Replay.Clone();
          break;
        case RequestOneofCase.RoomComposite:
          RoomComposite = other.RoomComposite.Clone();
          break;
        case RequestOneofCase.Web:
          Web = other.Web.Clone();
          break;
        case RequestOneofCase.Participant:
          Participant = other.Participant.Clone();
          break;
        case RequestOneofCase.TrackComposite:
          TrackComposite = other.TrackComposite.Clone();
          break;
        case RequestOneofCase.Track:
          Track = other.Track.Clone();
          break;
      }

      // Same pattern for the result oneof: one live member at most is cloned, and its property
      // setter records the case.
      switch (other.ResultCase) {
        case ResultOneofCase.Stream:
          Stream = other.Stream.Clone();
          break;
        case ResultOneofCase.File:
          File = other.File.Clone();
          break;
        case ResultOneofCase.Segments:
          Segments = other.Segments.Clone();
          break;
      }

      // Unknown fields are cloned as well, so they are written again when the copy is serialized.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so the result holds its own lists and sub-messages rather
    /// than this instance's.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EgressInfo Clone() {
      return new EgressInfo(this);
    }

    /// <summary>Field number for the "egress_id" field.</summary>
    public const int EgressIdFieldNumber = 1;
    /// <summary>
    /// Strings start as empty, not null; the encoder, hash and merge test Length without a null
    /// check, and the setter's CheckNotNull keeps that valid.
    /// </summary>
    private string egressId_ = "";
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EgressId {
      get { return egressId_; }
      set {
        // Assigning null throws ArgumentNullException instead of storing it; an empty string is
        // the unset value and is never written to the wire.
        egressId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 2;
    /// <summary>
    /// Field 2, tag 18 (2 &lt;&lt; 3 | 2); same non-null rule as EgressId, and an empty value is
    /// skipped when encoding and merging.
    /// </summary>
    private string roomId_ = "";
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RoomId {
      get { return roomId_; }
      set {
        roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_name" field.</summary>
    public const int RoomNameFieldNumber = 13;
    /// <summary>
    /// Field 13 lies between Segments (12) and Web (14), so InternalWriteTo emits it between those
    /// two to keep ascending field order.
    /// </summary>
    private string roomName_ = "";
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RoomName {
      get { return roomName_; }
      set {
        roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source_type" field.</summary>
    public const int SourceTypeFieldNumber = 26;
    /// <summary>
    /// Web is treated as the unset value: a message whose SourceType is Web writes no bytes for
    /// field 26, and MergeFrom cannot copy Web over another value already held here.
    /// </summary>
    private global::Selvato.Server.Sdk.Dotnet.EgressSourceType sourceType_ = global::Selvato.Server.Sdk.Dotnet.EgressSourceType.Web;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.EgressSourceType SourceType {
      get { return sourceType_; }
      set {
        sourceType_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 3;
    /// <summary>
    /// EgressStarting is the unset value for this field, so an encoded message in that state omits
    /// field 3, and MergeFrom never overwrites an existing status with EgressStarting.
    /// </summary>
    private global::Selvato.Server.Sdk.Dotnet.EgressStatus status_ = global::Selvato.Server.Sdk.Dotnet.EgressStatus.EgressStarting;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.EgressStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "started_at" field.</summary>
    public const int StartedAtFieldNumber = 10;
    /// <summary>
    /// The three timestamps are plain 64-bit integers; zero is both their default and the value
    /// that encoding, hashing and merging skip.
    /// </summary>
    private long startedAt_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long StartedAt {
      get { return startedAt_; }
      set {
        startedAt_ = value;
      }
    }

    /// <summary>Field number for the "ended_at" field.</summary>
    public const int EndedAtFieldNumber = 11;
    private long endedAt_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long EndedAt {
      get { return endedAt_; }
      set {
        endedAt_ = value;
      }
    }

    /// <summary>Field number for the "updated_at" field.</summary>
    public const int UpdatedAtFieldNumber = 18;
    /// <summary>
    /// Field 18 is above 15, so its tag no longer fits one byte; it is written as the two bytes
    /// 144, 1.
    /// </summary>
    private long updatedAt_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UpdatedAt {
      get { return updatedAt_; }
      set {
        updatedAt_ = value;
      }
    }

    /// <summary>Field number for the "egress" field.</summary>
    public const int EgressFieldNumber = 29;
    /// <summary>
    /// Field 29 in the request oneof. The getter returns null unless the case is Egress, even when
    /// request_ holds another member. The setter writes the shared request_ slot, so a non-null
    /// value discards any other request member, and assigning null clears the whole oneof whichever
    /// member was set, e.g. setting Egress to null while Track is set leaves RequestCase None.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.StartEgressRequest Egress {
      get { return requestCase_ == RequestOneofCase.Egress ? (global::Selvato.Server.Sdk.Dotnet.StartEgressRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Egress;
      }
    }

    /// <summary>Field number for the "replay" field.</summary>
    public const int ReplayFieldNumber = 30;
    /// <summary>
    /// Same shared-slot rules as Egress; field 30 is the highest number, so Replay is the last
    /// known field written.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.ExportReplayRequest Replay {
      get { return requestCase_ == RequestOneofCase.Replay ? (global::Selvato.Server.Sdk.Dotnet.ExportReplayRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Replay;
      }
    }

    /// <summary>Field number for the "room_composite" field.</summary>
    public const int RoomCompositeFieldNumber = 4;
    /// <summary>
    /// Field 4, one-byte tag 34 (4 &lt;&lt; 3 | 2, the length-delimited wire type used for nested
    /// messages).
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.RoomCompositeEgressRequest RoomComposite {
      get { return requestCase_ == RequestOneofCase.RoomComposite ? (global::Selvato.Server.Sdk.Dotnet.RoomCompositeEgressRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.RoomComposite;
      }
    }

    /// <summary>Field number for the "web" field.</summary>
    public const int WebFieldNumber = 14;
    /// <summary>
    /// Field 14, tag 114 (14 &lt;&lt; 3 | 2), the highest request member that still has a one-byte
    /// tag.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.WebEgressRequest Web {
      get { return requestCase_ == RequestOneofCase.Web ? (global::Selvato.Server.Sdk.Dotnet.WebEgressRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Web;
      }
    }

    /// <summary>Field number for the "participant" field.</summary>
    public const int ParticipantFieldNumber = 19;
    /// <summary>
    /// Field 19, two-byte tag 154, 1 (19 &lt;&lt; 3 | 2 = 154).
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.ParticipantEgressRequest Participant {
      get { return requestCase_ == RequestOneofCase.Participant ? (global::Selvato.Server.Sdk.Dotnet.ParticipantEgressRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Participant;
      }
    }

    /// <summary>Field number for the "track_composite" field.</summary>
    public const int TrackCompositeFieldNumber = 5;
    /// <summary>
    /// Field 5, tag 42 (5 &lt;&lt; 3 | 2); shares request_ with the other six members.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.TrackCompositeEgressRequest TrackComposite {
      get { return requestCase_ == RequestOneofCase.TrackComposite ? (global::Selvato.Server.Sdk.Dotnet.TrackCompositeEgressRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.TrackComposite;
      }
    }

    /// <summary>Field number for the "track" field.</summary>
    public const int TrackFieldNumber = 6;
    /// <summary>
    /// Field 6, tag 50 (6 &lt;&lt; 3 | 2).
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.TrackEgressRequest Track {
      get { return requestCase_ == RequestOneofCase.Track ? (global::Selvato.Server.Sdk.Dotnet.TrackEgressRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Track;
      }
    }

    /// <summary>Field number for the "stream_results" field.</summary>
    public const int StreamResultsFieldNumber = 15;
    /// <summary>
    /// Codec for repeated field 15: 122 is 15 &lt;&lt; 3 | 2, and each list element is written as
    /// its own tagged, length-prefixed StreamInfo and read back with StreamInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.StreamInfo> _repeated_streamResults_codec
        = pb::FieldCodec.ForMessage(122, global::Selvato.Server.Sdk.Dotnet.StreamInfo.Parser);
    /// <summary>
    /// The list is readonly and has no setter; callers change its contents through the
    /// RepeatedField itself, and the copy constructor, MergeFrom and parsing work on this one
    /// instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.StreamInfo> streamResults_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.StreamInfo>();
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.StreamInfo> StreamResults {
      get { return streamResults_; }
    }

    /// <summary>Field number for the "file_results" field.</summary>
    public const int FileResultsFieldNumber = 16;
    /// <summary>
    /// 130 is 16 &lt;&lt; 3 | 2; because 130 is above 127 it occupies two varint bytes on the wire
    /// (130, 1), while the codec takes the tag's integer value.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.FileInfo> _repeated_fileResults_codec
        = pb::FieldCodec.ForMessage(130, global::Selvato.Server.Sdk.Dotnet.FileInfo.Parser);
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.FileInfo> fileResults_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.FileInfo>();
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.FileInfo> FileResults {
      get { return fileResults_; }
    }

    /// <summary>Field number for the "segment_results" field.</summary>
    public const int SegmentResultsFieldNumber = 17;
    /// <summary>
    /// 138 is 17 &lt;&lt; 3 | 2; each SegmentsInfo element is length-prefixed on its own.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.SegmentsInfo> _repeated_segmentResults_codec
        = pb::FieldCodec.ForMessage(138, global::Selvato.Server.Sdk.Dotnet.SegmentsInfo.Parser);
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.SegmentsInfo> segmentResults_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.SegmentsInfo>();
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.SegmentsInfo> SegmentResults {
      get { return segmentResults_; }
    }

    /// <summary>Field number for the "image_results" field.</summary>
    public const int ImageResultsFieldNumber = 20;
    /// <summary>
    /// 162 is 20 &lt;&lt; 3 | 2; the image list is written after Participant (19) and before
    /// Details (21).
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.ImagesInfo> _repeated_imageResults_codec
        = pb::FieldCodec.ForMessage(162, global::Selvato.Server.Sdk.Dotnet.ImagesInfo.Parser);
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.ImagesInfo> imageResults_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.ImagesInfo>();
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.ImagesInfo> ImageResults {
      get { return imageResults_; }
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 9;
    /// <summary>
    /// Field 9; Error, ErrorCode and Details are independent, since no setter checks or clears the
    /// others.
    /// </summary>
    private string error_ = "";
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Error {
      get { return error_; }
      set {
        error_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "error_code" field.</summary>
    public const int ErrorCodeFieldNumber = 22;
    /// <summary>
    /// Zero is the unset value: InternalWriteTo omits it and MergeFrom cannot copy a zero ErrorCode
    /// over a non-zero one.
    /// </summary>
    private int errorCode_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ErrorCode {
      get { return errorCode_; }
      set {
        errorCode_ = value;
      }
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 21;
    /// <summary>
    /// Field 21, two-byte tag 170, 1 (21 &lt;&lt; 3 | 2).
    /// </summary>
    private string details_ = "";
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Details {
      get { return details_; }
      set {
        details_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "manifest_location" field.</summary>
    public const int ManifestLocationFieldNumber = 23;
    /// <summary>
    /// Field 23, tag 186, 1 (23 &lt;&lt; 3 | 2); same non-null rule as the other strings.
    /// </summary>
    private string manifestLocation_ = "";
    /// <summary>
    ///S3 path to manifest
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ManifestLocation {
      get { return manifestLocation_; }
      set {
        manifestLocation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "backup_storage_used" field.</summary>
    public const int BackupStorageUsedFieldNumber = 25;
    /// <summary>
    /// Field 25; false is the unset value, so MergeFrom can set it to true but never back to false.
    /// </summary>
    private bool backupStorageUsed_;
    /// <summary>
    ///indicates that the file/segment/etc was uploaded in a backup location configured via deployment.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BackupStorageUsed {
      get { return backupStorageUsed_; }
      set {
        backupStorageUsed_ = value;
      }
    }

    /// <summary>Field number for the "retry_count" field.</summary>
    public const int RetryCountFieldNumber = 27;
    /// <summary>
    /// Zero is unset; the setter accepts negative values, which the protobuf int32 varint encoding
    /// writes as ten bytes.
    /// </summary>
    private int retryCount_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RetryCount {
      get { return retryCount_; }
      set {
        retryCount_ = value;
      }
    }

    /// <summary>Field number for the "stream" field.</summary>
    public const int StreamFieldNumber = 7;
    /// <summary>
    /// Field 7 in the result oneof, marked Obsolete; it shares result_ with File and Segments under
    /// the same rules as the request members, and has no link to the repeated StreamResults list.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Obsolete]
    public global::Selvato.Server.Sdk.Dotnet.StreamInfoList Stream {
      get { return resultCase_ == ResultOneofCase.Stream ? (global::Selvato.Server.Sdk.Dotnet.StreamInfoList) result_ : null; }
      set {
        result_ = value;
        resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Stream;
      }
    }

    /// <summary>Field number for the "file" field.</summary>
    public const int FileFieldNumber = 8;
    /// <summary>
    /// Field 8; the same FileInfo type as the FileResults elements, but held here as a single oneof
    /// value.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Obsolete]
    public global::Selvato.Server.Sdk.Dotnet.FileInfo File {
      get { return resultCase_ == ResultOneofCase.File ? (global::Selvato.Server.Sdk.Dotnet.FileInfo) result_ : null; }
      set {
        result_ = value;
        resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.File;
      }
    }

    /// <summary>Field number for the "segments" field.</summary>
    public const int SegmentsFieldNumber = 12;
    /// <summary>
    /// Field 12, tag 98 (12 &lt;&lt; 3 | 2); the same SegmentsInfo type as SegmentResults elements.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Obsolete]
    public global::Selvato.Server.Sdk.Dotnet.SegmentsInfo Segments {
      get { return resultCase_ == ResultOneofCase.Segments ? (global::Selvato.Server.Sdk.Dotnet.SegmentsInfo) result_ : null; }
      set {
        result_ = value;
        resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Segments;
      }
    }

    /// <summary>
    /// Holds whichever request member is set; it only has meaning together with requestCase_, and
    /// getters cast it only after checking the case, so the two fields must always be assigned
    /// together.
    /// </summary>
    private object request_;
    /// <summary>Enum of Selvato.Server.Sdk.Dotnet.EgressInfo.RequestOneofCase</summary>
    public enum RequestOneofCase {
      None = 0,
      Egress = 29,
      Replay = 30,
      RoomComposite = 4,
      Web = 14,
      Participant = 19,
      TrackComposite = 5,
      Track = 6,
    }
    private RequestOneofCase requestCase_ = RequestOneofCase.None;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestOneofCase RequestCase {
      get { return requestCase_; }
    }

    /// <summary>
    /// Resets both halves of the oneof; afterwards every request getter returns null and
    /// RequestCase is None.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequest() {
      requestCase_ = RequestOneofCase.None;
      request_ = null;
    }
    /// <summary>
    /// Shared slot for Stream, File or Segments, valid only together with resultCase_.
    /// </summary>
    private object result_;
    /// <summary>Enum of Selvato.Server.Sdk.Dotnet.EgressInfo.ResultOneofCase</summary>
    public enum ResultOneofCase {
      None = 0,
      Stream = 7,
      File = 8,
      Segments = 12,
    }
    private ResultOneofCase resultCase_ = ResultOneofCase.None;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResultOneofCase ResultCase {
      get { return resultCase_; }
    }

    /// <summary>
    /// Clears the result oneof the same way ClearRequest clears the request one.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResult() {
      resultCase_ = ResultOneofCase.None;
      result_ = null;
    }

    /// <summary>
    /// Anything not of this type, including null, becomes null through the as cast and is then
    /// rejected by the typed overload.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EgressInfo);
    }

    /// <summary>
    /// Value equality: every field, each list element by element, both oneof cases and the unknown
    /// fields must match.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EgressInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compared with != use value comparison in C#, not reference comparison.
      if (EgressId != other.EgressId) return false;
      if (RoomId != other.RoomId) return false;
      if (RoomName != other.RoomName) return false;
      if (SourceType != other.SourceType) return false;
      if (Status != other.Status) return false;
      if (StartedAt != other.StartedAt) return false;
      if (EndedAt != other.EndedAt) return false;
      if (UpdatedAt != other.UpdatedAt) return false;
      // Getters of unselected members return null, so object.Equals is true when both sides lack
      // the member and otherwise defers to the member's own Equals.
      if (!object.Equals(Egress, other.Egress)) return false;
      if (!object.Equals(Replay, other.Replay)) return false;
      if (!object.Equals(RoomComposite, other.RoomComposite)) return false;
      if (!object.Equals(Web, other.Web)) return false;
      if (!object.Equals(Participant, other.Participant)) return false;
      if (!object.Equals(TrackComposite, other.TrackComposite)) return false;
      if (!object.Equals(Track, other.Track)) return false;
      // RepeatedField.Equals compares count and elements in order, so the same results in a
      // different order make the messages unequal.
      if(!streamResults_.Equals(other.streamResults_)) return false;
      if(!fileResults_.Equals(other.fileResults_)) return false;
      if(!segmentResults_.Equals(other.segmentResults_)) return false;
      if(!imageResults_.Equals(other.imageResults_)) return false;
      if (Error != other.Error) return false;
      if (ErrorCode != other.ErrorCode) return false;
      if (Details != other.Details) return false;
      if (ManifestLocation != other.ManifestLocation) return false;
      if (BackupStorageUsed != other.BackupStorageUsed) return false;
      if (RetryCount != other.RetryCount) return false;
      if (!object.Equals(Stream, other.Stream)) return false;
      if (!object.Equals(File, other.File)) return false;
      if (!object.Equals(Segments, other.Segments)) return false;
      // The case checks run after the member checks; for example, Egress on one side and Track on
      // the other already fails at the Egress comparison, because one getter returns null.
      if (RequestCase != other.RequestCase) return false;
      if (ResultCase != other.ResultCase) return false;
      // Static object.Equals also handles the case where one or both unknown-field sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each contribution. Defaults are skipped, so values that Equals
      // treats as equal also hash equal: a message whose EgressId was never set and one with
      // EgressId set to "" both skip the next line.
      int hash = 1;
      if (EgressId.Length != 0) hash ^= EgressId.GetHashCode();
      if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
      if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
      if (SourceType != global::Selvato.Server.Sdk.Dotnet.EgressSourceType.Web) hash ^= SourceType.GetHashCode();
      if (Status != global::Selvato.Server.Sdk.Dotnet.EgressStatus.EgressStarting) hash ^= Status.GetHashCode();
      if (StartedAt != 0L) hash ^= StartedAt.GetHashCode();
      if (EndedAt != 0L) hash ^= EndedAt.GetHashCode();
      if (UpdatedAt != 0L) hash ^= UpdatedAt.GetHashCode();
      // Only the live oneof member is hashed, because the other getters return null and calling
      // GetHashCode on them would throw.
      if (requestCase_ == RequestOneofCase.Egress) hash ^= Egress.GetHashCode();
      if (requestCase_ == RequestOneofCase.Replay) hash ^= Replay.GetHashCode();
      if (requestCase_ == RequestOneofCase.RoomComposite) hash ^= RoomComposite.GetHashCode();
      if (requestCase_ == RequestOneofCase.Web) hash ^= Web.GetHashCode();
      if (requestCase_ == RequestOneofCase.Participant) hash ^= Participant.GetHashCode();
      if (requestCase_ == RequestOneofCase.TrackComposite) hash ^= TrackComposite.GetHashCode();
      if (requestCase_ == RequestOneofCase.Track) hash ^= Track.GetHashCode();
      // RepeatedField hashes its contents, so lists that Equals considers equal contribute equal
      // values.
      hash ^= streamResults_.GetHashCode();
      hash ^= fileResults_.GetHashCode();
      hash ^= segmentResults_.GetHashCode();
      hash ^= imageResults_.GetHashCode();
      if (Error.Length != 0) hash ^= Error.GetHashCode();
      if (ErrorCode != 0) hash ^= ErrorCode.GetHashCode();
      if (Details.Length != 0) hash ^= Details.GetHashCode();
      if (ManifestLocation.Length != 0) hash ^= ManifestLocation.GetHashCode();
      if (BackupStorageUsed != false) hash ^= BackupStorageUsed.GetHashCode();
      if (RetryCount != 0) hash ^= RetryCount.GetHashCode();
      if (resultCase_ == ResultOneofCase.Stream) hash ^= Stream.GetHashCode();
      if (resultCase_ == ResultOneofCase.File) hash ^= File.GetHashCode();
      if (resultCase_ == ResultOneofCase.Segments) hash ^= Segments.GetHashCode();
      // The cases are folded in as their field numbers, e.g. Egress adds 29 and Stream adds 7; XOR
      // with None (0) changes nothing.
      hash ^= (int) requestCase_;
      hash ^= (int) resultCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics, using the Descriptor schema.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Passes the stream to the buffer-based writer, which calls InternalWriteTo.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the present fields in ascending field-number order, each preceded by its tag bytes; a
    /// field is present when it is not at its default or when its oneof case selects it.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (EgressId.Length != 0) {
        // Tag 10 is 1 << 3 | 2: field 1 with the length-delimited wire type that strings use.
        output.WriteRawTag(10);
        output.WriteString(EgressId);
      }
      if (RoomId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RoomId);
      }
      if (Status != global::Selvato.Server.Sdk.Dotnet.EgressStatus.EgressStarting) {
        // Tag 24 is 3 << 3 | 0, the varint wire type; the enum goes out as its int value.
        output.WriteRawTag(24);
        output.WriteEnum((int) Status);
      }
      // Oneof members are written only when their case selects them, at the position of their own
      // field number, so the request oneof is spread over the sequence: 4, 5 and 6 here, then 14,
      // 19, 29 and 30 further down.
      if (requestCase_ == RequestOneofCase.RoomComposite) {
        output.WriteRawTag(34);
        output.WriteMessage(RoomComposite);
      }
      if (requestCase_ == RequestOneofCase.TrackComposite) {
        output.WriteRawTag(42);
        output.WriteMessage(TrackComposite);
      }
      if (requestCase_ == RequestOneofCase.Track) {
        output.WriteRawTag(50);
        output.WriteMessage(Track);
      }
      if (resultCase_ == ResultOneofCase.Stream) {
        output.WriteRawTag(58);
        output.WriteMessage(Stream);
      }
      if (resultCase_ == ResultOneofCase.File) {
        output.WriteRawTag(66);
        output.WriteMessage(File);
      }
      if (Error.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Error);
      }
      if (StartedAt != 0L) {
        // Tag 80 is 10 << 3 | 0; int64 values use the varint wire type.
        output.WriteRawTag(80);
        output.WriteInt64(StartedAt);
      }
      if (EndedAt != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(EndedAt);
      }
      if (resultCase_ == ResultOneofCase.Segments) {
        output.WriteRawTag(98);
        output.WriteMessage(Segments);
      }
      if (RoomName.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(RoomName);
      }
      if (requestCase_ == RequestOneofCase.Web) {
        output.WriteRawTag(114);
        output.WriteMessage(Web);
      }
      // Each list writes every element with its own tag; an empty list writes nothing.
      streamResults_.WriteTo(ref output, _repeated_streamResults_codec);
      fileResults_.WriteTo(ref output, _repeated_fileResults_codec);
      segmentResults_.WriteTo(ref output, _repeated_segmentResults_codec);
      if (UpdatedAt != 0L) {
        // Field 18 with wire type 0 gives tag 144, which is above 127 and so takes two varint
        // bytes: the low seven bits (16) with the continuation bit set give 144, then 144 >> 7
        // gives 1.
        output.WriteRawTag(144, 1);
        output.WriteInt64(UpdatedAt);
      }
      if (requestCase_ == RequestOneofCase.Participant) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Participant);
      }
      imageResults_.WriteTo(ref output, _repeated_imageResults_codec);
      if (Details.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(Details);
      }
      if (ErrorCode != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(ErrorCode);
      }
      if (ManifestLocation.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(ManifestLocation);
      }
      if (BackupStorageUsed != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(BackupStorageUsed);
      }
      if (SourceType != global::Selvato.Server.Sdk.Dotnet.EgressSourceType.Web) {
        // Tag 208 is 26 << 3 | 0; the source type follows BackupStorageUsed (25) and precedes
        // RetryCount (27).
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) SourceType);
      }
      if (RetryCount != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(RetryCount);
      }
      if (requestCase_ == RequestOneofCase.Egress) {
        // 29 << 3 | 2 is 234, written as the two bytes 234, 1; Egress and Replay come last because
        // 29 and 30 are the highest field numbers.
        output.WriteRawTag(234, 1);
        output.WriteMessage(Egress);
      }
      if (requestCase_ == RequestOneofCase.Replay) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(Replay);
      }
      // Unknown fields go after every known field, whatever their position was in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must return exactly the byte count InternalWriteTo produces, because an enclosing message
    /// writes its length prefix from this value; any change on the write side needs the same change
    /// here.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each term is tag size plus value size: fields 1 to 15 have one-byte tags and the fields
      // numbered 16 and up here have two-byte tags. For example EgressId "abc" adds 1 + (1 length
      // byte + 3) = 5.
      if (EgressId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EgressId);
      }
      if (RoomId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
      }
      if (RoomName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomName);
      }
      if (SourceType != global::Selvato.Server.Sdk.Dotnet.EgressSourceType.Web) {
        // SourceType is field 26, so its tag takes 2 bytes even when the enum value itself fits in
        // one.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SourceType);
      }
      if (Status != global::Selvato.Server.Sdk.Dotnet.EgressStatus.EgressStarting) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (StartedAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartedAt);
      }
      if (EndedAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndedAt);
      }
      if (UpdatedAt != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UpdatedAt);
      }
      if (requestCase_ == RequestOneofCase.Egress) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Egress);
      }
      if (requestCase_ == RequestOneofCase.Replay) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Replay);
      }
      if (requestCase_ == RequestOneofCase.RoomComposite) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoomComposite);
      }
      if (requestCase_ == RequestOneofCase.Web) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Web);
      }
      if (requestCase_ == RequestOneofCase.Participant) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Participant);
      }
      if (requestCase_ == RequestOneofCase.TrackComposite) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrackComposite);
      }
      if (requestCase_ == RequestOneofCase.Track) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Track);
      }
      // The codec-based sizes count a tag and a length prefix for every element, and an empty list
      // adds nothing.
      size += streamResults_.CalculateSize(_repeated_streamResults_codec);
      size += fileResults_.CalculateSize(_repeated_fileResults_codec);
      size += segmentResults_.CalculateSize(_repeated_segmentResults_codec);
      size += imageResults_.CalculateSize(_repeated_imageResults_codec);
      if (Error.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Error);
      }
      if (ErrorCode != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ErrorCode);
      }
      if (Details.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Details);
      }
      if (ManifestLocation.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ManifestLocation);
      }
      if (BackupStorageUsed != false) {
        // Two tag bytes (200, 1) plus one byte for the bool, which is always a single-byte varint.
        size += 2 + 1;
      }
      if (RetryCount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RetryCount);
      }
      if (resultCase_ == ResultOneofCase.Stream) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stream);
      }
      if (resultCase_ == ResultOneofCase.File) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(File);
      }
      if (resultCase_ == ResultOneofCase.Segments) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Segments);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance: a null argument is ignored, non-default scalars
    /// overwrite, lists are appended and oneof members are merged recursively; fields that other
    /// holds at their default leave this instance as it was.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EgressInfo other) {
      if (other == null) {
        return;
      }
      // Because an empty string counts as unset, MergeFrom cannot clear EgressId; assign the
      // property directly to do that.
      if (other.EgressId.Length != 0) {
        EgressId = other.EgressId;
      }
      if (other.RoomId.Length != 0) {
        RoomId = other.RoomId;
      }
      if (other.RoomName.Length != 0) {
        RoomName = other.RoomName;
      }
      if (other.SourceType != global::Selvato.Server.Sdk.Dotnet.EgressSourceType.Web) {
        SourceType = other.SourceType;
      }
      if (other.Status != global::Selvato.Server.Sdk.Dotnet.EgressStatus.EgressStarting) {
        Status = other.Status;
      }
      if (other.StartedAt != 0L) {
        StartedAt = other.StartedAt;
      }
      if (other.EndedAt != 0L) {
        EndedAt = other.EndedAt;
      }
      if (other.UpdatedAt != 0L) {
        UpdatedAt = other.UpdatedAt;
      }
      // Appends rather than replaces: merging a message with two StreamResults into one that
      // already has three leaves five.
      streamResults_.Add(other.streamResults_);
      fileResults_.Add(other.fileResults_);
      segmentResults_.Add(other.segmentResults_);
      imageResults_.Add(other.imageResults_);
      if (other.Error.Length != 0) {
        Error = other.Error;
      }
      if (other.ErrorCode != 0) {
        ErrorCode = other.ErrorCode;
      }
      if (other.Details.Length != 0) {
        Details = other.Details;
      }
      if (other.ManifestLocation.Length != 0) {
        ManifestLocation = other.ManifestLocation;
      }
      if (other.BackupStorageUsed != false) {
        BackupStorageUsed = other.BackupStorageUsed;
      }
      if (other.RetryCount != 0) {
        RetryCount = other.RetryCount;
      }
      // When the cases match, the existing member is merged into. When this instance holds a
      // different request member, the getter returns null, so a new empty member is created,
      // replaces the old one and switches the case, and other's member is merged into it. Example:
      // this has Track and other has Web; afterwards RequestCase is Web and the Track value is
      // gone.
      switch (other.RequestCase) {
        case RequestOneofCase.Egress:
          if (Egress == null) {
            Egress = new global::Selvato.Server.Sdk.Dotnet.StartEgressRequest();
          }
          Egress.MergeFrom(other.Egress);
          break;
        case RequestOneofCase.Replay:
          if (Replay == null) {
            Replay = new global::Selvato.Server.Sdk.Dotnet.ExportReplayRequest();
          }
          Replay.MergeFrom(other.Replay);
          break;
        case RequestOneofCase.RoomComposite:
          if (RoomComposite == null) {
            RoomComposite = new global::Selvato.Server.Sdk.Dotnet.RoomCompositeEgressRequest();
          }
          RoomComposite.MergeFrom(other.RoomComposite);
          break;
        case RequestOneofCase.Web:
          if (Web == null) {
            Web = new global::Selvato.Server.Sdk.Dotnet.WebEgressRequest();
          }
          Web.MergeFrom(other.Web);
          break;
        case RequestOneofCase.Participant:
          if (Participant == null) {
            Participant = new global::Selvato.Server.Sdk.Dotnet.ParticipantEgressRequest();
          }
          Participant.MergeFrom(other.Participant);
          break;
        case RequestOneofCase.TrackComposite:
          if (TrackComposite == null) {
            TrackComposite = new global::Selvato.Server.Sdk.Dotnet.TrackCompositeEgressRequest();
          }
          TrackComposite.MergeFrom(other.TrackComposite);
          break;
        case RequestOneofCase.Track:
          if (Track == null) {
            Track = new global::Selvato.Server.Sdk.Dotnet.TrackEgressRequest();
          }
          Track.MergeFrom(other.Track);
          break;
      }

      // The result oneof follows the same rule: a differing member here is replaced, a matching
      // one is merged into.
      switch (other.ResultCase) {
        case ResultOneofCase.Stream:
          if (Stream == null) {
            Stream = new global::Selvato.Server.Sdk.Dotnet.StreamInfoList();
          }
          Stream.MergeFrom(other.Stream);
          break;
        case ResultOneofCase.File:
          if (File == null) {
            File = new global::Selvato.Server.Sdk.Dotnet.FileInfo();
          }
          File.MergeFrom(other.File);
          break;
        case ResultOneofCase.Segments:
          if (Segments == null) {
            Segments = new global::Selvato.Server.Sdk.Dotnet.SegmentsInfo();
          }
          Segments.MergeFrom(other.Segments);
          break;
      }

      // Combines the unknown-field sets of both instances into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses into this existing instance, so fields already set are kept unless the input carries
    /// them; the buffer-based path runs InternalMergeFrom.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the current message or input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below, including a known field number sent with a different wire
          // type, is stored in _unknownFields rather than rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            EgressId = input.ReadString();
            break;
          }
          case 18: {
            RoomId = input.ReadString();
            break;
          }
          case 24: {
            // The enum is cast without a range check, so a number outside the declared members is
            // kept as is and written back unchanged.
            Status = (global::Selvato.Server.Sdk.Dotnet.EgressStatus) input.ReadEnum();
            break;
          }
          // The builder starts empty and, if RoomComposite is already the selected member, first
          // takes its current value, so a second occurrence of tag 34 merges into the first
          // instead of replacing it; a different selected member is replaced.
          case 34: {
            global::Selvato.Server.Sdk.Dotnet.RoomCompositeEgressRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.RoomCompositeEgressRequest();
            if (requestCase_ == RequestOneofCase.RoomComposite) {
              subBuilder.MergeFrom(RoomComposite);
            }
            input.ReadMessage(subBuilder);
            RoomComposite = subBuilder;
            break;
          }
          case 42: {
            global::Selvato.Server.Sdk.Dotnet.TrackCompositeEgressRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.TrackCompositeEgressRequest();
            if (requestCase_ == RequestOneofCase.TrackComposite) {
              subBuilder.MergeFrom(TrackComposite);
            }
            input.ReadMessage(subBuilder);
            TrackComposite = subBuilder;
            break;
          }
          case 50: {
            global::Selvato.Server.Sdk.Dotnet.TrackEgressRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.TrackEgressRequest();
            if (requestCase_ == RequestOneofCase.Track) {
              subBuilder.MergeFrom(Track);
            }
            input.ReadMessage(subBuilder);
            Track = subBuilder;
            break;
          }
          case 58: {
            global::Selvato.Server.Sdk.Dotnet.StreamInfoList subBuilder = new global::Selvato.Server.Sdk.Dotnet.StreamInfoList();
            if (resultCase_ == ResultOneofCase.Stream) {
              subBuilder.MergeFrom(Stream);
            }
            input.ReadMessage(subBuilder);
            Stream = subBuilder;
            break;
          }
          case 66: {
            global::Selvato.Server.Sdk.Dotnet.FileInfo subBuilder = new global::Selvato.Server.Sdk.Dotnet.FileInfo();
            if (resultCase_ == ResultOneofCase.File) {
              subBuilder.MergeFrom(File);
            }
            input.ReadMessage(subBuilder);
            File = subBuilder;
            break;
          }
          case 74: {
            Error = input.ReadString();
            break;
          }
          case 80: {
            StartedAt = input.ReadInt64();
            break;
          }
          case 88: {
            EndedAt = input.ReadInt64();
            break;
          }
          case 98: {
            global::Selvato.Server.Sdk.Dotnet.SegmentsInfo subBuilder = new global::Selvato.Server.Sdk.Dotnet.SegmentsInfo();
            if (resultCase_ == ResultOneofCase.Segments) {
              subBuilder.MergeFrom(Segments);
            }
            input.ReadMessage(subBuilder);
            Segments = subBuilder;
            break;
          }
          case 106: {
            RoomName = input.ReadString();
            break;
          }
          case 114: {
            global::Selvato.Server.Sdk.Dotnet.WebEgressRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.WebEgressRequest();
            if (requestCase_ == RequestOneofCase.Web) {
              subBuilder.MergeFrom(Web);
            }
            input.ReadMessage(subBuilder);
            Web = subBuilder;
            break;
          }
          case 122: {
            // The list reads one element for this occurrence of the tag and appends it, so
            // elements keep their input order.
            streamResults_.AddEntriesFrom(ref input, _repeated_streamResults_codec);
            break;
          }
          case 130: {
            fileResults_.AddEntriesFrom(ref input, _repeated_fileResults_codec);
            break;
          }
          case 138: {
            segmentResults_.AddEntriesFrom(ref input, _repeated_segmentResults_codec);
            break;
          }
          case 144: {
            // ReadTag returns the decoded varint, so the two-byte tag 144, 1 arrives here as 144.
            UpdatedAt = input.ReadInt64();
            break;
          }
          case 154: {
            global::Selvato.Server.Sdk.Dotnet.ParticipantEgressRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.ParticipantEgressRequest();
            if (requestCase_ == RequestOneofCase.Participant) {
              subBuilder.MergeFrom(Participant);
            }
            input.ReadMessage(subBuilder);
            Participant = subBuilder;
            break;
          }
          case 162: {
            imageResults_.AddEntriesFrom(ref input, _repeated_imageResults_codec);
            break;
          }
          case 170: {
            Details = input.ReadString();
            break;
          }
          case 176: {
            ErrorCode = input.ReadInt32();
            break;
          }
          case 186: {
            ManifestLocation = input.ReadString();
            break;
          }
          case 200: {
            BackupStorageUsed = input.ReadBool();
            break;
          }
          case 208: {
            // Cast without a range check, as with Status, so unlisted numbers survive a round
            // trip.
            SourceType = (global::Selvato.Server.Sdk.Dotnet.EgressSourceType) input.ReadEnum();
            break;
          }
          case 216: {
            RetryCount = input.ReadInt32();
            break;
          }
          case 234: {
            // Tag 234 is 29 << 3 | 2; a repeated Egress field merges into the existing one by the
            // same rule as the other oneof members.
            global::Selvato.Server.Sdk.Dotnet.StartEgressRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.StartEgressRequest();
            if (requestCase_ == RequestOneofCase.Egress) {
              subBuilder.MergeFrom(Egress);
            }
            input.ReadMessage(subBuilder);
            Egress = subBuilder;
            break;
          }
          case 242: {
            global::Selvato.Server.Sdk.Dotnet.ExportReplayRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.ExportReplayRequest();
            if (requestCase_ == RequestOneofCase.Replay) {
              subBuilder.MergeFrom(Replay);
            }
            input.ReadMessage(subBuilder);
            Replay = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
