/*
 * Defines the Job protobuf message and converts it to and from the protobuf binary wire format. It
 * holds a job's identifiers, its type, a room, a participant and a state, plus two flags, a
 * deployment string and a string-to-string attribute map. Parsing goes through Parser or
 * MergeFrom(CodedInputStream), which pass control to InternalMergeFrom. Writing goes through
 * WriteTo, which passes control to InternalWriteTo, and CalculateSize must agree byte for byte
 * with what InternalWriteTo emits. Fields left at their default (empty string, false, JtRoom, null
 * sub-message) are neither written nor counted. Tags the parser does not recognize are kept in
 * _unknownFields so they survive a read-then-write round trip.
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
  /// Message class with value semantics: Equals and GetHashCode cover every field plus unknown
  /// fields, and Clone copies nested messages and the attribute map so the copy shares no mutable
  /// state with the source.
  /// </summary>
  public sealed class Job : pb::IMessage<Job>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a fresh Job for each parse, so parsed instances never
    /// share state.
    /// </summary>
    private static readonly pb::MessageParser<Job> _parser = new pb::MessageParser<Job>(() => new Job());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Job> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the message type at index 0 of SelvatoAgentReflection.Descriptor; that position must
      // match this message, or reflection and JSON formatting would describe the wrong type.
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoAgentReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields read from input whose tags the switch in InternalMergeFrom does not handle; it
    /// stays null until one is seen and is written back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Job() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Job(Job other) : this() {
      id_ = other.id_;
      dispatchId_ = other.dispatchId_;
      type_ = other.type_;
      room_ = other.room_ != null ? other.room_.Clone() : null;
      participant_ = other.participant_ != null ? other.participant_.Clone() : null;
      namespace_ = other.namespace_;
      metadata_ = other.metadata_;
      agentName_ = other.agentName_;
      state_ = other.state_ != null ? other.state_.Clone() : null;
      enableRecording_ = other.enableRecording_;
      deployment_ = other.deployment_;
      attributes_ = other.attributes_.Clone();
      enableRedaction_ = other.enableRedaction_;
      // Unknown fields are copied as well, so the clone re-serializes to the same bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Job Clone() {
      return new Job(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// String fields start as empty rather than null and every setter rejects null through
    /// CheckNotNull, so the Length checks used below never meet a null string.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dispatch_id" field.</summary>
    public const int DispatchIdFieldNumber = 9;
    /// <summary>
    /// Declared second but numbered 9, so InternalWriteTo writes it after State (field 8); output
    /// follows ascending field number.
    /// </summary>
    private string dispatchId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DispatchId {
      get { return dispatchId_; }
      set {
        dispatchId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// JtRoom is the default: a Job of this type writes no type field, and a parsed Job with no
    /// type field reads back as JtRoom.
    /// </summary>
    private global::Selvato.Server.Sdk.Dotnet.JobType type_ = global::Selvato.Server.Sdk.Dotnet.JobType.JtRoom;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.JobType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "room" field.</summary>
    public const int RoomFieldNumber = 3;
    /// <summary>
    /// Sub-message fields start null, and null means the field is absent; the setter accepts null,
    /// which clears the field.
    /// </summary>
    private global::Selvato.Server.Sdk.Dotnet.Room room_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.Room Room {
      get { return room_; }
      set {
        room_ = value;
      }
    }

    /// <summary>Field number for the "participant" field.</summary>
    public const int ParticipantFieldNumber = 4;
    private global::Selvato.Server.Sdk.Dotnet.ParticipantInfo participant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.ParticipantInfo Participant {
      get { return participant_; }
      set {
        participant_ = value;
      }
    }

    /// <summary>Field number for the "namespace" field.</summary>
    public const int NamespaceFieldNumber = 5;
    private string namespace_ = "";
    /// <summary>
    /// Marked obsolete, yet it is still copied, compared, hashed, merged and serialized like the
    /// other fields; warning 0612 is disabled at the top so these internal uses compile without
    /// obsolete warnings.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Namespace {
      get { return namespace_; }
      set {
        namespace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "metadata" field.</summary>
    public const int MetadataFieldNumber = 6;
    private string metadata_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Metadata {
      get { return metadata_; }
      set {
        metadata_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "agent_name" field.</summary>
    public const int AgentNameFieldNumber = 7;
    private string agentName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AgentName {
      get { return agentName_; }
      set {
        agentName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 8;
    private global::Selvato.Server.Sdk.Dotnet.JobState state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.JobState State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "enable_recording" field.</summary>
    public const int EnableRecordingFieldNumber = 10;
    /// <summary>
    /// Booleans are written only when true, so false and absent look the same on the wire.
    /// </summary>
    private bool enableRecording_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableRecording {
      get { return enableRecording_; }
      set {
        enableRecording_ = value;
      }
    }

    /// <summary>Field number for the "deployment" field.</summary>
    public const int DeploymentFieldNumber = 11;
    private string deployment_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Deployment {
      get { return deployment_; }
      set {
        deployment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "attributes" field.</summary>
    public const int AttributesFieldNumber = 12;
    /// <summary>
    /// Each map entry is encoded as a nested record under tag 98 (field 12, wire type 2), with the
    /// key under tag 10 and the value under tag 18 inside it; either one defaults to an empty
    /// string if an entry omits it.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_attributes_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 98);
    /// <summary>
    /// Readonly and exposed without a setter, so the map is never null and callers change it in
    /// place.
    /// </summary>
    private readonly pbc::MapField<string, string> attributes_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Attributes {
      get { return attributes_; }
    }

    /// <summary>Field number for the "enable_redaction" field.</summary>
    public const int EnableRedactionFieldNumber = 13;
    private bool enableRedaction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableRedaction {
      get { return enableRedaction_; }
      set {
        enableRedaction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Job);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Job other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (DispatchId != other.DispatchId) return false;
      if (Type != other.Type) return false;
      // object.Equals treats two nulls as equal and null versus non-null as unequal, and compares
      // present sub-messages by their own Equals.
      if (!object.Equals(Room, other.Room)) return false;
      if (!object.Equals(Participant, other.Participant)) return false;
      if (Namespace != other.Namespace) return false;
      if (Metadata != other.Metadata) return false;
      if (AgentName != other.AgentName) return false;
      if (!object.Equals(State, other.State)) return false;
      if (EnableRecording != other.EnableRecording) return false;
      if (Deployment != other.Deployment) return false;
      // The map is compared by its contents, not by reference.
      if (!Attributes.Equals(other.Attributes)) return false;
      if (EnableRedaction != other.EnableRedaction) return false;
      // Unknown fields take part in equality, so two Jobs with the same known values but different
      // unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash XORs in the hash of each non-default field, so equal messages hash alike and
      // fields left at their default add nothing.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (DispatchId.Length != 0) hash ^= DispatchId.GetHashCode();
      if (Type != global::Selvato.Server.Sdk.Dotnet.JobType.JtRoom) hash ^= Type.GetHashCode();
      if (room_ != null) hash ^= Room.GetHashCode();
      if (participant_ != null) hash ^= Participant.GetHashCode();
      if (Namespace.Length != 0) hash ^= Namespace.GetHashCode();
      if (Metadata.Length != 0) hash ^= Metadata.GetHashCode();
      if (AgentName.Length != 0) hash ^= AgentName.GetHashCode();
      if (state_ != null) hash ^= State.GetHashCode();
      if (EnableRecording != false) hash ^= EnableRecording.GetHashCode();
      if (Deployment.Length != 0) hash ^= Deployment.GetHashCode();
      hash ^= Attributes.GetHashCode();
      if (EnableRedaction != false) hash ^= EnableRedaction.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering for logs and debugging through the protobuf JSON formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes control to InternalWriteTo through the buffer-based write path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is (field number << 3) | wire type: 10 is field 1 with wire type 2
      // (length-delimited), and 16 is field 2 with wire type 0 (varint).
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Type != global::Selvato.Server.Sdk.Dotnet.JobType.JtRoom) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (room_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Room);
      }
      if (participant_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Participant);
      }
      if (Namespace.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Namespace);
      }
      if (Metadata.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Metadata);
      }
      if (AgentName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(AgentName);
      }
      if (state_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(State);
      }
      // Tag 74 = 9 × 8 + 2, field 9 as a length-delimited string, placed here so fields go out in
      // ascending number.
      if (DispatchId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(DispatchId);
      }
      if (EnableRecording != false) {
        // Tag 80 = 10 × 8 + 0, a varint bool that takes one byte for true.
        output.WriteRawTag(80);
        output.WriteBool(EnableRecording);
      }
      if (Deployment.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Deployment);
      }
      // Writes one tag-98 record per key/value pair; an empty map writes nothing.
      attributes_.WriteTo(ref output, _map_attributes_codec);
      if (EnableRedaction != false) {
        // Tag 104 = 13 × 8 + 0, another varint bool.
        output.WriteRawTag(104);
        output.WriteBool(EnableRedaction);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The terms are summed in a different order from InternalWriteTo, but the total must match
      // it. Each tag costs 1 byte because every field number here is below 16, which keeps tags
      // under 128. For example, Id "abc" adds 1 + (1 length byte + 3) = 5.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (DispatchId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DispatchId);
      }
      if (Type != global::Selvato.Server.Sdk.Dotnet.JobType.JtRoom) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (room_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Room);
      }
      if (participant_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Participant);
      }
      if (Namespace.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Namespace);
      }
      if (Metadata.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Metadata);
      }
      if (AgentName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AgentName);
      }
      if (state_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(State);
      }
      if (EnableRecording != false) {
        // One tag byte plus one byte for the varint true.
        size += 1 + 1;
      }
      if (Deployment.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Deployment);
      }
      size += attributes_.CalculateSize(_map_attributes_codec);
      if (EnableRedaction != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Job other) {
      // A null source makes the merge a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this one, so a merge cannot reset a field to
      // empty, false or JtRoom; merging a Job whose EnableRecording is false into one where it is
      // true leaves it true.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.DispatchId.Length != 0) {
        DispatchId = other.DispatchId;
      }
      if (other.Type != global::Selvato.Server.Sdk.Dotnet.JobType.JtRoom) {
        Type = other.Type;
      }
      // Sub-messages merge recursively instead of being replaced; a missing target is created
      // first, so the nested values of other are copied in, not shared.
      if (other.room_ != null) {
        if (room_ == null) {
          Room = new global::Selvato.Server.Sdk.Dotnet.Room();
        }
        Room.MergeFrom(other.Room);
      }
      if (other.participant_ != null) {
        if (participant_ == null) {
          Participant = new global::Selvato.Server.Sdk.Dotnet.ParticipantInfo();
        }
        Participant.MergeFrom(other.Participant);
      }
      if (other.Namespace.Length != 0) {
        Namespace = other.Namespace;
      }
      if (other.Metadata.Length != 0) {
        Metadata = other.Metadata;
      }
      if (other.AgentName.Length != 0) {
        AgentName = other.AgentName;
      }
      if (other.state_ != null) {
        if (state_ == null) {
          State = new global::Selvato.Server.Sdk.Dotnet.JobState();
        }
        State.MergeFrom(other.State);
      }
      if (other.EnableRecording != false) {
        EnableRecording = other.EnableRecording;
      }
      if (other.Deployment.Length != 0) {
        Deployment = other.Deployment;
      }
      // Entries from other replace those with the same key here; the map is never replaced as a whole.
      attributes_.MergeFrom(other.attributes_);
      if (other.EnableRedaction != false) {
        EnableRedaction = other.EnableRedaction;
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads fields until the input ends and merges them into this instance; existing values stay
      // unless the input overrides them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; each case handles one field's
      // tag.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are kept rather than dropped; this includes a known field number
            // sent with an unexpected wire type, such as tag 8 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a scalar field occurs more than once in the input, each read overwrites the last,
            // so the final occurrence wins.
            Id = input.ReadString();
            break;
          }
          case 16: {
            // The enum value is cast without a range check, so a number with no JobType name is
            // kept as a raw integer.
            Type = (global::Selvato.Server.Sdk.Dotnet.JobType) input.ReadEnum();
            break;
          }
          case 26: {
            // A repeated occurrence of a message field merges into the existing instance instead
            // of replacing it.
            if (room_ == null) {
              Room = new global::Selvato.Server.Sdk.Dotnet.Room();
            }
            input.ReadMessage(Room);
            break;
          }
          case 34: {
            if (participant_ == null) {
              Participant = new global::Selvato.Server.Sdk.Dotnet.ParticipantInfo();
            }
            input.ReadMessage(Participant);
            break;
          }
          case 42: {
            Namespace = input.ReadString();
            break;
          }
          case 50: {
            Metadata = input.ReadString();
            break;
          }
          case 58: {
            AgentName = input.ReadString();
            break;
          }
          case 66: {
            if (state_ == null) {
              State = new global::Selvato.Server.Sdk.Dotnet.JobState();
            }
            input.ReadMessage(State);
            break;
          }
          case 74: {
            DispatchId = input.ReadString();
            break;
          }
          case 80: {
            EnableRecording = input.ReadBool();
            break;
          }
          case 90: {
            Deployment = input.ReadString();
            break;
          }
          case 98: {
            // Each tag-98 record holds one entry; AddEntriesFrom stores it in the map, and a later
            // entry with the same key replaces the earlier value.
            attributes_.AddEntriesFrom(ref input, _map_attributes_codec);
            break;
          }
          case 104: {
            EnableRedaction = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
