/*
 * Wraps one request out of ten possible request kinds as a protocol buffers message, and holds at
 * most one of them at a time in a oneof. The active submessage lives in the shared field message_,
 * and messageCase_ records which kind it is. Every typed property, Clone, Equals, GetHashCode, the
 * size and write methods and both MergeFrom paths read that pair, so they must be changed
 * together. Writing goes from WriteTo through the library to InternalWriteTo, which must emit
 * exactly the bytes CalculateSize counts; reading goes from MergeFrom(CodedInputStream) through
 * the library to InternalMergeFrom. Fields whose tags are not recognised are kept in
 * _unknownFields and written back out, so they survive a read followed by a rewrite.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Selvato.Server.Sdk.Dotnet {

  /// <summary>
  ///API DTOs/
  /// </summary>
  public sealed class APICallRequest : pb::IMessage<APICallRequest>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty APICallRequest for each parse; the parser then
    /// fills that instance from the input through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<APICallRequest> _parser = new pb::MessageParser<APICallRequest>(() => new APICallRequest());
    /// <summary>
    /// Holds fields read from input whose tags match none of the ten cases. It stays null until the
    /// first such field arrives, which is why every use below either checks for null or goes
    /// through UnknownFieldSet's static helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static entry point for parsing, for example APICallRequest.Parser.ParseFrom(bytes); every
    /// call returns the same shared parser instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<APICallRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Index 1 is this message's position among the top-level messages of the descriptor file.
    /// Reordering or inserting messages in that file moves the index, and this getter would then
    /// return another message's descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoAnalyticsReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only an IMessage still reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has no active case (MessageCase is None), no submessage and a null
    /// unknown-field set. It therefore serialises to zero bytes, because CalculateSize adds nothing
    /// for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public APICallRequest() {
    }

    /// <summary>
    /// Copies only the case that is active in other, by calling that submessage's Clone. When
    /// other's case is None, the switch matches nothing and the new instance's oneof stays empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public APICallRequest(APICallRequest other) : this() {
      // Assigning through a typed setter updates message_ and messageCase_ together, so no
      // separate case assignment is needed here.
      switch (other.MessageCase) {
        case MessageOneofCase.CreateRoomRequest:
          CreateRoomRequest = other.CreateRoomRequest.Clone();
          break;
        case MessageOneofCase.ListRoomsRequest:
          ListRoomsRequest = other.ListRoomsRequest.Clone();
          break;
        case MessageOneofCase.DeleteRoomRequest:
          DeleteRoomRequest = other.DeleteRoomRequest.Clone();
          break;
        case MessageOneofCase.ListParticipantsRequest:
          ListParticipantsRequest = other.ListParticipantsRequest.Clone();
          break;
        case MessageOneofCase.RoomParticipantIdentity:
          RoomParticipantIdentity = other.RoomParticipantIdentity.Clone();
          break;
        case MessageOneofCase.MuteRoomTrackRequest:
          MuteRoomTrackRequest = other.MuteRoomTrackRequest.Clone();
          break;
        case MessageOneofCase.UpdateParticipantRequest:
          UpdateParticipantRequest = other.UpdateParticipantRequest.Clone();
          break;
        case MessageOneofCase.UpdateSubscriptionsRequest:
          UpdateSubscriptionsRequest = other.UpdateSubscriptionsRequest.Clone();
          break;
        case MessageOneofCase.SendDataRequest:
          SendDataRequest = other.SendDataRequest.Clone();
          break;
        case MessageOneofCase.UpdateRoomMetadataRequest:
          UpdateRoomMetadataRequest = other.UpdateRoomMetadataRequest.Clone();
          break;
      }

      // Unknown fields are copied as well, so an unrecognised field that was read into other is
      // also written out by the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so Clone() and new APICallRequest(x) give the same
    /// result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public APICallRequest Clone() {
      return new APICallRequest(this);
    }

    /// <summary>Field number for the "create_room_request" field.</summary>
    public const int CreateRoomRequestFieldNumber = 1;
    /// <summary>
    /// Each of the ten properties views the shared oneof slot as one type. The getter returns the
    /// submessage only when messageCase_ names this case; otherwise it returns null, even though
    /// message_ may hold a submessage of another kind.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.CreateRoomRequest CreateRoomRequest {
      get { return messageCase_ == MessageOneofCase.CreateRoomRequest ? (global::Selvato.Server.Sdk.Dotnet.CreateRoomRequest) message_ : null; }
      set {
        // Setting a value replaces whatever case was active. For example, with ListRoomsRequest
        // active, assigning a CreateRoomRequest switches MessageCase to CreateRoomRequest, and
        // ListRoomsRequest then reads as null.
        message_ = value;
        // A null assignment clears the whole oneof, not only this case. For example, with
        // CreateRoomRequest active, setting ListRoomsRequest to null leaves MessageCase at None
        // and CreateRoomRequest at null.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.CreateRoomRequest;
      }
    }

    /// <summary>Field number for the "list_rooms_request" field.</summary>
    public const int ListRoomsRequestFieldNumber = 2;
    /// <summary>
    /// On the wire this case uses tag 18, which is field number 2 shifted left by three bits plus
    /// wire type 2 (length-delimited), since the field holds an embedded message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.ListRoomsRequest ListRoomsRequest {
      get { return messageCase_ == MessageOneofCase.ListRoomsRequest ? (global::Selvato.Server.Sdk.Dotnet.ListRoomsRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ListRoomsRequest;
      }
    }

    /// <summary>Field number for the "delete_room_request" field.</summary>
    public const int DeleteRoomRequestFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.DeleteRoomRequest DeleteRoomRequest {
      get { return messageCase_ == MessageOneofCase.DeleteRoomRequest ? (global::Selvato.Server.Sdk.Dotnet.DeleteRoomRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.DeleteRoomRequest;
      }
    }

    /// <summary>Field number for the "list_participants_request" field.</summary>
    public const int ListParticipantsRequestFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.ListParticipantsRequest ListParticipantsRequest {
      get { return messageCase_ == MessageOneofCase.ListParticipantsRequest ? (global::Selvato.Server.Sdk.Dotnet.ListParticipantsRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ListParticipantsRequest;
      }
    }

    /// <summary>Field number for the "room_participant_identity" field.</summary>
    public const int RoomParticipantIdentityFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.RoomParticipantIdentity RoomParticipantIdentity {
      get { return messageCase_ == MessageOneofCase.RoomParticipantIdentity ? (global::Selvato.Server.Sdk.Dotnet.RoomParticipantIdentity) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RoomParticipantIdentity;
      }
    }

    /// <summary>Field number for the "mute_room_track_request" field.</summary>
    public const int MuteRoomTrackRequestFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.MuteRoomTrackRequest MuteRoomTrackRequest {
      get { return messageCase_ == MessageOneofCase.MuteRoomTrackRequest ? (global::Selvato.Server.Sdk.Dotnet.MuteRoomTrackRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.MuteRoomTrackRequest;
      }
    }

    /// <summary>Field number for the "update_participant_request" field.</summary>
    public const int UpdateParticipantRequestFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.UpdateParticipantRequest UpdateParticipantRequest {
      get { return messageCase_ == MessageOneofCase.UpdateParticipantRequest ? (global::Selvato.Server.Sdk.Dotnet.UpdateParticipantRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.UpdateParticipantRequest;
      }
    }

    /// <summary>Field number for the "update_subscriptions_request" field.</summary>
    public const int UpdateSubscriptionsRequestFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.UpdateSubscriptionsRequest UpdateSubscriptionsRequest {
      get { return messageCase_ == MessageOneofCase.UpdateSubscriptionsRequest ? (global::Selvato.Server.Sdk.Dotnet.UpdateSubscriptionsRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.UpdateSubscriptionsRequest;
      }
    }

    /// <summary>Field number for the "send_data_request" field.</summary>
    public const int SendDataRequestFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.SendDataRequest SendDataRequest {
      get { return messageCase_ == MessageOneofCase.SendDataRequest ? (global::Selvato.Server.Sdk.Dotnet.SendDataRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SendDataRequest;
      }
    }

    /// <summary>Field number for the "update_room_metadata_request" field.</summary>
    public const int UpdateRoomMetadataRequestFieldNumber = 10;
    /// <summary>
    /// Field number 10 is the largest here and gives tag 10 * 8 + 2 = 82. That value still fits in
    /// one varint byte, which CalculateSize relies on when it adds 1 for each tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.UpdateRoomMetadataRequest UpdateRoomMetadataRequest {
      get { return messageCase_ == MessageOneofCase.UpdateRoomMetadataRequest ? (global::Selvato.Server.Sdk.Dotnet.UpdateRoomMetadataRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.UpdateRoomMetadataRequest;
      }
    }

    /// <summary>
    /// Single storage slot for whichever submessage is active. It is typed object so that any of
    /// the ten kinds can sit in it, and it should be read only through the typed getters, which
    /// check messageCase_ before casting.
    /// </summary>
    private object message_;
    /// <summary>Enum of possible cases for the "message" oneof.</summary>
    public enum MessageOneofCase {
      /// <summary>
      /// None means no case is set. Its value of 0 is what GetHashCode mixes in for an empty oneof,
      /// so it leaves that part of the hash unchanged.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each case value equals its field number; for example, CreateRoomRequest = 1 matches
      /// CreateRoomRequestFieldNumber. GetHashCode XORs this number into the hash, so renumbering a
      /// case changes hash values.
      /// </summary>
      CreateRoomRequest = 1,
      ListRoomsRequest = 2,
      DeleteRoomRequest = 3,
      ListParticipantsRequest = 4,
      RoomParticipantIdentity = 5,
      MuteRoomTrackRequest = 6,
      UpdateParticipantRequest = 7,
      UpdateSubscriptionsRequest = 8,
      SendDataRequest = 9,
      UpdateRoomMetadataRequest = 10,
    }
    /// <summary>
    /// Starts at None, so a new or cleared message reports no active case.
    /// </summary>
    private MessageOneofCase messageCase_ = MessageOneofCase.None;
    /// <summary>
    /// Tells which single typed property can be non-null without having to probe all ten.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageOneofCase MessageCase {
      get { return messageCase_; }
    }

    /// <summary>
    /// Resets both halves of the oneof together, which has the same effect as setting the active
    /// property to null. The unknown-field set is left untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMessage() {
      messageCase_ = MessageOneofCase.None;
      message_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not an APICallRequest, including null, becomes null through the as cast
      // and so compares unequal.
      return Equals(other as APICallRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(APICallRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each getter returns null unless its case is active, so at most one of these ten
      // comparisons looks at a real submessage on each side; the others compare null with null.
      // The static object.Equals compares the active submessages through their own Equals.
      if (!object.Equals(CreateRoomRequest, other.CreateRoomRequest)) return false;
      if (!object.Equals(ListRoomsRequest, other.ListRoomsRequest)) return false;
      if (!object.Equals(DeleteRoomRequest, other.DeleteRoomRequest)) return false;
      if (!object.Equals(ListParticipantsRequest, other.ListParticipantsRequest)) return false;
      if (!object.Equals(RoomParticipantIdentity, other.RoomParticipantIdentity)) return false;
      if (!object.Equals(MuteRoomTrackRequest, other.MuteRoomTrackRequest)) return false;
      if (!object.Equals(UpdateParticipantRequest, other.UpdateParticipantRequest)) return false;
      if (!object.Equals(UpdateSubscriptionsRequest, other.UpdateSubscriptionsRequest)) return false;
      if (!object.Equals(SendDataRequest, other.SendDataRequest)) return false;
      if (!object.Equals(UpdateRoomMetadataRequest, other.UpdateRoomMetadataRequest)) return false;
      // Requires both sides to have the same active case. Two empty messages pass this check,
      // while an empty message and one with a case set do not.
      if (MessageCase != other.MessageCase) return false;
      // With two arguments this resolves to the static object.Equals. Two null unknown-field sets
      // therefore count as equal, and a message carrying any unknown field differs from one that
      // carries none.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part. With no case set and no unknown fields the result is 1
      // ^ 0 = 1. With SendDataRequest active and that submessage hashing to h, the result is 1 ^ h
      // ^ 9, further XORed with the unknown-field hash if one is present.
      int hash = 1;
      if (messageCase_ == MessageOneofCase.CreateRoomRequest) hash ^= CreateRoomRequest.GetHashCode();
      if (messageCase_ == MessageOneofCase.ListRoomsRequest) hash ^= ListRoomsRequest.GetHashCode();
      if (messageCase_ == MessageOneofCase.DeleteRoomRequest) hash ^= DeleteRoomRequest.GetHashCode();
      if (messageCase_ == MessageOneofCase.ListParticipantsRequest) hash ^= ListParticipantsRequest.GetHashCode();
      if (messageCase_ == MessageOneofCase.RoomParticipantIdentity) hash ^= RoomParticipantIdentity.GetHashCode();
      if (messageCase_ == MessageOneofCase.MuteRoomTrackRequest) hash ^= MuteRoomTrackRequest.GetHashCode();
      if (messageCase_ == MessageOneofCase.UpdateParticipantRequest) hash ^= UpdateParticipantRequest.GetHashCode();
      if (messageCase_ == MessageOneofCase.UpdateSubscriptionsRequest) hash ^= UpdateSubscriptionsRequest.GetHashCode();
      if (messageCase_ == MessageOneofCase.SendDataRequest) hash ^= SendDataRequest.GetHashCode();
      if (messageCase_ == MessageOneofCase.UpdateRoomMetadataRequest) hash ^= UpdateRoomMetadataRequest.GetHashCode();
      // Mixing in the case number separates messages whose submessages hash alike but sit in
      // different cases. Equal messages still hash equal, because Equals also requires the same
      // case.
      hash ^= (int) messageCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Formats the message as diagnostic JSON through the library, for logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which serialises this message through InternalWriteTo
      // below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only the branch for the active case can match, so at most one field is written. For
      // CreateRoomRequest, tag 10 is field 1 shifted left three bits plus wire type 2, and
      // WriteMessage then writes a length prefix followed by the submessage bytes.
      if (messageCase_ == MessageOneofCase.CreateRoomRequest) {
        output.WriteRawTag(10);
        output.WriteMessage(CreateRoomRequest);
      }
      if (messageCase_ == MessageOneofCase.ListRoomsRequest) {
        output.WriteRawTag(18);
        output.WriteMessage(ListRoomsRequest);
      }
      if (messageCase_ == MessageOneofCase.DeleteRoomRequest) {
        output.WriteRawTag(26);
        output.WriteMessage(DeleteRoomRequest);
      }
      if (messageCase_ == MessageOneofCase.ListParticipantsRequest) {
        output.WriteRawTag(34);
        output.WriteMessage(ListParticipantsRequest);
      }
      if (messageCase_ == MessageOneofCase.RoomParticipantIdentity) {
        output.WriteRawTag(42);
        output.WriteMessage(RoomParticipantIdentity);
      }
      if (messageCase_ == MessageOneofCase.MuteRoomTrackRequest) {
        output.WriteRawTag(50);
        output.WriteMessage(MuteRoomTrackRequest);
      }
      if (messageCase_ == MessageOneofCase.UpdateParticipantRequest) {
        output.WriteRawTag(58);
        output.WriteMessage(UpdateParticipantRequest);
      }
      if (messageCase_ == MessageOneofCase.UpdateSubscriptionsRequest) {
        output.WriteRawTag(66);
        output.WriteMessage(UpdateSubscriptionsRequest);
      }
      if (messageCase_ == MessageOneofCase.SendDataRequest) {
        output.WriteRawTag(74);
        output.WriteMessage(SendDataRequest);
      }
      if (messageCase_ == MessageOneofCase.UpdateRoomMetadataRequest) {
        output.WriteRawTag(82);
        output.WriteMessage(UpdateRoomMetadataRequest);
      }
      // Unknown fields are written after the known field, so fields this code does not recognise
      // are sent back out unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each branch adds 1 for the tag byte, because every tag here (10 through 82) is below 128
      // and takes one varint byte. It also adds ComputeMessageSize, which counts both the length
      // prefix and the submessage body. The total must match what InternalWriteTo writes, byte for
      // byte.
      int size = 0;
      if (messageCase_ == MessageOneofCase.CreateRoomRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateRoomRequest);
      }
      if (messageCase_ == MessageOneofCase.ListRoomsRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ListRoomsRequest);
      }
      if (messageCase_ == MessageOneofCase.DeleteRoomRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeleteRoomRequest);
      }
      if (messageCase_ == MessageOneofCase.ListParticipantsRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ListParticipantsRequest);
      }
      if (messageCase_ == MessageOneofCase.RoomParticipantIdentity) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoomParticipantIdentity);
      }
      if (messageCase_ == MessageOneofCase.MuteRoomTrackRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MuteRoomTrackRequest);
      }
      if (messageCase_ == MessageOneofCase.UpdateParticipantRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateParticipantRequest);
      }
      if (messageCase_ == MessageOneofCase.UpdateSubscriptionsRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateSubscriptionsRequest);
      }
      if (messageCase_ == MessageOneofCase.SendDataRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SendDataRequest);
      }
      if (messageCase_ == MessageOneofCase.UpdateRoomMetadataRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateRoomMetadataRequest);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // An empty message with no unknown fields returns 0. A message holding a DeleteRoomRequest
      // whose own size is 0 returns 2: one tag byte plus a one-byte zero length.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(APICallRequest other) {
      // Merging from null changes nothing and returns without error.
      if (other == null) {
        return;
      }
      // Only other's active case is merged. When other has None, the switch does nothing and only
      // its unknown fields are merged.
      switch (other.MessageCase) {
        case MessageOneofCase.CreateRoomRequest:
          // If this message already holds the same case, the existing submessage object is merged
          // into in place, so every other reference to that object sees the change. Otherwise a
          // new empty submessage is created, and setting it replaces whatever case this message
          // held. For example, merging a DeleteRoomRequest into a message holding
          // CreateRoomRequest drops the CreateRoomRequest.
          if (CreateRoomRequest == null) {
            CreateRoomRequest = new global::Selvato.Server.Sdk.Dotnet.CreateRoomRequest();
          }
          CreateRoomRequest.MergeFrom(other.CreateRoomRequest);
          break;
        case MessageOneofCase.ListRoomsRequest:
          if (ListRoomsRequest == null) {
            ListRoomsRequest = new global::Selvato.Server.Sdk.Dotnet.ListRoomsRequest();
          }
          ListRoomsRequest.MergeFrom(other.ListRoomsRequest);
          break;
        case MessageOneofCase.DeleteRoomRequest:
          if (DeleteRoomRequest == null) {
            DeleteRoomRequest = new global::Selvato.Server.Sdk.Dotnet.DeleteRoomRequest();
          }
          DeleteRoomRequest.MergeFrom(other.DeleteRoomRequest);
          break;
        case MessageOneofCase.ListParticipantsRequest:
          if (ListParticipantsRequest == null) {
            ListParticipantsRequest = new global::Selvato.Server.Sdk.Dotnet.ListParticipantsRequest();
          }
          ListParticipantsRequest.MergeFrom(other.ListParticipantsRequest);
          break;
        case MessageOneofCase.RoomParticipantIdentity:
          if (RoomParticipantIdentity == null) {
            RoomParticipantIdentity = new global::Selvato.Server.Sdk.Dotnet.RoomParticipantIdentity();
          }
          RoomParticipantIdentity.MergeFrom(other.RoomParticipantIdentity);
          break;
        case MessageOneofCase.MuteRoomTrackRequest:
          if (MuteRoomTrackRequest == null) {
            MuteRoomTrackRequest = new global::Selvato.Server.Sdk.Dotnet.MuteRoomTrackRequest();
          }
          MuteRoomTrackRequest.MergeFrom(other.MuteRoomTrackRequest);
          break;
        case MessageOneofCase.UpdateParticipantRequest:
          if (UpdateParticipantRequest == null) {
            UpdateParticipantRequest = new global::Selvato.Server.Sdk.Dotnet.UpdateParticipantRequest();
          }
          UpdateParticipantRequest.MergeFrom(other.UpdateParticipantRequest);
          break;
        case MessageOneofCase.UpdateSubscriptionsRequest:
          if (UpdateSubscriptionsRequest == null) {
            UpdateSubscriptionsRequest = new global::Selvato.Server.Sdk.Dotnet.UpdateSubscriptionsRequest();
          }
          UpdateSubscriptionsRequest.MergeFrom(other.UpdateSubscriptionsRequest);
          break;
        case MessageOneofCase.SendDataRequest:
          if (SendDataRequest == null) {
            SendDataRequest = new global::Selvato.Server.Sdk.Dotnet.SendDataRequest();
          }
          SendDataRequest.MergeFrom(other.SendDataRequest);
          break;
        case MessageOneofCase.UpdateRoomMetadataRequest:
          if (UpdateRoomMetadataRequest == null) {
            UpdateRoomMetadataRequest = new global::Selvato.Server.Sdk.Dotnet.UpdateRoomMetadataRequest();
          }
          UpdateRoomMetadataRequest.MergeFrom(other.UpdateRoomMetadataRequest);
          break;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the library, which parses through InternalMergeFrom below. Existing
      // content is merged into rather than cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each nonzero tag is
      // handled in a single iteration.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is kept as an unknown field instead of being dropped. This
            // includes a known field number sent with another wire type: field 1 encoded as a
            // varint arrives as tag 8, not 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Parsing builds into a fresh object. If this case is already active, its current
            // contents are merged into the new object first, and then the input is read on top of
            // them. A field repeated in the input therefore merges with its earlier occurrence,
            // while a different case arriving later replaces the earlier one through the setter.
            // The previously held object is replaced, not written into.
            global::Selvato.Server.Sdk.Dotnet.CreateRoomRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.CreateRoomRequest();
            if (messageCase_ == MessageOneofCase.CreateRoomRequest) {
              subBuilder.MergeFrom(CreateRoomRequest);
            }
            input.ReadMessage(subBuilder);
            CreateRoomRequest = subBuilder;
            break;
          }
          // Tag 18 is field 2 with wire type 2. It and every later case block use the same
          // merge-then-read pattern as tag 10.
          case 18: {
            global::Selvato.Server.Sdk.Dotnet.ListRoomsRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.ListRoomsRequest();
            if (messageCase_ == MessageOneofCase.ListRoomsRequest) {
              subBuilder.MergeFrom(ListRoomsRequest);
            }
            input.ReadMessage(subBuilder);
            ListRoomsRequest = subBuilder;
            break;
          }
          case 26: {
            global::Selvato.Server.Sdk.Dotnet.DeleteRoomRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.DeleteRoomRequest();
            if (messageCase_ == MessageOneofCase.DeleteRoomRequest) {
              subBuilder.MergeFrom(DeleteRoomRequest);
            }
            input.ReadMessage(subBuilder);
            DeleteRoomRequest = subBuilder;
            break;
          }
          case 34: {
            global::Selvato.Server.Sdk.Dotnet.ListParticipantsRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.ListParticipantsRequest();
            if (messageCase_ == MessageOneofCase.ListParticipantsRequest) {
              subBuilder.MergeFrom(ListParticipantsRequest);
            }
            input.ReadMessage(subBuilder);
            ListParticipantsRequest = subBuilder;
            break;
          }
          case 42: {
            global::Selvato.Server.Sdk.Dotnet.RoomParticipantIdentity subBuilder = new global::Selvato.Server.Sdk.Dotnet.RoomParticipantIdentity();
            if (messageCase_ == MessageOneofCase.RoomParticipantIdentity) {
              subBuilder.MergeFrom(RoomParticipantIdentity);
            }
            input.ReadMessage(subBuilder);
            RoomParticipantIdentity = subBuilder;
            break;
          }
          case 50: {
            global::Selvato.Server.Sdk.Dotnet.MuteRoomTrackRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.MuteRoomTrackRequest();
            if (messageCase_ == MessageOneofCase.MuteRoomTrackRequest) {
              subBuilder.MergeFrom(MuteRoomTrackRequest);
            }
            input.ReadMessage(subBuilder);
            MuteRoomTrackRequest = subBuilder;
            break;
          }
          case 58: {
            global::Selvato.Server.Sdk.Dotnet.UpdateParticipantRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.UpdateParticipantRequest();
            if (messageCase_ == MessageOneofCase.UpdateParticipantRequest) {
              subBuilder.MergeFrom(UpdateParticipantRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateParticipantRequest = subBuilder;
            break;
          }
          case 66: {
            global::Selvato.Server.Sdk.Dotnet.UpdateSubscriptionsRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.UpdateSubscriptionsRequest();
            if (messageCase_ == MessageOneofCase.UpdateSubscriptionsRequest) {
              subBuilder.MergeFrom(UpdateSubscriptionsRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateSubscriptionsRequest = subBuilder;
            break;
          }
          case 74: {
            global::Selvato.Server.Sdk.Dotnet.SendDataRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.SendDataRequest();
            if (messageCase_ == MessageOneofCase.SendDataRequest) {
              subBuilder.MergeFrom(SendDataRequest);
            }
            input.ReadMessage(subBuilder);
            SendDataRequest = subBuilder;
            break;
          }
          // Tag 82 is field 10 with wire type 2, the highest tag handled here. Any larger tag
          // falls to the default branch and is stored as an unknown field.
          case 82: {
            global::Selvato.Server.Sdk.Dotnet.UpdateRoomMetadataRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.UpdateRoomMetadataRequest();
            if (messageCase_ == MessageOneofCase.UpdateRoomMetadataRequest) {
              subBuilder.MergeFrom(UpdateRoomMetadataRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateRoomMetadataRequest = subBuilder;
            break;
          }
        }
      }
    }
  }

}
