/*
 * Defines two Protocol Buffers message classes for the Google.Protobuf runtime:
 * EncryptedPacketPayload, which holds at most one of eight sub-messages in its "value" oneof, and
 * ActiveSpeakerUpdate, which holds an ordered list of SpeakerInfo entries. Both classes follow one
 * pattern: a static parser and descriptor, a deep-copy constructor behind Clone, value equality
 * and hashing, and a binary path where WriteTo and MergeFrom(CodedInputStream) hand off to the
 * runtime, which calls back into the explicit IBufferMessage.InternalWriteTo and
 * InternalMergeFrom. CalculateSize must count exactly the bytes InternalWriteTo emits, because the
 * runtime uses it for length prefixes when the message is nested. Fields the parser does not
 * recognise are kept in _unknownFields and written back after the known fields, so a
 * parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class EncryptedPacketPayload : pb::IMessage<EncryptedPacketPayload>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory lambda builds a fresh, empty payload for every parse; Parser.ParseFrom then
    /// fills that instance through InternalMergeFrom, so parses never share state.
    /// </summary>
    private static readonly pb::MessageParser<EncryptedPacketPayload> _parser = new pb::MessageParser<EncryptedPacketPayload>(() => new EncryptedPacketPayload());
    /// <summary>
    /// Holds wire fields whose tags match no case below; it stays null until the first such field
    /// arrives, and every method here either checks it for null or passes it to an UnknownFieldSet
    /// helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EncryptedPacketPayload> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor at position 22 in the message types of the
      // SelvatoModelsReflection file descriptor; reflection and JSON formatting go through this
      // descriptor.
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoModelsReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EncryptedPacketPayload() {
      // OnConstruction is a partial hook; if no other part of the class implements it, the call is
      // removed and construction does nothing extra.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EncryptedPacketPayload(EncryptedPacketPayload other) : this() {
      // Only the active case is copied, through that sub-message's own Clone, so the copy shares
      // no sub-message with other; when other.ValueCase is None no branch matches and the oneof in
      // the copy stays empty.
      switch (other.ValueCase) {
        case ValueOneofCase.User:
          User = other.User.Clone();
          break;
        case ValueOneofCase.ChatMessage:
          ChatMessage = other.ChatMessage.Clone();
          break;
        case ValueOneofCase.RpcRequest:
          RpcRequest = other.RpcRequest.Clone();
          break;
        case ValueOneofCase.RpcAck:
          RpcAck = other.RpcAck.Clone();
          break;
        case ValueOneofCase.RpcResponse:
          RpcResponse = other.RpcResponse.Clone();
          break;
        case ValueOneofCase.StreamHeader:
          StreamHeader = other.StreamHeader.Clone();
          break;
        case ValueOneofCase.StreamChunk:
          StreamChunk = other.StreamChunk.Clone();
          break;
        case ValueOneofCase.StreamTrailer:
          StreamTrailer = other.StreamTrailer.Clone();
          break;
      }

      // Unknown fields are cloned as well, so writing the copy emits the same extra bytes as
      // writing the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EncryptedPacketPayload Clone() {
      // Delegates to the copy constructor, so the clone owns its own sub-message and unknown-field
      // set and later changes to either object do not show in the other.
      return new EncryptedPacketPayload(this);
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.UserPacket User {
      // The getter yields null unless User is the active case, so after another case is set,
      // reading User gives null instead of a wrong cast of value_.
      get { return valueCase_ == ValueOneofCase.User ? (global::Selvato.Server.Sdk.Dotnet.UserPacket) value_ : null; }
      set {
        // Every case shares value_, so setting User replaces whatever case was held before;
        // assigning null resets the oneof to None rather than leaving a case marked active with no
        // value.
        value_ = value;
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.User;
      }
    }

    /// <summary>Field number for the "chat_message" field.</summary>
    public const int ChatMessageFieldNumber = 3;
    /// <summary>Field number for the "rpc_request" field.</summary>
    public const int RpcRequestFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.ChatMessage ChatMessage {
      get { return valueCase_ == ValueOneofCase.ChatMessage ? (global::Selvato.Server.Sdk.Dotnet.ChatMessage) value_ : null; }
      set {
        value_ = value;
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.ChatMessage;
      }
    }

    /// <summary>Field number for the "rpc_ack" field.</summary>
    public const int RpcAckFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.RpcRequest RpcRequest {
      // The cast in each getter relies on valueCase_ and value_ changing together; every setter,
      // ClearValue, the copy constructor, MergeFrom and the parse loop keep that pairing by going
      // through the setters or writing both fields at once.
      get { return valueCase_ == ValueOneofCase.RpcRequest ? (global::Selvato.Server.Sdk.Dotnet.RpcRequest) value_ : null; }
      set {
        value_ = value;
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.RpcRequest;
      }
    }

    /// <summary>Field number for the "rpc_response" field.</summary>
    public const int RpcResponseFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.RpcAck RpcAck {
      get { return valueCase_ == ValueOneofCase.RpcAck ? (global::Selvato.Server.Sdk.Dotnet.RpcAck) value_ : null; }
      set {
        value_ = value;
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.RpcAck;
      }
    }

    /// <summary>Field number for the "stream_header" field.</summary>
    public const int StreamHeaderFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.RpcResponse RpcResponse {
      get { return valueCase_ == ValueOneofCase.RpcResponse ? (global::Selvato.Server.Sdk.Dotnet.RpcResponse) value_ : null; }
      set {
        value_ = value;
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.RpcResponse;
      }
    }

    /// <summary>Field number for the "stream_chunk" field.</summary>
    public const int StreamChunkFieldNumber = 8;
    /// <summary>Data streams</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Header StreamHeader {
      // Header, chunk and trailer are separate cases of the same oneof, so a single payload
      // carries only one stream part at a time.
      get { return valueCase_ == ValueOneofCase.StreamHeader ? (global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Header) value_ : null; }
      set {
        value_ = value;
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.StreamHeader;
      }
    }

    /// <summary>Field number for the "stream_trailer" field.</summary>
    public const int StreamTrailerFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Chunk StreamChunk {
      get { return valueCase_ == ValueOneofCase.StreamChunk ? (global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Chunk) value_ : null; }
      set {
        value_ = value;
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.StreamChunk;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Trailer StreamTrailer {
      get { return valueCase_ == ValueOneofCase.StreamTrailer ? (global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Trailer) value_ : null; }
      set {
        value_ = value;
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.StreamTrailer;
      }
    }

    /// <summary>
    /// Stores the single active sub-message as object; its runtime type matches valueCase_, and it
    /// is null exactly when valueCase_ is None.
    /// </summary>
    private object value_;
    /// <summary>Enum of possible cases for the "value" oneof.</summary>
    public enum ValueOneofCase {
      /// <summary>
      /// Each member's number equals the proto field number of its case, so (int)valueCase_ is also
      /// the field number; None uses 0, which protobuf never allows as a field number.
      /// </summary>
      None = 0,
      User = 1,
      ChatMessage = 3,
      RpcRequest = 4,
      RpcAck = 5,
      RpcResponse = 6,
      StreamHeader = 7,
      StreamChunk = 8,
      StreamTrailer = 9,
    }
    /// <summary>
    /// A new payload starts empty, with no case selected and value_ null.
    /// </summary>
    private ValueOneofCase valueCase_ = ValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ValueOneofCase ValueCase {
      // Callers can switch on this to learn which single property is non-null instead of testing
      // every property.
      get { return valueCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValue() {
      // Resets both halves of the case/value pair together, which keeps the getters' casts
      // consistent.
      valueCase_ = ValueOneofCase.None;
      value_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as EncryptedPacketPayload);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EncryptedPacketPayload other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each test reads through the getters, which return null for inactive cases, so payloads in
      // different cases fail at the first case that either one holds; object.Equals treats two
      // nulls as equal and otherwise uses the sub-message's own value equality.
      if (!object.Equals(User, other.User)) return false;
      if (!object.Equals(ChatMessage, other.ChatMessage)) return false;
      if (!object.Equals(RpcRequest, other.RpcRequest)) return false;
      if (!object.Equals(RpcAck, other.RpcAck)) return false;
      if (!object.Equals(RpcResponse, other.RpcResponse)) return false;
      if (!object.Equals(StreamHeader, other.StreamHeader)) return false;
      if (!object.Equals(StreamChunk, other.StreamChunk)) return false;
      if (!object.Equals(StreamTrailer, other.StreamTrailer)) return false;
      // After the per-case checks, the case itself and the unknown fields must also match; the
      // two-argument Equals call is the static object.Equals, so two null unknown-field sets count
      // as equal.
      if (ValueCase != other.ValueCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the active sub-message; for example an empty payload with no
      // unknown fields hashes to 1, and an RpcAck payload whose sub-message hashes to h gives 1 ^
      // h ^ 5.
      int hash = 1;
      if (valueCase_ == ValueOneofCase.User) hash ^= User.GetHashCode();
      if (valueCase_ == ValueOneofCase.ChatMessage) hash ^= ChatMessage.GetHashCode();
      if (valueCase_ == ValueOneofCase.RpcRequest) hash ^= RpcRequest.GetHashCode();
      if (valueCase_ == ValueOneofCase.RpcAck) hash ^= RpcAck.GetHashCode();
      if (valueCase_ == ValueOneofCase.RpcResponse) hash ^= RpcResponse.GetHashCode();
      if (valueCase_ == ValueOneofCase.StreamHeader) hash ^= StreamHeader.GetHashCode();
      if (valueCase_ == ValueOneofCase.StreamChunk) hash ^= StreamChunk.GetHashCode();
      if (valueCase_ == ValueOneofCase.StreamTrailer) hash ^= StreamTrailer.GetHashCode();
      // Mixing in the case number separates payloads whose sub-messages hash alike but sit in
      // different cases.
      hash ^= (int) valueCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below with a WriteContext over the stream.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits OR wire type 2 (length-delimited):
      // User, field 1, gives 1<<3|2 = 10, and StreamTrailer, field 9, gives 9<<3|2 = 74; at most
      // one branch runs because valueCase_ holds one case.
      if (valueCase_ == ValueOneofCase.User) {
        output.WriteRawTag(10);
        output.WriteMessage(User);
      }
      if (valueCase_ == ValueOneofCase.ChatMessage) {
        output.WriteRawTag(26);
        output.WriteMessage(ChatMessage);
      }
      if (valueCase_ == ValueOneofCase.RpcRequest) {
        output.WriteRawTag(34);
        output.WriteMessage(RpcRequest);
      }
      if (valueCase_ == ValueOneofCase.RpcAck) {
        output.WriteRawTag(42);
        output.WriteMessage(RpcAck);
      }
      if (valueCase_ == ValueOneofCase.RpcResponse) {
        output.WriteRawTag(50);
        output.WriteMessage(RpcResponse);
      }
      if (valueCase_ == ValueOneofCase.StreamHeader) {
        output.WriteRawTag(58);
        output.WriteMessage(StreamHeader);
      }
      if (valueCase_ == ValueOneofCase.StreamChunk) {
        output.WriteRawTag(66);
        output.WriteMessage(StreamChunk);
      }
      if (valueCase_ == ValueOneofCase.StreamTrailer) {
        output.WriteRawTag(74);
        output.WriteMessage(StreamTrailer);
      }
      // Unknown fields are written last, after the known case, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every tag in this class is below 128, so its varint fills one byte, which is the 1 added
      // per case; ComputeMessageSize adds the sub-message's length prefix and body, so an RpcAck
      // with a 3-byte body costs 1 + 1 + 3 = 5 bytes.
      int size = 0;
      if (valueCase_ == ValueOneofCase.User) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (valueCase_ == ValueOneofCase.ChatMessage) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChatMessage);
      }
      if (valueCase_ == ValueOneofCase.RpcRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RpcRequest);
      }
      if (valueCase_ == ValueOneofCase.RpcAck) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RpcAck);
      }
      if (valueCase_ == ValueOneofCase.RpcResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RpcResponse);
      }
      if (valueCase_ == ValueOneofCase.StreamHeader) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StreamHeader);
      }
      if (valueCase_ == ValueOneofCase.StreamChunk) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StreamChunk);
      }
      if (valueCase_ == ValueOneofCase.StreamTrailer) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StreamTrailer);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // This total must match the bytes InternalWriteTo writes, or an enclosing message would
      // carry a wrong length prefix.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EncryptedPacketPayload other) {
      // Merging from null leaves this payload unchanged.
      if (other == null) {
        return;
      }
      // The result follows other's case: if this payload holds the same case, its sub-message
      // absorbs other's fields; if it holds a different case, the getter returns null, so a new
      // empty sub-message replaces the old case and other's value is merged into it; when other is
      // None the oneof is untouched.
      switch (other.ValueCase) {
        case ValueOneofCase.User:
          if (User == null) {
            User = new global::Selvato.Server.Sdk.Dotnet.UserPacket();
          }
          User.MergeFrom(other.User);
          break;
        case ValueOneofCase.ChatMessage:
          if (ChatMessage == null) {
            ChatMessage = new global::Selvato.Server.Sdk.Dotnet.ChatMessage();
          }
          ChatMessage.MergeFrom(other.ChatMessage);
          break;
        case ValueOneofCase.RpcRequest:
          if (RpcRequest == null) {
            RpcRequest = new global::Selvato.Server.Sdk.Dotnet.RpcRequest();
          }
          RpcRequest.MergeFrom(other.RpcRequest);
          break;
        case ValueOneofCase.RpcAck:
          if (RpcAck == null) {
            RpcAck = new global::Selvato.Server.Sdk.Dotnet.RpcAck();
          }
          RpcAck.MergeFrom(other.RpcAck);
          break;
        case ValueOneofCase.RpcResponse:
          if (RpcResponse == null) {
            RpcResponse = new global::Selvato.Server.Sdk.Dotnet.RpcResponse();
          }
          RpcResponse.MergeFrom(other.RpcResponse);
          break;
        case ValueOneofCase.StreamHeader:
          if (StreamHeader == null) {
            StreamHeader = new global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Header();
          }
          StreamHeader.MergeFrom(other.StreamHeader);
          break;
        case ValueOneofCase.StreamChunk:
          if (StreamChunk == null) {
            StreamChunk = new global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Chunk();
          }
          StreamChunk.MergeFrom(other.StreamChunk);
          break;
        case ValueOneofCase.StreamTrailer:
          if (StreamTrailer == null) {
            StreamTrailer = new global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Trailer();
          }
          StreamTrailer.MergeFrom(other.StreamTrailer);
          break;
      }

      // The helper returns the combined set and creates one when this payload had none, so its
      // result is assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom with a ParseContext; parsing merges into the
      // current contents and does not clear them first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below goes here, including a known field number arriving with a
            // different wire type, such as 11 for field 1, so such data is kept rather than
            // dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::Selvato.Server.Sdk.Dotnet.UserPacket subBuilder = new global::Selvato.Server.Sdk.Dotnet.UserPacket();
            // When the same case is already active, for example field 1 appearing twice in the
            // input, the new sub-message is seeded with the old one so the second occurrence
            // merges into the first; a different active case is simply replaced.
            if (valueCase_ == ValueOneofCase.User) {
              subBuilder.MergeFrom(User);
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into
            // subBuilder.
            input.ReadMessage(subBuilder);
            // Assigning through the setter moves valueCase_ to User together with value_.
            User = subBuilder;
            break;
          }
          case 26: {
            global::Selvato.Server.Sdk.Dotnet.ChatMessage subBuilder = new global::Selvato.Server.Sdk.Dotnet.ChatMessage();
            if (valueCase_ == ValueOneofCase.ChatMessage) {
              subBuilder.MergeFrom(ChatMessage);
            }
            input.ReadMessage(subBuilder);
            ChatMessage = subBuilder;
            break;
          }
          case 34: {
            global::Selvato.Server.Sdk.Dotnet.RpcRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.RpcRequest();
            if (valueCase_ == ValueOneofCase.RpcRequest) {
              subBuilder.MergeFrom(RpcRequest);
            }
            input.ReadMessage(subBuilder);
            RpcRequest = subBuilder;
            break;
          }
          case 42: {
            global::Selvato.Server.Sdk.Dotnet.RpcAck subBuilder = new global::Selvato.Server.Sdk.Dotnet.RpcAck();
            if (valueCase_ == ValueOneofCase.RpcAck) {
              subBuilder.MergeFrom(RpcAck);
            }
            input.ReadMessage(subBuilder);
            RpcAck = subBuilder;
            break;
          }
          case 50: {
            global::Selvato.Server.Sdk.Dotnet.RpcResponse subBuilder = new global::Selvato.Server.Sdk.Dotnet.RpcResponse();
            if (valueCase_ == ValueOneofCase.RpcResponse) {
              subBuilder.MergeFrom(RpcResponse);
            }
            input.ReadMessage(subBuilder);
            RpcResponse = subBuilder;
            break;
          }
          // The stream cases repeat the same read pattern under tags 58, 66 and 74, for field
          // numbers 7, 8 and 9.
          case 58: {
            global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Header subBuilder = new global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Header();
            if (valueCase_ == ValueOneofCase.StreamHeader) {
              subBuilder.MergeFrom(StreamHeader);
            }
            input.ReadMessage(subBuilder);
            StreamHeader = subBuilder;
            break;
          }
          case 66: {
            global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Chunk subBuilder = new global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Chunk();
            if (valueCase_ == ValueOneofCase.StreamChunk) {
              subBuilder.MergeFrom(StreamChunk);
            }
            input.ReadMessage(subBuilder);
            StreamChunk = subBuilder;
            break;
          }
          case 74: {
            global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Trailer subBuilder = new global::Selvato.Server.Sdk.Dotnet.DataStream.Types.Trailer();
            if (valueCase_ == ValueOneofCase.StreamTrailer) {
              subBuilder.MergeFrom(StreamTrailer);
            }
            input.ReadMessage(subBuilder);
            StreamTrailer = subBuilder;
            break;
          }
        }
      }
    }

  }
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class ActiveSpeakerUpdate : pb::IMessage<ActiveSpeakerUpdate>
      , pb::IBufferMessage
  {
    /// <summary>
    /// As with the payload class, each parse starts from a new, empty update.
    /// </summary>
    private static readonly pb::MessageParser<ActiveSpeakerUpdate> _parser = new pb::MessageParser<ActiveSpeakerUpdate>(() => new ActiveSpeakerUpdate());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ActiveSpeakerUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor at position 23 in the same list of message types.
      get { return global::Selvato.Server.Sdk.Dotnet.SelvatoModelsReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActiveSpeakerUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActiveSpeakerUpdate(ActiveSpeakerUpdate other) : this() {
      // Cloning the speaker list gives the copy its own list, so adding or removing speakers on
      // one object does not affect the other.
      speakers_ = other.speakers_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActiveSpeakerUpdate Clone() {
      return new ActiveSpeakerUpdate(this);
    }

    /// <summary>Field number for the "speakers" field.</summary>
    public const int SpeakersFieldNumber = 1;
    /// <summary>
    /// Pairs tag 10 (field 1, wire type 2) with SpeakerInfo.Parser; writing, sizing and parsing all
    /// use this one codec, so they agree on the encoding.
    /// </summary>
    private static readonly pb::FieldCodec<global::Selvato.Server.Sdk.Dotnet.SpeakerInfo> _repeated_speakers_codec
        = pb::FieldCodec.ForMessage(10, global::Selvato.Server.Sdk.Dotnet.SpeakerInfo.Parser);
    /// <summary>
    /// Readonly and exposed through a getter only: callers add or remove speakers in place, and the
    /// list is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.SpeakerInfo> speakers_ = new pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.SpeakerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Selvato.Server.Sdk.Dotnet.SpeakerInfo> Speakers {
      get { return speakers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ActiveSpeakerUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ActiveSpeakerUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and elements in order, so the same speakers listed
      // in a different order make two updates unequal.
      if(!speakers_.Equals(other.speakers_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Order-sensitive list hashing keeps this consistent with Equals; an update with no speakers
      // and no unknown fields hashes to 1 XOR the empty list's hash.
      hash ^= speakers_.GetHashCode();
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
      // Each SpeakerInfo is written as its own tag-10 length-delimited record in list order; an
      // empty list writes nothing.
      speakers_.WriteTo(ref output, _repeated_speakers_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each entry costs one tag byte, its length prefix and its body, so two speakers with 4- and
      // 6-byte bodies add (1 + 1 + 4) + (1 + 1 + 6) = 14 bytes.
      size += speakers_.CalculateSize(_repeated_speakers_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ActiveSpeakerUpdate other) {
      if (other == null) {
        return;
      }
      // Other's speakers are appended after the existing ones rather than replacing them, so
      // merging the same update twice duplicates its entries.
      speakers_.Add(other.speakers_);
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record appends one SpeakerInfo in the order read, so repeated records
            // accumulate instead of overwriting each other.
            speakers_.AddEntriesFrom(ref input, _repeated_speakers_codec);
            break;
          }
        }
      }
    }

  }
}
#endregion Designer generated code
