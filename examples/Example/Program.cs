/*
 * Builds a sample Job and a room composite egress request, then sends each through Print, which
 * turns it into protobuf binary bytes, parses those bytes back, and writes the byte count, whether
 * the copy equals the original, and the copy as JSON.
 */
using System;
using Google.Protobuf;
using Selvato.Server.Sdk.Dotnet;

var job = new Job {
  Id = "AJ_example",
  AgentName = "support-agent",
  Type = JobType.JtPublisher,
  State = new JobState { Status = JobStatus.JsRunning, WorkerId = "AW_1" },
};
job.Attributes["language"] = "en";
job.Attributes["tier"] = "gold";

var egress = new RoomCompositeEgressRequest {
  RoomName = "demo-room",
  Layout = "grid",
};
egress.SegmentOutputs.Add(new SegmentedFileOutput {
  Protocol = SegmentedFileProtocol.HlsProtocol,
  FilenamePrefix = "demo/segment",
  PlaylistName = "demo.m3u8",
  S3 = new S3Upload { Bucket = "recordings", Region = "eu-west-1" },
});

Print("Job", job, Job.Parser);
Print("RoomCompositeEgressRequest", egress, RoomCompositeEgressRequest.Parser);

static void Print<T>(string name, T message, MessageParser<T> parser) where T : IMessage<T> {
  byte[] bytes = message.ToByteArray();
  // Protobuf message Equals compares field values, so true means nothing was lost in the binary
  // round trip.
  T parsed = parser.ParseFrom(bytes);
  Console.WriteLine($"{name}: {bytes.Length} bytes, parsed back equal: {parsed.Equals(message)}");
  Console.WriteLine(JsonFormatter.Default.Format(parsed));
}
