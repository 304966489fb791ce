/*
 * Holds the settings for an upload target and moves them to and from the protobuf binary format.
 * The message has ten string fields, a boolean, a string-to-string metadata map and an optional
 * ProxyConfig. Parser and MergeFrom(CodedInputStream) feed bytes to InternalMergeFrom, which
 * dispatches on wire tags. WriteTo calls InternalWriteTo, which emits fields in ascending field
 * number (1 through 13) even though the properties are declared in a different order, and
 * CalculateSize must count exactly those same bytes. Empty strings, false and a null Proxy are
 * treated as unset throughout, while the map is always visited and adds nothing when it is empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {
#region Messages
public sealed class S3Upload : pb::IMessage<S3Upload>
    , pb::IBufferMessage
{
  /// <summary>
  /// Collects fields that InternalMergeFrom did not recognise. It stays null until one arrives; it
  /// is then compared, hashed, sized and written back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<S3Upload> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Finds the schema by its position in the reflection descriptor's message list, so this index
    // must match the order of that list.
    get { return global::Selvato.Server.Sdk.Dotnet.SelvatoEgressReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public S3Upload() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public S3Upload(S3Upload other) : this() {
    accessKey_ = other.accessKey_;
    secret_ = other.secret_;
    sessionToken_ = other.sessionToken_;
    assumeRoleArn_ = other.assumeRoleArn_;
    assumeRoleExternalId_ = other.assumeRoleExternalId_;
    region_ = other.region_;
    endpoint_ = other.endpoint_;
    bucket_ = other.bucket_;
    forcePathStyle_ = other.forcePathStyle_;
    // The map is cloned because Metadata has no setter and is edited in place; without the clone,
    // changes to one message's map would show in the other. Strings are shared because they are
    // immutable, and Proxy goes through its own Clone.
    metadata_ = other.metadata_.Clone();
    tagging_ = other.tagging_;
    contentDisposition_ = other.contentDisposition_;
    proxy_ = other.proxy_ != null ? other.proxy_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public S3Upload Clone() {
    return new S3Upload(this);
  }

  /// <summary>Field number for the "access_key" field.</summary>
  public const int AccessKeyFieldNumber = 1;
  /// <summary>
  /// Backs Parser. The lambda supplies a new empty S3Upload for each parse.
  /// </summary>
  private static readonly pb::MessageParser<global::Selvato.Server.Sdk.Dotnet.S3Upload> _parser = new pb::MessageParser<global::Selvato.Server.Sdk.Dotnet.S3Upload>(() => new global::Selvato.Server.Sdk.Dotnet.S3Upload());
  private string accessKey_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AccessKey {
    get { return accessKey_; }
    set {
      // CheckNotNull throws ArgumentNullException when given null. The empty string is the unset
      // value for this field and for every other string field here.
      accessKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "secret" field.</summary>
  public const int SecretFieldNumber = 2;
  private string secret_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Secret {
    get { return secret_; }
    set {
      secret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "session_token" field.</summary>
  public const int SessionTokenFieldNumber = 11;
  /// <summary>
  /// This is field 11, which is higher than proxy (10). It is therefore written after Proxy in
  /// InternalWriteTo, even though it is declared before Region.
  /// </summary>
  private string sessionToken_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SessionToken {
    get { return sessionToken_; }
    set {
      sessionToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "assume_role_arn" field.</summary>
  public const int AssumeRoleArnFieldNumber = 12;
  private string assumeRoleArn_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AssumeRoleArn {
    get { return assumeRoleArn_; }
    set {
      assumeRoleArn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "assume_role_external_id" field.</summary>
  public const int AssumeRoleExternalIdFieldNumber = 13;
  private string assumeRoleExternalId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AssumeRoleExternalId {
    get { return assumeRoleExternalId_; }
    set {
      assumeRoleExternalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "region" field.</summary>
  public const int RegionFieldNumber = 3;
  private string region_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Region {
    get { return region_; }
    set {
      region_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "endpoint" field.</summary>
  public const int EndpointFieldNumber = 4;
  private string endpoint_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Endpoint {
    get { return endpoint_; }
    set {
      endpoint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bucket" field.</summary>
  public const int BucketFieldNumber = 5;
  private string bucket_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Bucket {
    get { return bucket_; }
    set {
      bucket_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "force_path_style" field.</summary>
  public const int ForcePathStyleFieldNumber = 6;
  /// <summary>
  /// false is the unset value. It is never written, and merging in a false never clears an existing
  /// true.
  /// </summary>
  private bool forcePathStyle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ForcePathStyle {
    get { return forcePathStyle_; }
    set {
      forcePathStyle_ = value;
    }
  }

  /// <summary>Field number for the "metadata" field.</summary>
  public const int MetadataFieldNumber = 7;
  /// <summary>
  /// Each map entry is encoded as a nested message under tag 58, which is field 7 length-delimited:
  /// (7 &lt;&lt; 3) | 2 = 58. Inside an entry, the key uses tag 10 (entry field 1) and the value
  /// uses tag 18 (entry field 2).
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_metadata_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 58);
  /// <summary>
  /// The field is readonly and has no setter, so the map is never null. This is why Equals,
  /// GetHashCode, sizing and merging use it without a null check.
  /// </summary>
  private readonly pbc::MapField<string, string> metadata_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> Metadata {
    get { return metadata_; }
  }

  /// <summary>Field number for the "tagging" field.</summary>
  public const int TaggingFieldNumber = 8;
  private string tagging_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Tagging {
    get { return tagging_; }
    set {
      tagging_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "content_disposition" field.</summary>
  public const int ContentDispositionFieldNumber = 9;
  private string contentDisposition_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ContentDisposition {
    get { return contentDisposition_; }
    set {
      contentDisposition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "proxy" field.</summary>
  public const int ProxyFieldNumber = 10;
  /// <summary>
  /// Null is allowed here and means no proxy. Writing, sizing, hashing and merging all skip a null
  /// Proxy.
  /// </summary>
  private global::Selvato.Server.Sdk.Dotnet.ProxyConfig proxy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Selvato.Server.Sdk.Dotnet.ProxyConfig Proxy {
    get { return proxy_; }
    set {
      proxy_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as S3Upload);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(S3Upload other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AccessKey != other.AccessKey) return false;
    if (Secret != other.Secret) return false;
    if (SessionToken != other.SessionToken) return false;
    if (AssumeRoleArn != other.AssumeRoleArn) return false;
    if (AssumeRoleExternalId != other.AssumeRoleExternalId) return false;
    if (Region != other.Region) return false;
    if (Endpoint != other.Endpoint) return false;
    if (Bucket != other.Bucket) return false;
    if (ForcePathStyle != other.ForcePathStyle) return false;
    // MapField.Equals compares the two maps key by key and value by value, so insertion order does
    // not matter.
    if (!Metadata.Equals(other.Metadata)) return false;
    if (Tagging != other.Tagging) return false;
    if (ContentDisposition != other.ContentDisposition) return false;
    // Two null proxies count as equal; if only one side is null the messages differ.
    if (!object.Equals(Proxy, other.Proxy)) return false;
    // Unknown fields take part in equality, so messages that differ only in unread data are not
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Skipping default values keeps the hash consistent with Equals. The hashes of set fields are
    // XORed onto a starting value of 1.
    int hash = 1;
    if (AccessKey.Length != 0) hash ^= AccessKey.GetHashCode();
    if (Secret.Length != 0) hash ^= Secret.GetHashCode();
    if (SessionToken.Length != 0) hash ^= SessionToken.GetHashCode();
    if (AssumeRoleArn.Length != 0) hash ^= AssumeRoleArn.GetHashCode();
    if (AssumeRoleExternalId.Length != 0) hash ^= AssumeRoleExternalId.GetHashCode();
    if (Region.Length != 0) hash ^= Region.GetHashCode();
    if (Endpoint.Length != 0) hash ^= Endpoint.GetHashCode();
    if (Bucket.Length != 0) hash ^= Bucket.GetHashCode();
    if (ForcePathStyle != false) hash ^= ForcePathStyle.GetHashCode();
    // The map's hash is included even when the map is empty. Two equal messages have equal maps,
    // so both hashes pick up the same value and GetHashCode still agrees with Equals.
    hash ^= Metadata.GetHashCode();
    if (Tagging.Length != 0) hash ^= Tagging.GetHashCode();
    if (ContentDisposition.Length != 0) hash ^= ContentDisposition.GetHashCode();
    if (proxy_ != null) hash ^= Proxy.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is (field number << 3) | wire type. AccessKey is (1 << 3) | 2 = 10. ForcePathStyle
    // below is (6 << 3) | 0 = 48, because a bool uses the varint wire type.
    if (AccessKey.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(AccessKey);
    }
    if (Secret.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Secret);
    }
    if (Region.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Region);
    }
    if (Endpoint.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Endpoint);
    }
    if (Bucket.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Bucket);
    }
    if (ForcePathStyle != false) {
      output.WriteRawTag(48);
      output.WriteBool(ForcePathStyle);
    }
    // Writes one tag-58 record for each key/value pair, and nothing when the map is empty.
    metadata_.WriteTo(ref output, _map_metadata_codec);
    if (Tagging.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Tagging);
    }
    if (ContentDisposition.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(ContentDisposition);
    }
    if (proxy_ != null) {
      // Tag 82 is field 10 length-delimited. SessionToken, AssumeRoleArn and AssumeRoleExternalId
      // follow as fields 11 to 13 (tags 90, 98 and 106), which keeps the output in ascending field
      // number.
      output.WriteRawTag(82);
      output.WriteMessage(Proxy);
    }
    if (SessionToken.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(SessionToken);
    }
    if (AssumeRoleArn.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(AssumeRoleArn);
    }
    if (AssumeRoleExternalId.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(AssumeRoleExternalId);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, after every known field.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (AccessKey.Length != 0) {
      // Every tag in this message is below 128, so it takes one varint byte; that is the 1 added
      // for each field. ComputeStringSize adds the length prefix and the UTF-8 bytes, so AccessKey
      // "xy" costs 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccessKey);
    }
    if (Secret.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Secret);
    }
    if (SessionToken.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionToken);
    }
    if (AssumeRoleArn.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AssumeRoleArn);
    }
    if (AssumeRoleExternalId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AssumeRoleExternalId);
    }
    if (Region.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Region);
    }
    if (Endpoint.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Endpoint);
    }
    if (Bucket.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Bucket);
    }
    if (ForcePathStyle != false) {
      // One byte for tag 48 and one byte for the bool varint, whose value is 1 because only true
      // reaches this line.
      size += 1 + 1;
    }
    // Counts each entry's tag, length prefix, and key and value bytes, matching what
    // InternalWriteTo emits for the map. The result is 0 when the map is empty.
    size += metadata_.CalculateSize(_map_metadata_codec);
    if (Tagging.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Tagging);
    }
    if (ContentDisposition.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentDisposition);
    }
    if (proxy_ != null) {
      // ComputeMessageSize is Proxy's own CalculateSize plus its varint length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Proxy);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(S3Upload other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    // Only non-empty values overwrite, so a merge can never clear a string. Merging a message
    // whose AccessKey is "" into one whose AccessKey is "k" keeps "k".
    if (other.AccessKey.Length != 0) {
      AccessKey = other.AccessKey;
    }
    if (other.Secret.Length != 0) {
      Secret = other.Secret;
    }
    if (other.SessionToken.Length != 0) {
      SessionToken = other.SessionToken;
    }
    if (other.AssumeRoleArn.Length != 0) {
      AssumeRoleArn = other.AssumeRoleArn;
    }
    if (other.AssumeRoleExternalId.Length != 0) {
      AssumeRoleExternalId = other.AssumeRoleExternalId;
    }
    if (other.Region.Length != 0) {
      Region = other.Region;
    }
    if (other.Endpoint.Length != 0) {
      Endpoint = other.Endpoint;
    }
    if (other.Bucket.Length != 0) {
      Bucket = other.Bucket;
    }
    // Only true is copied, so merging in a false leaves an existing true in place.
    if (other.ForcePathStyle != false) {
      ForcePathStyle = other.ForcePathStyle;
    }
    // Entries from other are added. For a key present in both maps, other's value replaces the
    // existing one.
    metadata_.MergeFrom(other.metadata_);
    if (other.Tagging.Length != 0) {
      Tagging = other.Tagging;
    }
    if (other.ContentDisposition.Length != 0) {
      ContentDisposition = other.ContentDisposition;
    }
    if (other.proxy_ != null) {
      // The incoming proxy is merged into the existing one rather than replacing it, so fields set
      // only on this side survive. An empty ProxyConfig is created first when this side has none.
      if (proxy_ == null) {
        Proxy = new global::Selvato.Server.Sdk.Dotnet.ProxyConfig();
      }
      Proxy.MergeFrom(other.Proxy);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing nested message, and that ends
    // the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unmatched tag is kept as an unknown field instead of causing a failure. This
          // includes a known field number that arrives with an unexpected wire type, since its tag
          // value differs.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If the same string field appears more than once, the last value read wins.
          AccessKey = input.ReadString();
          break;
        }
        case 18: {
          Secret = input.ReadString();
          break;
        }
        case 26: {
          Region = input.ReadString();
          break;
        }
        case 34: {
          Endpoint = input.ReadString();
          break;
        }
        case 42: {
          Bucket = input.ReadString();
          break;
        }
        case 48: {
          // Any nonzero varint is read as true.
          ForcePathStyle = input.ReadBool();
          break;
        }
        case 58: {
          // Each tag-58 record carries one entry, and entries accumulate across records. If a key
          // appears again, the later value replaces the earlier one.
          metadata_.AddEntriesFrom(ref input, _map_metadata_codec);
          break;
        }
        case 66: {
          Tagging = input.ReadString();
          break;
        }
        case 74: {
          ContentDisposition = input.ReadString();
          break;
        }
        case 82: {
          // Repeated occurrences of field 10 merge into a single ProxyConfig instead of replacing
          // it.
          if (proxy_ == null) {
            Proxy = new global::Selvato.Server.Sdk.Dotnet.ProxyConfig();
          }
          input.ReadMessage(Proxy);
          break;
        }
        case 90: {
          // Fields 11 to 13 may arrive in any position relative to the others, because the switch
          // matches on tag value rather than on order in the input.
          SessionToken = input.ReadString();
          break;
        }
        case 98: {
          AssumeRoleArn = input.ReadString();
          break;
        }
        case 106: {
          AssumeRoleExternalId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
