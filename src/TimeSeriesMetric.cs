/*
 * Defines two message types in the protocol buffers wire format: a series that holds four uint
 * fields and a repeated list of samples, and a sample that holds a signed millisecond count, an
 * optional well-known Timestamp and a float. Each type serializes through the library's buffer
 * interface: WriteTo and MergeFrom(CodedInputStream) hand off to the library, which calls back
 * into InternalWriteTo and InternalMergeFrom. Zero scalars and an absent Timestamp are skipped on
 * write and left alone on merge, so CalculateSize, InternalWriteTo and both merge paths must test
 * the same conditions field by field. Tags the reader does not know are kept in an unknown-field
 * set and written back after the known fields. Samples inside a series are read and written
 * through one shared static codec built from the sample type's parser.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {
  /// <summary>
  /// Message holding three uint identifiers, a uint named Rid and an ordered list of MetricSample
  /// entries, encoded as fields 1 to 5.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class TimeSeriesMetric : pb::IMessage<TimeSeriesMetric>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory used by Parser: each parse starts from a fresh empty instance and merges the input
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<TimeSeriesMetric> _parser = new pb::MessageParser<TimeSeriesMetric>(() => new TimeSeriesMetric());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every method below treats null as
    /// an empty set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TimeSeriesMetric> Parser { get { return _parser; } }

    /// <summary>
    /// Reads entry 0 of the message types listed by SelvatoMetricsReflection, so it depends on this
    /// type being first in that list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoMetricsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TimeSeriesMetric() {
    }

    /// <summary>
    /// Copies each field so later edits to the copy do not reach the source; the scalars are plain
    /// value copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TimeSeriesMetric(TimeSeriesMetric other) : this() {
      label_ = other.label_;
      participantIdentity_ = other.participantIdentity_;
      trackSid_ = other.trackSid_;
      // Cloning gives the copy its own list, so adding to or removing from it leaves the source's
      // Samples unchanged.
      samples_ = other.samples_.Clone();
      rid_ = other.rid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TimeSeriesMetric Clone() {
      return new TimeSeriesMetric(this);
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 1;
    /// <summary>
    /// Field 1, varint-encoded; 0 counts as unset and is never put on the wire.
    /// </summary>
    private uint label_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Label {
      get { return label_; }
      set {
        label_ = value;
      }
    }

    /// <summary>Field number for the "participant_identity" field.</summary>
    public const int ParticipantIdentityFieldNumber = 2;
    /// <summary>
    /// Field 2, varint-encoded; 0 is the unset value and is omitted when writing.
    /// </summary>
    private uint participantIdentity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint ParticipantIdentity {
      get { return participantIdentity_; }
      set {
        participantIdentity_ = value;
      }
    }

    /// <summary>Field number for the "track_sid" field.</summary>
    public const int TrackSidFieldNumber = 3;
    /// <summary>
    /// Field 3, varint-encoded; 0 is the unset value and is omitted when writing.
    /// </summary>
    private uint trackSid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint TrackSid {
      get { return trackSid_; }
      set {
        trackSid_ = value;
      }
    }

    /// <summary>Field number for the "samples" field.</summary>
    public const int SamplesFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left three bits (32) plus wire type 2 for length-delimited data;
    /// each sample is framed with this tag and its byte length.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.MetricSample> _repeated_samples_codec
        = pb::FieldCodec.ForMessage(34, global::Selvato.Server.Sdk.Dotnet.MetricSample.Parser);
    /// <summary>
    /// Readonly and never null, so callers change the list in place instead of replacing it; an
    /// empty list writes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.MetricSample> samples_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.MetricSample>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.MetricSample> Samples {
      get { return samples_; }
    }

    /// <summary>Field number for the "rid" field.</summary>
    public const int RidFieldNumber = 5;
    /// <summary>
    /// Field 5, varint-encoded; like the other uint fields, 0 means unset.
    /// </summary>
    private uint rid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TimeSeriesMetric);
    }

    /// <summary>
    /// Compares every field in declaration order and stops at the first difference; the list
    /// comparison is element by element and order-sensitive, and unknown fields count too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TimeSeriesMetric other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-circuits before any field is compared.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Label != other.Label) return false;
      if (ParticipantIdentity != other.ParticipantIdentity) return false;
      if (TrackSid != other.TrackSid) return false;
      if(!samples_.Equals(other.samples_)) return false;
      if (Rid != other.Rid) return false;
      // Static object.Equals, so two null unknown-field sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs each set field's hash into a seed of 1; with only Label = 3 and empty samples, uint's
    /// hash is its value, so the result is 1 ^ 3 ^ the list hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Zero fields are skipped, matching Equals, which treats a zero field the same as one that
      // was never set.
      int hash = 1;
      if (Label != 0) hash ^= Label.GetHashCode();
      if (ParticipantIdentity != 0) hash ^= ParticipantIdentity.GetHashCode();
      if (TrackSid != 0) hash ^= TrackSid.GetHashCode();
      // The list hash is always mixed in, even when the list is empty.
      hash ^= samples_.GetHashCode();
      if (Rid != 0) hash ^= Rid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the library's JSON form for debugging, not a wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to the library, which calls InternalWriteTo below with a write context.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in field-number order; each tag is field number times 8 plus wire type 0, so
    /// Label is 8, ParticipantIdentity 16, TrackSid 24 and Rid 40.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Skipping zero keeps the output equal in length to what CalculateSize predicts.
      if (Label != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Label);
      }
      if (ParticipantIdentity != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ParticipantIdentity);
      }
      if (TrackSid != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(TrackSid);
      }
      // Writes one tag-34, length-prefixed record per sample; an empty list writes nothing.
      samples_.WriteTo(ref output, _repeated_samples_codec);
      if (Rid != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Rid);
      }
      // Unknown fields go last, after all known fields, so data read from a newer schema survives
      // a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes InternalWriteTo emits; callers use it to size buffers and
    /// length prefixes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Label != 0) {
        // One byte for the tag, since every field number here is below 16, plus the varint length;
        // Label = 300 needs two varint bytes, so it adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Label);
      }
      if (ParticipantIdentity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ParticipantIdentity);
      }
      if (TrackSid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TrackSid);
      }
      // The codec adds a tag, a length varint and the encoded size for each sample.
      size += samples_.CalculateSize(_repeated_samples_codec);
      if (Rid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one: non-zero scalars overwrite, samples are appended, and
    /// unknown fields are combined; a null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TimeSeriesMetric other) {
      if (other == null) {
        return;
      }
      // A zero in the other message is read as unset, so it never clears a value already here.
      if (other.Label != 0) {
        Label = other.Label;
      }
      if (other.ParticipantIdentity != 0) {
        ParticipantIdentity = other.ParticipantIdentity;
      }
      if (other.TrackSid != 0) {
        TrackSid = other.TrackSid;
      }
      // Appends rather than replaces: merging a series with 2 samples into one with 3 leaves 5, in
      // that order.
      samples_.Add(other.samples_);
      if (other.Rid != 0) {
        Rid = other.Rid;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Lets the library drive parsing from a stream; it calls InternalMergeFrom below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input; a scalar seen twice keeps the
    /// last value read, and each tag-34 record adds one sample.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag without a case, including a known field number sent with a different wire
          // type, is copied into the unknown-field set rather than rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Label = input.ReadUInt32();
            break;
          }
          case 16: {
            ParticipantIdentity = input.ReadUInt32();
            break;
          }
          case 24: {
            TrackSid = input.ReadUInt32();
            break;
          }
          // Each record parses one MetricSample through the shared codec and adds it to the end of
          // the list.
          case 34: {
            samples_.AddEntriesFrom(ref input, _repeated_samples_codec);
            break;
          }
          case 40: {
            Rid = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One reading in a series: a signed millisecond count as field 1, an optional Timestamp message
  /// as field 2 and a float as field 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class MetricSample : pb::IMessage<MetricSample>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Builds the empty sample that each parse fills in.
    /// </summary>
    private static readonly pb::MessageParser<MetricSample> _parser = new pb::MessageParser<MetricSample>(() => new MetricSample());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MetricSample> Parser { get { return _parser; } }

    /// <summary>
    /// Reads entry 1 of the message types listed by SelvatoMetricsReflection, the entry after
    /// TimeSeriesMetric.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoMetricsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MetricSample() {
    }

    /// <summary>
    /// Copies the scalars and deep-copies the Timestamp, so changing the copy's Timestamp leaves
    /// the source's Timestamp unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MetricSample(MetricSample other) : this() {
      timestampMs_ = other.timestampMs_;
      // Null is kept as null, which keeps the field absent in the copy.
      normalizedTimestamp_ = other.normalizedTimestamp_ != null ? other.normalizedTimestamp_.Clone() : null;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MetricSample Clone() {
      return new MetricSample(this);
    }

    /// <summary>Field number for the "timestamp_ms" field.</summary>
    public const int TimestampMsFieldNumber = 1;
    /// <summary>
    /// Field 1, varint-encoded int64; a negative value takes ten varint bytes on the wire.
    /// </summary>
    private long timestampMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long TimestampMs {
      get { return timestampMs_; }
      set {
        timestampMs_ = value;
      }
    }

    /// <summary>Field number for the "normalized_timestamp" field.</summary>
    public const int NormalizedTimestampFieldNumber = 2;
    /// <summary>
    /// Field 2; null means absent, and a non-null Timestamp is written even when all of its own
    /// fields are zero.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp normalizedTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp NormalizedTimestamp {
      get { return normalizedTimestamp_; }
      set {
        normalizedTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 3;
    /// <summary>
    /// Field 3, sent as four fixed bytes; 0 counts as unset and is omitted.
    /// </summary>
    private float value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MetricSample);
    }

    /// <summary>
    /// Compares all three fields and the unknown fields; the Timestamp is compared by value through
    /// its own Equals, and null equals null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MetricSample other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TimestampMs != other.TimestampMs) return false;
      if (!object.Equals(NormalizedTimestamp, other.NormalizedTimestamp)) return false;
      // Compares the float's bit pattern rather than using ==, so two NaN values with the same
      // bits are equal, which keeps Equals consistent with GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value, other.Value)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Same XOR scheme as TimeSeriesMetric, seeded with 1 and skipping unset fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TimestampMs != 0L) hash ^= TimestampMs.GetHashCode();
      if (normalizedTimestamp_ != null) hash ^= NormalizedTimestamp.GetHashCode();
      // Hashes through the same bitwise comparer used in Equals, so equal samples always produce
      // equal hashes.
      if (Value != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Value);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Delegates to the library, which calls InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tag 8 is field 1 as a varint, tag 18 is field 2 with wire type 2, and tag 29 is field 3 (24)
    /// plus wire type 5 for a fixed 32-bit value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TimestampMs != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TimestampMs);
      }
      if (normalizedTimestamp_ != null) {
        // The nested Timestamp is written as its byte length followed by its own encoding.
        output.WriteRawTag(18);
        output.WriteMessage(NormalizedTimestamp);
      }
      if (Value != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Counts bytes in the same order and under the same conditions as InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TimestampMs != 0L) {
        // TimestampMs = 1000 needs a two-byte varint, so this adds 3; a negative value adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimestampMs);
      }
      if (normalizedTimestamp_ != null) {
        // Includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NormalizedTimestamp);
      }
      if (Value != 0F) {
        // One tag byte plus a fixed four-byte float, whatever the value.
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-zero scalars overwrite, the Timestamp is merged field by field, unknown fields are
    /// combined, and a null argument leaves this sample unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MetricSample other) {
      if (other == null) {
        return;
      }
      if (other.TimestampMs != 0L) {
        TimestampMs = other.TimestampMs;
      }
      // An absent Timestamp in the other sample leaves this one's untouched.
      if (other.normalizedTimestamp_ != null) {
        // Creates an empty Timestamp first so MergeFrom has a target; an existing one is merged
        // into, not replaced.
        if (normalizedTimestamp_ == null) {
          NormalizedTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        NormalizedTimestamp.MergeFrom(other.NormalizedTimestamp);
      }
      if (other.Value != 0F) {
        Value = other.Value;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0; unrecognised tags go to the unknown-field set, and a
    /// repeated scalar keeps the last value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            TimestampMs = input.ReadInt64();
            break;
          }
          case 18: {
            // A second tag-18 record merges into the Timestamp already read instead of discarding
            // it.
            if (normalizedTimestamp_ == null) {
              NormalizedTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(NormalizedTimestamp);
            break;
          }
          // Reads exactly four little-endian bytes, matching the fixed32 wire type encoded in tag
          // 29.
          case 29: {
            Value = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
