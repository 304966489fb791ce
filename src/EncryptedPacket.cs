/*
 * Defines a four-field protocol buffer message that carries an encryption type, an IV, a key index
 * and an encrypted payload, along with the copy, equality, hashing, sizing, writing and parsing
 * logic the Google.Protobuf runtime calls. Writing emits only the fields that differ from their
 * defaults, in field-number order, and then any retained unknown fields. CalculateSize follows the
 * same skip rules, so the sizes it reports match the bytes actually written. Parsing reads tags
 * until input ends and stores fields it does not recognise, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

  public sealed partial class EncryptedPacket : pb::IMessage<EncryptedPacket>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser builds each new instance through the parameterless constructor, so
    /// OnConstruction runs for parsed messages as well.
    /// </summary>
    private static readonly pb::MessageParser<EncryptedPacket> _parser = new pb::MessageParser<EncryptedPacket>(() => new EncryptedPacket());
    /// <summary>
    /// Holds the fields read from input that this type has no case for. It stays null until the
    /// first such field arrives, and every member that uses it checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EncryptedPacket> Parser { get { return _parser; } }

    #region Implementation of IMessage

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoModelsReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EncryptedPacket() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EncryptedPacket(EncryptedPacket other) : this() {
      encryptionType_ = other.encryptionType_;
      iv_ = other.iv_;
      keyIndex_ = other.keyIndex_;
      encryptedValue_ = other.encryptedValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EncryptedPacket Clone() {
      return new EncryptedPacket(this);
    }

    /// <summary>Field number for the "encryption_type" field.</summary>
    public const int EncryptionTypeFieldNumber = 1;
    private global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type encryptionType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type EncryptionType {
      get { return encryptionType_; }
      set {
        encryptionType_ = value;
      }
    }

    /// <summary>Field number for the "iv" field.</summary>
    public const int IvFieldNumber = 2;
    private pb::ByteString iv_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Iv {
      get { return iv_; }
      set {
        // Null is rejected with an exception. An absent IV is represented by ByteString.Empty,
        // which is also the default.
        iv_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "key_index" field.</summary>
    public const int KeyIndexFieldNumber = 3;
    private uint keyIndex_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint KeyIndex {
      get { return keyIndex_; }
      set {
        keyIndex_ = value;
      }
    }

    /// <summary>Field number for the "encrypted_value" field.</summary>
    public const int EncryptedValueFieldNumber = 4;
    private pb::ByteString encryptedValue_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString EncryptedValue {
      get { return encryptedValue_; }
      set {
        encryptedValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not an EncryptedPacket, null included, becomes null through the cast,
      // so the result is false.
      return Equals(other as EncryptedPacket);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EncryptedPacket other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EncryptionType != other.EncryptionType) return false;
      // ByteString's operators compare the contents, so two different instances holding the same
      // bytes count as equal.
      if (Iv != other.Iv) return false;
      if (KeyIndex != other.KeyIndex) return false;
      if (EncryptedValue != other.EncryptedValue) return false;
      // The static object.Equals call accepts null on either side, so two messages that both lack
      // unknown fields still compare as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields holding their default values are skipped, which matches the way serialization
      // leaves them out. The remaining hashes are XORed onto a starting value of 1.
      int hash = 1;
      if (EncryptionType != global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type.None) hash ^= EncryptionType.GetHashCode();
      if (Iv.Length != 0) hash ^= Iv.GetHashCode();
      if (KeyIndex != 0) hash ^= KeyIndex.GetHashCode();
      if (EncryptedValue.Length != 0) hash ^= EncryptedValue.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three, ORed with the wire type. For example,
      // 8 is field 1 as a varint, 18 is field 2 length-delimited, 24 is field 3 as a varint and 34
      // is field 4 length-delimited.
      if (EncryptionType != global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type.None) {
        output.WriteRawTag(8);
        output.WriteEnum((int) EncryptionType);
      }
      if (Iv.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(Iv);
      }
      if (KeyIndex != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(KeyIndex);
      }
      if (EncryptedValue.Length != 0) {
        output.WriteRawTag(34);
        output.WriteBytes(EncryptedValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (EncryptionType != global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type.None) {
        // Each field costs one tag byte plus its encoded payload. For example, a 16-byte IV adds 1
        // + (1 length byte + 16) = 18 bytes, and a KeyIndex of 300 adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EncryptionType);
      }
      if (Iv.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Iv);
      }
      if (KeyIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(KeyIndex);
      }
      if (EncryptedValue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncryptedValue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EncryptedPacket other) {
      // Passing a null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite this message's fields, so a merge can never clear a
      // field. For example, if this message has KeyIndex 5 and the source has 0, the result keeps
      // 5.
      if (other.EncryptionType != global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type.None) {
        EncryptionType = other.EncryptionType;
      }
      if (other.Iv.Length != 0) {
        Iv = other.Iv;
      }
      if (other.KeyIndex != 0) {
        KeyIndex = other.KeyIndex;
      }
      if (other.EncryptedValue.Length != 0) {
        EncryptedValue = other.EncryptedValue;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field sent with an unexpected wire type,
            // is kept as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer is cast without any check, so a number with no named member is still
            // stored and is written back out unchanged.
            EncryptionType = (global::Selvato.Server.Sdk.Dotnet.Encryption.Types.Type) input.ReadEnum();
            break;
          }
          case 18: {
            // When the same tag appears more than once, each read overwrites the last, so the
            // final occurrence wins.
            Iv = input.ReadBytes();
            break;
          }
          case 24: {
            KeyIndex = input.ReadUInt32();
            break;
          }
          case 34: {
            EncryptedValue = input.ReadBytes();
            break;
          }
        }
      }
    }
    #endregion

  }

}

#endregion Designer generated code
