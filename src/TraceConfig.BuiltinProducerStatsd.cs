/*
 * Holds three optional-field message types nested in TraceConfig, and gives each Google.Protobuf
 * binary writing and parsing, merging, deep cloning and value equality. Every non-string field
 * records presence in one bit of the instance's _hasBits0 mask, and the only string field,
 * ProducerName, records presence by a null backing field. Getters fall back to a static default
 * while a field is absent. Writing runs from WriteTo through WriteRawMessage into InternalWriteTo,
 * and parsing ends in InternalMergeFrom. CalculateSize must agree byte for byte with
 * InternalWriteTo. Tags the code does not recognise are kept in _unknownFields and written out
 * again.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Perfetto.Protos {

  public sealed partial class TraceConfig {

        /// <summary>
        /// Holder for nested messages.
        /// </summary>
        public static partial class Types {

          /// <summary>
          /// Configuration for the data sources directly implemented in the service
          /// (which cannot be configured via ProducerConfig). The config here will be
          /// passed to every data source, which should check its contents and configure
          /// itself appropriately.
          /// </summary>
          public sealed partial class BuiltinDataSource : pb::IMessage<BuiltinDataSource>
              , pb::IBufferMessage
              , global::System.IEquatable<BuiltinDataSource>, pb::IDeepCloneable<BuiltinDataSource> {
            /// <summary>
            /// One shared parser for the whole type. Its factory lambda builds a fresh empty
            /// BuiltinDataSource for each parse, so parsed messages share no state with each other
            /// or with this static field.
            /// </summary>
            private static readonly pb::MessageParser<BuiltinDataSource> _parser = new pb::MessageParser<BuiltinDataSource>(() => new BuiltinDataSource());

            /// <summary>
            /// The DisableClockSnapshotting getter returns this value while bit 1 of _hasBits0 is
            /// clear, whatever the backing field holds.
            /// </summary>
            private readonly static bool DisableClockSnapshottingDefaultValue = false;

            /// <summary>
            /// The DisableTraceConfig getter returns this value while bit 2 of the mask is clear.
            /// </summary>
            private readonly static bool DisableTraceConfigDefaultValue = false;

            /// <summary>
            /// The DisableSystemInfo getter returns this value while bit 4 of the mask is clear.
            /// </summary>
            private readonly static bool DisableSystemInfoDefaultValue = false;

            /// <summary>
            /// The DisableServiceEvents getter returns this value while bit 8 of the mask is clear.
            /// </summary>
            private readonly static bool DisableServiceEventsDefaultValue = false;

            /// <summary>
            /// The PrimaryTraceClock getter returns this value while bit 16 is clear. A clock
            /// explicitly set to Unknown still counts as present, and InternalWriteTo still writes
            /// it.
            /// </summary>
            private readonly static global::Perfetto.Protos.BuiltinClock PrimaryTraceClockDefaultValue = global::Perfetto.Protos.BuiltinClock.Unknown;

            /// <summary>
            /// The SnapshotIntervalMs getter returns this value while bit 32 is clear. An absent
            /// interval and one explicitly set to 0 read the same; only HasSnapshotIntervalMs tells
            /// them apart.
            /// </summary>
            private readonly static uint SnapshotIntervalMsDefaultValue = 0;

            /// <summary>
            /// The PreferSuspendClockForSnapshot getter returns this value while bit 64 is clear.
            /// </summary>
            private readonly static bool PreferSuspendClockForSnapshotDefaultValue = false;

            /// <summary>
            /// The DisableChunkUsageHistograms getter returns this value while bit 128 is clear.
            /// </summary>
            private readonly static bool DisableChunkUsageHistogramsDefaultValue = false;

            /// <summary>
            /// The DisableExtensionDescriptors getter returns this value while bit 256 is clear.
            /// </summary>
            private readonly static bool DisableExtensionDescriptorsDefaultValue = false;

            /// <summary>
            /// The EnableConcurrentSessionEvents getter returns this value while bit 512 is clear.
            /// </summary>
            private readonly static bool EnableConcurrentSessionEventsDefaultValue = false;

            /// <summary>
            /// Fields read from the wire whose full tag matches no case in InternalMergeFrom. It
            /// stays null until the first such field arrives. Each method here either checks it for
            /// null or passes it to a static UnknownFieldSet helper.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence mask with one bit per field: bit 1 for field 1, doubling up to bit 512 for
            /// field 10. Setters OR the bit in and Clear methods AND it out. Getters, Has
            /// properties, the writer and CalculateSize all read it.
            /// </summary>
            private int _hasBits0;
            /// <summary>
            /// Use this to parse bytes into a new BuiltinDataSource. Use MergeFrom to fill an
            /// existing one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<BuiltinDataSource> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 2 must match this message's position among TraceConfig's nested message
              // types. ProducerConfig uses index 3 and StatsdMetadata index 4.
              get { return global::Perfetto.Protos.TraceConfig.Descriptor.NestedTypes[2]; }
            }

            /// <summary>
            /// Explicit interface implementation, so code that holds only an IMessage reaches the
            /// same static descriptor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            /// <summary>
            /// Leaves every presence bit clear and _unknownFields null, so every getter starts out
            /// returning its static default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public BuiltinDataSource() {
            }

            /// <summary>
            /// Copy constructor behind Clone. It assigns backing fields directly instead of using
            /// the setters, because each setter would turn on a presence bit that the source may
            /// have clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public BuiltinDataSource(BuiltinDataSource other) : this() {
              // The mask is copied whole, so fields cleared in the source stay absent in the copy.
              // Their stale backing values come along but stay hidden behind the clear bits.
              _hasBits0 = other._hasBits0;
              disableClockSnapshotting_ = other.disableClockSnapshotting_;
              disableTraceConfig_ = other.disableTraceConfig_;
              disableSystemInfo_ = other.disableSystemInfo_;
              disableServiceEvents_ = other.disableServiceEvents_;
              primaryTraceClock_ = other.primaryTraceClock_;
              snapshotIntervalMs_ = other.snapshotIntervalMs_;
              preferSuspendClockForSnapshot_ = other.preferSuspendClockForSnapshot_;
              disableChunkUsageHistograms_ = other.disableChunkUsageHistograms_;
              disableExtensionDescriptors_ = other.disableExtensionDescriptors_;
              enableConcurrentSessionEvents_ = other.enableConcurrentSessionEvents_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Deep clone through the copy constructor. Every field except _unknownFields is a
            /// bool, enum or uint, so plain assignment already gives the copy its own values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public BuiltinDataSource Clone() {
              return new BuiltinDataSource(this);
            }

            /// <summary>Field number for the "disable_clock_snapshotting" field.</summary>
            public const int DisableClockSnapshottingFieldNumber = 1;
            /// <summary>
            /// Backing value for field 1. It only matters while bit 1 of the mask is set, because
            /// ClearDisableClockSnapshotting leaves the old value here.
            /// </summary>
            private bool disableClockSnapshotting_;
            /// <summary>
            /// The getter returns the stored value only when bit 1 is set, and the default
            /// otherwise. Any assignment, even false, marks the field present, so it is written as
            /// wire tag 8, which is (1 &lt;&lt; 3) | 0 for a varint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool DisableClockSnapshotting {
              get { if ((_hasBits0 & 1) != 0) { return disableClockSnapshotting_; } else { return DisableClockSnapshottingDefaultValue; } }
              set {
                // The bit is set alongside the value, and the value itself is never checked.
                // Setting false therefore differs from never setting the field, for
                // HasDisableClockSnapshotting and for serialization.
                _hasBits0 |= 1;
                disableClockSnapshotting_ = value;
              }
            }
            /// <summary>Gets whether the "disable_clock_snapshotting" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasDisableClockSnapshotting {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "disable_clock_snapshotting" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearDisableClockSnapshotting() {
              // Only the presence bit goes. Example: with mask 5 (bits 1 and 4), clearing leaves
              // 4, so only DisableSystemInfo remains present. The backing value stays but is no
              // longer visible.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "disable_trace_config" field.</summary>
            public const int DisableTraceConfigFieldNumber = 2;
            /// <summary>
            /// Backing value for field 2. It only matters while bit 2 is set. On the wire the field
            /// uses tag 16, which is (2 &lt;&lt; 3) | 0.
            /// </summary>
            private bool disableTraceConfig_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool DisableTraceConfig {
              // When bit 2 is clear, this getter returns DisableTraceConfigDefaultValue, even if
              // an earlier set-then-clear left true in the backing field.
              get { if ((_hasBits0 & 2) != 0) { return disableTraceConfig_; } else { return DisableTraceConfigDefaultValue; } }
              set {
                _hasBits0 |= 2;
                disableTraceConfig_ = value;
              }
            }
            /// <summary>Gets whether the "disable_trace_config" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasDisableTraceConfig {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "disable_trace_config" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearDisableTraceConfig() {
              // Clears bit 2 alone. The other nine presence bits and the stored value are
              // untouched.
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "disable_system_info" field.</summary>
            public const int DisableSystemInfoFieldNumber = 3;
            /// <summary>
            /// Backing value for field 3, guarded by bit 4 of the mask and written under tag 24,
            /// which is (3 &lt;&lt; 3) | 0.
            /// </summary>
            private bool disableSystemInfo_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool DisableSystemInfo {
              // Presence test and default fallback as for the other bool fields, here on bit 4.
              get { if ((_hasBits0 & 4) != 0) { return disableSystemInfo_; } else { return DisableSystemInfoDefaultValue; } }
              set {
                _hasBits0 |= 4;
                disableSystemInfo_ = value;
              }
            }
            /// <summary>Gets whether the "disable_system_info" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasDisableSystemInfo {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "disable_system_info" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearDisableSystemInfo() {
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "disable_service_events" field.</summary>
            public const int DisableServiceEventsFieldNumber = 4;
            /// <summary>
            /// Backing value for field 4, guarded by bit 8 and written under tag 32, which is (4
            /// &lt;&lt; 3) | 0.
            /// </summary>
            private bool disableServiceEvents_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool DisableServiceEvents {
              get { if ((_hasBits0 & 8) != 0) { return disableServiceEvents_; } else { return DisableServiceEventsDefaultValue; } }
              set {
                _hasBits0 |= 8;
                disableServiceEvents_ = value;
              }
            }
            /// <summary>Gets whether the "disable_service_events" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasDisableServiceEvents {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "disable_service_events" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearDisableServiceEvents() {
              _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "primary_trace_clock" field.</summary>
            public const int PrimaryTraceClockFieldNumber = 5;
            /// <summary>
            /// Backing value for field 5, guarded by bit 16 and written under tag 40. It can hold
            /// any int, including values that are not named BuiltinClock members, because C# enums
            /// are not range-checked.
            /// </summary>
            private global::Perfetto.Protos.BuiltinClock primaryTraceClock_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Perfetto.Protos.BuiltinClock PrimaryTraceClock {
              // With bit 16 clear this getter returns Unknown, even if the backing field holds a
              // value left over from before ClearPrimaryTraceClock.
              get { if ((_hasBits0 & 16) != 0) { return primaryTraceClock_; } else { return PrimaryTraceClockDefaultValue; } }
              set {
                _hasBits0 |= 16;
                primaryTraceClock_ = value;
              }
            }
            /// <summary>Gets whether the "primary_trace_clock" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasPrimaryTraceClock {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "primary_trace_clock" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearPrimaryTraceClock() {
              _hasBits0 &= ~16;
            }

            /// <summary>Field number for the "snapshot_interval_ms" field.</summary>
            public const int SnapshotIntervalMsFieldNumber = 6;
            /// <summary>
            /// Backing value for field 6, guarded by bit 32 and written under tag 48 as an unsigned
            /// varint. Values range from 0 to uint.MaxValue, and nothing here limits them further.
            /// </summary>
            private uint snapshotIntervalMs_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint SnapshotIntervalMs {
              // An unset interval reads as 0, the same as one explicitly set to 0. Use
              // HasSnapshotIntervalMs when the difference matters.
              get { if ((_hasBits0 & 32) != 0) { return snapshotIntervalMs_; } else { return SnapshotIntervalMsDefaultValue; } }
              set {
                _hasBits0 |= 32;
                snapshotIntervalMs_ = value;
              }
            }
            /// <summary>Gets whether the "snapshot_interval_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasSnapshotIntervalMs {
              get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "snapshot_interval_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearSnapshotIntervalMs() {
              _hasBits0 &= ~32;
            }

            /// <summary>Field number for the "prefer_suspend_clock_for_snapshot" field.</summary>
            public const int PreferSuspendClockForSnapshotFieldNumber = 7;
            /// <summary>
            /// Backing value for field 7, guarded by bit 64 and written under tag 56.
            /// </summary>
            private bool preferSuspendClockForSnapshot_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool PreferSuspendClockForSnapshot {
              get { if ((_hasBits0 & 64) != 0) { return preferSuspendClockForSnapshot_; } else { return PreferSuspendClockForSnapshotDefaultValue; } }
              set {
                _hasBits0 |= 64;
                preferSuspendClockForSnapshot_ = value;
              }
            }
            /// <summary>Gets whether the "prefer_suspend_clock_for_snapshot" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasPreferSuspendClockForSnapshot {
              get { return (_hasBits0 & 64) != 0; }
            }
            /// <summary>Clears the value of the "prefer_suspend_clock_for_snapshot" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearPreferSuspendClockForSnapshot() {
              _hasBits0 &= ~64;
            }

            /// <summary>Field number for the "disable_chunk_usage_histograms" field.</summary>
            public const int DisableChunkUsageHistogramsFieldNumber = 8;
            /// <summary>
            /// Backing value for field 8, guarded by bit 128 and written under tag 64.
            /// </summary>
            private bool disableChunkUsageHistograms_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool DisableChunkUsageHistograms {
              get { if ((_hasBits0 & 128) != 0) { return disableChunkUsageHistograms_; } else { return DisableChunkUsageHistogramsDefaultValue; } }
              set {
                _hasBits0 |= 128;
                disableChunkUsageHistograms_ = value;
              }
            }
            /// <summary>Gets whether the "disable_chunk_usage_histograms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasDisableChunkUsageHistograms {
              get { return (_hasBits0 & 128) != 0; }
            }
            /// <summary>Clears the value of the "disable_chunk_usage_histograms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearDisableChunkUsageHistograms() {
              _hasBits0 &= ~128;
            }

            /// <summary>Field number for the "disable_extension_descriptors" field.</summary>
            public const int DisableExtensionDescriptorsFieldNumber = 9;
            /// <summary>
            /// Backing value for field 9, guarded by bit 256 and written under tag 72.
            /// </summary>
            private bool disableExtensionDescriptors_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool DisableExtensionDescriptors {
              get { if ((_hasBits0 & 256) != 0) { return disableExtensionDescriptors_; } else { return DisableExtensionDescriptorsDefaultValue; } }
              set {
                _hasBits0 |= 256;
                disableExtensionDescriptors_ = value;
              }
            }
            /// <summary>Gets whether the "disable_extension_descriptors" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasDisableExtensionDescriptors {
              get { return (_hasBits0 & 256) != 0; }
            }
            /// <summary>Clears the value of the "disable_extension_descriptors" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearDisableExtensionDescriptors() {
              _hasBits0 &= ~256;
            }

            /// <summary>Field number for the "enable_concurrent_session_events" field.</summary>
            public const int EnableConcurrentSessionEventsFieldNumber = 10;
            /// <summary>
            /// Backing value for field 10, guarded by bit 512 and written under tag 80. This is the
            /// highest bit the mask uses, so bits above 512 are always clear.
            /// </summary>
            private bool enableConcurrentSessionEvents_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableConcurrentSessionEvents {
              get { if ((_hasBits0 & 512) != 0) { return enableConcurrentSessionEvents_; } else { return EnableConcurrentSessionEventsDefaultValue; } }
              set {
                _hasBits0 |= 512;
                enableConcurrentSessionEvents_ = value;
              }
            }
            /// <summary>Gets whether the "enable_concurrent_session_events" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableConcurrentSessionEvents {
              get { return (_hasBits0 & 512) != 0; }
            }
            /// <summary>Clears the value of the "enable_concurrent_session_events" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableConcurrentSessionEvents() {
              // Removes bit 512 only. When no fields remain present, the writer emits nothing but
              // unknown fields.
              _hasBits0 &= ~512;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The as-cast turns null and any other type into null, and the typed overload
              // returns false for that.
              return Equals(other as BuiltinDataSource);
            }

            /// <summary>
            /// Compares values through the getters, so presence itself is not compared: an unset
            /// field equals the same field explicitly set to its default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(BuiltinDataSource other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // Shortcut for comparing an instance with itself. Otherwise all ten fields are
              // compared in field order, stopping at the first difference.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (DisableClockSnapshotting != other.DisableClockSnapshotting) return false;
              if (DisableTraceConfig != other.DisableTraceConfig) return false;
              if (DisableSystemInfo != other.DisableSystemInfo) return false;
              if (DisableServiceEvents != other.DisableServiceEvents) return false;
              if (PrimaryTraceClock != other.PrimaryTraceClock) return false;
              if (SnapshotIntervalMs != other.SnapshotIntervalMs) return false;
              if (PreferSuspendClockForSnapshot != other.PreferSuspendClockForSnapshot) return false;
              if (DisableChunkUsageHistograms != other.DisableChunkUsageHistograms) return false;
              if (DisableExtensionDescriptors != other.DisableExtensionDescriptors) return false;
              if (EnableConcurrentSessionEvents != other.EnableConcurrentSessionEvents) return false;
              // Static object.Equals counts two null unknown-field sets as equal. Otherwise it
              // defers to UnknownFieldSet's own Equals.
              return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Starts from 1 and XORs in the hash of each present field. Absent fields add nothing,
            /// and because XOR is commutative, the order of the steps does not change the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (HasDisableClockSnapshotting) hash ^= DisableClockSnapshotting.GetHashCode();
              if (HasDisableTraceConfig) hash ^= DisableTraceConfig.GetHashCode();
              if (HasDisableSystemInfo) hash ^= DisableSystemInfo.GetHashCode();
              if (HasDisableServiceEvents) hash ^= DisableServiceEvents.GetHashCode();
              if (HasPrimaryTraceClock) hash ^= PrimaryTraceClock.GetHashCode();
              if (HasSnapshotIntervalMs) hash ^= SnapshotIntervalMs.GetHashCode();
              if (HasPreferSuspendClockForSnapshot) hash ^= PreferSuspendClockForSnapshot.GetHashCode();
              if (HasDisableChunkUsageHistograms) hash ^= DisableChunkUsageHistograms.GetHashCode();
              if (HasDisableExtensionDescriptors) hash ^= DisableExtensionDescriptors.GetHashCode();
              if (HasEnableConcurrentSessionEvents) hash ^= EnableConcurrentSessionEvents.GetHashCode();
              // The unknown-field set is mixed in only when at least one unknown field has been
              // read or merged.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Returns JsonFormatter's diagnostic JSON text for this message, meant for logs and
              // debugging rather than for exchanging data.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // WriteRawMessage calls back into InternalWriteTo below, so all field layout logic
              // lives there.
              output.WriteRawMessage(this);
            }
            /// <summary>
            /// Writes present fields in ascending field number, each as a one-byte tag followed by
            /// its value; absent fields produce no bytes. Example: only DisableSystemInfo = true
            /// gives the two bytes 24, 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (HasDisableClockSnapshotting) {
                output.WriteRawTag(8);
                output.WriteBool(DisableClockSnapshotting);
              }
              if (HasDisableTraceConfig) {
                output.WriteRawTag(16);
                output.WriteBool(DisableTraceConfig);
              }
              if (HasDisableSystemInfo) {
                output.WriteRawTag(24);
                output.WriteBool(DisableSystemInfo);
              }
              if (HasDisableServiceEvents) {
                output.WriteRawTag(32);
                output.WriteBool(DisableServiceEvents);
              }
              if (HasPrimaryTraceClock) {
                output.WriteRawTag(40);
                // The enum is written as its int value, so a clock number that is not a named
                // member goes out unchanged and reads back the same.
                output.WriteEnum((int) PrimaryTraceClock);
              }
              if (HasSnapshotIntervalMs) {
                output.WriteRawTag(48);
                // Written as an unsigned varint, seven bits per byte. Example: 300 becomes two
                // bytes after tag 48.
                output.WriteUInt32(SnapshotIntervalMs);
              }
              if (HasPreferSuspendClockForSnapshot) {
                output.WriteRawTag(56);
                output.WriteBool(PreferSuspendClockForSnapshot);
              }
              if (HasDisableChunkUsageHistograms) {
                output.WriteRawTag(64);
                output.WriteBool(DisableChunkUsageHistograms);
              }
              if (HasDisableExtensionDescriptors) {
                output.WriteRawTag(72);
                output.WriteBool(DisableExtensionDescriptors);
              }
              if (HasEnableConcurrentSessionEvents) {
                output.WriteRawTag(80);
                output.WriteBool(EnableConcurrentSessionEvents);
              }
              // Unknown fields are written after all known ones, so a parse-then-write round trip
              // keeps them, though not their original place among the known fields.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            /// <summary>
            /// Follows InternalWriteTo step for step under the same presence checks. Any change to
            /// one method needs the same change in the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Starts at 0, so a message with no present fields and no unknown fields takes zero
              // bytes.
              int size = 0;
              if (HasDisableClockSnapshotting) {
                // One tag byte plus one value byte, because a bool is always encoded as the varint
                // 0 or 1.
                size += 1 + 1;
              }
              if (HasDisableTraceConfig) {
                size += 1 + 1;
              }
              if (HasDisableSystemInfo) {
                size += 1 + 1;
              }
              if (HasDisableServiceEvents) {
                size += 1 + 1;
              }
              if (HasPrimaryTraceClock) {
                // The size depends on the int value. Non-negative values below 128 take one byte,
                // and a negative value is sign-extended to ten bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PrimaryTraceClock);
              }
              if (HasSnapshotIntervalMs) {
                // Example: SnapshotIntervalMs = 300 needs two varint bytes, since it is above 127
                // and below 16384, so this adds 1 + 2 = 3.
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SnapshotIntervalMs);
              }
              if (HasPreferSuspendClockForSnapshot) {
                size += 1 + 1;
              }
              if (HasDisableChunkUsageHistograms) {
                size += 1 + 1;
              }
              if (HasDisableExtensionDescriptors) {
                size += 1 + 1;
              }
              if (HasEnableConcurrentSessionEvents) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              // Example: all eight bools set, a one-byte clock and an interval of 300 give 8 × 2 +
              // 2 + 3 = 21 bytes, plus any unknown fields.
              return size;
            }

            /// <summary>
            /// Copies only the fields that are present in other, through the setters, so each
            /// copied field also becomes present here. Fields absent in other keep this message's
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(BuiltinDataSource other) {
              // A null source is ignored instead of raising an error.
              if (other == null) {
                return;
              }
              if (other.HasDisableClockSnapshotting) {
                // An explicitly set false in other overwrites true here, because the presence bit
                // is checked, not the value.
                DisableClockSnapshotting = other.DisableClockSnapshotting;
              }
              if (other.HasDisableTraceConfig) {
                DisableTraceConfig = other.DisableTraceConfig;
              }
              if (other.HasDisableSystemInfo) {
                DisableSystemInfo = other.DisableSystemInfo;
              }
              if (other.HasDisableServiceEvents) {
                DisableServiceEvents = other.DisableServiceEvents;
              }
              if (other.HasPrimaryTraceClock) {
                PrimaryTraceClock = other.PrimaryTraceClock;
              }
              if (other.HasSnapshotIntervalMs) {
                SnapshotIntervalMs = other.SnapshotIntervalMs;
              }
              if (other.HasPreferSuspendClockForSnapshot) {
                PreferSuspendClockForSnapshot = other.PreferSuspendClockForSnapshot;
              }
              if (other.HasDisableChunkUsageHistograms) {
                DisableChunkUsageHistograms = other.DisableChunkUsageHistograms;
              }
              if (other.HasDisableExtensionDescriptors) {
                DisableExtensionDescriptors = other.DisableExtensionDescriptors;
              }
              if (other.HasEnableConcurrentSessionEvents) {
                EnableConcurrentSessionEvents = other.EnableConcurrentSessionEvents;
              }
              // UnknownFieldSet.MergeFrom combines both sets of unknown fields and returns the
              // result, which replaces this message's set.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // ReadRawMessage calls InternalMergeFrom below. Fields already set here stay unless
              // the input carries them.
              input.ReadRawMessage(this);
            }

            /// <summary>
            /// Reads tags until ReadTag returns 0 at the end of the input. Each case matches the
            /// whole tag, field number and wire type together, so field 1 arriving as tag 9 (wire
            /// type 1) goes to the default branch and is kept as an unknown field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                // The low three bits of a tag are its wire type. Wire type 4 marks the end of a
                // group, and no field of this message is a group.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    // MergeFieldFrom reads past the unrecognised field and stores it, so
                    // InternalWriteTo writes it out again later.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    // If the same field appears more than once, each later value overwrites the
                    // earlier one, so the last one in the input wins.
                    DisableClockSnapshotting = input.ReadBool();
                    break;
                  }
                  case 16: {
                    DisableTraceConfig = input.ReadBool();
                    break;
                  }
                  case 24: {
                    DisableSystemInfo = input.ReadBool();
                    break;
                  }
                  case 32: {
                    DisableServiceEvents = input.ReadBool();
                    break;
                  }
                  case 40: {
                    // ReadEnum's int is cast directly, so a number that is not a named
                    // BuiltinClock member is stored rather than rejected.
                    PrimaryTraceClock = (global::Perfetto.Protos.BuiltinClock) input.ReadEnum();
                    break;
                  }
                  case 48: {
                    // The setter marks bit 32 present even when the decoded value is 0.
                    SnapshotIntervalMs = input.ReadUInt32();
                    break;
                  }
                  case 56: {
                    PreferSuspendClockForSnapshot = input.ReadBool();
                    break;
                  }
                  case 64: {
                    DisableChunkUsageHistograms = input.ReadBool();
                    break;
                  }
                  case 72: {
                    DisableExtensionDescriptors = input.ReadBool();
                    break;
                  }
                  case 80: {
                    EnableConcurrentSessionEvents = input.ReadBool();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// Configuration for the |num_producers| system-wide
          /// ProducerService.ConnectProducer() calls that the service should expect to
          /// receive shortly after startup (via the service's producer port). The producer
          /// ports allows producers to advertise and commit data into the tracing service.
          ///
          /// This is a feature to avoid spurious data losses in the first instants of a
          /// trace after boot: without this, data sources in the kernel and in the various
          /// processes can take several hundreds of milliseconds to initialize and connect
          /// to the service. By using this feature, the service will hold on starting the
          /// trace until all expected producers are connected and have acked the start of
          /// the trace.
          ///
          /// Receiving a SIGSTOP while waiting for pre-existing producers will cause the
          /// trace to fail to start.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class ProducerConfig : pb::IMessage<ProducerConfig>
              , pb::IBufferMessage
              , global::System.IEquatable<ProducerConfig>, pb::IDeepCloneable<ProducerConfig> {
            /// <summary>
            /// Shared parser whose factory gives each parse a fresh, empty ProducerConfig.
            /// </summary>
            private static readonly pb::MessageParser<ProducerConfig> _parser = new pb::MessageParser<ProducerConfig>(() => new ProducerConfig());
            /// <summary>
            /// Unrecognised wire fields. It stays null until the first one arrives during parsing
            /// or merging.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Uses only bits 1 and 2: bit 1 for ShmSizeKb (field 2) and bit 2 for PageSizeKb
            /// (field 3). ProducerName needs no bit because a null backing field already means
            /// absent.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<ProducerConfig> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 3 must match this message's position among TraceConfig's nested message
              // types.
              get { return global::Perfetto.Protos.TraceConfig.Descriptor.NestedTypes[3]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            /// <summary>
            /// Starts with both bits clear and a null name, so nothing is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ProducerConfig() {
            }

            /// <summary>
            /// Copies backing fields directly, so the copy's presence state, including a null name,
            /// matches the source exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ProducerConfig(ProducerConfig other) : this() {
              _hasBits0 = other._hasBits0;
              // Strings are immutable, so sharing the reference cannot link the two messages. A
              // null reference keeps the name absent in the copy.
              producerName_ = other.producerName_;
              shmSizeKb_ = other.shmSizeKb_;
              pageSizeKb_ = other.pageSizeKb_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ProducerConfig Clone() {
              // Apart from the string, every field copied is a uint or the mask, so assignment
              // gives the copy its own values.
              return new ProducerConfig(this);
            }

            /// <summary>Field number for the "producer_name" field.</summary>
            public const int ProducerNameFieldNumber = 1;
            /// <summary>
            /// Null means unset. The getter, HasProducerName and ClearProducerName all rely on
            /// this, and the setter refuses null.
            /// </summary>
            private string producerName_;

            /// <summary>
            /// ProducerName returns this while the backing field is null. Only HasProducerName
            /// tells that case apart from a name explicitly set to this same value.
            /// </summary>
            private readonly static string ProducerNameDefaultValue = "";

            /// <summary>
            /// Name of the producer process. If missing, the service will take into account
            /// all producers (and not just the expected ones). Use this filter if you
            /// expect your tracing data to be produced by one storage::iorapd binary.
            ///
            ///  This is used under the hood by:
            ///  ctx = StartTracing();
            ///  ctx.IncreaseProducerCount(1);
            ///  ctx->AddProducer('iorapd')
            ///  WaitOnBarrier(/* barrier= */ 'all iorapd producers started');
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string ProducerName {
              get { return producerName_ ?? ProducerNameDefaultValue; }
              set {
                // CheckNotNull throws ArgumentNullException on null, so callers must use
                // ClearProducerName to remove the name.
                producerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "producer_name" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasProducerName {
              // Any non-null name counts as present, even one with no characters, and
              // InternalWriteTo writes it.
              get { return producerName_ != null; }
            }
            /// <summary>Clears the value of the "producer_name" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearProducerName() {
              producerName_ = null;
            }

            /// <summary>Field number for the "shm_size_kb" field.</summary>
            public const int ShmSizeKbFieldNumber = 2;
            /// <summary>
            /// Field 2 uses mask bit 1, not bit 2: bit numbers here follow the fields that need a
            /// bit, not field numbers. It is written under tag 16.
            /// </summary>
            private uint shmSizeKb_;

            private readonly static uint ShmSizeKbDefaultValue = 0;

            /// <summary>
            /// Initial size of the shared memory buffer in the producer process
            /// allocated by the service.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint ShmSizeKb {
              // While bit 1 is clear this reads 0, the same as an explicit 0. HasShmSizeKb tells
              // the two apart.
              get { if ((_hasBits0 & 1) != 0) { return shmSizeKb_; } else { return ShmSizeKbDefaultValue; } }
              set {
                _hasBits0 |= 1;
                shmSizeKb_ = value;
              }
            }
            /// <summary>Gets whether the "shm_size_kb" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasShmSizeKb {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "shm_size_kb" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearShmSizeKb() {
              // Clears only bit 1, so PageSizeKb presence in bit 2 is untouched.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "page_size_kb" field.</summary>
            public const int PageSizeKbFieldNumber = 3;
            /// <summary>
            /// Field 3, guarded by mask bit 2 and written under tag 24, which is (3 &lt;&lt; 3) |
            /// 0.
            /// </summary>
            private uint pageSizeKb_;

            private readonly static uint PageSizeKbDefaultValue = 0;

            /// <summary>
            /// Size of each page of the shared memory buffer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint PageSizeKb {
              // Same fallback as ShmSizeKb, but on bit 2.
              get { if ((_hasBits0 & 2) != 0) { return pageSizeKb_; } else { return PageSizeKbDefaultValue; } }
              set {
                _hasBits0 |= 2;
                pageSizeKb_ = value;
              }
            }
            /// <summary>Gets whether the "page_size_kb" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasPageSizeKb {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "page_size_kb" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearPageSizeKb() {
              _hasBits0 &= ~2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The as-cast turns null and any other type into null, and the typed overload
              // returns false for that.
              return Equals(other as ProducerConfig);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(ProducerConfig other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Strings are compared by value through the getter, so an absent name equals a name
              // set to the default value.
              if (ProducerName != other.ProducerName) return false;
              if (ShmSizeKb != other.ShmSizeKb) return false;
              if (PageSizeKb != other.PageSizeKb) return false;
              // Static object.Equals counts two null unknown-field sets as equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Only a present name adds its string hash. The two uint fields follow the same rule
              // through their bits.
              if (HasProducerName) hash ^= ProducerName.GetHashCode();
              if (HasShmSizeKb) hash ^= ShmSizeKb.GetHashCode();
              if (HasPageSizeKb) hash ^= PageSizeKb.GetHashCode();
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
              // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2. The string
              // follows as a varint byte length and then its UTF-8 bytes.
              if (HasProducerName) {
                output.WriteRawTag(10);
                output.WriteString(ProducerName);
              }
              if (HasShmSizeKb) {
                output.WriteRawTag(16);
                // Written as an unsigned varint. Example: 4096 takes two bytes after tag 16.
                output.WriteUInt32(ShmSizeKb);
              }
              if (HasPageSizeKb) {
                output.WriteRawTag(24);
                output.WriteUInt32(PageSizeKb);
              }
              if (_unknownFields != null) {
                // Unknown fields are written after the three known ones.
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (HasProducerName) {
                // Example: the name "abc" takes 1 length byte plus 3 UTF-8 bytes, so with its tag
                // this adds 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ProducerName);
              }
              if (HasShmSizeKb) {
                // Example: ShmSizeKb = 4096 is between 128 and 16383, so it takes two varint bytes
                // and this adds 3.
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ShmSizeKb);
              }
              if (HasPageSizeKb) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PageSizeKb);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(ProducerConfig other) {
              // A null source is ignored.
              if (other == null) {
                return;
              }
              if (other.HasProducerName) {
                // HasProducerName being true means the source name is non-null, so the setter's
                // null check cannot throw here.
                ProducerName = other.ProducerName;
              }
              if (other.HasShmSizeKb) {
                ShmSizeKb = other.ShmSizeKb;
              }
              if (other.HasPageSizeKb) {
                PageSizeKb = other.PageSizeKb;
              }
              // UnknownFieldSet.MergeFrom combines both sets of unknown fields, and the result
              // replaces this message's set.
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
              // Runs until ReadTag returns 0 at the end of the input. Each case matches the whole
              // tag, so field 1 sent with a varint wire type (tag 8) goes to the default branch
              // and is kept as an unknown field.
              while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 in the low three bits ends a group, and this message has no group
                // fields.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    // Unrecognised fields are stored so InternalWriteTo writes them out again.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // The decoded string goes through the setter, so the name becomes present. A
                    // second occurrence replaces the first.
                    ProducerName = input.ReadString();
                    break;
                  }
                  case 16: {
                    // Any decoded value, including 0, sets bit 1 and so makes ShmSizeKb present.
                    ShmSizeKb = input.ReadUInt32();
                    break;
                  }
                  case 24: {
                    PageSizeKb = input.ReadUInt32();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// Config for statsd atoms of type AtomsInfo that contains StatsdTracingPushAtom
          /// proto. This can be  used for Perfetto's hybrid model.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class StatsdMetadata : pb::IMessage<StatsdMetadata>
              , pb::IBufferMessage
              , global::System.IEquatable<StatsdMetadata>, pb::IDeepCloneable<StatsdMetadata> {
            /// <summary>
            /// Shared parser whose factory gives each parse a fresh, empty StatsdMetadata.
            /// </summary>
            private static readonly pb::MessageParser<StatsdMetadata> _parser = new pb::MessageParser<StatsdMetadata>(() => new StatsdMetadata());
            /// <summary>
            /// Unrecognised wire fields. It stays null until the first one arrives.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Uses bits 1, 2, 4 and 8 for fields 1 to 4 in order. None of them is a string, so
            /// each field needs its own bit.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<StatsdMetadata> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 4 must match this message's position among TraceConfig's nested message
              // types.
              get { return global::Perfetto.Protos.TraceConfig.Descriptor.NestedTypes[4]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            /// <summary>
            /// Starts with all four bits clear, so each getter returns 0 until a value is set or
            /// parsed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public StatsdMetadata() {
            }

            /// <summary>
            /// Copies the mask and the four backing values directly, so presence in the copy
            /// matches the source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public StatsdMetadata(StatsdMetadata other) : this() {
              _hasBits0 = other._hasBits0;
              triggeringAlertId_ = other.triggeringAlertId_;
              triggeringConfigUid_ = other.triggeringConfigUid_;
              triggeringConfigId_ = other.triggeringConfigId_;
              triggeringSubscriptionId_ = other.triggeringSubscriptionId_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public StatsdMetadata Clone() {
              // Every field copied is a long, an int or the mask, so assignment gives the copy its
              // own values.
              return new StatsdMetadata(this);
            }

            /// <summary>Field number for the "triggering_alert_id" field.</summary>
            public const int TriggeringAlertIdFieldNumber = 1;
            /// <summary>
            /// Field 1, a signed 64-bit value, guarded by mask bit 1 and written under tag 8.
            /// </summary>
            private long triggeringAlertId_;

            private readonly static long TriggeringAlertIdDefaultValue = 0L;

            /// <summary>
            /// Identifier for the alert that triggered the trace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long TriggeringAlertId {
              // While bit 1 is clear this reads 0, the same as an explicit 0. HasTriggeringAlertId
              // tells them apart.
              get { if ((_hasBits0 & 1) != 0) { return triggeringAlertId_; } else { return TriggeringAlertIdDefaultValue; } }
              set {
                _hasBits0 |= 1;
                triggeringAlertId_ = value;
              }
            }
            /// <summary>Gets whether the "triggering_alert_id" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTriggeringAlertId {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "triggering_alert_id" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTriggeringAlertId() {
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "triggering_config_uid" field.</summary>
            public const int TriggeringConfigUidFieldNumber = 2;
            /// <summary>
            /// Field 2, a signed 32-bit value, guarded by bit 2 and written under tag 16. A
            /// negative value takes ten bytes on the wire because int32 varints are sign-extended
            /// to 64 bits.
            /// </summary>
            private int triggeringConfigUid_;

            private readonly static int TriggeringConfigUidDefaultValue = 0;

            /// <summary>
            /// UID of the config that contained the alert.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int TriggeringConfigUid {
              get { if ((_hasBits0 & 2) != 0) { return triggeringConfigUid_; } else { return TriggeringConfigUidDefaultValue; } }
              set {
                _hasBits0 |= 2;
                triggeringConfigUid_ = value;
              }
            }
            /// <summary>Gets whether the "triggering_config_uid" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTriggeringConfigUid {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "triggering_config_uid" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTriggeringConfigUid() {
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "triggering_config_id" field.</summary>
            public const int TriggeringConfigIdFieldNumber = 3;
            /// <summary>
            /// Field 3, a signed 64-bit value, guarded by bit 4 and written under tag 24.
            /// </summary>
            private long triggeringConfigId_;

            private readonly static long TriggeringConfigIdDefaultValue = 0L;

            /// <summary>
            /// ID of the config that contained the alert.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long TriggeringConfigId {
              get { if ((_hasBits0 & 4) != 0) { return triggeringConfigId_; } else { return TriggeringConfigIdDefaultValue; } }
              set {
                _hasBits0 |= 4;
                triggeringConfigId_ = value;
              }
            }
            /// <summary>Gets whether the "triggering_config_id" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTriggeringConfigId {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "triggering_config_id" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTriggeringConfigId() {
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "triggering_subscription_id" field.</summary>
            public const int TriggeringSubscriptionIdFieldNumber = 4;
            /// <summary>
            /// Field 4, a signed 64-bit value, guarded by bit 8 and written under tag 32.
            /// </summary>
            private long triggeringSubscriptionId_;

            private readonly static long TriggeringSubscriptionIdDefaultValue = 0L;

            /// <summary>
            /// ID of the alert subscription that contained the alert.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long TriggeringSubscriptionId {
              get { if ((_hasBits0 & 8) != 0) { return triggeringSubscriptionId_; } else { return TriggeringSubscriptionIdDefaultValue; } }
              set {
                _hasBits0 |= 8;
                triggeringSubscriptionId_ = value;
              }
            }
            /// <summary>Gets whether the "triggering_subscription_id" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTriggeringSubscriptionId {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "triggering_subscription_id" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTriggeringSubscriptionId() {
              _hasBits0 &= ~8;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The as-cast turns null and any other type into null, and the typed overload
              // returns false for that.
              return Equals(other as StatsdMetadata);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(StatsdMetadata other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares through the getters, so an unset field equals the same field explicitly
              // set to 0.
              if (TriggeringAlertId != other.TriggeringAlertId) return false;
              if (TriggeringConfigUid != other.TriggeringConfigUid) return false;
              if (TriggeringConfigId != other.TriggeringConfigId) return false;
              if (TriggeringSubscriptionId != other.TriggeringSubscriptionId) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Seeded with 1. Each present field XORs in its own hash, and absent fields add
              // nothing.
              int hash = 1;
              if (HasTriggeringAlertId) hash ^= TriggeringAlertId.GetHashCode();
              if (HasTriggeringConfigUid) hash ^= TriggeringConfigUid.GetHashCode();
              if (HasTriggeringConfigId) hash ^= TriggeringConfigId.GetHashCode();
              if (HasTriggeringSubscriptionId) hash ^= TriggeringSubscriptionId.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              // Messages that are Equal but differ in presence, such as unset versus explicitly 0,
              // do not always give the same hash.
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
              // WriteRawMessage calls back into InternalWriteTo, where the tags and encodings are
              // chosen.
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Fields are written in field-number order under tags 8, 16, 24 and 32, each a plain
              // varint without zigzag encoding.
              if (HasTriggeringAlertId) {
                output.WriteRawTag(8);
                // Plain varint encoding: 1 takes one byte, while -1 takes ten because the sign bit
                // is the top bit of 64.
                output.WriteInt64(TriggeringAlertId);
              }
              if (HasTriggeringConfigUid) {
                output.WriteRawTag(16);
                output.WriteInt32(TriggeringConfigUid);
              }
              if (HasTriggeringConfigId) {
                output.WriteRawTag(24);
                output.WriteInt64(TriggeringConfigId);
              }
              if (HasTriggeringSubscriptionId) {
                output.WriteRawTag(32);
                output.WriteInt64(TriggeringSubscriptionId);
              }
              if (_unknownFields != null) {
                // Unknown fields are written after the four known ones.
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Starts at 0, so a message with nothing present and no unknown fields takes zero
              // bytes.
              int size = 0;
              if (HasTriggeringAlertId) {
                // Example: TriggeringAlertId = -1 adds 1 + 10 = 11 bytes, while 5 adds 1 + 1 = 2.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TriggeringAlertId);
              }
              if (HasTriggeringConfigUid) {
                // An int32 is sized as its sign-extended 64-bit varint, so -1 also adds 1 + 10 =
                // 11 bytes here.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriggeringConfigUid);
              }
              if (HasTriggeringConfigId) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TriggeringConfigId);
              }
              if (HasTriggeringSubscriptionId) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TriggeringSubscriptionId);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              // Example: four fields all set to 1 and no unknown fields come to 4 × 2 = 8 bytes.
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(StatsdMetadata other) {
              // A null source is ignored.
              if (other == null) {
                return;
              }
              if (other.HasTriggeringAlertId) {
                // Copies the value through the setter, which also turns on this message's bit 1,
                // even when the copied value is 0.
                TriggeringAlertId = other.TriggeringAlertId;
              }
              if (other.HasTriggeringConfigUid) {
                TriggeringConfigUid = other.TriggeringConfigUid;
              }
              if (other.HasTriggeringConfigId) {
                TriggeringConfigId = other.TriggeringConfigId;
              }
              if (other.HasTriggeringSubscriptionId) {
                TriggeringSubscriptionId = other.TriggeringSubscriptionId;
              }
              // UnknownFieldSet.MergeFrom combines both sets of unknown fields, and the result
              // replaces this message's set.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // ReadRawMessage calls InternalMergeFrom below. Fields missing from the input keep
              // their current values.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // Runs until ReadTag returns 0 at the end of the input. Matching is on the whole
              // tag, so a field number with an unexpected wire type is kept as an unknown field.
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 in the low three bits ends a group, and this message has no group
              // fields.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unrecognised fields are stored so InternalWriteTo writes them out again.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    // A repeated occurrence overwrites the earlier value, so the last one in the
                    // input wins.
                    TriggeringAlertId = input.ReadInt64();
                    break;
                  }
                  case 16: {
                    // A negative uid arrives as the ten-byte sign-extended varint that WriteInt32
                    // produces, and decodes back to the same int.
                    TriggeringConfigUid = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    TriggeringConfigId = input.ReadInt64();
                    break;
                  }
                  case 32: {
                    // Any decoded value, including 0, sets bit 8 and so makes
                    // TriggeringSubscriptionId present.
                    TriggeringSubscriptionId = input.ReadInt64();
                    break;
                  }
                }
              }
            }
          }

        }
  }
}
