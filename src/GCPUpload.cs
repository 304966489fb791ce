/*
 * Holds an upload target made of a credentials string, a bucket name and an optional ProxyConfig,
 * and moves it to and from the protobuf binary format. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom; writing enters through
 * WriteTo, which hands off to InternalWriteTo, and CalculateSize counts the bytes for exactly the
 * same fields. Empty strings and a null Proxy count as unset: they are skipped when writing,
 * sizing, hashing and merging. Fields that are not recognised are kept in _unknownFields, so they
 * are written back out after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {
#region Messages
public sealed class GCPUpload : pb::IMessage<GCPUpload>
    , pb::IBufferMessage
{
  /// <summary>
  /// Collects fields that InternalMergeFrom could not match to any case. It stays null until such a
  /// field appears; after that it is compared, hashed, sized and written along with the known
  /// fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GCPUpload> Parser { get { return _parser; } }

  /// <summary>
  /// Backs Parser. The lambda supplies a new empty GCPUpload for each parse, so parsed data never
  /// lands in a shared instance.
  /// </summary>
  private static readonly pb::MessageParser<GCPUpload> _parser = new pb::MessageParser<GCPUpload>(() => new GCPUpload());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Finds the schema by its position in the reflection descriptor's message list, so this index
    // must stay in step with the order of that list.
    get { return global::Selvato.Server.Sdk.Dotnet.SelvatoEgressReflection.Descriptor.MessageTypes[17]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GCPUpload() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GCPUpload(GCPUpload other) : this() {
    credentials_ = other.credentials_;
    bucket_ = other.bucket_;
    // Strings are immutable and can be shared between the two messages. Proxy goes through its own
    // Clone instead of being shared by reference, and a null Proxy stays null.
    proxy_ = other.proxy_ != null ? other.proxy_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GCPUpload Clone() {
    return new GCPUpload(this);
  }

  /// <summary>Field number for the "credentials" field.</summary>
  public const int CredentialsFieldNumber = 1;
  private string credentials_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Credentials {
    get { return credentials_; }
    set {
      // CheckNotNull throws ArgumentNullException when given null. Assign the empty string to mean
      // unset.
      credentials_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bucket" field.</summary>
  public const int BucketFieldNumber = 2;
  private string bucket_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Bucket {
    get { return bucket_; }
    set {
      bucket_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "proxy" field.</summary>
  public const int ProxyFieldNumber = 3;
  private global::Selvato.Server.Sdk.Dotnet.ProxyConfig proxy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Selvato.Server.Sdk.Dotnet.ProxyConfig Proxy {
    get { return proxy_; }
    set {
      // Unlike the string setters, this one accepts null, which means no proxy. Writing, sizing,
      // hashing and merging all skip a null Proxy.
      proxy_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GCPUpload);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GCPUpload other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Credentials != other.Credentials) return false;
    if (Bucket != other.Bucket) return false;
    // object.Equals treats two null proxies as equal. If exactly one side is null the messages
    // differ; otherwise the comparison defers to ProxyConfig's Equals.
    if (!object.Equals(Proxy, other.Proxy)) return false;
    // Unknown fields are part of equality. Two messages whose known fields match but which carry
    // different unread data are therefore not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings are skipped, so an unset Bucket and an empty Bucket give the same hash, in
    // agreement with Equals. The hashes of set fields are XORed onto a starting value of 1.
    if (Credentials.Length != 0) hash ^= Credentials.GetHashCode();
    if (Bucket.Length != 0) hash ^= Bucket.GetHashCode();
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
    // Each tag is (field number << 3) | wire type. Field 1 with wire type 2 (length-delimited)
    // gives 10; by the same rule 18 is field 2 and 26 is field 3. Fields are written in
    // field-number order, and empty values are left out entirely.
    if (Credentials.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Credentials);
    }
    if (Bucket.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Bucket);
    }
    if (proxy_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Proxy);
    }
    // Unknown fields are written last, after all the known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Credentials.Length != 0) {
      // Each present field costs one tag byte plus ComputeStringSize, which is the varint length
      // prefix plus the UTF-8 bytes. For example, Bucket "abc" costs 1 + (1 + 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Credentials);
    }
    if (Bucket.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Bucket);
    }
    if (proxy_ != null) {
      // ComputeMessageSize is the nested message's own CalculateSize plus its varint length
      // prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Proxy);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GCPUpload other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    // Only non-empty values overwrite, so a merge can never clear a field. Merging a message whose
    // Bucket is "" into one whose Bucket is "b" keeps "b".
    if (other.Credentials.Length != 0) {
      Credentials = other.Credentials;
    }
    if (other.Bucket.Length != 0) {
      Bucket = other.Bucket;
    }
    if (other.proxy_ != null) {
      // The incoming proxy is merged into the existing one rather than replacing it, so fields set
      // only on this side's proxy survive. An empty ProxyConfig is created first when this side
      // has none.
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
          // Any tag not matched below is stored as an unknown field instead of causing a failure.
          // This includes a known field number that arrives with a different wire type, because
          // its tag value differs.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If the same field appears more than once, the last value read wins.
          Credentials = input.ReadString();
          break;
        }
        case 18: {
          Bucket = input.ReadString();
          break;
        }
        case 26: {
          // Repeated occurrences of field 3 merge into a single ProxyConfig instead of replacing
          // it.
          if (proxy_ == null) {
            Proxy = new global::Selvato.Server.Sdk.Dotnet.ProxyConfig();
          }
          input.ReadMessage(Proxy);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
