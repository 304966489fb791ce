#pragma warning disable 1591, 0612, 3021, 8981
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Selvato.Server.Sdk.Dotnet;

// InputAudioState
public sealed partial class InputAudioState : IMessage<InputAudioState>, IMessage, IEquatable<InputAudioState>, IDeepCloneable<InputAudioState>, IBufferMessage
{
    private static readonly MessageParser<InputAudioState> _parser = new MessageParser<InputAudioState>(() => new InputAudioState());
    private UnknownFieldSet _unknownFields;

    public const int MimeTypeFieldNumber = 1;
    private string mimeType_ = "";

    public const int AverageBitrateFieldNumber = 2;
    private uint averageBitrate_;

    public const int ChannelsFieldNumber = 3;
    private uint channels_;

    public const int SampleRateFieldNumber = 4;
    private uint sampleRate_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<InputAudioState> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
        get { return SelvatoIngressReflection.Descriptor.MessageTypes[8]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public InputAudioState() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public InputAudioState(InputAudioState other) : this() {
        mimeType_ = other.mimeType_;
        averageBitrate_ = other.averageBitrate_;
        channels_ = other.channels_;
        sampleRate_ = other.sampleRate_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public InputAudioState Clone() {
        return new InputAudioState(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string MimeType {
        get { return mimeType_; }
        set {
            mimeType_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint AverageBitrate {
        get { return averageBitrate_; }
        set {
            averageBitrate_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint Channels {
        get { return channels_; }
        set {
            channels_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint SampleRate {
        get { return sampleRate_; }
        set {
            sampleRate_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as InputAudioState);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(InputAudioState other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (MimeType != other.MimeType) return false;
        if (AverageBitrate != other.AverageBitrate) return false;
        if (Channels != other.Channels) return false;
        if (SampleRate != other.SampleRate) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (MimeType.Length != 0) hash ^= MimeType.GetHashCode();
        if (AverageBitrate != 0) hash ^= AverageBitrate.GetHashCode();
        if (Channels != 0) hash ^= Channels.GetHashCode();
        if (SampleRate != 0) hash ^= SampleRate.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
        if (MimeType.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(MimeType);
        }
        if (AverageBitrate != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(AverageBitrate);
        }
        if (Channels != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(Channels);
        }
        if (SampleRate != 0) {
            output.WriteRawTag(32);
            output.WriteUInt32(SampleRate);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (MimeType.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(MimeType);
        }
        if (AverageBitrate != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(AverageBitrate);
        }
        if (Channels != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Channels);
        }
        if (SampleRate != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(SampleRate);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(InputAudioState other) {
        if (other == null) {
            return;
        }
        if (other.MimeType.Length != 0) {
            MimeType = other.MimeType;
        }
        if (other.AverageBitrate != 0) {
            AverageBitrate = other.AverageBitrate;
        }
        if (other.Channels != 0) {
            Channels = other.Channels;
        }
        if (other.SampleRate != 0) {
            SampleRate = other.SampleRate;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    MimeType = input.ReadString();
                    break;
                }
                case 16: {
                    AverageBitrate = input.ReadUInt32();
                    break;
                }
                case 24: {
                    Channels = input.ReadUInt32();
                    break;
                }
                case 32: {
                    SampleRate = input.ReadUInt32();
                    break;
                }
            }
        }
    }
}

// UpdateIngressRequest
public sealed partial class UpdateIngressRequest : IMessage<UpdateIngressRequest>, IMessage, IEquatable<UpdateIngressRequest>, IDeepCloneable<UpdateIngressRequest>, IBufferMessage
{
    private static readonly MessageParser<UpdateIngressRequest> _parser = new MessageParser<UpdateIngressRequest>(() => new UpdateIngressRequest());
    private UnknownFieldSet _unknownFields;
    private int _hasBits0;

    public const int IngressIdFieldNumber = 1;
    public const int NameFieldNumber = 2;
    public const int RoomNameFieldNumber = 3;
    public const int ParticipantIdentityFieldNumber = 4;
    public const int ParticipantNameFieldNumber = 5;
    public const int ParticipantMetadataFieldNumber = 9;
    public const int BypassTranscodingFieldNumber = 8;
    private bool bypassTranscoding_;

    public const int EnableTranscodingFieldNumber = 10;
    private bool enableTranscoding_;

    public const int AudioFieldNumber = 6;
    private IngressAudioOptions audio_;

    public const int VideoFieldNumber = 7;
    private IngressVideoOptions video_;

    public const int EnabledFieldNumber = 11;
    private bool enabled_;

    private string ingressId_ = "";
    private string name_ = "";
    private string roomName_ = "";
    private string participantIdentity_ = "";
    private string participantName_ = "";
    private string participantMetadata_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<UpdateIngressRequest> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
        get { return SelvatoIngressReflection.Descriptor.MessageTypes[9]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UpdateIngressRequest() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UpdateIngressRequest(UpdateIngressRequest other) : this() {
        _hasBits0 = other._hasBits0;
        ingressId_ = other.ingressId_;
        name_ = other.name_;
        roomName_ = other.roomName_;
        participantIdentity_ = other.participantIdentity_;
        participantName_ = other.participantName_;
        participantMetadata_ = other.participantMetadata_;
        bypassTranscoding_ = other.bypassTranscoding_;
        enableTranscoding_ = other.enableTranscoding_;
        audio_ = other.audio_ != null ? other.audio_.Clone() : null;
        video_ = other.video_ != null ? other.video_.Clone() : null;
        enabled_ = other.enabled_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UpdateIngressRequest Clone() {
        return new UpdateIngressRequest(this);
    }

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public string IngressId {
		get { return ingressId_; }
		set {
			ingressId_ = ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public string Name {
		get { return name_; }
		set {
			name_ = ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public string RoomName {
		get { return roomName_; }
		set {
			roomName_ = ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public string ParticipantIdentity {
		get { return participantIdentity_; }
		set {
			participantIdentity_ = ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public string ParticipantName {
		get { return participantName_; }
		set {
			participantName_ = ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public string ParticipantMetadata {
		get { return participantMetadata_; }
		set {
			participantMetadata_ = ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

    [Obsolete]
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool BypassTranscoding {
        get { return (_hasBits0 & 1) != 0 && bypassTranscoding_; }
        set {
            _hasBits0 |= 1;
            bypassTranscoding_ = value;
        }
    }

    [Obsolete]
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasBypassTranscoding {
        get { return (_hasBits0 & 1) != 0; }
    }

    [Obsolete]
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearBypassTranscoding() {
        _hasBits0 &= ~1;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool EnableTranscoding {
        get { return (_hasBits0 & 2) != 0 && enableTranscoding_; }
        set {
            _hasBits0 |= 2;
            enableTranscoding_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasEnableTranscoding {
        get { return (_hasBits0 & 2) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearEnableTranscoding() {
        _hasBits0 &= ~2;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public IngressAudioOptions Audio {
        get { return audio_; }
        set {
            audio_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public IngressVideoOptions Video {
        get { return video_; }
        set {
            video_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Enabled {
        get { return (_hasBits0 & 4) != 0 && enabled_; }
        set {
            _hasBits0 |= 4;
            enabled_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasEnabled {
        get { return (_hasBits0 & 4) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearEnabled() {
        _hasBits0 &= ~4;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as UpdateIngressRequest);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(UpdateIngressRequest other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (IngressId != other.IngressId) return false;
        if (Name != other.Name) return false;
        if (RoomName != other.RoomName) return false;
        if (ParticipantIdentity != other.ParticipantIdentity) return false;
        if (ParticipantName != other.ParticipantName) return false;
        if (ParticipantMetadata != other.ParticipantMetadata) return false;
        if (BypassTranscoding != other.BypassTranscoding) return false;
        if (EnableTranscoding != other.EnableTranscoding) return false;
        if (!Equals(Audio, other.Audio)) return false;
        if (!Equals(Video, other.Video)) return false;
        if (Enabled != other.Enabled) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (IngressId.Length != 0) hash ^= IngressId.GetHashCode();
        if (Name.Length != 0) hash ^= Name.GetHashCode();
        if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
        if (ParticipantIdentity.Length != 0) hash ^= ParticipantIdentity.GetHashCode();
        if (ParticipantName.Length != 0) hash ^= ParticipantName.GetHashCode();
        if (ParticipantMetadata.Length != 0) hash ^= ParticipantMetadata.GetHashCode();
        if (HasBypassTranscoding) hash ^= BypassTranscoding.GetHashCode();
        if (HasEnableTranscoding) hash ^= EnableTranscoding.GetHashCode();
        if (audio_ != null) hash ^= Audio.GetHashCode();
        if (video_ != null) hash ^= Video.GetHashCode();
        if (HasEnabled) hash ^= Enabled.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
        if (IngressId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(IngressId);
        }
        if (Name.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Name);
        }
        if (RoomName.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(RoomName);
        }
        if (ParticipantIdentity.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(ParticipantIdentity);
        }
        if (ParticipantName.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(ParticipantName);
        }
        if (audio_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(Audio);
        }
        if (video_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(Video);
        }
        if (HasBypassTranscoding) {
            output.WriteRawTag(64);
            output.WriteBool(BypassTranscoding);
        }
        if (ParticipantMetadata.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(ParticipantMetadata);
        }
        if (HasEnableTranscoding) {
            output.WriteRawTag(80);
            output.WriteBool(EnableTranscoding);
        }
        if (HasEnabled) {
            output.WriteRawTag(88);
            output.WriteBool(Enabled);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (IngressId.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(IngressId);
        }
        if (Name.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(Name);
        }
        if (RoomName.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(RoomName);
        }
        if (ParticipantIdentity.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(ParticipantIdentity);
        }
        if (ParticipantName.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(ParticipantName);
        }
        if (ParticipantMetadata.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(ParticipantMetadata);
        }
        if (HasBypassTranscoding) {
            size += 1 + 1;
        }
        if (HasEnableTranscoding) {
            size += 1 + 1;
        }
        if (audio_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(Audio);
        }
        if (video_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(Video);
        }
        if (HasEnabled) {
            size += 1 + 1;
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateIngressRequest other) {
        if (other == null) {
            return;
        }
        if (other.IngressId.Length != 0) {
            IngressId = other.IngressId;
        }
        if (other.Name.Length != 0) {
            Name = other.Name;
        }
        if (other.RoomName.Length != 0) {
            RoomName = other.RoomName;
        }
        if (other.ParticipantIdentity.Length != 0) {
            ParticipantIdentity = other.ParticipantIdentity;
        }
        if (other.ParticipantName.Length != 0) {
            ParticipantName = other.ParticipantName;
        }
        if (other.ParticipantMetadata.Length != 0) {
            ParticipantMetadata = other.ParticipantMetadata;
        }
        if (other.HasBypassTranscoding) {
            BypassTranscoding = other.BypassTranscoding;
        }
        if (other.HasEnableTranscoding) {
            EnableTranscoding = other.EnableTranscoding;
        }
        if (other.audio_ != null) {
            if (audio_ == null) {
                Audio = new IngressAudioOptions();
            }
            Audio.MergeFrom(other.Audio);
        }
        if (other.video_ != null) {
            if (video_ == null) {
                Video = new IngressVideoOptions();
            }
            Video.MergeFrom(other.Video);
        }
        if (other.HasEnabled) {
            Enabled = other.Enabled;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    IngressId = input.ReadString();
                    break;
                }
                case 18: {
                    Name = input.ReadString();
                    break;
                }
                case 26: {
                    RoomName = input.ReadString();
                    break;
                }
                case 34: {
                    ParticipantIdentity = input.ReadString();
                    break;
                }
                case 42: {
                    ParticipantName = input.ReadString();
                    break;
                }
                case 50: {
                    if (audio_ == null) {
                        Audio = new IngressAudioOptions();
                    }
                    input.ReadMessage(Audio);
                    break;
                }
                case 58: {
                    if (video_ == null) {
                        Video = new IngressVideoOptions();
                    }
                    input.ReadMessage(Video);
                    break;
                }
                case 64: {
                    BypassTranscoding = input.ReadBool();
                    break;
                }
                case 74: {
                    ParticipantMetadata = input.ReadString();
                    break;
                }
                case 80: {
                    EnableTranscoding = input.ReadBool();
                    break;
                }
                case 88: {
                    Enabled = input.ReadBool();
                    break;
                }
            }
        }
    }
}
