using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {
#region Messages
public sealed class ListAgentsResponse : pb::IMessage<ListAgentsResponse>, pb::IDeepCloneable<ListAgentsResponse>, pb::IBufferMessage {
  private static readonly pb::MessageParser<ListAgentsResponse> _parser = new pb::MessageParser<ListAgentsResponse>(() => new ListAgentsResponse());
  private pb::UnknownFieldSet _unknownFields;
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static pb::MessageParser<ListAgentsResponse> Parser { get { return _parser; } }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Selvato.Server.Sdk.Dotnet.SelvatoCloudAgentReflection.Descriptor.MessageTypes[12]; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public ListAgentsResponse() {
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public ListAgentsResponse(ListAgentsResponse other) : this() {
    agents_ = other.agents_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public ListAgentsResponse Clone() {
    return new ListAgentsResponse(this);
  }

  /// <summary>Field number for the "agents" field.</summary>
  public const int AgentsFieldNumber = 1;
  private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.AgentInfo> _repeated_agents_codec
      = pb::FieldCodec.ForMessage(10, global::Selvato.Server.Sdk.Dotnet.AgentInfo.Parser);
  private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.AgentInfo> agents_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.AgentInfo>();
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.AgentInfo> Agents {
    get { return agents_; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ListAgentsResponse);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool Equals(ListAgentsResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!agents_.Equals(other.agents_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= agents_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    agents_.WriteTo(ref output, _repeated_agents_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += agents_.CalculateSize(_repeated_agents_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void MergeFrom(ListAgentsResponse other) {
    if (other == null) {
      return;
    }
    agents_.Add(other.agents_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          agents_.AddEntriesFrom(ref input, _repeated_agents_codec);
          break;
        }
      }
    }
  }
}
#endregion
}
