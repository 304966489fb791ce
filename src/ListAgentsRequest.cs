using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {
#region Messages
public sealed class ListAgentsRequest : pb::IMessage<ListAgentsRequest>, pb::IDeepCloneable<ListAgentsRequest>, pb::IBufferMessage {
  private static readonly pb::MessageParser<ListAgentsRequest> _parser = new pb::MessageParser<ListAgentsRequest>(() => new ListAgentsRequest());
  private pb::UnknownFieldSet _unknownFields;
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static pb::MessageParser<ListAgentsRequest> Parser { get { return _parser; } }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Selvato.Server.Sdk.Dotnet.SelvatoCloudAgentReflection.Descriptor.MessageTypes[11]; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public ListAgentsRequest() {
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public ListAgentsRequest(ListAgentsRequest other) : this() {
    agentName_ = other.agentName_;
    agentId_ = other.agentId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public ListAgentsRequest Clone() {
    return new ListAgentsRequest(this);
  }

  /// <summary>Field number for the "agent_name" field.</summary>
  public const int AgentNameFieldNumber = 1;
  private string agentName_ = "";
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string AgentName {
    get { return agentName_; }
    set {
      agentName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "agent_id" field.</summary>
  public const int AgentIdFieldNumber = 2;
  private string agentId_ = "";
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string AgentId {
    get { return agentId_; }
    set {
      agentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ListAgentsRequest);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool Equals(ListAgentsRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AgentName != other.AgentName) return false;
    if (AgentId != other.AgentId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (AgentName.Length != 0) hash ^= AgentName.GetHashCode();
    if (AgentId.Length != 0) hash ^= AgentId.GetHashCode();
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
    if (AgentName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(AgentName);
    }
    if (AgentId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(AgentId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (AgentName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AgentName);
    }
    if (AgentId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AgentId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void MergeFrom(ListAgentsRequest other) {
    if (other == null) {
      return;
    }
    if (other.AgentName.Length != 0) {
      AgentName = other.AgentName;
    }
    if (other.AgentId.Length != 0) {
      AgentId = other.AgentId;
    }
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
          AgentName = input.ReadString();
          break;
        }
        case 18: {
          AgentId = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}
