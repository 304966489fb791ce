/*
 * Holds a protobuf message with at most one of thirty payload members set at a time, kept in one
 * object slot beside a case tag. The typed properties read and replace that slot, so setting any
 * member discards the previous one. Bytes come in through MergeFrom(CodedInputStream), which
 * passes to InternalMergeFrom, and go out through WriteTo into InternalWriteTo. CalculateSize must
 * report exactly the byte count that InternalWriteTo produces. Clone, MergeFrom(SignalResponse),
 * Equals and GetHashCode all dispatch on the same case tag, and each also carries along the fields
 * the parser did not recognise.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Selvato.Server.Sdk.Dotnet {

#pragma warning disable 1591, 0612, 3021, 8981

  /// <summary>
  ///*
  /// SignalResponse is sent from the server to client
  /// </summary>
  public sealed class SignalResponse : pb::IMessage<SignalResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Collects fields whose tags match no case in InternalMergeFrom, so they are written back out
    /// instead of being lost. It may be null, which is why CalculateSize, InternalWriteTo and
    /// GetHashCode test it before use. Clone copies it, and MergeFrom(SignalResponse) folds in the
    /// other message's set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared reader for this message type. Each parse starts from the empty instance that the
    /// factory below creates, then fills it through the merge path that ends in InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SignalResponse> Parser { get { return _parser; } }

    /// <summary>
    /// The factory must return a new empty instance on every call, because parsed data is merged
    /// into whatever it returns.
    /// </summary>
    private static readonly pb::MessageParser<SignalResponse> _parser = new pb::MessageParser<SignalResponse>(() => new SignalResponse());

    /// <summary>
    /// Each value equals the protobuf field number of its member, so (int)MessageOneofCase.Trickle
    /// is 4, matching TrickleFieldNumber. No member has the value 7, so a field numbered 7 on the
    /// wire reaches the default branch of InternalMergeFrom and is kept only among the unknown
    /// fields.
    /// </summary>
    public enum MessageOneofCase {
      /// <summary>
      /// Reported after construction, after ClearMessage, and after any message-typed setter is
      /// given null. The RefreshToken and Pong setters never produce it.
      /// </summary>
      None = 0,
      Join = 1,
      Answer = 2,
      Offer = 3,
      Trickle = 4,
      Update = 5,
      TrackPublished = 6,
      Leave = 8,
      Mute = 9,
      SpeakersChanged = 10,
      RoomUpdate = 11,
      ConnectionQuality = 12,
      StreamStateUpdate = 13,
      SubscribedQualityUpdate = 14,
      SubscriptionPermissionUpdate = 15,
      /// <summary>
      /// RefreshToken and Pong are the only members that are not sub-messages. They are a string
      /// and a long stored directly in message_, the long in boxed form.
      /// </summary>
      RefreshToken = 16,
      TrackUnpublished = 17,
      Pong = 18,
      Reconnect = 19,
      /// <summary>
      /// Not to be confused with Pong above: PongResp holds a message whose type is also named
      /// Pong, while the Pong member is a plain long.
      /// </summary>
      PongResp = 20,
      SubscriptionResponse = 21,
      RequestResponse = 22,
      TrackSubscribed = 23,
      RoomMoved = 24,
      MediaSectionsRequirement = 25,
      SubscribedAudioCodecUpdate = 26,
      PublishDataTrackResponse = 27,
      UnpublishDataTrackResponse = 28,
      DataTrackSubscriberHandles = 29,
      StoreDataBlobResponse = 30,
      GetDataBlobResponse = 31,
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up position 1 of the message types listed by the reflection descriptor. The index
      // has to stay aligned with the order in which that descriptor declares its messages, or
      // reflection would describe a different type.
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoRtcReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code holding an IMessage reaches the same static
      // descriptor as code that names this type.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves messageCase_ at None, message_ null and _unknownFields null. The parser factory
    /// depends on starting from this empty state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SignalResponse() {
    }

    /// <summary>
    /// Copies other so the two instances can be changed independently. The set sub-message goes
    /// through its own Clone, the scalars are assigned, and the unknown fields are cloned as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SignalResponse(SignalResponse other) : this() {
      // Only the member named by other.MessageCase is touched. When that is None, no case matches
      // and the new instance keeps its empty oneof.
      switch (other.MessageCase) {
        case MessageOneofCase.Join:
          // Assigning through the setter also sets messageCase_, so the copy reports the same
          // MessageCase as the source without a separate step.
          Join = other.Join.Clone();
          break;
        case MessageOneofCase.Answer:
          Answer = other.Answer.Clone();
          break;
        case MessageOneofCase.Offer:
          Offer = other.Offer.Clone();
          break;
        case MessageOneofCase.Trickle:
          Trickle = other.Trickle.Clone();
          break;
        case MessageOneofCase.Update:
          Update = other.Update.Clone();
          break;
        case MessageOneofCase.TrackPublished:
          TrackPublished = other.TrackPublished.Clone();
          break;
        case MessageOneofCase.Leave:
          Leave = other.Leave.Clone();
          break;
        case MessageOneofCase.Mute:
          Mute = other.Mute.Clone();
          break;
        case MessageOneofCase.SpeakersChanged:
          SpeakersChanged = other.SpeakersChanged.Clone();
          break;
        case MessageOneofCase.RoomUpdate:
          RoomUpdate = other.RoomUpdate.Clone();
          break;
        case MessageOneofCase.ConnectionQuality:
          ConnectionQuality = other.ConnectionQuality.Clone();
          break;
        case MessageOneofCase.StreamStateUpdate:
          StreamStateUpdate = other.StreamStateUpdate.Clone();
          break;
        case MessageOneofCase.SubscribedQualityUpdate:
          SubscribedQualityUpdate = other.SubscribedQualityUpdate.Clone();
          break;
        case MessageOneofCase.SubscriptionPermissionUpdate:
          SubscriptionPermissionUpdate = other.SubscriptionPermissionUpdate.Clone();
          break;
        case MessageOneofCase.RefreshToken:
          // No Clone here: a .NET string cannot be changed in place, so sharing the reference with
          // other cannot let one instance alter the other.
          RefreshToken = other.RefreshToken;
          break;
        case MessageOneofCase.TrackUnpublished:
          TrackUnpublished = other.TrackUnpublished.Clone();
          break;
        case MessageOneofCase.Pong:
          // A long is a value type, so the assignment already gives this instance its own copy of
          // the number.
          Pong = other.Pong;
          break;
        case MessageOneofCase.Reconnect:
          Reconnect = other.Reconnect.Clone();
          break;
        case MessageOneofCase.PongResp:
          PongResp = other.PongResp.Clone();
          break;
        case MessageOneofCase.SubscriptionResponse:
          SubscriptionResponse = other.SubscriptionResponse.Clone();
          break;
        case MessageOneofCase.RequestResponse:
          RequestResponse = other.RequestResponse.Clone();
          break;
        case MessageOneofCase.TrackSubscribed:
          TrackSubscribed = other.TrackSubscribed.Clone();
          break;
        case MessageOneofCase.RoomMoved:
          RoomMoved = other.RoomMoved.Clone();
          break;
        case MessageOneofCase.MediaSectionsRequirement:
          MediaSectionsRequirement = other.MediaSectionsRequirement.Clone();
          break;
        case MessageOneofCase.SubscribedAudioCodecUpdate:
          SubscribedAudioCodecUpdate = other.SubscribedAudioCodecUpdate.Clone();
          break;
        case MessageOneofCase.PublishDataTrackResponse:
          PublishDataTrackResponse = other.PublishDataTrackResponse.Clone();
          break;
        case MessageOneofCase.UnpublishDataTrackResponse:
          UnpublishDataTrackResponse = other.UnpublishDataTrackResponse.Clone();
          break;
        case MessageOneofCase.DataTrackSubscriberHandles:
          DataTrackSubscriberHandles = other.DataTrackSubscriberHandles.Clone();
          break;
        case MessageOneofCase.StoreDataBlobResponse:
          StoreDataBlobResponse = other.StoreDataBlobResponse.Clone();
          break;
        case MessageOneofCase.GetDataBlobResponse:
          GetDataBlobResponse = other.GetDataBlobResponse.Clone();
          break;
      }

      // Runs after the switch whatever the case, so even a source with MessageCase None passes its
      // unrecognised fields to the copy, and the copy writes the same bytes.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SignalResponse Clone() {
      // Delegates to the copy constructor, so Clone and new SignalResponse(x) produce the same
      // result.
      return new SignalResponse(this);
    }

    /// <summary>Field number for the "join" field.</summary>
    public const int JoinFieldNumber = 1;
    /// <summary>
    /// Pattern shared by every message-typed member below. The getter returns null unless
    /// messageCase_ is Join, and the setter overwrites message_. Assigning null therefore clears
    /// whatever member was set: after Answer = a, Join = null leaves MessageCase None and Answer
    /// null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JoinResponse Join {
      // The cast is reached only when messageCase_ is Join, which keeps it from being applied to
      // an object of another member's type.
      get { return messageCase_ == MessageOneofCase.Join ? (JoinResponse) message_ : null; }
      set {
        message_ = value;
        // The case is derived from the value rather than set unconditionally, so a stored null
        // never sits beside a case other than None.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Join;
      }
    }

    /// <summary>Field number for the "answer" field.</summary>
    public const int AnswerFieldNumber = 2;
    /// <summary>
    /// Answer and Offer share the type SessionDescription, so only messageCase_ tells them apart.
    /// An object stored through Answer reads back as null through Offer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SessionDescription Answer {
      get { return messageCase_ == MessageOneofCase.Answer ? (SessionDescription) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Answer;
      }
    }

    /// <summary>Field number for the "offer" field.</summary>
    public const int OfferFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SessionDescription Offer {
      // Returns null while an Answer is held, even though message_ then contains a
      // SessionDescription.
      get { return messageCase_ == MessageOneofCase.Offer ? (SessionDescription) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Offer;
      }
    }

    /// <summary>Field number for the "trickle" field.</summary>
    public const int TrickleFieldNumber = 4;
    /// <summary>
    /// Setting Trickle while an Offer or any other member is held discards that member, since all
    /// members share message_ and messageCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrickleRequest Trickle {
      get { return messageCase_ == MessageOneofCase.Trickle ? (TrickleRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Trickle;
      }
    }

    /// <summary>Field number for the "update" field.</summary>
    public const int UpdateFieldNumber = 5;
    /// <summary>
    /// Values of type ParticipantUpdate are stored under the member name Update, and the enum
    /// member carries that name too, with value 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParticipantUpdate Update {
      get { return messageCase_ == MessageOneofCase.Update ? (ParticipantUpdate) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Update;
      }
    }

    /// <summary>Field number for the "track_published" field.</summary>
    public const int TrackPublishedFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrackPublishedResponse TrackPublished {
      get { return messageCase_ == MessageOneofCase.TrackPublished ? (TrackPublishedResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TrackPublished;
      }
    }

    /// <summary>Field number for the "leave" field.</summary>
    public const int LeaveFieldNumber = 8;
    /// <summary>
    /// Field numbering jumps from 6 to 8 here; no member and no read or write branch uses 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LeaveRequest Leave {
      get { return messageCase_ == MessageOneofCase.Leave ? (LeaveRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Leave;
      }
    }

    /// <summary>Field number for the "mute" field.</summary>
    public const int MuteFieldNumber = 9;
    /// <summary>
    /// A null result means only that Mute is not the current member. MessageCase tells whether some
    /// other member or none is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MuteTrackRequest Mute {
      get { return messageCase_ == MessageOneofCase.Mute ? (MuteTrackRequest) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Mute;
      }
    }

    /// <summary>Field number for the "speakers_changed" field.</summary>
    public const int SpeakersChangedFieldNumber = 10;
    /// <summary>
    /// The property has the same name as its type. C# resolves the name by context, and the
    /// construction sites in MergeFrom and InternalMergeFrom name the type with its full namespace.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpeakersChanged SpeakersChanged {
      get { return messageCase_ == MessageOneofCase.SpeakersChanged ? (SpeakersChanged) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SpeakersChanged;
      }
    }

    /// <summary>Field number for the "room_update" field.</summary>
    public const int RoomUpdateFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoomUpdate RoomUpdate {
      get { return messageCase_ == MessageOneofCase.RoomUpdate ? (RoomUpdate) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RoomUpdate;
      }
    }

    /// <summary>Field number for the "connection_quality" field.</summary>
    public const int ConnectionQualityFieldNumber = 12;
    /// <summary>
    /// The property name ConnectionQuality differs from its type ConnectionQualityUpdate. The enum
    /// member uses the property name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConnectionQualityUpdate ConnectionQuality {
      get { return messageCase_ == MessageOneofCase.ConnectionQuality ? (ConnectionQualityUpdate) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ConnectionQuality;
      }
    }

    /// <summary>Field number for the "stream_state_update" field.</summary>
    public const int StreamStateUpdateFieldNumber = 13;
    /// <summary>
    /// Same shape as the other message members: setting a non-null value selects StreamStateUpdate,
    /// and setting null selects None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StreamStateUpdate StreamStateUpdate {
      get { return messageCase_ == MessageOneofCase.StreamStateUpdate ? (StreamStateUpdate) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.StreamStateUpdate;
      }
    }

    /// <summary>Field number for the "subscribed_quality_update" field.</summary>
    public const int SubscribedQualityUpdateFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscribedQualityUpdate SubscribedQualityUpdate {
      get { return messageCase_ == MessageOneofCase.SubscribedQualityUpdate ? (SubscribedQualityUpdate) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SubscribedQualityUpdate;
      }
    }

    /// <summary>Field number for the "subscription_permission_update" field.</summary>
    public const int SubscriptionPermissionUpdateFieldNumber = 15;
    /// <summary>
    /// Field 15 is the last member whose tag fits in one byte. Its tag is 15 * 8 + 2 = 122, while
    /// fields from 16 onward need two tag bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscriptionPermissionUpdate SubscriptionPermissionUpdate {
      get { return messageCase_ == MessageOneofCase.SubscriptionPermissionUpdate ? (SubscriptionPermissionUpdate) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SubscriptionPermissionUpdate;
      }
    }

    /// <summary>Field number for the "refresh_token" field.</summary>
    public const int RefreshTokenFieldNumber = 16;
    /// <summary>
    /// Unlike the message members, this string has a non-null default, and its setter cannot clear
    /// the oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RefreshToken {
      // Returns the empty string, not null, when another member or none is set. An empty token and
      // an unset one therefore look alike here, and only MessageCase separates them.
      get { return messageCase_ == MessageOneofCase.RefreshToken ? (string) message_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so this setter cannot clear the
        // oneof; ClearMessage is the way back to None. Assigning an empty string still selects
        // RefreshToken, and the message then writes it as 2 tag bytes plus 1 length byte, 3 bytes
        // in all.
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        messageCase_ = MessageOneofCase.RefreshToken;
      }
    }

    /// <summary>Field number for the "track_unpublished" field.</summary>
    public const int TrackUnpublishedFieldNumber = 17;
    /// <summary>
    /// Field 17 follows the refresh token, and from here on every member carries a two-byte tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrackUnpublishedResponse TrackUnpublished {
      get { return messageCase_ == MessageOneofCase.TrackUnpublished ? (TrackUnpublishedResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TrackUnpublished;
      }
    }

    /// <summary>Field number for the "pong" field.</summary>
    public const int PongFieldNumber = 18;
    /// <summary>
    /// The getter yields 0L when Pong is not the current member, and the setter selects Pong for
    /// every value, including 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Pong {
      get { return messageCase_ == MessageOneofCase.Pong ? (long) message_ : 0L; }
      set {
        // Storing into an object field boxes the long. The getter unboxes it with a cast that is
        // reached only when messageCase_ is Pong.
        message_ = value;
        // There is no None branch, because a long has no null. Pong = 0 still counts as set, and
        // it is written as tag bytes 144, 1 plus one value byte, 3 bytes in all.
        messageCase_ = MessageOneofCase.Pong;
      }
    }

    /// <summary>Field number for the "reconnect" field.</summary>
    public const int ReconnectFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReconnectResponse Reconnect {
      get { return messageCase_ == MessageOneofCase.Reconnect ? (ReconnectResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Reconnect;
      }
    }

    /// <summary>Field number for the "pong_resp" field.</summary>
    public const int PongRespFieldNumber = 20;
    /// <summary>
    /// PongResp holds the message type named Pong, so its tag, size and merge code treat it as a
    /// length-delimited sub-message, unlike the Pong long above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.Pong PongResp {
      get { return messageCase_ == MessageOneofCase.PongResp ? (global::Selvato.Server.Sdk.Dotnet.Pong) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PongResp;
      }
    }

    /// <summary>Field number for the "subscription_response" field.</summary>
    public const int SubscriptionResponseFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscriptionResponse SubscriptionResponse {
      get { return messageCase_ == MessageOneofCase.SubscriptionResponse ? (SubscriptionResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SubscriptionResponse;
      }
    }

    /// <summary>Field number for the "request_response" field.</summary>
    public const int RequestResponseFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestResponse RequestResponse {
      get { return messageCase_ == MessageOneofCase.RequestResponse ? (RequestResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RequestResponse;
      }
    }

    /// <summary>Field number for the "track_subscribed" field.</summary>
    public const int TrackSubscribedFieldNumber = 23;
    /// <summary>
    /// The property name, the type name and the enum member name are all TrackSubscribed, with
    /// value 23.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrackSubscribed TrackSubscribed {
      get { return messageCase_ == MessageOneofCase.TrackSubscribed ? (TrackSubscribed) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.TrackSubscribed;
      }
    }

    /// <summary>Field number for the "room_moved" field.</summary>
    public const int RoomMovedFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoomMovedResponse RoomMoved {
      get { return messageCase_ == MessageOneofCase.RoomMoved ? (RoomMovedResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RoomMoved;
      }
    }

    /// <summary>Field number for the "media_sections_requirement" field.</summary>
    public const int MediaSectionsRequirementFieldNumber = 25;
    /// <summary>
    /// Assigning a MediaSectionsRequirement here discards any previously held member, as with every
    /// member of the oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaSectionsRequirement MediaSectionsRequirement {
      get { return messageCase_ == MessageOneofCase.MediaSectionsRequirement ? (MediaSectionsRequirement) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.MediaSectionsRequirement;
      }
    }

    /// <summary>Field number for the "subscribed_audio_codec_update" field.</summary>
    public const int SubscribedAudioCodecUpdateFieldNumber = 26;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscribedAudioCodecUpdate SubscribedAudioCodecUpdate {
      get { return messageCase_ == MessageOneofCase.SubscribedAudioCodecUpdate ? (SubscribedAudioCodecUpdate) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SubscribedAudioCodecUpdate;
      }
    }

    /// <summary>Field number for the "publish_data_track_response" field.</summary>
    public const int PublishDataTrackResponseFieldNumber = 27;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PublishDataTrackResponse PublishDataTrackResponse {
      get { return messageCase_ == MessageOneofCase.PublishDataTrackResponse ? (PublishDataTrackResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.PublishDataTrackResponse;
      }
    }

    /// <summary>Field number for the "unpublish_data_track_response" field.</summary>
    public const int UnpublishDataTrackResponseFieldNumber = 28;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UnpublishDataTrackResponse UnpublishDataTrackResponse {
      get { return messageCase_ == MessageOneofCase.UnpublishDataTrackResponse ? (UnpublishDataTrackResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.UnpublishDataTrackResponse;
      }
    }

    /// <summary>Field number for the "data_track_subscriber_handles" field.</summary>
    public const int DataTrackSubscriberHandlesFieldNumber = 29;
    /// <summary>
    /// Field 29; like its neighbours, it is read through a fresh instance that merges an earlier
    /// occurrence of the same field first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DataTrackSubscriberHandles DataTrackSubscriberHandles {
      get { return messageCase_ == MessageOneofCase.DataTrackSubscriberHandles ? (DataTrackSubscriberHandles) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.DataTrackSubscriberHandles;
      }
    }

    /// <summary>Field number for the "store_data_blob_response" field.</summary>
    public const int StoreDataBlobResponseFieldNumber = 30;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StoreDataBlobResponse StoreDataBlobResponse {
      get { return messageCase_ == MessageOneofCase.StoreDataBlobResponse ? (StoreDataBlobResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.StoreDataBlobResponse;
      }
    }

    /// <summary>Field number for the "get_data_blob_response" field.</summary>
    public const int GetDataBlobResponseFieldNumber = 31;
    /// <summary>
    /// Field 31 is the highest number in use, and it bounds the tags that InternalMergeFrom
    /// recognises.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetDataBlobResponse GetDataBlobResponse {
      get { return messageCase_ == MessageOneofCase.GetDataBlobResponse ? (GetDataBlobResponse) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.GetDataBlobResponse;
      }
    }

    /// <summary>
    /// Single storage slot for whichever member is set: a sub-message, a string for RefreshToken,
    /// or a boxed long for Pong. Its runtime type must match messageCase_, because each getter
    /// casts it after checking only the case.
    /// </summary>
    private object message_;
    /// <summary>
    /// Names the member held in message_. Every getter, Equals, GetHashCode, CalculateSize and
    /// InternalWriteTo branch on it, so it must change together with message_, as each setter and
    /// ClearMessage do.
    /// </summary>
    private MessageOneofCase messageCase_ = MessageOneofCase.None;
    /// <summary>
    /// Check this before reading a member whenever the default value matters. Pong reads 0 and
    /// RefreshToken reads the empty string both when set to those values and when not set at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageOneofCase MessageCase {
      get { return messageCase_; }
    }

    /// <summary>
    /// Resets the oneof to None and drops the stored reference, leaving the unknown fields in
    /// place. This is the only way back to None once RefreshToken or Pong is set, because their
    /// setters never select None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMessage() {
      messageCase_ = MessageOneofCase.None;
      message_ = null;
    }

    /// <summary>
    /// The as cast yields null for any object that is not a SignalResponse, and the typed overload
    /// returns false for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SignalResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SignalResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Identity short-cut: an instance always equals itself, so the member-by-member comparison
      // is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each getter returns null unless its member is current, so for every member but the set one
      // both sides compare null with null. The one non-null pair is compared with the
      // sub-message's own Equals.
      if (!object.Equals(Join, other.Join)) return false;
      if (!object.Equals(Answer, other.Answer)) return false;
      if (!object.Equals(Offer, other.Offer)) return false;
      if (!object.Equals(Trickle, other.Trickle)) return false;
      if (!object.Equals(Update, other.Update)) return false;
      if (!object.Equals(TrackPublished, other.TrackPublished)) return false;
      if (!object.Equals(Leave, other.Leave)) return false;
      if (!object.Equals(Mute, other.Mute)) return false;
      if (!object.Equals(SpeakersChanged, other.SpeakersChanged)) return false;
      if (!object.Equals(RoomUpdate, other.RoomUpdate)) return false;
      if (!object.Equals(ConnectionQuality, other.ConnectionQuality)) return false;
      if (!object.Equals(StreamStateUpdate, other.StreamStateUpdate)) return false;
      if (!object.Equals(SubscribedQualityUpdate, other.SubscribedQualityUpdate)) return false;
      if (!object.Equals(SubscriptionPermissionUpdate, other.SubscriptionPermissionUpdate)) return false;
      // Strings compare by value. When neither side holds RefreshToken, both read the empty string
      // and pass.
      if (RefreshToken != other.RefreshToken) return false;
      if (!object.Equals(TrackUnpublished, other.TrackUnpublished)) return false;
      if (Pong != other.Pong) return false;
      if (!object.Equals(Reconnect, other.Reconnect)) return false;
      if (!object.Equals(PongResp, other.PongResp)) return false;
      if (!object.Equals(SubscriptionResponse, other.SubscriptionResponse)) return false;
      if (!object.Equals(RequestResponse, other.RequestResponse)) return false;
      if (!object.Equals(TrackSubscribed, other.TrackSubscribed)) return false;
      if (!object.Equals(RoomMoved, other.RoomMoved)) return false;
      if (!object.Equals(MediaSectionsRequirement, other.MediaSectionsRequirement)) return false;
      if (!object.Equals(SubscribedAudioCodecUpdate, other.SubscribedAudioCodecUpdate)) return false;
      if (!object.Equals(PublishDataTrackResponse, other.PublishDataTrackResponse)) return false;
      if (!object.Equals(UnpublishDataTrackResponse, other.UnpublishDataTrackResponse)) return false;
      if (!object.Equals(DataTrackSubscriberHandles, other.DataTrackSubscriberHandles)) return false;
      if (!object.Equals(StoreDataBlobResponse, other.StoreDataBlobResponse)) return false;
      if (!object.Equals(GetDataBlobResponse, other.GetDataBlobResponse)) return false;
      // Needed because the getters hide the difference between a default value and no value. A
      // message with Pong = 0 and an empty message both read Pong as 0 and every other member as
      // null, and only MessageCase, Pong versus None, separates them.
      if (MessageCase != other.MessageCase) return false;
      // The static object.Equals treats two null sets as equal, and a null set as unequal to a
      // non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines with XOR only the values that Equals compares: the current member's hash, the case
    /// number and the unknown fields. Equal messages therefore hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // At most one of these conditions holds, so at most one member hash enters the result. The
      // getter is non-null whenever its case matches, because a null assignment selects None.
      if (messageCase_ == MessageOneofCase.Join) hash ^= Join.GetHashCode();
      if (messageCase_ == MessageOneofCase.Answer) hash ^= Answer.GetHashCode();
      if (messageCase_ == MessageOneofCase.Offer) hash ^= Offer.GetHashCode();
      if (messageCase_ == MessageOneofCase.Trickle) hash ^= Trickle.GetHashCode();
      if (messageCase_ == MessageOneofCase.Update) hash ^= Update.GetHashCode();
      if (messageCase_ == MessageOneofCase.TrackPublished) hash ^= TrackPublished.GetHashCode();
      if (messageCase_ == MessageOneofCase.Leave) hash ^= Leave.GetHashCode();
      if (messageCase_ == MessageOneofCase.Mute) hash ^= Mute.GetHashCode();
      if (messageCase_ == MessageOneofCase.SpeakersChanged) hash ^= SpeakersChanged.GetHashCode();
      if (messageCase_ == MessageOneofCase.RoomUpdate) hash ^= RoomUpdate.GetHashCode();
      if (messageCase_ == MessageOneofCase.ConnectionQuality) hash ^= ConnectionQuality.GetHashCode();
      if (messageCase_ == MessageOneofCase.StreamStateUpdate) hash ^= StreamStateUpdate.GetHashCode();
      if (messageCase_ == MessageOneofCase.SubscribedQualityUpdate) hash ^= SubscribedQualityUpdate.GetHashCode();
      if (messageCase_ == MessageOneofCase.SubscriptionPermissionUpdate) hash ^= SubscriptionPermissionUpdate.GetHashCode();
      if (messageCase_ == MessageOneofCase.RefreshToken) hash ^= RefreshToken.GetHashCode();
      if (messageCase_ == MessageOneofCase.TrackUnpublished) hash ^= TrackUnpublished.GetHashCode();
      if (messageCase_ == MessageOneofCase.Pong) hash ^= Pong.GetHashCode();
      if (messageCase_ == MessageOneofCase.Reconnect) hash ^= Reconnect.GetHashCode();
      if (messageCase_ == MessageOneofCase.PongResp) hash ^= PongResp.GetHashCode();
      if (messageCase_ == MessageOneofCase.SubscriptionResponse) hash ^= SubscriptionResponse.GetHashCode();
      if (messageCase_ == MessageOneofCase.RequestResponse) hash ^= RequestResponse.GetHashCode();
      if (messageCase_ == MessageOneofCase.TrackSubscribed) hash ^= TrackSubscribed.GetHashCode();
      if (messageCase_ == MessageOneofCase.RoomMoved) hash ^= RoomMoved.GetHashCode();
      if (messageCase_ == MessageOneofCase.MediaSectionsRequirement) hash ^= MediaSectionsRequirement.GetHashCode();
      if (messageCase_ == MessageOneofCase.SubscribedAudioCodecUpdate) hash ^= SubscribedAudioCodecUpdate.GetHashCode();
      if (messageCase_ == MessageOneofCase.PublishDataTrackResponse) hash ^= PublishDataTrackResponse.GetHashCode();
      if (messageCase_ == MessageOneofCase.UnpublishDataTrackResponse) hash ^= UnpublishDataTrackResponse.GetHashCode();
      if (messageCase_ == MessageOneofCase.DataTrackSubscriberHandles) hash ^= DataTrackSubscriberHandles.GetHashCode();
      if (messageCase_ == MessageOneofCase.StoreDataBlobResponse) hash ^= StoreDataBlobResponse.GetHashCode();
      if (messageCase_ == MessageOneofCase.GetDataBlobResponse) hash ^= GetDataBlobResponse.GetHashCode();
      // Mixing in the case keeps Pong = 0 apart from an empty message. The empty one hashes to 1 ^
      // 0 = 1, while Pong = 0 gives 1 ^ 0 ^ 18 = 19, since a zero long hashes to 0 and Pong is
      // case 18.
      hash ^= (int) messageCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's JSON rendering of the message, meant for logs and debugging rather
      // than for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which calls InternalWriteTo below through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes the current member only, as its tag followed by its payload, then any unknown fields.
    /// A tag is the field number shifted left three bits plus the wire type: 2 for length-delimited
    /// sub-messages and strings, and 0 for the Pong varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (messageCase_ == MessageOneofCase.Join) {
        // 1 * 8 + 2 = 10. WriteMessage then writes the body length as a varint, followed by the
        // body.
        output.WriteRawTag(10);
        output.WriteMessage(Join);
      }
      if (messageCase_ == MessageOneofCase.Answer) {
        // Answer and Offer go through the same SessionDescription writer. Only the tag, 18 here
        // and 26 below, tells a reader which member it was.
        output.WriteRawTag(18);
        output.WriteMessage(Answer);
      }
      if (messageCase_ == MessageOneofCase.Offer) {
        output.WriteRawTag(26);
        output.WriteMessage(Offer);
      }
      if (messageCase_ == MessageOneofCase.Trickle) {
        // 4 * 8 + 2 = 34.
        output.WriteRawTag(34);
        output.WriteMessage(Trickle);
      }
      if (messageCase_ == MessageOneofCase.Update) {
        output.WriteRawTag(42);
        output.WriteMessage(Update);
      }
      if (messageCase_ == MessageOneofCase.TrackPublished) {
        output.WriteRawTag(50);
        output.WriteMessage(TrackPublished);
      }
      if (messageCase_ == MessageOneofCase.Leave) {
        // 8 * 8 + 2 = 66. The jump from 50 follows from no member using field 7.
        output.WriteRawTag(66);
        output.WriteMessage(Leave);
      }
      if (messageCase_ == MessageOneofCase.Mute) {
        output.WriteRawTag(74);
        output.WriteMessage(Mute);
      }
      if (messageCase_ == MessageOneofCase.SpeakersChanged) {
        output.WriteRawTag(82);
        output.WriteMessage(SpeakersChanged);
      }
      if (messageCase_ == MessageOneofCase.RoomUpdate) {
        output.WriteRawTag(90);
        output.WriteMessage(RoomUpdate);
      }
      if (messageCase_ == MessageOneofCase.ConnectionQuality) {
        output.WriteRawTag(98);
        output.WriteMessage(ConnectionQuality);
      }
      if (messageCase_ == MessageOneofCase.StreamStateUpdate) {
        output.WriteRawTag(106);
        output.WriteMessage(StreamStateUpdate);
      }
      if (messageCase_ == MessageOneofCase.SubscribedQualityUpdate) {
        output.WriteRawTag(114);
        output.WriteMessage(SubscribedQualityUpdate);
      }
      if (messageCase_ == MessageOneofCase.SubscriptionPermissionUpdate) {
        // 15 * 8 + 2 = 122, the last tag that fits in one varint byte.
        output.WriteRawTag(122);
        output.WriteMessage(SubscriptionPermissionUpdate);
      }
      if (messageCase_ == MessageOneofCase.RefreshToken) {
        // 16 * 8 + 2 = 130 exceeds 127, so the varint takes two bytes. The low seven bits, 2, with
        // the continuation bit set give 130, and the remaining 130 >> 7 = 1 gives the second byte,
        // 1.
        output.WriteRawTag(130, 1);
        output.WriteString(RefreshToken);
      }
      if (messageCase_ == MessageOneofCase.TrackUnpublished) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(TrackUnpublished);
      }
      if (messageCase_ == MessageOneofCase.Pong) {
        // 18 * 8 + 0 = 144, with wire type 0 because Pong is a plain varint. Its low seven bits,
        // 16, plus the continuation bit give 144, followed by 1.
        output.WriteRawTag(144, 1);
        // WriteInt64 encodes a negative value in ten bytes, so Pong = -1 costs 2 + 10 = 12 bytes,
        // which CalculateSize also counts.
        output.WriteInt64(Pong);
      }
      if (messageCase_ == MessageOneofCase.Reconnect) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Reconnect);
      }
      if (messageCase_ == MessageOneofCase.PongResp) {
        // 20 * 8 + 2 = 162. PongResp is a sub-message, so it uses length-delimited encoding,
        // unlike the Pong varint just above.
        output.WriteRawTag(162, 1);
        output.WriteMessage(PongResp);
      }
      if (messageCase_ == MessageOneofCase.SubscriptionResponse) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(SubscriptionResponse);
      }
      if (messageCase_ == MessageOneofCase.RequestResponse) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(RequestResponse);
      }
      if (messageCase_ == MessageOneofCase.TrackSubscribed) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(TrackSubscribed);
      }
      if (messageCase_ == MessageOneofCase.RoomMoved) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(RoomMoved);
      }
      if (messageCase_ == MessageOneofCase.MediaSectionsRequirement) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(MediaSectionsRequirement);
      }
      if (messageCase_ == MessageOneofCase.SubscribedAudioCodecUpdate) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(SubscribedAudioCodecUpdate);
      }
      if (messageCase_ == MessageOneofCase.PublishDataTrackResponse) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(PublishDataTrackResponse);
      }
      if (messageCase_ == MessageOneofCase.UnpublishDataTrackResponse) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(UnpublishDataTrackResponse);
      }
      if (messageCase_ == MessageOneofCase.DataTrackSubscriberHandles) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(DataTrackSubscriberHandles);
      }
      if (messageCase_ == MessageOneofCase.StoreDataBlobResponse) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(StoreDataBlobResponse);
      }
      if (messageCase_ == MessageOneofCase.GetDataBlobResponse) {
        // 31 * 8 + 2 = 250, the largest tag here. Every tag for fields 16 through 31 stays below
        // 16384, so each takes exactly two bytes.
        output.WriteRawTag(250, 1);
        output.WriteMessage(GetDataBlobResponse);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known member, so a re-encoded message may order its bytes
        // differently from the input it was parsed from.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must return exactly the number of bytes that InternalWriteTo writes. When this message is
    /// nested inside another, the result becomes its length prefix, so any change to one method
    /// needs the matching change in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (messageCase_ == MessageOneofCase.Join) {
        // One byte for the tag, since fields 1 to 15 have tags below 128, plus ComputeMessageSize,
        // which counts the length prefix and the body. An empty JoinResponse gives 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Join);
      }
      if (messageCase_ == MessageOneofCase.Answer) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Answer);
      }
      if (messageCase_ == MessageOneofCase.Offer) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Offer);
      }
      if (messageCase_ == MessageOneofCase.Trickle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Trickle);
      }
      if (messageCase_ == MessageOneofCase.Update) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Update);
      }
      if (messageCase_ == MessageOneofCase.TrackPublished) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrackPublished);
      }
      if (messageCase_ == MessageOneofCase.Leave) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Leave);
      }
      if (messageCase_ == MessageOneofCase.Mute) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mute);
      }
      if (messageCase_ == MessageOneofCase.SpeakersChanged) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpeakersChanged);
      }
      if (messageCase_ == MessageOneofCase.RoomUpdate) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoomUpdate);
      }
      if (messageCase_ == MessageOneofCase.ConnectionQuality) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConnectionQuality);
      }
      if (messageCase_ == MessageOneofCase.StreamStateUpdate) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StreamStateUpdate);
      }
      if (messageCase_ == MessageOneofCase.SubscribedQualityUpdate) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubscribedQualityUpdate);
      }
      if (messageCase_ == MessageOneofCase.SubscriptionPermissionUpdate) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubscriptionPermissionUpdate);
      }
      if (messageCase_ == MessageOneofCase.RefreshToken) {
        // Fields 16 and up need two tag bytes. ComputeStringSize counts the UTF-8 byte length plus
        // its varint prefix, so a three-letter ASCII token adds 2 + 1 + 3 = 6.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RefreshToken);
      }
      if (messageCase_ == MessageOneofCase.TrackUnpublished) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TrackUnpublished);
      }
      if (messageCase_ == MessageOneofCase.Pong) {
        // Pong = 300 needs two varint bytes, giving 2 + 2 = 4. Pong = 0 still adds 2 + 1 = 3,
        // because the case is set.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Pong);
      }
      if (messageCase_ == MessageOneofCase.Reconnect) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Reconnect);
      }
      if (messageCase_ == MessageOneofCase.PongResp) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PongResp);
      }
      if (messageCase_ == MessageOneofCase.SubscriptionResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SubscriptionResponse);
      }
      if (messageCase_ == MessageOneofCase.RequestResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestResponse);
      }
      if (messageCase_ == MessageOneofCase.TrackSubscribed) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TrackSubscribed);
      }
      if (messageCase_ == MessageOneofCase.RoomMoved) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RoomMoved);
      }
      if (messageCase_ == MessageOneofCase.MediaSectionsRequirement) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaSectionsRequirement);
      }
      if (messageCase_ == MessageOneofCase.SubscribedAudioCodecUpdate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SubscribedAudioCodecUpdate);
      }
      if (messageCase_ == MessageOneofCase.PublishDataTrackResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PublishDataTrackResponse);
      }
      if (messageCase_ == MessageOneofCase.UnpublishDataTrackResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnpublishDataTrackResponse);
      }
      if (messageCase_ == MessageOneofCase.DataTrackSubscriberHandles) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DataTrackSubscriberHandles);
      }
      if (messageCase_ == MessageOneofCase.StoreDataBlobResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StoreDataBlobResponse);
      }
      if (messageCase_ == MessageOneofCase.GetDataBlobResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetDataBlobResponse);
      }
      if (_unknownFields != null) {
        // Counted last, matching the position where InternalWriteTo emits the unknown fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this instance by protobuf rules. A sub-message present on both sides is
    /// merged field by field, a different member from other replaces the current one, and scalars
    /// are overwritten.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SignalResponse other) {
      // A null argument is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // When other holds nothing, no case matches and this oneof is left as it was. Unknown fields
      // are still merged below.
      switch (other.MessageCase) {
        case MessageOneofCase.Join:
          // Join reads null both when nothing is set and when another member is; either way a
          // fresh JoinResponse is installed, which discards that other member. If this holds Offer
          // and other holds Join, the result holds only a merged copy of other's Join.
          if (Join == null) {
            Join = new global::Selvato.Server.Sdk.Dotnet.JoinResponse();
          }
          // Merging into this instance's own object, instead of assigning other.Join, keeps the
          // two messages from sharing one sub-message.
          Join.MergeFrom(other.Join);
          break;
        case MessageOneofCase.Answer:
          if (Answer == null) {
            Answer = new global::Selvato.Server.Sdk.Dotnet.SessionDescription();
          }
          Answer.MergeFrom(other.Answer);
          break;
        case MessageOneofCase.Offer:
          if (Offer == null) {
            Offer = new global::Selvato.Server.Sdk.Dotnet.SessionDescription();
          }
          Offer.MergeFrom(other.Offer);
          break;
        case MessageOneofCase.Trickle:
          if (Trickle == null) {
            Trickle = new global::Selvato.Server.Sdk.Dotnet.TrickleRequest();
          }
          Trickle.MergeFrom(other.Trickle);
          break;
        case MessageOneofCase.Update:
          if (Update == null) {
            Update = new global::Selvato.Server.Sdk.Dotnet.ParticipantUpdate();
          }
          Update.MergeFrom(other.Update);
          break;
        case MessageOneofCase.TrackPublished:
          if (TrackPublished == null) {
            TrackPublished = new global::Selvato.Server.Sdk.Dotnet.TrackPublishedResponse();
          }
          TrackPublished.MergeFrom(other.TrackPublished);
          break;
        case MessageOneofCase.Leave:
          if (Leave == null) {
            Leave = new global::Selvato.Server.Sdk.Dotnet.LeaveRequest();
          }
          Leave.MergeFrom(other.Leave);
          break;
        case MessageOneofCase.Mute:
          if (Mute == null) {
            Mute = new global::Selvato.Server.Sdk.Dotnet.MuteTrackRequest();
          }
          Mute.MergeFrom(other.Mute);
          break;
        case MessageOneofCase.SpeakersChanged:
          if (SpeakersChanged == null) {
            SpeakersChanged = new global::Selvato.Server.Sdk.Dotnet.SpeakersChanged();
          }
          SpeakersChanged.MergeFrom(other.SpeakersChanged);
          break;
        case MessageOneofCase.RoomUpdate:
          if (RoomUpdate == null) {
            RoomUpdate = new global::Selvato.Server.Sdk.Dotnet.RoomUpdate();
          }
          RoomUpdate.MergeFrom(other.RoomUpdate);
          break;
        case MessageOneofCase.ConnectionQuality:
          if (ConnectionQuality == null) {
            ConnectionQuality = new global::Selvato.Server.Sdk.Dotnet.ConnectionQualityUpdate();
          }
          ConnectionQuality.MergeFrom(other.ConnectionQuality);
          break;
        case MessageOneofCase.StreamStateUpdate:
          if (StreamStateUpdate == null) {
            StreamStateUpdate = new global::Selvato.Server.Sdk.Dotnet.StreamStateUpdate();
          }
          StreamStateUpdate.MergeFrom(other.StreamStateUpdate);
          break;
        case MessageOneofCase.SubscribedQualityUpdate:
          if (SubscribedQualityUpdate == null) {
            SubscribedQualityUpdate = new global::Selvato.Server.Sdk.Dotnet.SubscribedQualityUpdate();
          }
          SubscribedQualityUpdate.MergeFrom(other.SubscribedQualityUpdate);
          break;
        case MessageOneofCase.SubscriptionPermissionUpdate:
          if (SubscriptionPermissionUpdate == null) {
            SubscriptionPermissionUpdate = new global::Selvato.Server.Sdk.Dotnet.SubscriptionPermissionUpdate();
          }
          SubscriptionPermissionUpdate.MergeFrom(other.SubscriptionPermissionUpdate);
          break;
        case MessageOneofCase.RefreshToken:
          // Scalar members have nothing to merge, so other's value replaces whatever this instance
          // held.
          RefreshToken = other.RefreshToken;
          break;
        case MessageOneofCase.TrackUnpublished:
          if (TrackUnpublished == null) {
            TrackUnpublished = new global::Selvato.Server.Sdk.Dotnet.TrackUnpublishedResponse();
          }
          TrackUnpublished.MergeFrom(other.TrackUnpublished);
          break;
        case MessageOneofCase.Pong:
          Pong = other.Pong;
          break;
        case MessageOneofCase.Reconnect:
          if (Reconnect == null) {
            Reconnect = new global::Selvato.Server.Sdk.Dotnet.ReconnectResponse();
          }
          Reconnect.MergeFrom(other.Reconnect);
          break;
        case MessageOneofCase.PongResp:
          if (PongResp == null) {
            PongResp = new global::Selvato.Server.Sdk.Dotnet.Pong();
          }
          PongResp.MergeFrom(other.PongResp);
          break;
        case MessageOneofCase.SubscriptionResponse:
          if (SubscriptionResponse == null) {
            SubscriptionResponse = new global::Selvato.Server.Sdk.Dotnet.SubscriptionResponse();
          }
          SubscriptionResponse.MergeFrom(other.SubscriptionResponse);
          break;
        case MessageOneofCase.RequestResponse:
          if (RequestResponse == null) {
            RequestResponse = new global::Selvato.Server.Sdk.Dotnet.RequestResponse();
          }
          RequestResponse.MergeFrom(other.RequestResponse);
          break;
        case MessageOneofCase.TrackSubscribed:
          if (TrackSubscribed == null) {
            TrackSubscribed = new global::Selvato.Server.Sdk.Dotnet.TrackSubscribed();
          }
          TrackSubscribed.MergeFrom(other.TrackSubscribed);
          break;
        case MessageOneofCase.RoomMoved:
          if (RoomMoved == null) {
            RoomMoved = new global::Selvato.Server.Sdk.Dotnet.RoomMovedResponse();
          }
          RoomMoved.MergeFrom(other.RoomMoved);
          break;
        case MessageOneofCase.MediaSectionsRequirement:
          if (MediaSectionsRequirement == null) {
            MediaSectionsRequirement = new global::Selvato.Server.Sdk.Dotnet.MediaSectionsRequirement();
          }
          MediaSectionsRequirement.MergeFrom(other.MediaSectionsRequirement);
          break;
        case MessageOneofCase.SubscribedAudioCodecUpdate:
          if (SubscribedAudioCodecUpdate == null) {
            SubscribedAudioCodecUpdate = new global::Selvato.Server.Sdk.Dotnet.SubscribedAudioCodecUpdate();
          }
          SubscribedAudioCodecUpdate.MergeFrom(other.SubscribedAudioCodecUpdate);
          break;
        case MessageOneofCase.PublishDataTrackResponse:
          if (PublishDataTrackResponse == null) {
            PublishDataTrackResponse = new global::Selvato.Server.Sdk.Dotnet.PublishDataTrackResponse();
          }
          PublishDataTrackResponse.MergeFrom(other.PublishDataTrackResponse);
          break;
        case MessageOneofCase.UnpublishDataTrackResponse:
          if (UnpublishDataTrackResponse == null) {
            UnpublishDataTrackResponse = new global::Selvato.Server.Sdk.Dotnet.UnpublishDataTrackResponse();
          }
          UnpublishDataTrackResponse.MergeFrom(other.UnpublishDataTrackResponse);
          break;
        case MessageOneofCase.DataTrackSubscriberHandles:
          if (DataTrackSubscriberHandles == null) {
            DataTrackSubscriberHandles = new global::Selvato.Server.Sdk.Dotnet.DataTrackSubscriberHandles();
          }
          DataTrackSubscriberHandles.MergeFrom(other.DataTrackSubscriberHandles);
          break;
        case MessageOneofCase.StoreDataBlobResponse:
          if (StoreDataBlobResponse == null) {
            StoreDataBlobResponse = new global::Selvato.Server.Sdk.Dotnet.StoreDataBlobResponse();
          }
          StoreDataBlobResponse.MergeFrom(other.StoreDataBlobResponse);
          break;
        case MessageOneofCase.GetDataBlobResponse:
          if (GetDataBlobResponse == null) {
            GetDataBlobResponse = new global::Selvato.Server.Sdk.Dotnet.GetDataBlobResponse();
          }
          GetDataBlobResponse.MergeFrom(other.GetDataBlobResponse);
          break;
      }

      // Combines the unknown fields from both sides after the oneof is settled. This runs even
      // when other has MessageCase None.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Hands the stream to the library, which calls InternalMergeFrom below. Content already held
    /// is merged into rather than cleared first, so reusing an instance keeps earlier content under
    /// the rules described there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// nested length. Each recognised tag installs its member, and a later tag for a different
    /// member replaces an earlier one, so the last member on the wire wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed is stored in the unknown fields instead of failing. This includes
            // a known field number sent with an unexpected wire type, such as tag 8 for field 1 as
            // a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A new instance is built for each occurrence and assigned only after the read below
            // returns, so a failed read leaves the current member in place.
            global::Selvato.Server.Sdk.Dotnet.JoinResponse subBuilder = new global::Selvato.Server.Sdk.Dotnet.JoinResponse();
            // If the member read before was also Join, its content is copied into the new instance
            // first. Repeated occurrences of field 1 then merge instead of replacing each other.
            if (messageCase_ == MessageOneofCase.Join) {
              subBuilder.MergeFrom(Join);
            }
            // Reads the varint length, then that many bytes as the JoinResponse body.
            input.ReadMessage(subBuilder);
            // The setter selects Join, discarding any different member read before.
            Join = subBuilder;
            break;
          }
          case 18: {
            // Answer and Offer both build SessionDescription instances. The tag, 18 here versus 26
            // below, decides which member receives the result.
            global::Selvato.Server.Sdk.Dotnet.SessionDescription subBuilder = new global::Selvato.Server.Sdk.Dotnet.SessionDescription();
            if (messageCase_ == MessageOneofCase.Answer) {
              subBuilder.MergeFrom(Answer);
            }
            // Content already held as Answer was copied in above, so fields sent in a second
            // Answer occurrence add to or override the first.
            input.ReadMessage(subBuilder);
            Answer = subBuilder;
            break;
          }
          case 26: {
            global::Selvato.Server.Sdk.Dotnet.SessionDescription subBuilder = new global::Selvato.Server.Sdk.Dotnet.SessionDescription();
            if (messageCase_ == MessageOneofCase.Offer) {
              subBuilder.MergeFrom(Offer);
            }
            input.ReadMessage(subBuilder);
            Offer = subBuilder;
            break;
          }
          case 34: {
            global::Selvato.Server.Sdk.Dotnet.TrickleRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.TrickleRequest();
            if (messageCase_ == MessageOneofCase.Trickle) {
              subBuilder.MergeFrom(Trickle);
            }
            input.ReadMessage(subBuilder);
            Trickle = subBuilder;
            break;
          }
          case 42: {
            global::Selvato.Server.Sdk.Dotnet.ParticipantUpdate subBuilder = new global::Selvato.Server.Sdk.Dotnet.ParticipantUpdate();
            if (messageCase_ == MessageOneofCase.Update) {
              subBuilder.MergeFrom(Update);
            }
            input.ReadMessage(subBuilder);
            Update = subBuilder;
            break;
          }
          case 50: {
            global::Selvato.Server.Sdk.Dotnet.TrackPublishedResponse subBuilder = new global::Selvato.Server.Sdk.Dotnet.TrackPublishedResponse();
            if (messageCase_ == MessageOneofCase.TrackPublished) {
              subBuilder.MergeFrom(TrackPublished);
            }
            input.ReadMessage(subBuilder);
            TrackPublished = subBuilder;
            break;
          }
          case 66: {
            // Tag 66 for field 8; the merge-then-read steps match every other sub-message case.
            global::Selvato.Server.Sdk.Dotnet.LeaveRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.LeaveRequest();
            if (messageCase_ == MessageOneofCase.Leave) {
              subBuilder.MergeFrom(Leave);
            }
            input.ReadMessage(subBuilder);
            Leave = subBuilder;
            break;
          }
          case 74: {
            global::Selvato.Server.Sdk.Dotnet.MuteTrackRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.MuteTrackRequest();
            if (messageCase_ == MessageOneofCase.Mute) {
              subBuilder.MergeFrom(Mute);
            }
            input.ReadMessage(subBuilder);
            Mute = subBuilder;
            break;
          }
          case 82: {
            global::Selvato.Server.Sdk.Dotnet.SpeakersChanged subBuilder = new global::Selvato.Server.Sdk.Dotnet.SpeakersChanged();
            if (messageCase_ == MessageOneofCase.SpeakersChanged) {
              subBuilder.MergeFrom(SpeakersChanged);
            }
            input.ReadMessage(subBuilder);
            SpeakersChanged = subBuilder;
            break;
          }
          case 90: {
            // The builder is declared with the full namespace, since the member property here
            // shares the name RoomUpdate with its type.
            global::Selvato.Server.Sdk.Dotnet.RoomUpdate subBuilder = new global::Selvato.Server.Sdk.Dotnet.RoomUpdate();
            if (messageCase_ == MessageOneofCase.RoomUpdate) {
              subBuilder.MergeFrom(RoomUpdate);
            }
            input.ReadMessage(subBuilder);
            RoomUpdate = subBuilder;
            break;
          }
          case 98: {
            global::Selvato.Server.Sdk.Dotnet.ConnectionQualityUpdate subBuilder = new global::Selvato.Server.Sdk.Dotnet.ConnectionQualityUpdate();
            if (messageCase_ == MessageOneofCase.ConnectionQuality) {
              subBuilder.MergeFrom(ConnectionQuality);
            }
            input.ReadMessage(subBuilder);
            ConnectionQuality = subBuilder;
            break;
          }
          case 106: {
            global::Selvato.Server.Sdk.Dotnet.StreamStateUpdate subBuilder = new global::Selvato.Server.Sdk.Dotnet.StreamStateUpdate();
            if (messageCase_ == MessageOneofCase.StreamStateUpdate) {
              subBuilder.MergeFrom(StreamStateUpdate);
            }
            input.ReadMessage(subBuilder);
            StreamStateUpdate = subBuilder;
            break;
          }
          case 114: {
            global::Selvato.Server.Sdk.Dotnet.SubscribedQualityUpdate subBuilder = new global::Selvato.Server.Sdk.Dotnet.SubscribedQualityUpdate();
            if (messageCase_ == MessageOneofCase.SubscribedQualityUpdate) {
              subBuilder.MergeFrom(SubscribedQualityUpdate);
            }
            input.ReadMessage(subBuilder);
            SubscribedQualityUpdate = subBuilder;
            break;
          }
          case 122: {
            global::Selvato.Server.Sdk.Dotnet.SubscriptionPermissionUpdate subBuilder = new global::Selvato.Server.Sdk.Dotnet.SubscriptionPermissionUpdate();
            if (messageCase_ == MessageOneofCase.SubscriptionPermissionUpdate) {
              subBuilder.MergeFrom(SubscriptionPermissionUpdate);
            }
            input.ReadMessage(subBuilder);
            SubscriptionPermissionUpdate = subBuilder;
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 130, 1 written for field 16
          // arrive here as the single value 130.
          case 130: {
            // A string is not merged: a later occurrence of field 16 replaces the earlier token
            // outright.
            RefreshToken = input.ReadString();
            break;
          }
          case 138: {
            global::Selvato.Server.Sdk.Dotnet.TrackUnpublishedResponse subBuilder = new global::Selvato.Server.Sdk.Dotnet.TrackUnpublishedResponse();
            if (messageCase_ == MessageOneofCase.TrackUnpublished) {
              subBuilder.MergeFrom(TrackUnpublished);
            }
            input.ReadMessage(subBuilder);
            TrackUnpublished = subBuilder;
            break;
          }
          case 144: {
            // Tag 144 is field 18 with wire type 0. The value is read as a varint and stored
            // through the setter, which selects Pong even for 0.
            Pong = input.ReadInt64();
            break;
          }
          case 154: {
            global::Selvato.Server.Sdk.Dotnet.ReconnectResponse subBuilder = new global::Selvato.Server.Sdk.Dotnet.ReconnectResponse();
            if (messageCase_ == MessageOneofCase.Reconnect) {
              subBuilder.MergeFrom(Reconnect);
            }
            input.ReadMessage(subBuilder);
            Reconnect = subBuilder;
            break;
          }
          case 162: {
            // This builds the Pong message type for PongResp; the Pong long is read at tag 144
            // above.
            global::Selvato.Server.Sdk.Dotnet.Pong subBuilder = new global::Selvato.Server.Sdk.Dotnet.Pong();
            if (messageCase_ == MessageOneofCase.PongResp) {
              subBuilder.MergeFrom(PongResp);
            }
            input.ReadMessage(subBuilder);
            PongResp = subBuilder;
            break;
          }
          case 170: {
            global::Selvato.Server.Sdk.Dotnet.SubscriptionResponse subBuilder = new global::Selvato.Server.Sdk.Dotnet.SubscriptionResponse();
            if (messageCase_ == MessageOneofCase.SubscriptionResponse) {
              subBuilder.MergeFrom(SubscriptionResponse);
            }
            input.ReadMessage(subBuilder);
            SubscriptionResponse = subBuilder;
            break;
          }
          case 178: {
            global::Selvato.Server.Sdk.Dotnet.RequestResponse subBuilder = new global::Selvato.Server.Sdk.Dotnet.RequestResponse();
            if (messageCase_ == MessageOneofCase.RequestResponse) {
              subBuilder.MergeFrom(RequestResponse);
            }
            input.ReadMessage(subBuilder);
            RequestResponse = subBuilder;
            break;
          }
          case 186: {
            global::Selvato.Server.Sdk.Dotnet.TrackSubscribed subBuilder = new global::Selvato.Server.Sdk.Dotnet.TrackSubscribed();
            if (messageCase_ == MessageOneofCase.TrackSubscribed) {
              subBuilder.MergeFrom(TrackSubscribed);
            }
            input.ReadMessage(subBuilder);
            TrackSubscribed = subBuilder;
            break;
          }
          case 194: {
            global::Selvato.Server.Sdk.Dotnet.RoomMovedResponse subBuilder = new global::Selvato.Server.Sdk.Dotnet.RoomMovedResponse();
            if (messageCase_ == MessageOneofCase.RoomMoved) {
              subBuilder.MergeFrom(RoomMoved);
            }
            input.ReadMessage(subBuilder);
            RoomMoved = subBuilder;
            break;
          }
          case 202: {
            // A different member read earlier is not copied in here, because the check above tests
            // only for MediaSectionsRequirement, so that member is discarded when the builder is
            // assigned.
            global::Selvato.Server.Sdk.Dotnet.MediaSectionsRequirement subBuilder = new global::Selvato.Server.Sdk.Dotnet.MediaSectionsRequirement();
            if (messageCase_ == MessageOneofCase.MediaSectionsRequirement) {
              subBuilder.MergeFrom(MediaSectionsRequirement);
            }
            input.ReadMessage(subBuilder);
            MediaSectionsRequirement = subBuilder;
            break;
          }
          case 210: {
            global::Selvato.Server.Sdk.Dotnet.SubscribedAudioCodecUpdate subBuilder = new global::Selvato.Server.Sdk.Dotnet.SubscribedAudioCodecUpdate();
            if (messageCase_ == MessageOneofCase.SubscribedAudioCodecUpdate) {
              subBuilder.MergeFrom(SubscribedAudioCodecUpdate);
            }
            input.ReadMessage(subBuilder);
            SubscribedAudioCodecUpdate = subBuilder;
            break;
          }
          case 218: {
            global::Selvato.Server.Sdk.Dotnet.PublishDataTrackResponse subBuilder = new global::Selvato.Server.Sdk.Dotnet.PublishDataTrackResponse();
            if (messageCase_ == MessageOneofCase.PublishDataTrackResponse) {
              subBuilder.MergeFrom(PublishDataTrackResponse);
            }
            input.ReadMessage(subBuilder);
            PublishDataTrackResponse = subBuilder;
            break;
          }
          case 226: {
            global::Selvato.Server.Sdk.Dotnet.UnpublishDataTrackResponse subBuilder = new global::Selvato.Server.Sdk.Dotnet.UnpublishDataTrackResponse();
            if (messageCase_ == MessageOneofCase.UnpublishDataTrackResponse) {
              subBuilder.MergeFrom(UnpublishDataTrackResponse);
            }
            input.ReadMessage(subBuilder);
            UnpublishDataTrackResponse = subBuilder;
            break;
          }
          case 234: {
            global::Selvato.Server.Sdk.Dotnet.DataTrackSubscriberHandles subBuilder = new global::Selvato.Server.Sdk.Dotnet.DataTrackSubscriberHandles();
            if (messageCase_ == MessageOneofCase.DataTrackSubscriberHandles) {
              subBuilder.MergeFrom(DataTrackSubscriberHandles);
            }
            input.ReadMessage(subBuilder);
            DataTrackSubscriberHandles = subBuilder;
            break;
          }
          case 242: {
            global::Selvato.Server.Sdk.Dotnet.StoreDataBlobResponse subBuilder = new global::Selvato.Server.Sdk.Dotnet.StoreDataBlobResponse();
            if (messageCase_ == MessageOneofCase.StoreDataBlobResponse) {
              subBuilder.MergeFrom(StoreDataBlobResponse);
            }
            input.ReadMessage(subBuilder);
            StoreDataBlobResponse = subBuilder;
            break;
          }
          case 250: {
            // Tag 250 for field 31 is the last case. Any higher tag falls to the default branch
            // and is kept as an unknown field.
            global::Selvato.Server.Sdk.Dotnet.GetDataBlobResponse subBuilder = new global::Selvato.Server.Sdk.Dotnet.GetDataBlobResponse();
            if (messageCase_ == MessageOneofCase.GetDataBlobResponse) {
              subBuilder.MergeFrom(GetDataBlobResponse);
            }
            input.ReadMessage(subBuilder);
            GetDataBlobResponse = subBuilder;
            break;
          }
        }
      }
    }

  }

#pragma warning restore 1591, 0612, 3021, 8981
}
