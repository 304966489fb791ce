/*
 * Defines a protobuf message for a create request that carries one optional nested trunk
 * description as field 1. Incoming bytes go through the static Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom. Outgoing bytes go through
 * WriteTo, which hands off to InternalWriteTo, and CalculateSize must agree exactly with what
 * InternalWriteTo emits. Tags the code does not recognise are kept in _unknownFields so they
 * survive a parse-and-write round trip, and Equals, GetHashCode, Clone and both merges all take
 * them into account.
 */
using pb = global::Google.Protobuf;

namespace Selvato.Server.Sdk.Dotnet
{
    public sealed class CreateSIPInboundTrunkRequest : global::Google.Protobuf.IMessage<CreateSIPInboundTrunkRequest>, global::Google.Protobuf.IMessage, global::System.IEquatable<CreateSIPInboundTrunkRequest>, global::Google.Protobuf.IDeepCloneable<CreateSIPInboundTrunkRequest>, global::Google.Protobuf.IBufferMessage
    {
        /// <summary>
        /// One parser is shared by all callers; each parse builds a fresh empty instance through
        /// the factory lambda and merges the bytes into it.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<CreateSIPInboundTrunkRequest> _parser = new global::Google.Protobuf.MessageParser<CreateSIPInboundTrunkRequest>(() => new CreateSIPInboundTrunkRequest());
        /// <summary>
        /// Stays null until the first unrecognised field arrives, which is why each use either
        /// checks for null or goes through the null-tolerant UnknownFieldSet helpers.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.MessageParser<CreateSIPInboundTrunkRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // Looks the descriptor up by position in the reflection file's message list, so the
            // index must match where this message sits in that list.
            get { return global::Selvato.Server.Sdk.Dotnet.SelvatoSipReflection.Descriptor.MessageTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateSIPInboundTrunkRequest()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateSIPInboundTrunkRequest(CreateSIPInboundTrunkRequest other) : this()
        {
            // The nested message is cloned rather than shared, so later edits to the copy do not
            // reach the source; a null trunk stays null, meaning unset.
            trunk_ = other.trunk_ != null ? other.trunk_.Clone() : null;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateSIPInboundTrunkRequest Clone()
        {
            return new CreateSIPInboundTrunkRequest(this);
        }

        /// <summary>Field number for the "trunk" field.</summary>
        public const int TrunkFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent, and the setter accepts null, so assigning null clears
        /// the field.
        /// </summary>
        private global::Selvato.Server.Sdk.Dotnet.SIPInboundTrunkInfo trunk_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Selvato.Server.Sdk.Dotnet.SIPInboundTrunkInfo Trunk
        {
            get { return trunk_; }
            set
            {
                trunk_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as CreateSIPInboundTrunkRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CreateSIPInboundTrunkRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // object.Equals covers the null cases: two requests without a trunk are equal, one
            // with and one without are not, and two present trunks are compared by value.
            if (!object.Equals(Trunk, other.Trunk)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in only the parts that are present, so an unset trunk adds
            // nothing and equal messages hash alike.
            int hash = 1;
            if (trunk_ != null) hash ^= Trunk.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (trunk_ != null)
            {
                // Tag 10 is field number 1 shifted left three bits with wire type 2,
                // length-delimited: (1 << 3) | 2 = 10. WriteMessage then writes the nested length
                // prefix and body.
                output.WriteRawTag(10);
                output.WriteMessage(Trunk);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (trunk_ != null)
            {
                // The 1 counts the single byte of tag 10; ComputeMessageSize covers the length
                // prefix plus the nested body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Trunk);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CreateSIPInboundTrunkRequest other)
        {
            if (other == null)
            {
                return;
            }
            // A present trunk in other is merged field by field into ours rather than replacing
            // it, after creating an empty one if ours is unset; an absent trunk in other leaves
            // ours untouched.
            if (other.trunk_ != null)
            {
                if (trunk_ == null)
                {
                    Trunk = new global::Selvato.Server.Sdk.Dotnet.SIPInboundTrunkInfo();
                }
                Trunk.MergeFrom(other.Trunk);
            }
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of this message's input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag other than 10 is stored as an unknown field instead of failing
                        // the parse, including field 1 sent with another wire type.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            // If field 1 occurs more than once, each occurrence merges into the
                            // same trunk instance instead of replacing it.
                            if (trunk_ == null)
                            {
                                Trunk = new global::Selvato.Server.Sdk.Dotnet.SIPInboundTrunkInfo();
                            }
                            input.ReadMessage(Trunk);
                            break;
                        }
                }
            }
        }
    }
}
