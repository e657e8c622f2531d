/*
 * Defines message types nested in TraceConfig: TriggerConfig with its Trigger list and TriggerMode
 * enum, IncrementalStateConfig, and CompressionConfig with its field-less Deflate and Zstd
 * sub-messages. Each type can parse, serialize, merge, clone, compare and hash itself. Writing
 * goes from WriteTo into InternalWriteTo, and reading goes from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which loops over tags and switches on each one. Scalar presence is kept in a
 * per-message _hasBits0 mask, while strings and sub-messages use null for absence. Unrecognized
 * fields are held in _unknownFields and written back out, and CalculateSize must count exactly the
 * bytes InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Perfetto.Protos {
public sealed partial class TraceConfig : pb::IMessage<TraceConfig>
    , pb::IBufferMessage
{
    public static partial class Types {
        public sealed partial class TriggerConfig : pb::IMessage<TriggerConfig>
            , pb::IBufferMessage
        {
            /// <summary>
            /// The factory creates a fresh TriggerConfig for every parse, so parsed messages never
            /// share state.
            /// </summary>
            private static readonly pb::MessageParser<TriggerConfig> _parser = new pb::MessageParser<TriggerConfig>(() => new TriggerConfig());
            /// <summary>
            /// Returned by TriggerMode whenever bit 1 of _hasBits0 is clear. An unset mode
            /// therefore reads as Unspecified, the enum's zero value, while HasTriggerMode still
            /// reports false.
            /// </summary>
            private static readonly global::Perfetto.Protos.TraceConfig.Types.TriggerConfig.Types.TriggerMode TriggerModeDefaultValue = global::Perfetto.Protos.TraceConfig.Types.TriggerConfig.Types.TriggerMode.Unspecified;
            /// <summary>
            /// What UseCloneSnapshotIfAvailable yields while bit 2 is clear. A message that never
            /// carried field 3 therefore reads as false, the same as one that carried false
            /// explicitly.
            /// </summary>
            private static readonly bool UseCloneSnapshotIfAvailableDefaultValue = false;
            /// <summary>
            /// Each repeated trigger is written with tag 18, which is field 2 as a length-prefixed
            /// message: (2 &lt;&lt; 3) | 2.
            /// </summary>
            private static readonly pb::FieldCodec<global::Perfetto.Protos.TraceConfig.Types.TriggerConfig.Types.Trigger> _repeated_triggers_codec
                = pb::FieldCodec.ForMessage(18, global::Perfetto.Protos.TraceConfig.Types.TriggerConfig.Types.Trigger.Parser);
            /// <summary>
            /// Value read from TriggerTimeoutMs when bit 4 is clear. Through the getter alone, an
            /// unset timeout and an explicit 0 cannot be told apart; only HasTriggerTimeoutMs can.
            /// </summary>
            private static readonly uint TriggerTimeoutMsDefaultValue = 0;

            /// <summary>
            /// Stays null until a parse meets a tag this type does not handle or a merge brings
            /// some in. Every method that touches it either checks for null first or passes it to
            /// an UnknownFieldSet helper.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence mask for the three optional scalars: 1 for trigger_mode, 2 for
            /// use_clone_snapshot_if_available and 4 for trigger_timeout_ms. The repeated triggers
            /// field has no bit, and an empty list counts as absent. Setting the mode and the
            /// timeout, for example, gives 1 | 4 = 5.
            /// </summary>
            private int _hasBits0;
            /// <summary>
            /// One parser is shared by every caller. Each parse it performs builds a new
            /// TriggerConfig through the factory in _parser and fills it through InternalMergeFrom.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<TriggerConfig> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                // Index 6 is this message's position among TraceConfig's nested types, in schema
                // declaration order. It follows the same scheme as the indexes 7 and 8 used by the
                // two messages further down, so reordering the schema shifts all of them.
                get { return global::Perfetto.Protos.TraceConfig.Descriptor.NestedTypes[6]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                // The interface property forwards to the static Descriptor, so reflection code
                // holding an IMessage sees the same descriptor as code that names the type.
                get { return Descriptor; }
            }

            /// <summary>
            /// A new instance has no presence bits, an empty triggers list from the field
            /// initializer and no unknown fields, so every getter returns its default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public TriggerConfig() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public TriggerConfig(TriggerConfig other) : this() {
                // The mask is copied along with the values. A field cleared in other therefore
                // stays cleared in the copy, even though its backing field still holds the old
                // number.
                _hasBits0 = other._hasBits0;
                triggerMode_ = other.triggerMode_;
                useCloneSnapshotIfAvailable_ = other.useCloneSnapshotIfAvailable_;
                // Clone gives the copy its own list, so adding or removing triggers on either
                // message leaves the other list's length and order unchanged.
                triggers_ = other.triggers_.Clone();
                triggerTimeoutMs_ = other.triggerTimeoutMs_;
                // Cloning the set instead of sharing it keeps a later merge into one message from
                // showing up in the other.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public TriggerConfig Clone() {
                // Works through the copy constructor. The result equals this message under Equals
                // until either side is changed.
                return new TriggerConfig(this);
            }

            /// <summary>Field number for the "trigger_mode" field.</summary>
            public const int TriggerModeFieldNumber = 1;
            /// <summary>
            /// Backing value for field 1. It is read only while bit 1 of _hasBits0 is set, and it
            /// keeps whatever was last assigned after ClearTriggerMode.
            /// </summary>
            private global::Perfetto.Protos.TraceConfig.Types.TriggerConfig.Types.TriggerMode triggerMode_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Perfetto.Protos.TraceConfig.Types.TriggerConfig.Types.TriggerMode TriggerMode {
                // The mask decides, not the stored value. After ClearTriggerMode this returns
                // Unspecified even if triggerMode_ still holds StopTracing.
                get { if ((_hasBits0 & 1) != 0) { return triggerMode_; } else { return TriggerModeDefaultValue; } }
                set {
                    // Assigning marks the field present even for Unspecified. TriggerMode =
                    // Unspecified makes HasTriggerMode true and puts tag 8 with the value 0 on the
                    // wire.
                    _hasBits0 |= 1;
                    triggerMode_ = value;
                }
            }
            /// <summary>Gets whether the "trigger_mode" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTriggerMode {
                // True from the first assignment or parsed tag 8 until ClearTriggerMode. Equals
                // does not consult it, but InternalWriteTo, CalculateSize, MergeFrom and
                // GetHashCode do.
                get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "trigger_mode" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTriggerMode() {
                // Only bit 1 is dropped, because ~1 keeps every other bit. A mask of 7 becomes 6,
                // and the other two fields stay present.
                _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "use_clone_snapshot_if_available" field.</summary>
            public const int UseCloneSnapshotIfAvailableFieldNumber = 3;
            /// <summary>
            /// Backing value for field 3, meaningful only while bit 2 is set.
            /// </summary>
            private bool useCloneSnapshotIfAvailable_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool UseCloneSnapshotIfAvailable {
                // Returns the stored flag only when bit 2 is set, and the false default otherwise.
                get { if ((_hasBits0 & 2) != 0) { return useCloneSnapshotIfAvailable_; } else { return UseCloneSnapshotIfAvailableDefaultValue; } }
                set {
                    // Setting false still sets bit 2, so an explicit false is written as tag 24
                    // followed by a zero byte.
                    _hasBits0 |= 2;
                    useCloneSnapshotIfAvailable_ = value;
                }
            }
            /// <summary>Gets whether the "use_clone_snapshot_if_available" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasUseCloneSnapshotIfAvailable {
                // Checks bit 2 only; the stored bool is not consulted.
                get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "use_clone_snapshot_if_available" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearUseCloneSnapshotIfAvailable() {
                // Clears bit 2 alone. A mask of 7 becomes 5, leaving trigger_mode and
                // trigger_timeout_ms present.
                _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "triggers" field.</summary>
            public const int TriggersFieldNumber = 2;
            /// <summary>
            /// The list object is created once and never replaced. A reference taken from Triggers
            /// stays attached to this message through merges and parses, which append to it in
            /// place.
            /// </summary>
            private readonly pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.TriggerConfig.Types.Trigger> triggers_ = new pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.TriggerConfig.Types.Trigger>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.TriggerConfig.Types.Trigger> Triggers {
                // There is no setter, so callers change the triggers by adding to, removing from
                // or clearing the returned list.
                get { return triggers_; }
            }

            /// <summary>Field number for the "trigger_timeout_ms" field.</summary>
            public const int TriggerTimeoutMsFieldNumber = 4;
            /// <summary>
            /// Backing value for field 4, read only while bit 4 is set.
            /// </summary>
            private uint triggerTimeoutMs_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint TriggerTimeoutMs {
                // Uses bit 4. When it is clear this returns 0, even if triggerTimeoutMs_ holds an
                // older value from before ClearTriggerTimeoutMs.
                get { if ((_hasBits0 & 4) != 0) { return triggerTimeoutMs_; } else { return TriggerTimeoutMsDefaultValue; } }
                set {
                    // Setting 0 still marks presence, so a timeout of 0 is written as tag 32
                    // followed by a single zero byte.
                    _hasBits0 |= 4;
                    triggerTimeoutMs_ = value;
                }
            }
            /// <summary>Gets whether the "trigger_timeout_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTriggerTimeoutMs {
                // Reports bit 4 of the mask, independent of the stored number.
                get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "trigger_timeout_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTriggerTimeoutMs() {
                // Clears bit 4 only, so a mask of 7 becomes 3.
                _hasBits0 &= ~4;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
                // The as cast yields null for any object that is not a TriggerConfig, and the
                // typed overload returns false for null. Comparing with another type is therefore
                // simply false.
                return Equals(other as TriggerConfig);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(TriggerConfig other) {
                // A null argument is never equal, and the same reference is equal without any
                // field being looked at.
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // Comparison runs through the getters, so an unset mode and an explicit
                // Unspecified compare equal here.
                if (TriggerMode != other.TriggerMode) return false;
                if (UseCloneSnapshotIfAvailable != other.UseCloneSnapshotIfAvailable) return false;
                // The repeated field compares the two lists element by element, in order, using
                // each Trigger's Equals. The same triggers in a different order make the messages
                // differ.
                if(!triggers_.Equals(other.triggers_)) return false;
                if (TriggerTimeoutMs != other.TriggerTimeoutMs) return false;
                // The static object.Equals treats two null sets as equal, so messages without
                // unknown data are compared on their known fields only.
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                // Starts at 1 and XORs in one hash per contributing part, so the order in which
                // the parts are combined does not affect the result.
                int hash = 1;
                // Only present scalars contribute. The default values (enum 0, false and 0) all
                // hash to 0, so an explicitly set default leaves the hash unchanged. Messages that
                // Equals treats as equal through their getters therefore still hash alike on these
                // fields.
                if (HasTriggerMode) hash ^= TriggerMode.GetHashCode();
                if (HasUseCloneSnapshotIfAvailable) hash ^= UseCloneSnapshotIfAvailable.GetHashCode();
                // The triggers list is hashed unconditionally, because it has no presence bit to
                // test.
                hash ^= triggers_.GetHashCode();
                if (HasTriggerTimeoutMs) hash ^= TriggerTimeoutMs.GetHashCode();
                // Unknown fields add to the hash only when some were kept.
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
                // Produces JSON text for diagnostics, not the binary form that WriteTo produces.
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
                // The coded stream calls back into InternalWriteTo, which does the field-by-field
                // writing.
                output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                // Fields are written in ascending field number: 1, then the repeated 2, then 3 and
                // 4. This order holds regardless of the order in which the properties are declared
                // above.
                if (HasTriggerMode) {
                    // Tag 8 is (1 << 3) | 0, which is field 1 as a varint.
                    output.WriteRawTag(8);
                    // The enum is written as its int value. A number outside the named members,
                    // such as 3 taken in by a parse, goes back out unchanged.
                    output.WriteEnum((int) TriggerMode);
                }
                // The codec gives each element its own tag 18 and length prefix. An empty list
                // writes nothing, which is how having no triggers is expressed.
                triggers_.WriteTo(ref output, _repeated_triggers_codec);
                if (HasUseCloneSnapshotIfAvailable) {
                    // Tag 24 is (3 << 3) | 0, which is field 3 as a varint. The bool takes a
                    // single byte, 1 or 0.
                    output.WriteRawTag(24);
                    output.WriteBool(UseCloneSnapshotIfAvailable);
                }
                if (HasTriggerTimeoutMs) {
                    // Tag 32 is (4 << 3) | 0, which is field 4 as a varint.
                    output.WriteRawTag(32);
                    output.WriteUInt32(TriggerTimeoutMs);
                }
                // Unknown fields go last, after all known fields, so data this type did not
                // recognize survives a parse and rewrite.
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
                // The sum must match what InternalWriteTo writes byte for byte, because enclosing
                // messages use it for their length prefix. The order of the additions does not
                // matter.
                int size = 0;
                if (HasTriggerMode) {
                    // One tag byte plus the varint of the enum's int value. Every named
                    // TriggerMode fits in one byte, so StopTracing costs 2 bytes.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TriggerMode);
                }
                if (HasUseCloneSnapshotIfAvailable) {
                    // One tag byte and one byte for the bool, so this field always costs 2 bytes.
                    size += 1 + 1;
                }
                // For each trigger the codec counts its tag byte, its length prefix and the
                // trigger's own CalculateSize. A Trigger whose only field is Name "abc" is 5
                // bytes, so its entry takes 1 + 1 + 5 = 7.
                size += triggers_.CalculateSize(_repeated_triggers_codec);
                if (HasTriggerTimeoutMs) {
                    // A timeout of 5000 needs a 2-byte varint, so the field costs 3 bytes.
                    size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TriggerTimeoutMs);
                }
                if (_unknownFields != null) {
                    // Counted because InternalWriteTo writes them back out.
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(TriggerConfig other) {
                // Merging null is a no-op rather than an error.
                if (other == null) {
                    return;
                }
                // Scalars present in other overwrite this message's values, and absent ones leave
                // them untouched. Merging a default TriggerConfig therefore changes nothing.
                if (other.HasTriggerMode) {
                    TriggerMode = other.TriggerMode;
                }
                if (other.HasUseCloneSnapshotIfAvailable) {
                    UseCloneSnapshotIfAvailable = other.UseCloneSnapshotIfAvailable;
                }
                // Triggers are appended, not replaced. Merging a message with two triggers into
                // one with three gives five, and merging the same source twice repeats its
                // entries.
                triggers_.Add(other.triggers_);
                if (other.HasTriggerTimeoutMs) {
                    TriggerTimeoutMs = other.TriggerTimeoutMs;
                }
                // Other's unknown fields are combined with this message's set instead of replacing
                // it.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
                // Reads through InternalMergeFrom. Values already present stay unless the input
                // carries the same field, and triggers read from the input are appended to the
                // existing list.
                input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                uint tag;
                // Each pass reads one tag and dispatches on it, and a 0 tag ends the message.
                while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch(tag) {
                        default:
                            // Unmatched tags are kept in _unknownFields rather than dropped.
                            // Examples are field 5, or field 1 sent length-delimited as tag 10.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 8: {
                            // The cast does not check the value against the named members, so a
                            // number such as 3 is stored and later read back as (TriggerMode)3. A
                            // repeated tag 8 overwrites the earlier mode.
                            TriggerMode = (global::Perfetto.Protos.TraceConfig.Types.TriggerConfig.Types.TriggerMode) input.ReadEnum();
                            break;
                        }
                        case 18: {
                            // Every tag-18 record adds one Trigger, parsed through Trigger.Parser,
                            // to the end of the list. Earlier entries are kept.
                            triggers_.AddEntriesFrom(ref input, _repeated_triggers_codec);
                            break;
                        }
                        case 24: {
                            // Any nonzero varint reads as true, and a second tag 24 overwrites the
                            // first.
                            UseCloneSnapshotIfAvailable = input.ReadBool();
                            break;
                        }
                        case 32: {
                            // Parsed as an unsigned varint. When tag 32 repeats, the last value is
                            // kept.
                            TriggerTimeoutMs = input.ReadUInt32();
                            break;
                        }
                    }
                }
            }

            /// <summary>
            /// Holds the types nested under TriggerConfig in the schema: the Trigger message and
            /// the TriggerMode enum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static class Types {
                /// <summary>
                /// A single named trigger: name, optional producer name pattern, stop delay, daily
                /// limit and skip probability. Numeric fields track presence in _hasBits0 and
                /// string fields by null. The debugger shows the JSON text from ToString rather
                /// than the type name.
                /// </summary>
                [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                public sealed class Trigger : pb::IMessage<Trigger>
                    , pb::IBufferMessage
                {
                    /// <summary>
                    /// TriggerConfig's repeated-triggers codec parses each tag-18 record through
                    /// this parser, so each list entry starts as a new Trigger.
                    /// </summary>
                    private static readonly pb::MessageParser<Trigger> _parser = new pb::MessageParser<Trigger>(() => new Trigger());
                    /// <summary>
                    /// Null until an unmatched tag is parsed or merged in.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;
                    private int _hasBits0;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public static pb::MessageParser<Trigger> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public static pbr::MessageDescriptor Descriptor {
                        // Index 0 is this message's position among the nested types of
                        // TriggerConfig's descriptor. It follows the declaration order in the
                        // schema, so reordering that list moves it.
                        get { return global::Perfetto.Protos.TraceConfig.Types.TriggerConfig.Descriptor.NestedTypes[0]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                        // Forwards to the static Descriptor so interface callers and typed callers
                        // agree.
                        get { return Descriptor; }
                    }

                    /// <summary>
                    /// A new Trigger has no fields set: Name and ProducerNameRegex read as "", and
                    /// each Has property is false.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public Trigger() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public Trigger(Trigger other) : this() {
                        // Copying _hasBits0 carries over which fields are present, not just their
                        // values. Strings are immutable, so sharing the references with other is
                        // enough for an independent copy.
                        _hasBits0 = other._hasBits0;
                        name_ = other.name_;
                        producerNameRegex_ = other.producerNameRegex_;
                        stopDelayMs_ = other.stopDelayMs_;
                        maxPer24H_ = other.maxPer24H_;
                        skipProbability_ = other.skipProbability_;
                        // Unknown fields are cloned rather than shared, so a later merge into
                        // either message leaves the other untouched.
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public Trigger Clone() {
                        // Returns the result of the copy constructor, which carries over presence
                        // as well as values.
                        return new Trigger(this);
                    }

                    /// <summary>Field number for the "name" field.</summary>
                    public const int NameFieldNumber = 1;
                    /// <summary>
                    /// Null means the name is unset. Any non-null value, "" included, means
                    /// present.
                    /// </summary>
                    private string name_;

                    /// <summary>
                    /// The name of the trigger, which should be used to activate it.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public string Name {
                        // An unset name reads as "", so HasName is the only way to tell unset from
                        // an empty string.
                        get { return name_ ?? ""; }
                        set {
                            // Null is rejected with an exception; use ClearName to unset the
                            // field.
                            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                        }
                    }
                    /// <summary>Gets whether the "name" field is set</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public bool HasName {
                        // String fields track presence by null rather than by a bit in _hasBits0.
                        get { return name_ != null; }
                    }
                    /// <summary>Clears the value of the "name" field</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void ClearName() {
                        // After this, HasName is false, Name reads "" again, and the field is
                        // omitted when writing.
                        name_ = null;
                    }

                    /// <summary>Field number for the "producer_name_regex" field.</summary>
                    public const int ProducerNameRegexFieldNumber = 2;
                    /// <summary>
                    /// Null means unset, in the same way as name_.
                    /// </summary>
                    private string producerNameRegex_;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public string ProducerNameRegex {
                        // An unset pattern reads as "". Only HasProducerNameRegex distinguishes it
                        // from an explicit empty pattern.
                        get { return producerNameRegex_ ?? ""; }
                        set {
                            // Same rule as Name: null throws, and ClearProducerNameRegex unsets.
                            producerNameRegex_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                        }
                    }
                    /// <summary>Gets whether the "producer_name_regex" field is set</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public bool HasProducerNameRegex {
                        // Presence is simply a non-null reference.
                        get { return producerNameRegex_ != null; }
                    }
                    /// <summary>Clears the value of the "producer_name_regex" field</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void ClearProducerNameRegex() {
                        // Resetting to null removes the field from the output and from the hash.
                        producerNameRegex_ = null;
                    }

                    /// <summary>Field number for the "stop_delay_ms" field.</summary>
                    public const int StopDelayMsFieldNumber = 3;
                    /// <summary>
                    /// Returned by StopDelayMs while bit 1 is clear.
                    /// </summary>
                    private static readonly uint StopDelayMsDefaultValue = 0;
                    /// <summary>
                    /// Backing value for field 3.
                    /// </summary>
                    private uint stopDelayMs_;

                    /// <summary>
                    /// How long to wait before stopping the trace.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public uint StopDelayMs {
                        // Bit 1 of _hasBits0 records presence of stop_delay_ms; bits 2 and 4 serve
                        // max_per_24_h and skip_probability. The getter checks the bit rather than
                        // the stored value, so a cleared field reads as the default even though
                        // stopDelayMs_ still holds the old number.
                        get { if ((_hasBits0 & 1) != 0) { return stopDelayMs_; } else { return StopDelayMsDefaultValue; } }
                        set {
                            // Setting marks the field present even when the value equals the
                            // default. StopDelayMs = 0 makes HasStopDelayMs true and puts the
                            // field on the wire.
                            _hasBits0 |= 1;
                            stopDelayMs_ = value;
                        }
                    }
                    /// <summary>Gets whether the "stop_delay_ms" field is set</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public bool HasStopDelayMs {
                        // Bit 1 alone decides, whatever stopDelayMs_ holds.
                        get { return (_hasBits0 & 1) != 0; }
                    }
                    /// <summary>Clears the value of the "stop_delay_ms" field</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void ClearStopDelayMs() {
                        // Only the presence bit is reset. stopDelayMs_ keeps its value but is no
                        // longer read or written.
                        _hasBits0 &= ~1;
                    }

                    /// <summary>Field number for the "max_per_24_h" field.</summary>
                    public const int MaxPer24HFieldNumber = 4;
                    /// <summary>
                    /// Returned by MaxPer24H while bit 2 is clear.
                    /// </summary>
                    private static readonly uint MaxPer24HDefaultValue = 0;
                    /// <summary>
                    /// Backing value for field 4.
                    /// </summary>
                    private uint maxPer24H_;

                    /// <summary>
                    /// The maximum number of times this trigger can match per 24 h.
                    /// If unspecified, the maximum rate is unbounded.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public uint MaxPer24H {
                        // Unset and 0 both read as 0 here, while the summary above treats unset as
                        // unbounded. Callers that need the difference must check HasMaxPer24H.
                        get { if ((_hasBits0 & 2) != 0) { return maxPer24H_; } else { return MaxPer24HDefaultValue; } }
                        set {
                            // Bit 2 is set for any value, so MaxPer24H = 0 is written as an
                            // explicit zero and makes HasMaxPer24H true.
                            _hasBits0 |= 2;
                            maxPer24H_ = value;
                        }
                    }
                    /// <summary>Gets whether the "max_per_24_h" field is set</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public bool HasMaxPer24H {
                        // Tests bit 2.
                        get { return (_hasBits0 & 2) != 0; }
                    }
                    /// <summary>Clears the value of the "max_per_24_h" field</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void ClearMaxPer24H() {
                        // Drops bit 2, so a mask of 7 becomes 5. maxPer24H_ keeps its number but
                        // is no longer read.
                        _hasBits0 &= ~2;
                    }

                    /// <summary>Field number for the "skip_probability" field.</summary>
                    public const int SkipProbabilityFieldNumber = 5;
                    /// <summary>
                    /// Returned by SkipProbability while bit 4 is clear.
                    /// </summary>
                    private static readonly double SkipProbabilityDefaultValue = 0D;
                    /// <summary>
                    /// Backing value for field 5. No range is enforced here, so any double, NaN
                    /// included, can be stored and written.
                    /// </summary>
                    private double skipProbability_;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public double SkipProbability {
                        // Bit 4 marks skip_probability; when it is clear the getter returns 0.
                        get { if ((_hasBits0 & 4) != 0) { return skipProbability_; } else { return SkipProbabilityDefaultValue; } }
                        set {
                            // Setting marks bit 4 even for 0.0, after which the field is written
                            // and counted as 9 bytes.
                            _hasBits0 |= 4;
                            skipProbability_ = value;
                        }
                    }
                    /// <summary>Gets whether the "skip_probability" field is set</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public bool HasSkipProbability {
                        // Tests bit 4.
                        get { return (_hasBits0 & 4) != 0; }
                    }
                    /// <summary>Clears the value of the "skip_probability" field</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void ClearSkipProbability() {
                        // Clears bit 4, so a mask of 7 becomes 3.
                        _hasBits0 &= ~4;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public override bool Equals(object other) {
                        // Objects that are not a Trigger become null through the as cast and so
                        // compare unequal.
                        return Equals(other as Trigger);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public bool Equals(Trigger other) {
                        // Null never equals a message, and the same instance always does without
                        // comparing fields.
                        if (ReferenceEquals(other, null)) {
                            return false;
                        }
                        if (ReferenceEquals(other, this)) {
                            return true;
                        }
                        // Comparison goes through the getters, so an unset field and one
                        // explicitly set to its default compare equal here.
                        if (Name != other.Name) return false;
                        if (ProducerNameRegex != other.ProducerNameRegex) return false;
                        if (StopDelayMs != other.StopDelayMs) return false;
                        if (MaxPer24H != other.MaxPer24H) return false;
                        // Doubles are compared by bit pattern, unlike the == operator. Two NaN
                        // values with identical bits are equal, and 0.0 differs from -0.0.
                        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SkipProbability, other.SkipProbability)) return false;
                        // Unknown fields take part in equality, so two messages with the same
                        // known fields can still differ when one carried unrecognized data.
                        return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public override int GetHashCode() {
                        // Starts at 1 and XORs in the hash of each present field.
                        int hash = 1;
                        // Only present fields contribute; an absent field is skipped, not hashed
                        // as its default.
                        if (HasName) hash ^= Name.GetHashCode();
                        if (HasProducerNameRegex) hash ^= ProducerNameRegex.GetHashCode();
                        if (HasStopDelayMs) hash ^= StopDelayMs.GetHashCode();
                        if (HasMaxPer24H) hash ^= MaxPer24H.GetHashCode();
                        // Uses the same bitwise comparer as Equals, so two doubles that compare
                        // equal there also hash alike.
                        if (HasSkipProbability) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SkipProbability);
                        if (_unknownFields != null) {
                            hash ^= _unknownFields.GetHashCode();
                        }
                        return hash;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public override string ToString() {
                        // Produces JSON text meant for diagnostics, not the binary wire form.
                        return pb::JsonFormatter.ToDiagnosticString(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void WriteTo(pb::CodedOutputStream output) {
                        // Delegates to InternalWriteTo through the buffer-based writer.
                        output.WriteRawMessage(this);
                    }
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                      // Only fields whose Has flag is set are written. A field set to 0 or "" is
                      // still sent, while an unset one is omitted. Fields go out in ascending
                      // field number, followed by any unknown fields kept from parsing.
                      if (HasName) {
                        // Tag 10 is (1 << 3) | 2, which is field 1 as a length-delimited string.
                        output.WriteRawTag(10);
                        // Written as a varint byte count followed by the UTF-8 bytes.
                        output.WriteString(Name);
                      }
                      if (HasProducerNameRegex) {
                        // Tag 18 is (2 << 3) | 2, which is field 2, also length-delimited.
                        output.WriteRawTag(18);
                        output.WriteString(ProducerNameRegex);
                      }
                      if (HasStopDelayMs) {
                        // Tag 24 is (3 << 3) | 0, a varint.
                        output.WriteRawTag(24);
                        output.WriteUInt32(StopDelayMs);
                      }
                      if (HasMaxPer24H) {
                        // Tag 32 is (4 << 3) | 0, a varint.
                        output.WriteRawTag(32);
                        output.WriteUInt32(MaxPer24H);
                      }
                      if (HasSkipProbability) {
                        // Tag 41 is (5 << 3) | 1, a fixed 64-bit value.
                        output.WriteRawTag(41);
                        // The double goes out as 8 little-endian bytes, whatever its value.
                        output.WriteDouble(SkipProbability);
                      }
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(ref output);
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public int CalculateSize() {
                        // Must equal the number of bytes InternalWriteTo emits for the same state.
                        int size = 0;
                        if (HasName) {
                            // The 1 is the tag byte. Every field number here is below 16, so
                            // (field << 3) | type fits in one varint byte. ComputeStringSize adds
                            // the length prefix and the UTF-8 byte count, e.g. "abc" gives 1 + 3,
                            // so the whole field is 5 bytes.
                            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
                        }
                        if (HasProducerNameRegex) {
                            // Same layout as Name: one tag byte, the length varint and the UTF-8
                            // bytes.
                            size += 1 + pb::CodedOutputStream.ComputeStringSize(ProducerNameRegex);
                        }
                        if (HasStopDelayMs) {
                            // Varint size grows with the value: 0 to 127 takes 1 byte and 300
                            // takes 2, so StopDelayMs = 300 makes this field 3 bytes.
                            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StopDelayMs);
                        }
                        if (HasMaxPer24H) {
                            // The largest uint needs 5 varint bytes, so this field costs at most
                            // 6.
                            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxPer24H);
                        }
                        if (HasSkipProbability) {
                            // A double is always 8 bytes on the wire, plus the single tag byte 41,
                            // so this field costs 9 bytes whatever its value.
                            size += 9;
                        }
                        // Unknown fields count toward the size because InternalWriteTo writes them
                        // back.
                        if (_unknownFields != null) {
                            size += _unknownFields.CalculateSize();
                        }
                        // For a Trigger whose only field is StopDelayMs = 300, this returns 3.
                        return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void MergeFrom(Trigger other) {
                        // A null source is a no-op rather than an error.
                        if (other == null) {
                            return;
                        }
                        // Only fields present in other overwrite this one. Absent fields leave the
                        // current values in place, so merging an empty Trigger changes nothing.
                        if (other.HasName) {
                            // The getter never returns null, so the setter's null check cannot
                            // throw here.
                            Name = other.Name;
                        }
                        if (other.HasProducerNameRegex) {
                            ProducerNameRegex = other.ProducerNameRegex;
                        }
                        if (other.HasStopDelayMs) {
                            StopDelayMs = other.StopDelayMs;
                        }
                        if (other.HasMaxPer24H) {
                            MaxPer24H = other.MaxPer24H;
                        }
                        if (other.HasSkipProbability) {
                            SkipProbability = other.SkipProbability;
                        }
                        // Unknown fields from other are added to this message's set rather than
                        // replacing it.
                        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void MergeFrom(pb::CodedInputStream input) {
                        // Parsing goes through InternalMergeFrom. Fields already set on this
                        // instance are kept unless the input carries them.
                        input.ReadRawMessage(this);
                    }
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                      // Holds the tag being dispatched; its low three bits are the wire type and
                      // the rest is the field number.
                      uint tag;
                      // ReadTag returns 0 at the end of the input or of the current length-limited
                      // message, which ends the loop.
                      while ((tag = input.ReadTag()) != 0) {
                      // Wire type 4 (the low three bits of the tag) marks the end of a group.
                      // Returning here ends this message at that tag, so a message read as a group
                      // stops at its closing tag instead of storing it as an unknown field.
                      if ((tag & 7) == 4) {
                        // Abort on any end group tag.
                        return;
                      }
                      switch(tag) {
                          // Tags not matched below are kept in _unknownFields so they survive a
                          // parse and re-serialize round trip. The switch matches the whole tag,
                          // so this includes a known field number sent with an unexpected wire
                          // type, e.g. field 3 as tag 26.
                          default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                          // A tag is (field number << 3) | wire type, so (1 << 3) | 2 = 10 is
                          // field 1 as a length-prefixed string. If the field appears twice, the
                          // later value wins because the setter overwrites.
                          case 10: {
                            Name = input.ReadString();
                            break;
                          }
                          // (2 << 3) | 2 = 18: field 2 as a length-prefixed string.
                          case 18: {
                            ProducerNameRegex = input.ReadString();
                            break;
                          }
                          // (3 << 3) | 0 = 24: field 3 as a varint.
                          case 24: {
                            StopDelayMs = input.ReadUInt32();
                            break;
                          }
                          // (4 << 3) | 0 = 32: field 4 as a varint.
                          case 32: {
                            MaxPer24H = input.ReadUInt32();
                            break;
                          }
                          // (5 << 3) | 1 = 41: field 5 as a fixed 64-bit value, which is how a
                          // double travels.
                          case 41: {
                            SkipProbability = input.ReadDouble();
                            break;
                          }
                        }
                      }
                    }
                }

                /// <summary>
                /// These numbers are what goes on the wire, so existing members must keep their
                /// values. CloneSnapshot is 4, not 3, so the values are not a dense range and must
                /// not be treated as one.
                /// </summary>
                public enum TriggerMode {
                    /// <summary>
                    /// The zero value is what an unset TriggerConfig.TriggerMode returns and what a
                    /// default TriggerMode variable holds.
                    /// </summary>
                    [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
                    /// <summary>
                    /// In start-tracing mode, any process receiving the trigger can cause
                    /// the trace to start.
                    /// </summary>
                    [pbr::OriginalName("START_TRACING")] StartTracing = 1,
                    /// <summary>
                    /// In stop-tracing mode, any process receiving the trigger can cause
                    /// the trace to end.
                    /// </summary>
                    [pbr::OriginalName("STOP_TRACING")] StopTracing = 2,
                    /// <summary>
                    /// In clone-snapshot mode, any process receiving the trigger can request
                    /// that the tracing service clone all existing buffers.
                    /// </summary>
                    [pbr::OriginalName("CLONE_SNAPSHOT")] CloneSnapshot = 4,
                }
            }

        }

        /// <summary>
        /// Holds a single optional period, clear_period_ms, whose presence is tracked in bit 1 of
        /// _hasBits0.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class IncrementalStateConfig : pb::IMessage<IncrementalStateConfig>
            , pb::IBufferMessage
        {
            /// <summary>
            /// Each parse through Parser starts from a new IncrementalStateConfig built by this
            /// factory.
            /// </summary>
            private static readonly pb::MessageParser<IncrementalStateConfig> _parser = new pb::MessageParser<IncrementalStateConfig>(() => new IncrementalStateConfig());
            /// <summary>
            /// Null until unmatched tags are parsed or merged in.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            private int _hasBits0;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<IncrementalStateConfig> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                // Index 7 is this message's position among TraceConfig's nested types, in schema
                // declaration order; reordering that list moves it.
                get { return global::Perfetto.Protos.TraceConfig.Descriptor.NestedTypes[7]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                // Forwards to the static Descriptor.
                get { return Descriptor; }
            }

            /// <summary>
            /// A new instance reads ClearPeriodMs as 0, and HasClearPeriodMs is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public IncrementalStateConfig() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public IncrementalStateConfig(IncrementalStateConfig other) : this() {
                // Presence is copied with the value, so an explicitly set 0 stays present in the
                // copy.
                _hasBits0 = other._hasBits0;
                clearPeriodMs_ = other.clearPeriodMs_;
                // The unknown set is cloned, so a later merge into either message stays out of the
                // other.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public IncrementalStateConfig Clone() {
                // Returns an independent copy through the copy constructor.
                return new IncrementalStateConfig(this);
            }

            /// <summary>Field number for the "clear_period_ms" field.</summary>
            public const int ClearPeriodMsFieldNumber = 1;
            /// <summary>
            /// Returned while bit 1 is clear.
            /// </summary>
            private static readonly uint ClearPeriodMsDefaultValue = 0;
            /// <summary>
            /// Backing value for field 1.
            /// </summary>
            private uint clearPeriodMs_;

            /// <summary>
            /// How often incremental state should be cleared by the service.
            /// If zero, no incremental state will be cleared by the service.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint ClearPeriodMs {
                // An unset field reads as 0, which the summary above defines as no clearing.
                // Through this getter, unset and 0 therefore behave the same.
                get { if ((_hasBits0 & 1) != 0) { return clearPeriodMs_; } else { return ClearPeriodMsDefaultValue; } }
                set {
                    // Setting any value, 0 included, marks the field present so that it is
                    // written.
                    _hasBits0 |= 1;
                    clearPeriodMs_ = value;
                }
            }
            /// <summary>Gets whether the "clear_period_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasClearPeriodMs {
                // Tests bit 1 only.
                get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "clear_period_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearClearPeriodMs() {
                // Clears bit 1 only. clearPeriodMs_ keeps the old number, and the field stops
                // being written.
                _hasBits0 &= ~1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
                // The as cast turns any other type into null, which compares unequal.
                return Equals(other as IncrementalStateConfig);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(IncrementalStateConfig other) {
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // Through the getter, an unset period and an explicit 0 compare equal.
                if (ClearPeriodMs != other.ClearPeriodMs) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                int hash = 1;
                // Only a present period contributes. With ClearPeriodMs = 6 and no unknown fields
                // the hash is 1 ^ 6 = 7, and with an explicit 0 it stays 1, the same as an unset
                // message.
                if (HasClearPeriodMs) hash ^= ClearPeriodMs.GetHashCode();
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
                // JSON text for diagnostics, not the wire form.
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
                // Delegates to InternalWriteTo through the coded stream.
                output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (HasClearPeriodMs) {
                // Tag 8 is field 1 as a varint: (1 << 3) | 0.
                output.WriteRawTag(8);
                // Written as an unsigned varint.
                output.WriteUInt32(ClearPeriodMs);
              }
              // Unknown fields are written last, after the known field, so data this type does not
              // recognize is passed through.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
                // Must match InternalWriteTo, so an empty message gives 0.
                int size = 0;
                if (HasClearPeriodMs) {
                    // One tag byte plus the varint. ClearPeriodMs = 1000 needs 2 varint bytes, so
                    // 3 bytes in all.
                    size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClearPeriodMs);
                }
                if (_unknownFields != null) {
                    // Counted because InternalWriteTo writes them back out.
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(IncrementalStateConfig other) {
                // A null source is ignored, and only a present clear_period_ms overwrites the
                // current value.
                if (other == null) {
                    return;
                }
                if (other.HasClearPeriodMs) {
                    // Overwrites the current period, 0 included, when other has the field.
                    ClearPeriodMs = other.ClearPeriodMs;
                }
                // Other's unknown fields are combined into this message's set.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
                // Reads through InternalMergeFrom. A period already set stays unless the input
                // carries field 1.
                input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // One tag per pass, and a 0 tag ends the message.
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 ends a group; stopping here keeps the closing tag from being stored as
              // an unknown field.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Any other tag is kept for re-serialization, including field 1 sent with a
                    // wire type other than varint.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // Tag 8 is field 1 as a varint. A repeat of the field overwrites the earlier
                  // value.
                  case 8: {
                    ClearPeriodMs = input.ReadUInt32();
                    break;
                  }
                }
              }
            }

        }

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class CompressionConfig : pb::IMessage<CompressionConfig>
            , pb::IBufferMessage
        {
            /// <summary>
            /// Each parse through Parser starts from a new CompressionConfig.
            /// </summary>
            private static readonly pb::MessageParser<CompressionConfig> _parser = new pb::MessageParser<CompressionConfig>(() => new CompressionConfig());
            /// <summary>
            /// Presence of both fields is the null-ness of the sub-message references, so this type
            /// keeps no _hasBits0.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<CompressionConfig> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                // Index 8 is this message's position among TraceConfig's nested types, in schema
                // declaration order.
                get { return global::Perfetto.Protos.TraceConfig.Descriptor.NestedTypes[8]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                // Forwards to the static Descriptor.
                get { return Descriptor; }
            }

            /// <summary>
            /// Both sub-messages start null, so an empty CompressionConfig writes no bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CompressionConfig() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CompressionConfig(CompressionConfig other) : this() {
                // Sub-messages are cloned, not shared, so changing the copy's Deflate or Zstd
                // leaves the source untouched. A null stays null.
                deflate_ = other.deflate_ != null ? other.deflate_.Clone() : null;
                zstd_ = other.zstd_ != null ? other.zstd_.Clone() : null;
                // The unknown set is cloned so that later merges do not leak between copies.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CompressionConfig Clone() {
                // Returns an equal but independent CompressionConfig through the copy constructor.
                return new CompressionConfig(this);
            }

            /// <summary>Field number for the "deflate" field.</summary>
            public const int DeflateFieldNumber = 1;
            /// <summary>
            /// Null means field 1 is absent. An empty Deflate instance counts as present and is
            /// still written.
            /// </summary>
            private global::Perfetto.Protos.TraceConfig.Types.CompressionConfig.Types.Deflate deflate_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Perfetto.Protos.TraceConfig.Types.CompressionConfig.Types.Deflate Deflate {
                // Returns the stored reference, so changes made through it show up in this
                // message.
                get { return deflate_; }
                set {
                    // Unlike the string fields of Trigger, null is accepted here and means the
                    // sub-message is absent.
                    deflate_ = value;
                }
            }

            /// <summary>Field number for the "zstd" field.</summary>
            public const int ZstdFieldNumber = 2;
            /// <summary>
            /// Null means field 2 is absent.
            /// </summary>
            private global::Perfetto.Protos.TraceConfig.Types.CompressionConfig.Types.Zstd zstd_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Perfetto.Protos.TraceConfig.Types.CompressionConfig.Types.Zstd Zstd {
                // Returns the stored reference, not a copy.
                get { return zstd_; }
                set {
                    // Null is accepted and unsets the field, as with Deflate.
                    zstd_ = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
                // The as cast turns any other type into null, which compares unequal.
                return Equals(other as CompressionConfig);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(CompressionConfig other) {
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // object.Equals treats two nulls as equal and a null against a non-null as
                // different. Otherwise it falls back to the sub-message's own Equals.
                if (!object.Equals(Deflate, other.Deflate)) return false;
                // Same rule for Zstd: null equals only null, so an empty Zstd differs from a
                // missing one.
                if (!object.Equals(Zstd, other.Zstd)) return false;
                // Unknown fields take part as well.
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                // Starts at 1, and each present part is XORed in.
                int hash = 1;
                // Absent sub-messages add nothing to the hash.
                if (deflate_ != null) hash ^= Deflate.GetHashCode();
                // An absent Zstd contributes nothing.
                if (zstd_ != null) hash ^= Zstd.GetHashCode();
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
                // JSON text for diagnostics.
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
                // Delegates to InternalWriteTo.
                output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                // Tag 10 is (1 << 3) | 2, which is field 1 as a length-delimited sub-message. Any
                // non-null Deflate is written, even an empty one.
                if (deflate_ != null) {
                    output.WriteRawTag(10);
                    // The sub-message goes out as a length varint followed by its own bytes, so
                    // its CalculateSize decides the prefix.
                    output.WriteMessage(Deflate);
                }
                if (zstd_ != null) {
                    // Tag 18 is (2 << 3) | 2, which is field 2 as a length-delimited sub-message.
                    output.WriteRawTag(18);
                    output.WriteMessage(Zstd);
                }
                // Unknown fields are written last.
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
                // Must match InternalWriteTo byte for byte.
                int size = 0;
                if (deflate_ != null) {
                    // The tag byte plus ComputeMessageSize, which is the length varint plus the
                    // body. An empty Deflate takes 1 + 1 = 2 bytes.
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Deflate);
                }
                if (zstd_ != null) {
                    // Same computation for Zstd, so an empty Zstd also costs 2 bytes.
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Zstd);
                }
                if (_unknownFields != null) {
                    // Counted because they are written back.
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(CompressionConfig other) {
                // Merging null is a no-op.
                if (other == null) {
                    return;
                }
                if (other.deflate_ != null) {
                    // A missing Deflate is first created empty, so other's content is merged into
                    // it rather than other's instance being shared.
                    if (deflate_ == null) {
                        Deflate = new global::Perfetto.Protos.TraceConfig.Types.CompressionConfig.Types.Deflate();
                    }
                    // The merge is recursive: an existing Deflate keeps its own unknown fields and
                    // gains other's.
                    Deflate.MergeFrom(other.Deflate);
                }
                if (other.zstd_ != null) {
                    // Same create-then-merge step for Zstd.
                    if (zstd_ == null) {
                        Zstd = new global::Perfetto.Protos.TraceConfig.Types.CompressionConfig.Types.Zstd();
                    }
                    // Other's Zstd content is merged into this one.
                    Zstd.MergeFrom(other.Zstd);
                }
                // Other's unknown fields are combined into this message's set.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
                // Reads through InternalMergeFrom, merging into any sub-messages already present.
                input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                uint tag;
                // One tag per pass, and a 0 tag ends the message.
                while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch(tag) {
                        default:
                            // Tags other than 10 and 18 are kept in _unknownFields.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 10: {
                            // An existing Deflate is reused, so two tag-10 records in one input
                            // are merged into a single instance instead of the second replacing
                            // the first.
                            if (deflate_ == null) {
                                Deflate = new global::Perfetto.Protos.TraceConfig.Types.CompressionConfig.Types.Deflate();
                            }
                            // ReadMessage reads the length prefix and parses only that many bytes
                            // into Deflate.
                            input.ReadMessage(Deflate);
                            break;
                        }
                        case 18: {
                            // The same reuse applies to Zstd for tag 18.
                            if (zstd_ == null) {
                                Zstd = new global::Perfetto.Protos.TraceConfig.Types.CompressionConfig.Types.Zstd();
                            }
                            // Parses the length-prefixed bytes into the Zstd instance.
                            input.ReadMessage(Zstd);
                            break;
                        }
                    }
                }
            }

            /// <summary>
            /// Holds CompressionConfig's two sub-message types, neither of which declares a field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static class Types {
                [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                public sealed partial class Deflate : pb::IMessage<Deflate>
                    , pb::IBufferMessage
                {
                    /// <summary>
                    /// Parser for standalone Deflate messages. CompressionConfig builds its Deflate
                    /// directly when parsing tag 10.
                    /// </summary>
                    private static readonly pb::MessageParser<Deflate> _parser = new pb::MessageParser<Deflate>(() => new Deflate());
                    /// <summary>
                    /// The only state Deflate holds. Since no fields are declared, everything
                    /// parsed into a Deflate lands here.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public static pb::MessageParser<Deflate> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public static pbr::MessageDescriptor Descriptor {
                        // Index 0 is Deflate's position among CompressionConfig's nested types;
                        // Zstd follows at 1.
                        get { return global::Perfetto.Protos.TraceConfig.Types.CompressionConfig.Descriptor.NestedTypes[0]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                        // Forwards to the static Descriptor.
                        get { return Descriptor; }
                    }

                    /// <summary>
                    /// A new Deflate holds nothing and serializes to zero bytes.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public Deflate() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public Deflate(Deflate other) : this() {
                        // Copies the only state there is, as a separate set.
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public Deflate Clone() {
                        // Returns an independent copy.
                        return new Deflate(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public override bool Equals(object other) {
                        // Objects that are not a Deflate compare unequal.
                        return Equals(other as Deflate);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public bool Equals(Deflate other) {
                        if (ReferenceEquals(other, null)) {
                            return false;
                        }
                        if (ReferenceEquals(other, this)) {
                            return true;
                        }
                        // With no declared fields, two Deflates are equal exactly when their
                        // unknown fields are, so two empty instances compare equal.
                        return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public override int GetHashCode() {
                        // An empty Deflate hashes to 1.
                        int hash = 1;
                        if (_unknownFields != null) {
                            hash ^= _unknownFields.GetHashCode();
                        }
                        return hash;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public override string ToString() {
                        // JSON text for diagnostics.
                        return pb::JsonFormatter.ToDiagnosticString(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void WriteTo(pb::CodedOutputStream output) {
                        // Delegates to InternalWriteTo.
                        output.WriteRawMessage(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                        // For an empty Deflate this writes nothing, which is why its length prefix
                        // inside CompressionConfig is 0.
                        if (_unknownFields != null) {
                            _unknownFields.WriteTo(ref output);
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public int CalculateSize() {
                        // Returns 0 for an empty Deflate.
                        int size = 0;
                        if (_unknownFields != null) {
                            size += _unknownFields.CalculateSize();
                        }
                        return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void MergeFrom(Deflate other) {
                        // Merging null is a no-op.
                        if (other == null) {
                            return;
                        }
                        // Other's unknown fields are combined into this one's.
                        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void MergeFrom(pb::CodedInputStream input) {
                        // Reads through InternalMergeFrom.
                        input.ReadRawMessage(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                        uint tag;
                        // One tag per pass, and a 0 tag ends the message.
                        while ((tag = input.ReadTag()) != 0) {
                        if ((tag & 7) == 4) {
                            // Abort on any end group tag.
                            return;
                        }
                        switch(tag) {
                                default:
                                    // Every tag other than an end-group tag reaches this branch,
                                    // because Deflate has no cases of its own.
                                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                    break;
                            }
                        }
                    }

                }

                [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                public sealed partial class Zstd : pb::IMessage<Zstd>
                    , pb::IBufferMessage
                {
                    /// <summary>
                    /// Parser for standalone Zstd messages. CompressionConfig creates its Zstd
                    /// directly when parsing tag 18.
                    /// </summary>
                    private static readonly pb::MessageParser<Zstd> _parser = new pb::MessageParser<Zstd>(() => new Zstd());
                    /// <summary>
                    /// All the state a Zstd carries.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public static pb::MessageParser<Zstd> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public static pbr::MessageDescriptor Descriptor {
                        // Index 1 among CompressionConfig's nested types, right after Deflate.
                        get { return global::Perfetto.Protos.TraceConfig.Types.CompressionConfig.Descriptor.NestedTypes[1]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                        // Forwards to the static Descriptor.
                        get { return Descriptor; }
                    }

                    /// <summary>
                    /// A new Zstd is empty. Written inside CompressionConfig it still takes 2
                    /// bytes: tag 18 and a zero length.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public Zstd() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public Zstd(Zstd other) : this() {
                        // Copies the unknown set as an independent set.
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public Zstd Clone() {
                        // Returns an independent copy.
                        return new Zstd(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public override bool Equals(object other) {
                        // Objects that are not a Zstd compare unequal.
                        return Equals(other as Zstd);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public bool Equals(Zstd other) {
                        if (ReferenceEquals(other, null)) {
                            return false;
                        }
                        if (ReferenceEquals(other, this)) {
                            return true;
                        }
                        // Equality rests on the unknown fields alone.
                        return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public override int GetHashCode() {
                        // An empty Zstd hashes to 1.
                        int hash = 1;
                        if (_unknownFields != null) {
                            hash ^= _unknownFields.GetHashCode();
                        }
                        return hash;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public override string ToString() {
                        // JSON text for diagnostics.
                        return pb::JsonFormatter.ToDiagnosticString(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void WriteTo(pb::CodedOutputStream output) {
                        // Delegates to InternalWriteTo.
                        output.WriteRawMessage(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                        // Writes nothing when empty.
                        if (_unknownFields != null) {
                            _unknownFields.WriteTo(ref output);
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public int CalculateSize() {
                        // Returns 0 for an empty Zstd.
                        int size = 0;
                        if (_unknownFields != null) {
                            size += _unknownFields.CalculateSize();
                        }
                        return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void MergeFrom(Zstd other) {
                        // Merging null is a no-op.
                        if (other == null) {
                            return;
                        }
                        // Other's unknown fields are combined into this one's.
                        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void MergeFrom(pb::CodedInputStream input) {
                        // Reads through InternalMergeFrom.
                        input.ReadRawMessage(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                        uint tag;
                        // One tag per pass, and a 0 tag ends the message.
                        while ((tag = input.ReadTag()) != 0) {
                        if ((tag & 7) == 4) {
                            // Abort on any end group tag.
                            return;
                        }
                        switch(tag) {
                                default:
                                    // Zstd declares no field, so each tag read lands here.
                                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                    break;
                            }
                        }
                    }

                }
            }
        }
    }

}
}
#endregion
