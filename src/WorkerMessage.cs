/*
 * Defines a protocol buffer message that holds at most one of seven payload kinds in a single
 * oneof named message, and converts it to and from the wire format through Google.Protobuf. Each
 * typed property reads and writes one shared object slot plus a case marker, so setting any
 * payload replaces whichever payload was there before. Writing goes through WriteTo into
 * InternalWriteTo, and CalculateSize mirrors the same tag-and-payload layout, case by case.
 * Parsing goes through MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on
 * each field tag. Fields with unrecognized tags are kept in an unknown-field set and written back
 * out, so they survive a parse and reserialize round trip.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Selvato.Server.Sdk.Dotnet {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class WorkerMessage : pb::IMessage<WorkerMessage>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory builds a fresh empty WorkerMessage for each parse, so parsed
        /// instances never share state with each other.
        /// </summary>
        private static readonly pb::MessageParser<WorkerMessage> _parser = new pb::MessageParser<WorkerMessage>(() => new WorkerMessage());
        /// <summary>
        /// Holds wire fields whose tags this type does not recognize; stays null until such a field
        /// is read or merged in, and every method below checks for null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Public access to the shared parser, the usual entry point for decoding bytes into a
        /// WorkerMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<WorkerMessage> Parser { get { return _parser; } }

        /// <summary>
        /// Reflection descriptor for this type, taken from position 2 in the message list of the
        /// generated file descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Selvato.Server.Sdk.Dotnet.SelvatoAgentReflection.Descriptor.MessageTypes[2]; }
        }

        /// <summary>
        /// Explicit interface implementation so code holding only an IMessage reaches the same
        /// static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Creates an empty message with no oneof case set and no unknown fields, then runs the
        /// optional construction hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WorkerMessage() {
            OnConstruction();
        }

        /// <summary>
        /// Partial hook with no body shown here; under C# rules, if no other part of the class
        /// implements it, the call in the constructor is removed at compile time.
        /// </summary>
        partial void OnConstruction();

        /// <summary>
        /// Deep copy constructor: only the active oneof case is cloned, so the copy never shares a
        /// payload object with the source, and if the source has case None nothing is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WorkerMessage(WorkerMessage other) : this() {
            // Assigning through the typed setter sets both message_ and messageCase_, so the copy
            // ends up with the same case as the source.
            switch (other.MessageCase) {
              case MessageOneofCase.Register:
                Register = other.Register.Clone();
                break;
              case MessageOneofCase.Availability:
                Availability = other.Availability.Clone();
                break;
              case MessageOneofCase.UpdateWorker:
                UpdateWorker = other.UpdateWorker.Clone();
                break;
              case MessageOneofCase.UpdateJob:
                UpdateJob = other.UpdateJob.Clone();
                break;
              case MessageOneofCase.Ping:
                Ping = other.Ping.Clone();
                break;
              case MessageOneofCase.SimulateJob:
                SimulateJob = other.SimulateJob.Clone();
                break;
              case MessageOneofCase.MigrateJob:
                MigrateJob = other.MigrateJob.Clone();
                break;
            }

            // Unknown fields are cloned as well, so later merges into the copy do not change the
            // source's unknown fields.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent deep copy by delegating to the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WorkerMessage Clone() {
            return new WorkerMessage(this);
        }

        /// <summary>Field number for the "register" field.</summary>
        public const int RegisterFieldNumber = 1;
        /// <summary>
        /// Getter returns the payload only while Register is the active case and null otherwise.
        /// Setting a non-null value makes Register the active case and drops any other payload.
        /// Setting null clears the oneof to None, even when a different case was active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Selvato.Server.Sdk.Dotnet.RegisterWorkerRequest Register {
            get { return messageCase_ == MessageOneofCase.Register ? (global::Selvato.Server.Sdk.Dotnet.RegisterWorkerRequest) message_ : null; }
            set {
                message_ = value;
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Register;
            }
        }

        /// <summary>Field number for the "availability" field.</summary>
        public const int AvailabilityFieldNumber = 2;
        /// <summary>
        /// Same shared-slot behaviour as Register: non-null selects Availability, and null clears
        /// whatever case is active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Selvato.Server.Sdk.Dotnet.AvailabilityResponse Availability {
            get { return messageCase_ == MessageOneofCase.Availability ? (global::Selvato.Server.Sdk.Dotnet.AvailabilityResponse) message_ : null; }
            set {
                message_ = value;
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Availability;
            }
        }

        /// <summary>Field number for the "update_worker" field.</summary>
        public const int UpdateWorkerFieldNumber = 3;
        /// <summary>
        /// Same shared-slot behaviour: a non-null value selects UpdateWorker and replaces any other
        /// payload, and null resets the oneof to None.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Selvato.Server.Sdk.Dotnet.UpdateWorkerStatus UpdateWorker {
            get { return messageCase_ == MessageOneofCase.UpdateWorker ? (global::Selvato.Server.Sdk.Dotnet.UpdateWorkerStatus) message_ : null; }
            set {
                message_ = value;
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.UpdateWorker;
            }
        }

        /// <summary>Field number for the "update_job" field.</summary>
        public const int UpdateJobFieldNumber = 4;
        /// <summary>
        /// Same shared-slot behaviour: reading gives null unless UpdateJob is the active case, and
        /// writing null clears the oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Selvato.Server.Sdk.Dotnet.UpdateJobStatus UpdateJob {
            get { return messageCase_ == MessageOneofCase.UpdateJob ? (global::Selvato.Server.Sdk.Dotnet.UpdateJobStatus) message_ : null; }
            set {
                message_ = value;
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.UpdateJob;
            }
        }

        /// <summary>Field number for the "ping" field.</summary>
        public const int PingFieldNumber = 5;
        /// <summary>
        /// Same shared-slot behaviour for Ping: a non-null value selects this case, and null clears
        /// the oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Selvato.Server.Sdk.Dotnet.WorkerPing Ping {
            get { return messageCase_ == MessageOneofCase.Ping ? (global::Selvato.Server.Sdk.Dotnet.WorkerPing) message_ : null; }
            set {
                message_ = value;
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Ping;
            }
        }

        /// <summary>Field number for the "simulate_job" field.</summary>
        public const int SimulateJobFieldNumber = 6;
        /// <summary>
        /// Same shared-slot behaviour for SimulateJob: reading gives null when another case is
        /// active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Selvato.Server.Sdk.Dotnet.SimulateJobRequest SimulateJob {
            get { return messageCase_ == MessageOneofCase.SimulateJob ? (global::Selvato.Server.Sdk.Dotnet.SimulateJobRequest) message_ : null; }
            set {
                message_ = value;
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SimulateJob;
            }
        }

        /// <summary>Field number for the "migrate_job" field.</summary>
        public const int MigrateJobFieldNumber = 7;
        /// <summary>
        /// Same shared-slot behaviour for MigrateJob, the last of the seven cases.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Selvato.Server.Sdk.Dotnet.MigrateJobRequest MigrateJob {
            get { return messageCase_ == MessageOneofCase.MigrateJob ? (global::Selvato.Server.Sdk.Dotnet.MigrateJobRequest) message_ : null; }
            set {
                message_ = value;
                messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.MigrateJob;
            }
        }

        /// <summary>
        /// Single storage slot for whichever payload is active; its runtime type always matches
        /// messageCase_, because every setter writes both together.
        /// </summary>
        private object message_;
        /// <summary>Enum of possible cases for the "message" oneof.</summary>
        public enum MessageOneofCase {
            None = 0,
            Register = 1,
            Availability = 2,
            UpdateWorker = 3,
            UpdateJob = 4,
            Ping = 5,
            SimulateJob = 6,
            MigrateJob = 7,
        }
        /// <summary>
        /// Marker of the active case; the typed getters use it to decide whether to cast message_
        /// or return null.
        /// </summary>
        private MessageOneofCase messageCase_ = MessageOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MessageOneofCase MessageCase {
            get { return messageCase_; }
        }

        /// <summary>
        /// Resets the oneof to the empty state, with the same effect as assigning null to any of
        /// the typed properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMessage() {
            messageCase_ = MessageOneofCase.None;
            message_ = null;
        }

        /// <summary>
        /// Treats any non-WorkerMessage argument, including null, as unequal, because the as cast
        /// yields null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as WorkerMessage);
        }

        /// <summary>
        /// Value equality: compares each of the seven typed properties, which are null for inactive
        /// cases, so two messages match only if they hold equal payloads in the same case. It then
        /// compares the case itself and the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(WorkerMessage other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (!object.Equals(Register, other.Register)) return false;
            if (!object.Equals(Availability, other.Availability)) return false;
            if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
            if (!object.Equals(UpdateJob, other.UpdateJob)) return false;
            if (!object.Equals(Ping, other.Ping)) return false;
            if (!object.Equals(SimulateJob, other.SimulateJob)) return false;
            if (!object.Equals(MigrateJob, other.MigrateJob)) return false;
            if (MessageCase != other.MessageCase) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Combines the active payload's hash, the case number and the unknown fields by XOR,
        /// starting from 1. For example, an empty message with no unknown fields hashes to 1 ^ 0 =
        /// 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (messageCase_ == MessageOneofCase.Register) hash ^= Register.GetHashCode();
            if (messageCase_ == MessageOneofCase.Availability) hash ^= Availability.GetHashCode();
            if (messageCase_ == MessageOneofCase.UpdateWorker) hash ^= UpdateWorker.GetHashCode();
            if (messageCase_ == MessageOneofCase.UpdateJob) hash ^= UpdateJob.GetHashCode();
            if (messageCase_ == MessageOneofCase.Ping) hash ^= Ping.GetHashCode();
            if (messageCase_ == MessageOneofCase.SimulateJob) hash ^= SimulateJob.GetHashCode();
            if (messageCase_ == MessageOneofCase.MigrateJob) hash ^= MigrateJob.GetHashCode();
            // Folds in the case number so equal-hashing payloads of different cases are less
            // likely to produce the same result.
            hash ^= (int) messageCase_;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Renders the message as diagnostic JSON text through the library formatter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Public write entry point; the library routes it to InternalWriteTo below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes only the active case: a one-byte tag, then the length-prefixed payload. Each tag
        /// is the field number shifted left by 3 and OR-ed with wire type 2 (length-delimited), so
        /// field 1 gives 1 &lt;&lt; 3 | 2 = 10 and field 7 gives 58.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (messageCase_ == MessageOneofCase.Register) {
            output.WriteRawTag(10);
            output.WriteMessage(Register);
          }
          if (messageCase_ == MessageOneofCase.Availability) {
            output.WriteRawTag(18);
            output.WriteMessage(Availability);
          }
          if (messageCase_ == MessageOneofCase.UpdateWorker) {
            output.WriteRawTag(26);
            output.WriteMessage(UpdateWorker);
          }
          if (messageCase_ == MessageOneofCase.UpdateJob) {
            output.WriteRawTag(34);
            output.WriteMessage(UpdateJob);
          }
          if (messageCase_ == MessageOneofCase.Ping) {
            output.WriteRawTag(42);
            output.WriteMessage(Ping);
          }
          if (messageCase_ == MessageOneofCase.SimulateJob) {
            output.WriteRawTag(50);
            output.WriteMessage(SimulateJob);
          }
          if (messageCase_ == MessageOneofCase.MigrateJob) {
            output.WriteRawTag(58);
            output.WriteMessage(MigrateJob);
          }
          // Unknown fields are written after the known case, so fields that arrived unrecognized
          // are sent back out on reserialization.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Must agree with InternalWriteTo byte for byte. The constant 1 counts the tag byte, since
        /// every field number here is at most 15, and ComputeMessageSize counts the length prefix
        /// plus the payload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (messageCase_ == MessageOneofCase.Register) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Register);
          }
          if (messageCase_ == MessageOneofCase.Availability) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Availability);
          }
          if (messageCase_ == MessageOneofCase.UpdateWorker) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
          }
          if (messageCase_ == MessageOneofCase.UpdateJob) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateJob);
          }
          if (messageCase_ == MessageOneofCase.Ping) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ping);
          }
          if (messageCase_ == MessageOneofCase.SimulateJob) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SimulateJob);
          }
          if (messageCase_ == MessageOneofCase.MigrateJob) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MigrateJob);
          }
          // Adds the unknown fields because InternalWriteTo also emits them.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges another message into this one. A null argument is ignored. If other has case
        /// None, only its unknown fields are merged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(WorkerMessage other) {
          if (other == null) {
            return;
          }
          // When other's case equals ours, the existing payload is merged field by field.
          // Otherwise our getter returns null, so a new payload is created, which replaces
          // whatever case was active before.
          switch (other.MessageCase) {
            case MessageOneofCase.Register:
              if (Register == null) {
                Register = new global::Selvato.Server.Sdk.Dotnet.RegisterWorkerRequest();
              }
              Register.MergeFrom(other.Register);
              break;
            case MessageOneofCase.Availability:
              if (Availability == null) {
                Availability = new global::Selvato.Server.Sdk.Dotnet.AvailabilityResponse();
              }
              Availability.MergeFrom(other.Availability);
              break;
            case MessageOneofCase.UpdateWorker:
              if (UpdateWorker == null) {
                UpdateWorker = new global::Selvato.Server.Sdk.Dotnet.UpdateWorkerStatus();
              }
              UpdateWorker.MergeFrom(other.UpdateWorker);
              break;
            case MessageOneofCase.UpdateJob:
              if (UpdateJob == null) {
                UpdateJob = new global::Selvato.Server.Sdk.Dotnet.UpdateJobStatus();
              }
              UpdateJob.MergeFrom(other.UpdateJob);
              break;
            case MessageOneofCase.Ping:
              if (Ping == null) {
                Ping = new global::Selvato.Server.Sdk.Dotnet.WorkerPing();
              }
              Ping.MergeFrom(other.Ping);
              break;
            case MessageOneofCase.SimulateJob:
              if (SimulateJob == null) {
                SimulateJob = new global::Selvato.Server.Sdk.Dotnet.SimulateJobRequest();
              }
              SimulateJob.MergeFrom(other.SimulateJob);
              break;
            case MessageOneofCase.MigrateJob:
              if (MigrateJob == null) {
                MigrateJob = new global::Selvato.Server.Sdk.Dotnet.MigrateJobRequest();
              }
              MigrateJob.MergeFrom(other.MigrateJob);
              break;
          }
          // Unknown fields from both messages are combined rather than overwritten.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Public parse entry point; the library routes it to InternalMergeFrom below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the current input, merging each
        /// recognized field into this message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag hold the wire type, and 4 marks an end-group tag, which
            // ends this message's fields.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch (tag) {
              // Any tag not listed below is stored in the unknown-field set instead of being
              // dropped.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // If Register is already the active case, its current content is copied into the new
              // builder first, so repeated occurrences of field 1 on the wire merge together. A
              // payload of a different case is discarded when the setter switches cases.
              case 10: {
                global::Selvato.Server.Sdk.Dotnet.RegisterWorkerRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.RegisterWorkerRequest();
                if (messageCase_ == MessageOneofCase.Register) {
                  subBuilder.MergeFrom(Register);
                }
                input.ReadMessage(subBuilder);
                Register = subBuilder;
                break;
              }
              // Same merge-then-replace pattern for field 2, Availability.
              case 18: {
                global::Selvato.Server.Sdk.Dotnet.AvailabilityResponse subBuilder = new global::Selvato.Server.Sdk.Dotnet.AvailabilityResponse();
                if (messageCase_ == MessageOneofCase.Availability) {
                  subBuilder.MergeFrom(Availability);
                }
                input.ReadMessage(subBuilder);
                Availability = subBuilder;
                break;
              }
              // Same merge-then-replace pattern for field 3, UpdateWorker.
              case 26: {
                global::Selvato.Server.Sdk.Dotnet.UpdateWorkerStatus subBuilder = new global::Selvato.Server.Sdk.Dotnet.UpdateWorkerStatus();
                if (messageCase_ == MessageOneofCase.UpdateWorker) {
                  subBuilder.MergeFrom(UpdateWorker);
                }
                input.ReadMessage(subBuilder);
                UpdateWorker = subBuilder;
                break;
              }
              // Same merge-then-replace pattern for field 4, UpdateJob.
              case 34: {
                global::Selvato.Server.Sdk.Dotnet.UpdateJobStatus subBuilder = new global::Selvato.Server.Sdk.Dotnet.UpdateJobStatus();
                if (messageCase_ == MessageOneofCase.UpdateJob) {
                  subBuilder.MergeFrom(UpdateJob);
                }
                input.ReadMessage(subBuilder);
                UpdateJob = subBuilder;
                break;
              }
              // Same merge-then-replace pattern for field 5, Ping.
              case 42: {
                global::Selvato.Server.Sdk.Dotnet.WorkerPing subBuilder = new global::Selvato.Server.Sdk.Dotnet.WorkerPing();
                if (messageCase_ == MessageOneofCase.Ping) {
                  subBuilder.MergeFrom(Ping);
                }
                input.ReadMessage(subBuilder);
                Ping = subBuilder;
                break;
              }
              // Same merge-then-replace pattern for field 6, SimulateJob.
              case 50: {
                global::Selvato.Server.Sdk.Dotnet.SimulateJobRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.SimulateJobRequest();
                if (messageCase_ == MessageOneofCase.SimulateJob) {
                  subBuilder.MergeFrom(SimulateJob);
                }
                input.ReadMessage(subBuilder);
                SimulateJob = subBuilder;
                break;
              }
              // Same merge-then-replace pattern for field 7, MigrateJob; the last of these fields
              // read from the wire decides the final case.
              case 58: {
                global::Selvato.Server.Sdk.Dotnet.MigrateJobRequest subBuilder = new global::Selvato.Server.Sdk.Dotnet.MigrateJobRequest();
                if (messageCase_ == MessageOneofCase.MigrateJob) {
                  subBuilder.MergeFrom(MigrateJob);
                }
                input.ReadMessage(subBuilder);
                MigrateJob = subBuilder;
                break;
              }
            }
          }
        }

    }

}
