using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {
#region Messages
public sealed class AgentInfo : pb::IMessage<AgentInfo>, pb::IDeepCloneable<AgentInfo>, pb::IBufferMessage {
  private static readonly pb::MessageParser<AgentInfo> _parser = new pb::MessageParser<AgentInfo>(() => new AgentInfo());
  private pb::UnknownFieldSet _unknownFields;
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static pb::MessageParser<AgentInfo> Parser { get { return _parser; } }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Selvato.Server.Sdk.Dotnet.SelvatoCloudAgentReflection.Descriptor.MessageTypes[10]; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public AgentInfo() {
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public AgentInfo(AgentInfo other) : this() {
    agentId_ = other.agentId_;
    agentName_ = other.agentName_;
    version_ = other.version_;
    agentDeployments_ = other.agentDeployments_.Clone();
    secrets_ = other.secrets_.Clone();
    deployedAt_ = other.deployedAt_ != null ? other.deployedAt_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public AgentInfo Clone() {
    return new AgentInfo(this);
  }

  /// <summary>Field number for the "agent_id" field.</summary>
  public const int AgentIdFieldNumber = 1;
  private string agentId_ = "";
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string AgentId {
    get { return agentId_; }
    set {
      agentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "agent_name" field.</summary>
  public const int AgentNameFieldNumber = 2;
  private string agentName_ = "";
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string AgentName {
    get { return agentName_; }
    set {
      agentName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 3;
  private string version_ = "";
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string Version {
    get { return version_; }
    set {
      version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "agent_deployments" field.</summary>
  public const int AgentDeploymentsFieldNumber = 4;
  private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.AgentDeployment> _repeated_agentDeployments_codec
      = pb::FieldCodec.ForMessage(34, global::Selvato.Server.Sdk.Dotnet.AgentDeployment.Parser);
  private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.AgentDeployment> agentDeployments_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.AgentDeployment>();
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.AgentDeployment> AgentDeployments {
    get { return agentDeployments_; }
  }

  /// <summary>Field number for the "secrets" field.</summary>
  public const int SecretsFieldNumber = 5;
  private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.AgentSecret> _repeated_secrets_codec
      = pb::FieldCodec.ForMessage(42, global::Selvato.Server.Sdk.Dotnet.AgentSecret.Parser);
  private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.AgentSecret> secrets_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.AgentSecret>();
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.AgentSecret> Secrets {
    get { return secrets_; }
  }

  /// <summary>Field number for the "deployed_at" field.</summary>
  public const int DeployedAtFieldNumber = 6;
  private global::Google.Protobuf.WellKnownTypes.Timestamp deployedAt_;
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp DeployedAt {
    get { return deployedAt_; }
    set {
      deployedAt_ = value;
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AgentInfo);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool Equals(AgentInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AgentId != other.AgentId) return false;
    if (AgentName != other.AgentName) return false;
    if (Version != other.Version) return false;
    if(!agentDeployments_.Equals(other.agentDeployments_)) return false;
    if(!secrets_.Equals(other.secrets_)) return false;
    if (!object.Equals(DeployedAt, other.DeployedAt)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (AgentId.Length != 0) hash ^= AgentId.GetHashCode();
    if (AgentName.Length != 0) hash ^= AgentName.GetHashCode();
    if (Version.Length != 0) hash ^= Version.GetHashCode();
    hash ^= agentDeployments_.GetHashCode();
    hash ^= secrets_.GetHashCode();
    if (deployedAt_ != null) hash ^= DeployedAt.GetHashCode();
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
    if (AgentId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(AgentId);
    }
    if (AgentName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(AgentName);
    }
    if (Version.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Version);
    }
    agentDeployments_.WriteTo(ref output, _repeated_agentDeployments_codec);
    secrets_.WriteTo(ref output, _repeated_secrets_codec);
    if (deployedAt_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(DeployedAt);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (AgentId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AgentId);
    }
    if (AgentName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AgentName);
    }
    if (Version.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
    }
    size += agentDeployments_.CalculateSize(_repeated_agentDeployments_codec);
    size += secrets_.CalculateSize(_repeated_secrets_codec);
    if (deployedAt_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeployedAt);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void MergeFrom(AgentInfo other) {
    if (other == null) {
      return;
    }
    if (other.AgentId.Length != 0) {
      AgentId = other.AgentId;
    }
    if (other.AgentName.Length != 0) {
      AgentName = other.AgentName;
    }
    if (other.Version.Length != 0) {
      Version = other.Version;
    }
    agentDeployments_.Add(other.agentDeployments_);
    secrets_.Add(other.secrets_);
    if (other.deployedAt_ != null) {
      if (deployedAt_ == null) {
        DeployedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      DeployedAt.MergeFrom(other.DeployedAt);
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
          AgentId = input.ReadString();
          break;
        }
        case 18: {
          AgentName = input.ReadString();
          break;
        }
        case 26: {
          Version = input.ReadString();
          break;
        }
        case 34: {
          agentDeployments_.AddEntriesFrom(ref input, _repeated_agentDeployments_codec);
          break;
        }
        case 42: {
          secrets_.AddEntriesFrom(ref input, _repeated_secrets_codec);
          break;
        }
        case 50: {
          if (deployedAt_ == null) {
            DeployedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(DeployedAt);
          break;
        }
      }
    }
  }
}
#endregion
}
