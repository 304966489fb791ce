/*
 * Defines a protobuf message describing a SIP trunk: an id, a kind, inbound address and number
 * lists, an outbound address and number, a username and password for each direction, a transport,
 * a name and metadata, plus a nested enum for the kind. Strings and enums follow proto3 rules: an
 * empty string, TrunkLegacy or SIPTransport.Auto counts as unset, so it is skipped when writing,
 * sizing and hashing and never overwrites during a merge. The three repeated string lists are
 * handed to their codecs whatever their length and merge by appending. Bytes arrive through Parser
 * or MergeFrom(CodedInputStream) into InternalMergeFrom and leave through WriteTo into
 * InternalWriteTo, whose output CalculateSize must measure exactly.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Selvato.Server.Sdk.Dotnet
{
    /// <summary>
    /// Marked obsolete, so each reference to this type draws an obsolete warning at build time;
    /// parsing, writing and merging still work as usual.
    /// </summary>
    [global::System.Obsolete]
    public sealed class SIPTrunkInfo : pb::IMessage<SIPTrunkInfo>
        , pb::IMessage
        , global::System.IEquatable<SIPTrunkInfo>, pb::IDeepCloneable<SIPTrunkInfo>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared by all callers; each parse starts from a fresh default instance built by the
        /// lambda.
        /// </summary>
        private static readonly pb::MessageParser<SIPTrunkInfo> _parser = new pb::MessageParser<SIPTrunkInfo>(() => new SIPTrunkInfo());
        /// <summary>
        /// Collects fields whose tags InternalMergeFrom does not handle; null until the first one
        /// arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SIPTrunkInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // Looks the descriptor up by position in the reflection file's message list, so the
            // index must match this message's place there.
            get { return global::Selvato.Server.Sdk.Dotnet.SelvatoSipReflection.Descriptor.MessageTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SIPTrunkInfo()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SIPTrunkInfo(SIPTrunkInfo other) : this()
        {
            // Strings and enum values are immutable and copied directly, while the three lists are
            // cloned so the copy's lists can be edited without touching the source's.
            sipTrunkId_ = other.sipTrunkId_;
            kind_ = other.kind_;
            inboundAddresses_ = other.inboundAddresses_.Clone();
            outboundAddress_ = other.outboundAddress_;
            outboundNumber_ = other.outboundNumber_;
            transport_ = other.transport_;
            inboundNumbersRegex_ = other.inboundNumbersRegex_.Clone();
            inboundNumbers_ = other.inboundNumbers_.Clone();
            inboundUsername_ = other.inboundUsername_;
            inboundPassword_ = other.inboundPassword_;
            outboundUsername_ = other.outboundUsername_;
            outboundPassword_ = other.outboundPassword_;
            name_ = other.name_;
            metadata_ = other.metadata_;
            // Unknown fields are cloned too, so a copied message writes out the same unrecognised
            // data as its source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SIPTrunkInfo Clone()
        {
            return new SIPTrunkInfo(this);
        }

        /// <summary>Field number for the "sip_trunk_id" field.</summary>
        public const int SipTrunkIdFieldNumber = 1;
        /// <summary>
        /// Every string field starts as empty rather than null, and its setter rejects null, so the
        /// Length checks used throughout never meet a null string.
        /// </summary>
        private string sipTrunkId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SipTrunkId
        {
            get { return sipTrunkId_; }
            set
            {
                // CheckNotNull throws ArgumentNullException on null; to clear the field, assign an
                // empty string, which is then treated as unset.
                sipTrunkId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "kind" field.</summary>
        public const int KindFieldNumber = 14;
        /// <summary>
        /// Field 14 is declared beside field 1, but it is written last because output follows
        /// field-number order; its default TrunkLegacy has the value 0, which counts as unset.
        /// </summary>
        private global::Selvato.Server.Sdk.Dotnet.SIPTrunkInfo.Types.TrunkKind kind_ = global::Selvato.Server.Sdk.Dotnet.SIPTrunkInfo.Types.TrunkKind.TrunkLegacy;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Selvato.Server.Sdk.Dotnet.SIPTrunkInfo.Types.TrunkKind Kind
        {
            get { return kind_; }
            set
            {
                kind_ = value;
            }
        }

        /// <summary>Field number for the "inbound_addresses" field.</summary>
        public const int InboundAddressesFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 with wire type 2, length-delimited: (2 &lt;&lt; 3) | 2 = 18. Each
        /// element is written under this tag.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_inboundAddresses_codec
            = pb::FieldCodec.ForString(18);
        /// <summary>
        /// Readonly and exposed only through a getter, so callers change its contents in place but
        /// can never replace the list or set it to null.
        /// </summary>
        private readonly pbc::RepeatedField<string> inboundAddresses_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> InboundAddresses
        {
            get { return inboundAddresses_; }
        }

        /// <summary>Field number for the "outbound_address" field.</summary>
        public const int OutboundAddressFieldNumber = 3;
        private string outboundAddress_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OutboundAddress
        {
            get { return outboundAddress_; }
            set
            {
                outboundAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "outbound_number" field.</summary>
        public const int OutboundNumberFieldNumber = 4;
        private string outboundNumber_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OutboundNumber
        {
            get { return outboundNumber_; }
            set
            {
                outboundNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "transport" field.</summary>
        public const int TransportFieldNumber = 13;
        /// <summary>
        /// SIPTransport.Auto is treated as the default. It is never written, and a merge cannot
        /// reset a set transport back to it.
        /// </summary>
        private global::Selvato.Server.Sdk.Dotnet.SIPTransport transport_ = global::Selvato.Server.Sdk.Dotnet.SIPTransport.Auto;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Selvato.Server.Sdk.Dotnet.SIPTransport Transport
        {
            get { return transport_; }
            set
            {
                transport_ = value;
            }
        }

        /// <summary>Field number for the "inbound_numbers_regex" field.</summary>
        public const int InboundNumbersRegexFieldNumber = 5;
        /// <summary>
        /// Tag 42 = (5 &lt;&lt; 3) | 2, the length-delimited tag for field 5.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_inboundNumbersRegex_codec
            = pb::FieldCodec.ForString(42);
        private readonly pbc::RepeatedField<string> inboundNumbersRegex_ = new pbc::RepeatedField<string>();
        /// <summary>
        /// Deprecated: use inbound_numbers instead
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.ObsoleteAttribute]
        public pbc::RepeatedField<string> InboundNumbersRegex
        {
            get { return inboundNumbersRegex_; }
        }

        /// <summary>Field number for the "inbound_numbers" field.</summary>
        public const int InboundNumbersFieldNumber = 10;
        /// <summary>
        /// Tag 82 = (10 &lt;&lt; 3) | 2, the length-delimited tag for field 10.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_inboundNumbers_codec
            = pb::FieldCodec.ForString(82);
        private readonly pbc::RepeatedField<string> inboundNumbers_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> InboundNumbers
        {
            get { return inboundNumbers_; }
        }

        /// <summary>Field number for the "inbound_username" field.</summary>
        public const int InboundUsernameFieldNumber = 6;
        private string inboundUsername_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string InboundUsername
        {
            get { return inboundUsername_; }
            set
            {
                inboundUsername_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "inbound_password" field.</summary>
        public const int InboundPasswordFieldNumber = 7;
        /// <summary>
        /// Held and serialized as given; when non-empty it also appears in the diagnostic JSON that
        /// ToString returns.
        /// </summary>
        private string inboundPassword_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string InboundPassword
        {
            get { return inboundPassword_; }
            set
            {
                inboundPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "outbound_username" field.</summary>
        public const int OutboundUsernameFieldNumber = 8;
        private string outboundUsername_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OutboundUsername
        {
            get { return outboundUsername_; }
            set
            {
                outboundUsername_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "outbound_password" field.</summary>
        public const int OutboundPasswordFieldNumber = 9;
        private string outboundPassword_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OutboundPassword
        {
            get { return outboundPassword_; }
            set
            {
                outboundPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 11;
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Name
        {
            get { return name_; }
            set
            {
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "metadata" field.</summary>
        public const int MetadataFieldNumber = 12;
        private string metadata_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Metadata
        {
            get { return metadata_; }
            set
            {
                metadata_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as SIPTrunkInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SIPTrunkInfo other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Strings compare by ordinal value, and lists compare element by element in order, so
            // the same numbers listed in a different order make two messages unequal.
            if (SipTrunkId != other.SipTrunkId) return false;
            if (Kind != other.Kind) return false;
            if(!inboundAddresses_.Equals(other.inboundAddresses_)) return false;
            if (OutboundAddress != other.OutboundAddress) return false;
            if (OutboundNumber != other.OutboundNumber) return false;
            if (Transport != other.Transport) return false;
            if(!inboundNumbersRegex_.Equals(other.inboundNumbersRegex_)) return false;
            if(!inboundNumbers_.Equals(other.inboundNumbers_)) return false;
            if (InboundUsername != other.InboundUsername) return false;
            if (InboundPassword != other.InboundPassword) return false;
            if (OutboundUsername != other.OutboundUsername) return false;
            if (OutboundPassword != other.OutboundPassword) return false;
            if (Name != other.Name) return false;
            if (Metadata != other.Metadata) return false;
            // Unknown fields count too, so two messages that agree on every known field can still
            // differ here.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            // Scalars at their default add nothing, mirroring the checks in InternalWriteTo, so
            // equal messages hash alike; the three lists are mixed in unconditionally.
            if (SipTrunkId.Length != 0) hash ^= SipTrunkId.GetHashCode();
            if (Kind != global::Selvato.Server.Sdk.Dotnet.SIPTrunkInfo.Types.TrunkKind.TrunkLegacy) hash ^= Kind.GetHashCode();
            hash ^= inboundAddresses_.GetHashCode();
            if (OutboundAddress.Length != 0) hash ^= OutboundAddress.GetHashCode();
            if (OutboundNumber.Length != 0) hash ^= OutboundNumber.GetHashCode();
            if (Transport != global::Selvato.Server.Sdk.Dotnet.SIPTransport.Auto) hash ^= Transport.GetHashCode();
            hash ^= inboundNumbersRegex_.GetHashCode();
            hash ^= inboundNumbers_.GetHashCode();
            if (InboundUsername.Length != 0) hash ^= InboundUsername.GetHashCode();
            if (InboundPassword.Length != 0) hash ^= InboundPassword.GetHashCode();
            if (OutboundUsername.Length != 0) hash ^= OutboundUsername.GetHashCode();
            if (OutboundPassword.Length != 0) hash ^= OutboundPassword.GetHashCode();
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (Metadata.Length != 0) hash ^= Metadata.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Builds JSON of the non-default fields for logs and debugging; it is not the wire
            // format.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields go out in ascending field-number order, which is why Transport (13) and Kind
            // (14) come last although they are declared earlier. CalculateSize adds the same parts
            // in another order and reaches the same total.
            if (SipTrunkId.Length != 0)
            {
                // Tag 10 = (1 << 3) | 2: field 1 as a length-delimited string.
                output.WriteRawTag(10);
                output.WriteString(SipTrunkId);
            }
            // The codec writes one tag-18 record per element, so an empty list adds no bytes.
            inboundAddresses_.WriteTo(ref output, _repeated_inboundAddresses_codec);
            if (OutboundAddress.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(OutboundAddress);
            }
            if (OutboundNumber.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(OutboundNumber);
            }
            inboundNumbersRegex_.WriteTo(ref output, _repeated_inboundNumbersRegex_codec);
            if (InboundUsername.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(InboundUsername);
            }
            if (InboundPassword.Length != 0)
            {
                output.WriteRawTag(58);
                output.WriteString(InboundPassword);
            }
            if (OutboundUsername.Length != 0)
            {
                output.WriteRawTag(66);
                output.WriteString(OutboundUsername);
            }
            if (OutboundPassword.Length != 0)
            {
                output.WriteRawTag(74);
                output.WriteString(OutboundPassword);
            }
            inboundNumbers_.WriteTo(ref output, _repeated_inboundNumbers_codec);
            if (Name.Length != 0)
            {
                output.WriteRawTag(90);
                output.WriteString(Name);
            }
            if (Metadata.Length != 0)
            {
                output.WriteRawTag(98);
                output.WriteString(Metadata);
            }
            if (Transport != global::Selvato.Server.Sdk.Dotnet.SIPTransport.Auto)
            {
                // Tag 104 = (13 << 3) | 0: field 13 as a varint.
                output.WriteRawTag(104);
                output.WriteEnum((int) Transport);
            }
            if (Kind != global::Selvato.Server.Sdk.Dotnet.SIPTrunkInfo.Types.TrunkKind.TrunkLegacy)
            {
                // Tag 112 = (14 << 3) | 0, followed by the enum's integer as a varint;
                // TrunkOutbound, for example, writes the bytes 112 and 2.
                output.WriteRawTag(112);
                output.WriteEnum((int) Kind);
            }
            // Unknown fields are appended after every known field, whatever their field numbers.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (SipTrunkId.Length != 0)
            {
                // Every tag in this message is below 128 and fits in one varint byte, hence the
                // constant 1. ComputeStringSize adds the length prefix and the UTF-8 bytes, so
                // "ab" counts 1 + 1 + 2 = 4.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SipTrunkId);
            }
            if (Kind != global::Selvato.Server.Sdk.Dotnet.SIPTrunkInfo.Types.TrunkKind.TrunkLegacy)
            {
                // ComputeEnumSize sizes the value as a varint: 1 byte for the kinds 1 and 2, and
                // 10 bytes for any negative value.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
            }
            // The codec's total already includes one tag byte per element, so no extra 1 is added
            // here.
            size += inboundAddresses_.CalculateSize(_repeated_inboundAddresses_codec);
            if (OutboundAddress.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OutboundAddress);
            }
            if (OutboundNumber.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OutboundNumber);
            }
            if (Transport != global::Selvato.Server.Sdk.Dotnet.SIPTransport.Auto)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Transport);
            }
            size += inboundNumbersRegex_.CalculateSize(_repeated_inboundNumbersRegex_codec);
            size += inboundNumbers_.CalculateSize(_repeated_inboundNumbers_codec);
            if (InboundUsername.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(InboundUsername);
            }
            if (InboundPassword.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(InboundPassword);
            }
            if (OutboundUsername.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OutboundUsername);
            }
            if (OutboundPassword.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OutboundPassword);
            }
            if (Name.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (Metadata.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Metadata);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SIPTrunkInfo other)
        {
            if (other == null)
            {
                return;
            }
            // Scalars from other win only when they are non-default. A merge can therefore never
            // clear a field back to empty, TrunkLegacy or SIPTransport.Auto.
            if (other.SipTrunkId.Length != 0)
            {
                SipTrunkId = other.SipTrunkId;
            }
            if (other.Kind != global::Selvato.Server.Sdk.Dotnet.SIPTrunkInfo.Types.TrunkKind.TrunkLegacy)
            {
                Kind = other.Kind;
            }
            // Lists are concatenated, with no replacing or deduplication: merging ["a"] into ["a"]
            // gives ["a", "a"].
            inboundAddresses_.Add(other.inboundAddresses_);
            if (other.OutboundAddress.Length != 0)
            {
                OutboundAddress = other.OutboundAddress;
            }
            if (other.OutboundNumber.Length != 0)
            {
                OutboundNumber = other.OutboundNumber;
            }
            if (other.Transport != global::Selvato.Server.Sdk.Dotnet.SIPTransport.Auto)
            {
                Transport = other.Transport;
            }
            // The obsolete regex list merges by appending just like the others, so it is carried
            // along unchanged in meaning.
            inboundNumbersRegex_.Add(other.inboundNumbersRegex_);
            inboundNumbers_.Add(other.inboundNumbers_);
            if (other.InboundUsername.Length != 0)
            {
                InboundUsername = other.InboundUsername;
            }
            if (other.InboundPassword.Length != 0)
            {
                InboundPassword = other.InboundPassword;
            }
            if (other.OutboundUsername.Length != 0)
            {
                OutboundUsername = other.OutboundUsername;
            }
            if (other.OutboundPassword.Length != 0)
            {
                OutboundPassword = other.OutboundPassword;
            }
            if (other.Name.Length != 0)
            {
                Name = other.Name;
            }
            if (other.Metadata.Length != 0)
            {
                Metadata = other.Metadata;
            }
            // Appends other's unknown fields to ours; the helper accepts either side being null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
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
                        // Any unrecognised tag is kept as an unknown field and written back after
                        // the known ones, including a known field number sent with another wire
                        // type.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // Scalar assignments overwrite, so if a tag occurs more than once, the
                        // last value on the wire wins; an empty string on the wire leaves the
                        // field unset.
                        SipTrunkId = input.ReadString();
                        break;
                    }
                    case 18: {
                        // AddEntriesFrom appends, so repeated occurrences of tag 18 add to the
                        // list instead of replacing it.
                        inboundAddresses_.AddEntriesFrom(ref input, _repeated_inboundAddresses_codec);
                        break;
                    }
                    case 26: {
                        OutboundAddress = input.ReadString();
                        break;
                    }
                    case 34: {
                        OutboundNumber = input.ReadString();
                        break;
                    }
                    case 42: {
                        inboundNumbersRegex_.AddEntriesFrom(ref input, _repeated_inboundNumbersRegex_codec);
                        break;
                    }
                    case 50: {
                        InboundUsername = input.ReadString();
                        break;
                    }
                    case 58: {
                        InboundPassword = input.ReadString();
                        break;
                    }
                    case 66: {
                        OutboundUsername = input.ReadString();
                        break;
                    }
                    case 74: {
                        OutboundPassword = input.ReadString();
                        break;
                    }
                    case 82: {
                        inboundNumbers_.AddEntriesFrom(ref input, _repeated_inboundNumbers_codec);
                        break;
                    }
                    case 90: {
                        Name = input.ReadString();
                        break;
                    }
                    case 98: {
                        Metadata = input.ReadString();
                        break;
                    }
                    case 104: {
                        // The integer is cast directly, so a number with no matching SIPTransport
                        // member is kept as that number, compares and hashes by it, and is written
                        // back unchanged.
                        Transport = (global::Selvato.Server.Sdk.Dotnet.SIPTransport) input.ReadEnum();
                        break;
                    }
                    case 112: {
                        // Same cast as for Transport: an unlisted kind number is kept and
                        // round-trips, and a 0 on the wire just leaves the default TrunkLegacy.
                        Kind = (global::Selvato.Server.Sdk.Dotnet.SIPTrunkInfo.Types.TrunkKind) input.ReadEnum();
                        break;
                    }
                }
            }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the SIPTrunkInfo message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types
        {
            /// <summary>
            /// used by providers (compatible with Twilio's API) that don't separate inbound and outbound at a trunk level.
            /// </summary>
            public enum TrunkKind
            {
                /// <summary>
                /// Value 0 is the default: a trunk of this kind never writes field 14, and a
                /// message read without field 14 gets this value.
                /// </summary>
                [pbr::OriginalName("TRUNK_LEGACY")] TrunkLegacy = 0,

                /// <summary>
                /// recommended for providers that have separate inbound and outbound resources
                /// </summary>
                [pbr::OriginalName("TRUNK_INBOUND")] TrunkInbound = 1,
                /// <summary>
                /// Like TrunkInbound, a non-zero value, so it is always written as field 14,
                /// counted in the size and mixed into the hash.
                /// </summary>
                [pbr::OriginalName("TRUNK_OUTBOUND")] TrunkOutbound = 2,
            }

        }
        #endregion

    }
}
