/*
 * Checks that representative messages from each area survive the protobuf binary format. Each test
 * builds messages with object initializers and passes them through RoundTrip, which serializes,
 * parses with a fresh parser, asserts full equality and returns the decoded copy. The tests then
 * read back the fields whose encoding is least obvious: maps, oneof cases, repeated lists,
 * optional presence, 64-bit numbers and well-known types. RuleTests also calls RoundTrip, so its
 * contract is shared: throw on any difference, otherwise hand back the parsed side. No state is
 * kept between tests.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace Selvato.Server.Sdk.Dotnet.Tests;

// One test per job: build from values, write to bytes, parse back equal, read the fields that matter.
public class JobTests
{
    /// <summary>
    /// The parser is built from the new() constraint rather than a type's static Parser, so any
    /// generated message type works. Equality is the generated value equality over every field, so
    /// a field lost or changed by encoding fails here, before the caller's narrower asserts run.
    /// </summary>
    internal static T RoundTrip<T>(T message) where T : IMessage<T>, new()
    {
        var parsed = new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
        // The caller's asserts run on the returned copy, never on the original, so they prove what
        // was decoded and not what was set.
        Assert.Equal(message, parsed);
        return parsed;
    }

    [Fact]
    public void AgentWorkerProtocol()
    {
        // Participant is an empty sub-message, yet a set message field is still written as a tag
        // with zero length. Its presence therefore survives, which the NotNull check below relies
        // on.
        var job = new Job { Id = "AJ_1", AgentName = "agent", Type = JobType.JtPublisher, Participant = new ParticipantInfo(),
            State = new JobState { Status = JobStatus.JsRunning, StartedAt = 1700000000 } };
        job.Attributes["lang"] = "en";
        // The original job, not parsedJob, is embedded again in the JobAssignment further down, so
        // the same values are also tested as a nested field.
        var parsedJob = RoundTrip(job);
        Assert.NotNull(parsedJob.Participant);
        Assert.Equal("en", parsedJob.Attributes["lang"]);
        Assert.Equal(JobStatus.JsRunning, parsedJob.State.Status);

        // UpdateJob is one member of the WorkerMessage oneof, and after parsing MessageCase
        // reports which member arrived on the wire.
        var worker = RoundTrip(new WorkerMessage { UpdateJob = new UpdateJobStatus { JobId = "AJ_1", Status = JobStatus.JsFailed, Error = "boom" } });
        Assert.Equal(WorkerMessage.MessageOneofCase.UpdateJob, worker.MessageCase);
        Assert.Equal("boom", worker.UpdateJob.Error);

        var server = RoundTrip(new ServerMessage { Assignment = new JobAssignment { Job = job, Token = "t", Url = "wss://example.test" } });
        Assert.Equal(ServerMessage.MessageOneofCase.Assignment, server.MessageCase);
        Assert.Equal("agent", server.Assignment.Job.AgentName);
        // HasUrl exists only for a field with explicit presence, so this proves Url is tracked as
        // set after decoding, not merely non-empty.
        Assert.True(server.Assignment.HasUrl);
    }

    [Fact]
    public void CloudAgentApi()
    {
        // Timestamp.FromDateTime accepts only DateTimeKind.Utc and throws ArgumentException for
        // Local or Unspecified, so the kind is required here.
        var agent = new AgentInfo { AgentId = "CA_1", AgentName = "agent", Version = "v2", DeployedAt = Timestamp.FromDateTime(new DateTime(2026, 1, 2, 0, 0, 0, DateTimeKind.Utc)) };
        agent.AgentDeployments.Add(new AgentDeployment { Region = "eu", Replicas = 2, MaxReplicas = 4 });
        agent.Secrets.Add(new AgentSecret { Name = "KEY", Value = ByteString.CopyFromUtf8("s"), Kind = AgentSecretKind.Environment });
        var response = new ListAgentsResponse();
        response.Agents.Add(agent);
        // The second agent sets only AgentId, which checks that a sparse element keeps its
        // position and that Count stays 2.
        response.Agents.Add(new AgentInfo { AgentId = "CA_2" });

        var parsed = RoundTrip(response);
        Assert.Equal(2, parsed.Agents.Count);
        Assert.Equal(4, parsed.Agents[0].AgentDeployments[0].MaxReplicas);
        Assert.Equal(AgentSecretKind.Environment, parsed.Agents[0].Secrets[0].Kind);
        // Timestamp equality compares seconds and nanos, so the assert fails if any sub-second
        // part is lost.
        Assert.Equal(agent.DeployedAt, parsed.Agents[0].DeployedAt);
    }

    [Fact]
    public void EgressApi()
    {
        // Web and Advanced belong to two separate oneofs of the same message, and both cases are
        // asserted below to survive together.
        var request = new StartEgressRequest { RoomName = "room", Web = new WebSource { Url = "https://example.test", AudioOnly = true },
            Advanced = new EncodingOptions { Width = 1280, Height = 720, KeyFrameInterval = 2.5 } };
        request.Outputs.Add(new Output { Segments = new SegmentedFileOutput { PlaylistName = "p.m3u8" },
            Storage = new StorageConfig { S3 = new S3Upload { Bucket = "b", Region = "r" } } });
        var parsed = RoundTrip(request);
        Assert.Equal(StartEgressRequest.SourceOneofCase.Web, parsed.SourceCase);
        Assert.Equal(StartEgressRequest.EncodingOneofCase.Advanced, parsed.EncodingCase);
        // 2.5 is exactly representable as a double, so an exact equality check is valid.
        Assert.Equal(2.5, parsed.Advanced.KeyFrameInterval);
        Assert.Equal("b", parsed.Outputs[0].Storage.S3.Bucket);

        // Egress embeds the whole StartEgressRequest, which selects the Egress case of the
        // RequestOneof checked at the end.
        var info = new EgressInfo { EgressId = "EG_1", Status = EgressStatus.EgressComplete, Egress = request };
        // The Duration value is larger than the int32 range, so it exercises a 64-bit field.
        info.SegmentResults.Add(new SegmentsInfo { PlaylistName = "p.m3u8", SegmentCount = 12, Duration = 60_000_000_000 });
        info.ImageResults.Add(new ImagesInfo { FilenamePrefix = "img", ImageCount = 3 });
        var parsedInfo = RoundTrip(info);
        Assert.Equal(12, parsedInfo.SegmentResults[0].SegmentCount);
        Assert.Equal(3, parsedInfo.ImageResults[0].ImageCount);
        Assert.Equal(EgressInfo.RequestOneofCase.Egress, parsedInfo.RequestCase);
    }

    [Fact]
    public void IngressApi()
    {
        var request = new CreateIngressRequest { InputType = IngressInput.WhipInput, Name = "in", RoomName = "room",
            Audio = new IngressAudioOptions { Name = "mic", Options = new IngressAudioEncodingOptions { Bitrate = 64000, Channels = 2 } },
            Video = new IngressVideoOptions { Name = "cam", Preset = IngressVideoEncodingPreset.H264720P30Fps1Layer } };
        var parsed = RoundTrip(request);
        // The u suffix matches the uint type of Channels, so Assert.Equal compares like with like.
        Assert.Equal(2u, parsed.Audio.Options.Channels);
        Assert.Equal(IngressVideoEncodingPreset.H264720P30Fps1Layer, parsed.Video.Preset);

        // Enums declared inside a message are generated under that message's Types class, hence
        // IngressState.Types.Status.
        var info = new IngressInfo { IngressId = "IN_1", State = new IngressState { Status = IngressState.Types.Status.EndpointPublishing,
            Audio = new InputAudioState { MimeType = "audio/opus", Channels = 2, SampleRate = 48000 } } };
        var parsedInfo = RoundTrip(info);
        Assert.Equal(48000u, parsedInfo.State.Audio.SampleRate);
        Assert.Equal("audio/opus", parsedInfo.State.Audio.MimeType);
    }

    [Fact]
    public void SipApi()
    {
        // Duration.FromTimeSpan followed by ToTimeSpan restores exactly 30 seconds, and the assert
        // below checks this after parsing.
        var trunk = new SIPInboundTrunkInfo { Name = "inbound", RingingTimeout = Duration.FromTimeSpan(TimeSpan.FromSeconds(30)) };
        trunk.Numbers.Add("+15550100");
        // Headers and HeadersToAttributes are separate maps; only one is read after parsing, but
        // the equality inside RoundTrip covers both.
        trunk.Headers["X-A"] = "1";
        trunk.HeadersToAttributes["X-B"] = "b";
        var parsed = RoundTrip(new CreateSIPInboundTrunkRequest { Trunk = trunk });
        Assert.Equal("+15550100", parsed.Trunk.Numbers[0]);
        Assert.Equal("b", parsed.Trunk.HeadersToAttributes["X-B"]);
        Assert.Equal(TimeSpan.FromSeconds(30), parsed.Trunk.RingingTimeout.ToTimeSpan());

        // Kind and Transport are set to members that are apparently non-zero; RuleTests shows that
        // zero enum values are not written at all.
        var info = new SIPTrunkInfo { SipTrunkId = "ST_1", Kind = SIPTrunkInfo.Types.TrunkKind.TrunkInbound, Transport = SIPTransport.Tcp };
        info.InboundNumbers.Add("+15550101");
        var parsedInfo = RoundTrip(info);
        Assert.Equal(SIPTrunkInfo.Types.TrunkKind.TrunkInbound, parsedInfo.Kind);
        Assert.Equal(SIPTransport.Tcp, parsedInfo.Transport);
    }

    [Fact]
    public void RoomServiceApi()
    {
        var create = new CreateRoomRequest { Name = "room", EmptyTimeout = 300, MaxParticipants = 10 };
        // An empty RoomAgentDispatch is still written as a zero-length entry, so the list keeps
        // one element through the round trip.
        create.Agents.Add(new RoomAgentDispatch());
        Assert.Equal(10u, RoundTrip(create).MaxParticipants);

        // Permission is an empty sub-message, and its presence after parsing is what the NotNull
        // check below relies on.
        var update = new UpdateParticipantRequest { Room = "room", Identity = "alice", Permission = new ParticipantPermission() };
        update.Attributes["role"] = "host";
        var parsed = RoundTrip(update);
        Assert.Equal("host", parsed.Attributes["role"]);
        Assert.NotNull(parsed.Permission);
    }

    [Fact]
    public void InternalNodeMessages()
    {
        // BytesIn needs more than 32 bits, and 0.5f is exactly representable, so both exact
        // comparisons below are valid.
        var node = new Node { Id = "ND_1", NumCpus = 8, Type = NodeType.Media, State = NodeState.Serving,
            Stats = new NodeStats { NumRooms = 3, CpuLoad = 0.5f, BytesIn = 1UL << 40 } };
        var parsed = RoundTrip(node);
        Assert.Equal(1UL << 40, parsed.Stats.BytesIn);
        Assert.Equal(0.5f, parsed.Stats.CpuLoad);

        // SubscriberAllowPause is set to false, and HasSubscriberAllowPause after parsing shows
        // that an optional field keeps presence even for its default value.
        var session = new StartSession { RoomName = "room", Identity = "alice", Reconnect = true, Client = new ClientInfo(),
            CreateRoom = new CreateRoomRequest { Name = "room" }, SubscriberAllowPause = false };
        var parsedSession = RoundTrip(session);
        Assert.True(parsedSession.HasSubscriberAllowPause);
        Assert.Equal("room", parsedSession.CreateRoom.Name);
    }

    [Fact]
    public void CoreModels()
    {
#pragma warning disable 612
        var track = new TrackInfo { Sid = "TR_1", Type = TrackType.Audio, Name = "mic", Muted = true, Width = 640, Stereo = true,
            Version = new TimedVersion() };
        track.Layers.Add(new VideoLayer());
        track.Codecs.Add(new SimulcastCodecInfo { MimeType = "video/vp8", Mid = "1", Cid = "c" });
        track.AudioFeatures.Add(AudioTrackFeature.Unspecified);
        // An enum value cast from an integer goes through the repeated enum list; the assert below
        // checks that order and values are kept.
        track.AudioFeatures.Add((AudioTrackFeature) 3);
        var parsedTrack = RoundTrip(track);
        Assert.Single(parsedTrack.Layers);
        Assert.True(parsedTrack.Stereo);
#pragma warning restore 612
        Assert.Equal("video/vp8", parsedTrack.Codecs[0].MimeType);
        Assert.Equal(new[] { AudioTrackFeature.Unspecified, (AudioTrackFeature) 3 }, parsedTrack.AudioFeatures);

        // The encryption type is cast from an integer, and Iv holds three bytes; only KeyIndex is
        // read back, and RoundTrip's equality covers the rest.
        var packet = RoundTrip(new EncryptedPacket { EncryptionType = (Encryption.Types.Type) 1, Iv = ByteString.CopyFrom(1, 2, 3), KeyIndex = 2 });
        Assert.Equal(2u, packet.KeyIndex);

        // An empty RpcAck still selects its oneof case, because a oneof message member is written
        // even when it is empty.
        var payload = RoundTrip(new EncryptedPacketPayload { RpcAck = new RpcAck() });
        Assert.Equal(EncryptedPacketPayload.ValueOneofCase.RpcAck, payload.ValueCase);

        // Codecs is a read-only repeated property, so the nested collection initializer adds to it
        // instead of assigning it.
        var config = RoundTrip(new ClientConfiguration { ResumeConnection = (ClientConfigSetting) 1,
            Video = new VideoConfiguration { HardwareEncoder = (ClientConfigSetting) 2 }, DisabledCodecs = new DisabledCodecs { Codecs = { new Codec() } } });
        Assert.Equal((ClientConfigSetting) 2, config.Video.HardwareEncoder);
        Assert.Single(config.DisabledCodecs.Codecs);
    }

    [Fact]
    public void RtcSignalling()
    {
        var join = new JoinResponse { Room = new Room(), ServerVersion = "1.9", PingInterval = 5, PingTimeout = 15, FastPublish = true,
            ClientConfiguration = new ClientConfiguration() };
        join.OtherParticipants.Add(new ParticipantInfo());
        // The JoinResponse goes inside the SignalResponse oneof, and MessageCase confirms the Join
        // case after decoding.
        var parsed = RoundTrip(new SignalResponse { Join = join });
        Assert.Equal(SignalResponse.MessageOneofCase.Join, parsed.MessageCase);
        Assert.Equal(15, parsed.Join.PingTimeout);
        Assert.Single(parsed.Join.OtherParticipants);

        // Mute is a second case of the same SignalResponse oneof, checked separately from Join.
        var mute = RoundTrip(new SignalResponse { Mute = new MuteTrackRequest { Sid = "TR_1", Muted = true } });
        Assert.Equal(SignalResponse.MessageOneofCase.Mute, mute.MessageCase);
        Assert.True(mute.Mute.Muted);
    }

    [Fact]
    public void Metrics()
    {
        var at = new DateTime(2026, 3, 4, 5, 6, 7, DateTimeKind.Utc);
        var metric = new TimeSeriesMetric { Label = 1, ParticipantIdentity = 2, TrackSid = 3, Rid = 4 };
        // ToDateTime returns a UTC DateTime, so it compares exactly with the UTC value it came
        // from. The second sample leaves NormalizedTimestamp unset.
        metric.Samples.Add(new MetricSample { TimestampMs = 1000, NormalizedTimestamp = Timestamp.FromDateTime(at), Value = 1.25f });
        metric.Samples.Add(new MetricSample { TimestampMs = 2000, Value = -3f });
        var parsed = RoundTrip(metric);
        Assert.Equal(at, parsed.Samples[0].NormalizedTimestamp.ToDateTime());
        Assert.Equal(-3f, parsed.Samples[1].Value);
        Assert.Equal(4u, parsed.Rid);
    }

    [Fact]
    public void Analytics()
    {
        // Bytes needs more than 32 bits, which checks the full 64-bit range of this field.
        var layer = RoundTrip(new AnalyticsVideoLayer { Layer = 2, Packets = 10, Bytes = 1UL << 35, Frames = 30 });
        Assert.Equal(1UL << 35, layer.Bytes);

        // APICallRequest carries the request in a oneof, and MessageCase identifies which request
        // type was decoded.
        var call = RoundTrip(new APICallRequest { UpdateParticipantRequest = new UpdateParticipantRequest { Room = "room", Identity = "bob" } });
        Assert.Equal(APICallRequest.MessageOneofCase.UpdateParticipantRequest, call.MessageCase);
        Assert.Equal("bob", call.UpdateParticipantRequest.Identity);
    }
}
