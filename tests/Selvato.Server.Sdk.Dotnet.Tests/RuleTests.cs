/*
 * Checks the protobuf encoding rules that the generated messages depend on, using small hand-built
 * cases rather than full jobs. It covers: oneof members replacing each other, optional fields
 * keeping presence for false, zero values being left out, MergeFrom and concatenated input acting
 * as a merge, unknown fields being kept, packed and unpacked repeated enums, and rejection of
 * truncated input or null strings and bytes. It uses JobTests.RoundTrip or each type's static
 * Parser directly.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Xunit;

namespace Selvato.Server.Sdk.Dotnet.Tests;

// The encoding rules that every job rests on.
public class RuleTests
{
    [Fact]
    public void OneofKeepsOnlyTheLastMemberSet()
    {
        var worker = new WorkerMessage { UpdateJob = new UpdateJobStatus { JobId = "AJ_1" } };
        // Assigning a second oneof member clears the first in memory, which the Null check below
        // confirms.
        worker.Ping = new WorkerPing { Timestamp = 5 };
        Assert.Null(worker.UpdateJob);
        Assert.Equal(WorkerMessage.MessageOneofCase.Ping, JobTests.RoundTrip(worker).MessageCase);

        var egress = new StartEgressRequest { Web = new WebSource { Url = "https://example.test" } };
        egress.Template = new TemplateSource { Layout = "grid" };
        Assert.Null(egress.Web);
        var parsed = JobTests.RoundTrip(egress);
        Assert.Equal(StartEgressRequest.SourceOneofCase.Template, parsed.SourceCase);

        // On the wire too, the member read last wins.
        var both = new StartEgressRequest { Web = new WebSource { Url = "u" } }.ToByteArray()
            .Concat(new StartEgressRequest { Template = new TemplateSource { Layout = "l" } }.ToByteArray()).ToArray();
        // Concatenated messages parse as one merged message, so the later Template field replaces
        // the earlier Web case.
        Assert.Equal("l", StartEgressRequest.Parser.ParseFrom(both).Template.Layout);
    }

    [Fact]
    public void OptionalFieldKeepsPresenceOfAFalseValue()
    {
        // Enabled is an optional field, so assigning false still marks it as set and it is written
        // to the wire.
        var update = new UpdateIngressRequest { Enabled = false };
        Assert.True(update.HasEnabled);
        var parsed = UpdateIngressRequest.Parser.ParseFrom(update.ToByteArray());
        Assert.True(parsed.HasEnabled);
        Assert.False(parsed.Enabled);

        update.ClearEnabled();
        Assert.False(update.HasEnabled);
        // Once Enabled is cleared, nothing is written at all, and parsing the empty input reports
        // the field as absent.
        Assert.Empty(update.ToByteArray());
        Assert.False(UpdateIngressRequest.Parser.ParseFrom(update.ToByteArray()).HasEnabled);
    }

    [Fact]
    public void DefaultValuesAreNotWritten()
    {
        // Each empty result shows that the named enum members are the zero value of their enums,
        // because zero values are never written in proto3.
        Assert.Empty(new EgressInfo { Status = EgressStatus.EgressStarting, SourceType = EgressSourceType.Web }.ToByteArray());
        Assert.Empty(new SIPTrunkInfo { Transport = SIPTransport.Auto, Kind = SIPTrunkInfo.Types.TrunkKind.TrunkLegacy }.ToByteArray());
        Assert.Empty(new SimulcastCodecInfo { VideoLayerMode = VideoLayer.Types.Mode.Unused }.ToByteArray());
        Assert.Empty(new TrackInfo { Type = TrackType.Audio, Source = TrackSource.Unknown, BackupCodecPolicy = BackupCodecPolicy.Regression }.ToByteArray());
        Assert.Empty(new ClientConfiguration { ForceRelay = ClientConfigSetting.Unset }.ToByteArray());
        Assert.Empty(new TimeSeriesMetric().ToByteArray());
        // A new message has size 0, which is consistent with the empty outputs above.
        Assert.Equal(0, new EncryptedPacket().CalculateSize());
    }

    [Fact]
    public void MergeFromOverwritesScalarsAppendsListsAndReplacesMapEntriesByKey()
    {
        var job = new Job { Id = "AJ_1", AgentName = "old", State = new JobState { Status = JobStatus.JsRunning, WorkerId = "AW_1" } };
        job.Attributes["k"] = "1";
        job.Attributes["keep"] = "x";
        var other = new Job { AgentName = "new", State = new JobState { Error = "e" } };
        other.Attributes["k"] = "2";

        // MergeFrom overwrites only the scalars that are set in other, so the empty Id leaves AJ_1
        // in place. State is merged field by field, so Status and WorkerId remain and Error is
        // added.
        job.MergeFrom(other);
        Assert.Equal("AJ_1", job.Id);
        Assert.Equal("new", job.AgentName);
        Assert.Equal("2", job.Attributes["k"]);
        Assert.Equal("x", job.Attributes["keep"]);
        Assert.Equal(new JobState { Status = JobStatus.JsRunning, WorkerId = "AW_1", Error = "e" }, job.State);

        // Two encoded Jobs back to back parse as a merge: the later value of a key wins.
        var first = new Job { Attributes = { ["k"] = "a" } };
        var second = new Job { Attributes = { ["k"] = "b" } };
        // The two encoded messages are concatenated and parsed as one, and the later map entry for
        // the key k wins.
        Assert.Equal("b", Job.Parser.ParseFrom(first.ToByteArray().Concat(second.ToByteArray()).ToArray()).Attributes["k"]);

        var upload = new S3Upload { Bucket = "b", Metadata = { ["owner"] = "a", ["team"] = "t" } };
        upload.MergeFrom(new S3Upload { Metadata = { ["owner"] = "c" } });
        Assert.Equal("b", upload.Bucket);
        Assert.Equal("c", upload.Metadata["owner"]);
        Assert.Equal("t", upload.Metadata["team"]);

        // Repeated message fields are appended, not replaced, so the merge yields a then b in
        // order.
        var info = new EgressInfo { SegmentResults = { new SegmentsInfo { PlaylistName = "a" } } };
        info.MergeFrom(new EgressInfo { SegmentResults = { new SegmentsInfo { PlaylistName = "b" } } });
        Assert.Equal(new[] { "a", "b" }, info.SegmentResults.Select(s => s.PlaylistName));
    }

    [Fact]
    public void UnknownFieldsSurviveParseAndWrite()
    {
        var known = new MuteTrackRequest { Sid = "TR_1" }.ToByteArray();
        var unknown = new byte[] { 0xB8, 0x3E, 0x05, 0xC2, 0x3E, 0x02, 0x41, 0x42 };   // field 999 varint 5, field 1000 "AB"
        var input = known.Concat(unknown).ToArray();

        // The unknown fields are kept during parsing and written back, so the output matches the
        // input byte for byte.
        Assert.Equal(input, MuteTrackRequest.Parser.ParseFrom(input).ToByteArray());
        var job = new Job { Id = "AJ_1" }.ToByteArray().Concat(unknown).ToArray();
        Assert.Equal(job, Job.Parser.ParseFrom(job).ToByteArray());
        // Unknown fields take part in equality, so the same known fields with and without them
        // compare as unequal.
        Assert.NotEqual(MuteTrackRequest.Parser.ParseFrom(known), MuteTrackRequest.Parser.ParseFrom(input));
    }

    [Fact]
    public void PackedAndUnpackedRepeatedEnumsBothRead()
    {
        var packed = new TrackInfo { AudioFeatures = { (AudioTrackFeature) 1, (AudioTrackFeature) 2 },
            PacketTrailerFeatures = { (PacketTrailerFeature) 1 } }.ToByteArray();
        // These are the exact bytes expected for the packed encoding of two repeated enum fields.
        Assert.Equal(new byte[] { 154, 1, 2, 1, 2, 170, 1, 1, 1 }, packed);

        // The same values are written here with one tag per element, and the parser must accept
        // both forms as equal.
        var unpacked = new byte[] { 152, 1, 1, 152, 1, 2, 168, 1, 1 };
        Assert.Equal(TrackInfo.Parser.ParseFrom(packed), TrackInfo.Parser.ParseFrom(unpacked));
    }

    [Fact]
    public void BadInputIsRejected()
    {
        var bytes = new SignalResponse { Join = new JoinResponse { ServerVersion = "1.9" } }.ToByteArray();
        // Dropping the last byte cuts the message short, and the parser throws instead of
        // returning a partial result.
        Assert.Throws<InvalidProtocolBufferException>(() => SignalResponse.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
        // A three-byte input that the parser cannot complete also throws
        // InvalidProtocolBufferException.
        Assert.Throws<InvalidProtocolBufferException>(() => MetricSample.Parser.ParseFrom(new byte[] { 29, 0, 0 }));

        // Generated setters for string and bytes fields reject null with ArgumentNullException,
        // both inside initializers and on plain fields.
        Assert.Throws<ArgumentNullException>(() => new Job { Id = null });
        Assert.Throws<ArgumentNullException>(() => new SignalResponse { RefreshToken = null });
        Assert.Throws<ArgumentNullException>(() => new EncryptedPacket { Iv = null });
    }
}
