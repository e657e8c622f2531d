/*
 * Holds a tracing configuration as a protocol buffer message on Google.Protobuf and converts it
 * between object form and the binary wire format. Non-string scalar fields record whether they
 * were set in bits of one shared integer. Strings and nested messages record it by being non-null,
 * and repeated fields are lists that always exist. Bytes are read through
 * MergeFrom(CodedInputStream), which hands off to a tag-driven switch, and written through
 * WriteTo, whose output length CalculateSize predicts. Cloning copies state deeply,
 * MergeFrom(TraceConfig) overlays another instance field by field, and Equals and GetHashCode
 * compare effective values plus any unrecognised fields kept from parsing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Perfetto.Protos {

public sealed partial class TraceConfig : pb::IMessage<TraceConfig>
    , pb::IBufferMessage
{
      /// <summary>
      /// Single shared parser whose factory creates an empty TraceConfig that parsing then fills
      /// through MergeFrom. Being static and readonly, it is created once and handed out by Parser,
      /// so callers never need to build their own parser or pass a factory.
      /// </summary>
      private static readonly pb::MessageParser<TraceConfig> _parser = new pb::MessageParser<TraceConfig>(() => new TraceConfig());
      /// <summary>
      /// Fields whose tags the parse switch does not recognise are kept here, so a message carrying
      /// newer fields survives a read-modify-write cycle with those bytes intact. It stays null
      /// until the first unknown tag arrives. The hash, size and write paths check for null before
      /// touching it, while Equals, Clone and MergeFrom hand it to library helpers that accept
      /// null.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for the non-string scalar fields: each owns one power of two, from 1 for
      /// duration_ms up to 4194304 for persist_trace_across_reboots, 23 bits in all. A getter
      /// returns the stored value only while its bit is set, so clearing a bit is enough to make a
      /// field read as its default again. The bits do not follow field numbers, so a new field must
      /// take an unused bit rather than one computed from its number.
      /// </summary>
      private int _hasBits0;
      /// <summary>
      /// Callers parse bytes with TraceConfig.Parser.ParseFrom, which starts from a new empty
      /// instance and merges the input into it, so a parse never sees leftover state from an
      /// earlier message.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<TraceConfig> Parser { get { return _parser; } }

      /// <summary>
      /// Reflection metadata comes from the schema file's descriptor; index 0 picks the first
      /// message type listed there, which ties this class to that position in the file descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The descriptor is looked up on every access rather than cached here; the file descriptor
        // itself holds the message list.
        get { return global::Perfetto.Protos.PerfettoConfigReflection.Descriptor.MessageTypes[0]; }
      }

      /// <summary>
      /// IMessage gets the same descriptor through this explicit implementation, so code that holds
      /// only an IMessage can still reach field metadata for reflection or JSON formatting.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Leaves every presence bit zero, every string and nested message null, and every repeated
      /// list empty, because the list fields are created by their own initializers rather than
      /// here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public TraceConfig() {
      }

      /// <summary>
      /// Copy constructor behind Clone: the result shares no mutable list or nested message with
      /// the source, so editing either instance afterwards leaves the other untouched.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public TraceConfig(TraceConfig other) : this() {
        // Presence bits are copied as one integer, so a field cleared in the source stays cleared
        // in the copy even though its last stored value is also copied below and remains hidden
        // behind the clear bit.
        _hasBits0 = other._hasBits0;
        // Each repeated field gets its own cloned list; assigning the source list instead would
        // let an Add or Remove on one instance show up in the other.
        buffers_ = other.buffers_.Clone();
        dataSources_ = other.dataSources_.Clone();
        // Nested messages are cloned only when present; a null source field stays null, so the
        // copy still reports that field as absent and skips it when writing.
        builtinDataSources_ = other.builtinDataSources_ != null ? other.builtinDataSources_.Clone() : null;
        durationMs_ = other.durationMs_;
        preferSuspendClockForDuration_ = other.preferSuspendClockForDuration_;
        enableExtraGuardrails_ = other.enableExtraGuardrails_;
        lockdownMode_ = other.lockdownMode_;
        producers_ = other.producers_.Clone();
        statsdMetadata_ = other.statsdMetadata_ != null ? other.statsdMetadata_.Clone() : null;
        writeIntoFile_ = other.writeIntoFile_;
        // Strings are immutable, so sharing the reference is enough; a null source string leaves
        // the copy's field unset, exactly as in the source.
        outputPath_ = other.outputPath_;
        fileWritePeriodMs_ = other.fileWritePeriodMs_;
        maxFileSizeBytes_ = other.maxFileSizeBytes_;
        guardrailOverrides_ = other.guardrailOverrides_ != null ? other.guardrailOverrides_.Clone() : null;
        deferredStart_ = other.deferredStart_;
        flushPeriodMs_ = other.flushPeriodMs_;
        flushTimeoutMs_ = other.flushTimeoutMs_;
        dataSourceStopTimeoutMs_ = other.dataSourceStopTimeoutMs_;
        notifyTraceur_ = other.notifyTraceur_;
        bugreportScore_ = other.bugreportScore_;
        bugreportFilename_ = other.bugreportFilename_;
        triggerConfig_ = other.triggerConfig_ != null ? other.triggerConfig_.Clone() : null;
        activateTriggers_ = other.activateTriggers_.Clone();
        incrementalStateConfig_ = other.incrementalStateConfig_ != null ? other.incrementalStateConfig_.Clone() : null;
        allowUserBuildTracing_ = other.allowUserBuildTracing_;
        uniqueSessionName_ = other.uniqueSessionName_;
        compressionType_ = other.compressionType_;
        compression_ = other.compression_ != null ? other.compression_.Clone() : null;
        incidentReportConfig_ = other.incidentReportConfig_ != null ? other.incidentReportConfig_.Clone() : null;
        statsdLogging_ = other.statsdLogging_;
        traceUuidMsb_ = other.traceUuidMsb_;
        traceUuidLsb_ = other.traceUuidLsb_;
        traceFilter_ = other.traceFilter_ != null ? other.traceFilter_.Clone() : null;
        androidReportConfig_ = other.androidReportConfig_ != null ? other.androidReportConfig_.Clone() : null;
        cmdTraceStartDelay_ = other.cmdTraceStartDelay_ != null ? other.cmdTraceStartDelay_.Clone() : null;
        sessionSemaphores_ = other.sessionSemaphores_.Clone();
        priorityBoost_ = other.priorityBoost_ != null ? other.priorityBoost_.Clone() : null;
        exclusivePrio_ = other.exclusivePrio_;
        writeFlushMode_ = other.writeFlushMode_;
        fflushPostWrite_ = other.fflushPostWrite_;
        traceAllMachines_ = other.traceAllMachines_;
        traceAttributes_ = other.traceAttributes_ != null ? other.traceAttributes_.Clone() : null;
        persistTraceAcrossReboots_ = other.persistTraceAcrossReboots_;
        // Unknown fields are cloned too, so a copy writes back the same unrecognised bytes the
        // source would and compares equal to it.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Returns a deep copy by way of the copy constructor; the source is not modified.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public TraceConfig Clone() {
        return new TraceConfig(this);
      }

      /// <summary>Field number for the "buffers" field.</summary>
      public const int BuffersFieldNumber = 1;
      /// <summary>
      /// Codec for buffers: tag 10 is field 1 with wire type 2 (length-delimited), from 1 * 8 + 2.
      /// The same codec is passed to every read, write and size call on the list, so all three
      /// agree on the encoding.
      /// </summary>
      private static readonly pb::FieldCodec<global::Perfetto.Protos.TraceConfig.Types.BufferConfig> _repeated_buffers_codec
          = pb::FieldCodec.ForMessage(10, global::Perfetto.Protos.TraceConfig.Types.BufferConfig.Parser);
      /// <summary>
      /// The list is readonly and exposed without a setter, so callers change its contents in
      /// place. It is never null, which is why Equals, GetHashCode and the write path use it
      /// without a null check.
      /// </summary>
      private readonly pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.BufferConfig> buffers_ = new pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.BufferConfig>();
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.BufferConfig> Buffers {
        // Returns the live list, not a copy; changes made through it are what WriteTo later
        // serialises.
        get { return buffers_; }
      }

      /// <summary>Field number for the "data_sources" field.</summary>
      public const int DataSourcesFieldNumber = 2;
      /// <summary>
      /// Tag 18 is field 2 with wire type 2 (2 * 8 + 2), each occurrence carrying one
      /// length-delimited DataSource message.
      /// </summary>
      private static readonly pb::FieldCodec<global::Perfetto.Protos.TraceConfig.Types.DataSource> _repeated_dataSources_codec
          = pb::FieldCodec.ForMessage(18, global::Perfetto.Protos.TraceConfig.Types.DataSource.Parser);
      private readonly pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.DataSource> dataSources_ = new pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.DataSource>();
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.DataSource> DataSources {
        get { return dataSources_; }
      }

      /// <summary>Field number for the "builtin_data_sources" field.</summary>
      public const int BuiltinDataSourcesFieldNumber = 20;
      /// <summary>
      /// Nested message with no presence bit: null means absent. Assigning null through the setter
      /// removes it, and the write path emits it only while it is non-null.
      /// </summary>
      private global::Perfetto.Protos.TraceConfig.Types.BuiltinDataSource builtinDataSources_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.BuiltinDataSource BuiltinDataSources {
        get { return builtinDataSources_; }
        set {
          builtinDataSources_ = value;
        }
      }

      /// <summary>Field number for the "duration_ms" field.</summary>
      public const int DurationMsFieldNumber = 3;
      /// <summary>
      /// Value the getter reports while bit 1 is clear; it is never written to the wire for an
      /// unset field.
      /// </summary>
      private readonly static uint DurationMsDefaultValue = 0;

      private uint durationMs_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint DurationMs {
        // Returns the stored value only if bit 1 is set; after ClearDurationMs the old number
        // stays in durationMs_ but is no longer visible through this getter.
        get { if ((_hasBits0 & 1) != 0) { return durationMs_; } else { return DurationMsDefaultValue; } }
        set {
          // Any assignment sets the bit, including 0, so an explicit 0 is serialised and reported
          // by HasDurationMs, while an unset field also reads as 0 but is not written.
          _hasBits0 |= 1;
          durationMs_ = value;
        }
      }
      /// <summary>Gets whether the "duration_ms" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasDurationMs {
        // Presence comes from the bit alone, not from the value, so it distinguishes an explicit 0
        // from a field that was never set.
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "duration_ms" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearDurationMs() {
        // Clears only the presence bit; the backing field keeps its last value, hidden until a
        // setter sets the bit again.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "prefer_suspend_clock_for_duration" field.</summary>
      public const int PreferSuspendClockForDurationFieldNumber = 36;
      private readonly static bool PreferSuspendClockForDurationDefaultValue = false;

      /// <summary>
      /// Uses bit 131072 (1 &lt;&lt; 17) although its field number is 36, so its bit cannot be
      /// found from the number; the getter and setter below must use the same constant.
      /// </summary>
      private bool preferSuspendClockForDuration_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool PreferSuspendClockForDuration {
        get { if ((_hasBits0 & 131072) != 0) { return preferSuspendClockForDuration_; } else { return PreferSuspendClockForDurationDefaultValue; } }
        set {
          _hasBits0 |= 131072;
          preferSuspendClockForDuration_ = value;
        }
      }
      /// <summary>Gets whether the "prefer_suspend_clock_for_duration" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPreferSuspendClockForDuration {
        // Reads bit 17 of _hasBits0 only, independent of whether the stored value is true or
        // false.
        get { return (_hasBits0 & 131072) != 0; }
      }
      /// <summary>Clears the value of the "prefer_suspend_clock_for_duration" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPreferSuspendClockForDuration() {
        _hasBits0 &= ~131072;
      }

      /// <summary>Field number for the "enable_extra_guardrails" field.</summary>
      public const int EnableExtraGuardrailsFieldNumber = 4;
      private readonly static bool EnableExtraGuardrailsDefaultValue = false;

      /// <summary>
      /// Bit 2 marks presence; an unset flag reads as false, the same value Equals and MergeFrom
      /// see for it.
      /// </summary>
      private bool enableExtraGuardrails_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool EnableExtraGuardrails {
        get { if ((_hasBits0 & 2) != 0) { return enableExtraGuardrails_; } else { return EnableExtraGuardrailsDefaultValue; } }
        set {
          _hasBits0 |= 2;
          enableExtraGuardrails_ = value;
        }
      }
      /// <summary>Gets whether the "enable_extra_guardrails" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEnableExtraGuardrails {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "enable_extra_guardrails" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEnableExtraGuardrails() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "lockdown_mode" field.</summary>
      public const int LockdownModeFieldNumber = 5;
      /// <summary>
      /// An unset lockdown_mode reads as LockdownMode.Unspecified, which is also the value Equals
      /// compares when the bit is clear.
      /// </summary>
      private readonly static global::Perfetto.Protos.TraceConfig.Types.LockdownMode LockdownModeDefaultValue = global::Perfetto.Protos.TraceConfig.Types.LockdownMode.Unspecified;

      /// <summary>
      /// Stored as the enum type; parsing casts the raw integer, so a number with no named member
      /// is still kept and written back unchanged.
      /// </summary>
      private global::Perfetto.Protos.TraceConfig.Types.LockdownMode lockdownMode_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.LockdownMode LockdownMode {
        get { if ((_hasBits0 & 4) != 0) { return lockdownMode_; } else { return LockdownModeDefaultValue; } }
        set {
          _hasBits0 |= 4;
          lockdownMode_ = value;
        }
      }
      /// <summary>Gets whether the "lockdown_mode" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasLockdownMode {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "lockdown_mode" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearLockdownMode() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "producers" field.</summary>
      public const int ProducersFieldNumber = 6;
      /// <summary>
      /// Tag 50 is field 6 with wire type 2 (6 * 8 + 2), one length-delimited ProducerConfig per
      /// occurrence.
      /// </summary>
      private static readonly pb::FieldCodec<global::Perfetto.Protos.TraceConfig.Types.ProducerConfig> _repeated_producers_codec
          = pb::FieldCodec.ForMessage(50, global::Perfetto.Protos.TraceConfig.Types.ProducerConfig.Parser);
      private readonly pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.ProducerConfig> producers_ = new pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.ProducerConfig>();
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.ProducerConfig> Producers {
        get { return producers_; }
      }

      /// <summary>Field number for the "statsd_metadata" field.</summary>
      public const int StatsdMetadataFieldNumber = 7;
      /// <summary>
      /// Null means absent; unlike the scalars there is no Has or Clear member, so callers test for
      /// null and assign null to remove it.
      /// </summary>
      private global::Perfetto.Protos.TraceConfig.Types.StatsdMetadata statsdMetadata_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.StatsdMetadata StatsdMetadata {
        get { return statsdMetadata_; }
        set {
          statsdMetadata_ = value;
        }
      }

      /// <summary>Field number for the "write_into_file" field.</summary>
      public const int WriteIntoFileFieldNumber = 8;
      private readonly static bool WriteIntoFileDefaultValue = false;

      private bool writeIntoFile_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool WriteIntoFile {
        get { if ((_hasBits0 & 8) != 0) { return writeIntoFile_; } else { return WriteIntoFileDefaultValue; } }
        set {
          _hasBits0 |= 8;
          writeIntoFile_ = value;
        }
      }
      /// <summary>Gets whether the "write_into_file" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasWriteIntoFile {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "write_into_file" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearWriteIntoFile() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "output_path" field.</summary>
      public const int OutputPathFieldNumber = 29;
      /// <summary>
      /// Default returned while output_path is unset; presence is tracked by outputPath_ being
      /// non-null rather than by a bit in _hasBits0.
      /// </summary>
      private readonly static string OutputPathDefaultValue = "";

      private string outputPath_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string OutputPath {
        // The null-coalescing read means callers never receive null from this property, even when
        // the field is absent.
        get { return outputPath_ ?? OutputPathDefaultValue; }
        set {
          // CheckNotNull throws for a null value, so a string field can be unset only through
          // ClearOutputPath, never by assigning null.
          outputPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "output_path" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOutputPath {
        // An empty string that was assigned still counts as present and is written with its tag,
        // while an unset field is not written at all.
        get { return outputPath_ != null; }
      }
      /// <summary>Clears the value of the "output_path" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOutputPath() {
        // Resetting to null is what makes HasOutputPath false and the getter fall back to the
        // empty default.
        outputPath_ = null;
      }

      /// <summary>Field number for the "file_write_period_ms" field.</summary>
      public const int FileWritePeriodMsFieldNumber = 9;
      /// <summary>
      /// Unset file_write_period_ms reads as 0 through the getter; the value is only emitted when
      /// bit 16 is set.
      /// </summary>
      private readonly static uint FileWritePeriodMsDefaultValue = 0;

      private uint fileWritePeriodMs_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint FileWritePeriodMs {
        get { if ((_hasBits0 & 16) != 0) { return fileWritePeriodMs_; } else { return FileWritePeriodMsDefaultValue; } }
        set {
          _hasBits0 |= 16;
          fileWritePeriodMs_ = value;
        }
      }
      /// <summary>Gets whether the "file_write_period_ms" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasFileWritePeriodMs {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "file_write_period_ms" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearFileWritePeriodMs() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "max_file_size_bytes" field.</summary>
      public const int MaxFileSizeBytesFieldNumber = 10;
      private readonly static ulong MaxFileSizeBytesDefaultValue = 0UL;

      /// <summary>
      /// Unsigned 64-bit value sized and written as a varint, so a large limit can take up to ten
      /// value bytes after its one-byte tag.
      /// </summary>
      private ulong maxFileSizeBytes_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ulong MaxFileSizeBytes {
        get { if ((_hasBits0 & 32) != 0) { return maxFileSizeBytes_; } else { return MaxFileSizeBytesDefaultValue; } }
        set {
          _hasBits0 |= 32;
          maxFileSizeBytes_ = value;
        }
      }
      /// <summary>Gets whether the "max_file_size_bytes" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMaxFileSizeBytes {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "max_file_size_bytes" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMaxFileSizeBytes() {
        _hasBits0 &= ~32;
      }

      /// <summary>Field number for the "guardrail_overrides" field.</summary>
      public const int GuardrailOverridesFieldNumber = 11;
      /// <summary>
      /// Null means absent; parsing and MergeFrom create an empty GuardrailOverrides before merging
      /// into it.
      /// </summary>
      private global::Perfetto.Protos.TraceConfig.Types.GuardrailOverrides guardrailOverrides_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.GuardrailOverrides GuardrailOverrides {
        get { return guardrailOverrides_; }
        set {
          guardrailOverrides_ = value;
        }
      }

      /// <summary>Field number for the "deferred_start" field.</summary>
      public const int DeferredStartFieldNumber = 12;
      private readonly static bool DeferredStartDefaultValue = false;

      private bool deferredStart_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool DeferredStart {
        // Bit 64 marks presence; a DeferredStart explicitly set to false is still written, because
        // writing depends on the bit and not the value.
        get { if ((_hasBits0 & 64) != 0) { return deferredStart_; } else { return DeferredStartDefaultValue; } }
        set {
          _hasBits0 |= 64;
          deferredStart_ = value;
        }
      }
      /// <summary>Gets whether the "deferred_start" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasDeferredStart {
        get { return (_hasBits0 & 64) != 0; }
      }
      /// <summary>Clears the value of the "deferred_start" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearDeferredStart() {
        _hasBits0 &= ~64;
      }

      /// <summary>Field number for the "flush_period_ms" field.</summary>
      public const int FlushPeriodMsFieldNumber = 13;
      private readonly static uint FlushPeriodMsDefaultValue = 0;

      private uint flushPeriodMs_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint FlushPeriodMs {
        get { if ((_hasBits0 & 128) != 0) { return flushPeriodMs_; } else { return FlushPeriodMsDefaultValue; } }
        set {
          _hasBits0 |= 128;
          flushPeriodMs_ = value;
        }
      }
      /// <summary>Gets whether the "flush_period_ms" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasFlushPeriodMs {
        get { return (_hasBits0 & 128) != 0; }
      }
      /// <summary>Clears the value of the "flush_period_ms" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearFlushPeriodMs() {
        _hasBits0 &= ~128;
      }

      /// <summary>Field number for the "flush_timeout_ms" field.</summary>
      public const int FlushTimeoutMsFieldNumber = 14;
      private readonly static uint FlushTimeoutMsDefaultValue = 0;

      private uint flushTimeoutMs_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint FlushTimeoutMs {
        get { if ((_hasBits0 & 256) != 0) { return flushTimeoutMs_; } else { return FlushTimeoutMsDefaultValue; } }
        set {
          _hasBits0 |= 256;
          flushTimeoutMs_ = value;
        }
      }
      /// <summary>Gets whether the "flush_timeout_ms" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasFlushTimeoutMs {
        get { return (_hasBits0 & 256) != 0; }
      }
      /// <summary>Clears the value of the "flush_timeout_ms" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearFlushTimeoutMs() {
        _hasBits0 &= ~256;
      }

      /// <summary>Field number for the "data_source_stop_timeout_ms" field.</summary>
      public const int DataSourceStopTimeoutMsFieldNumber = 23;
      private readonly static uint DataSourceStopTimeoutMsDefaultValue = 0;

      private uint dataSourceStopTimeoutMs_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint DataSourceStopTimeoutMs {
        // Bit 2048 belongs to field 23 while field 16 uses 512 and field 19 uses 1024, so bits
        // must be looked up per field, never derived from the field number.
        get { if ((_hasBits0 & 2048) != 0) { return dataSourceStopTimeoutMs_; } else { return DataSourceStopTimeoutMsDefaultValue; } }
        set {
          _hasBits0 |= 2048;
          dataSourceStopTimeoutMs_ = value;
        }
      }
      /// <summary>Gets whether the "data_source_stop_timeout_ms" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasDataSourceStopTimeoutMs {
        get { return (_hasBits0 & 2048) != 0; }
      }
      /// <summary>Clears the value of the "data_source_stop_timeout_ms" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearDataSourceStopTimeoutMs() {
        _hasBits0 &= ~2048;
      }

      /// <summary>Field number for the "notify_traceur" field.</summary>
      public const int NotifyTraceurFieldNumber = 16;
      private readonly static bool NotifyTraceurDefaultValue = false;

      private bool notifyTraceur_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool NotifyTraceur {
        get { if ((_hasBits0 & 512) != 0) { return notifyTraceur_; } else { return NotifyTraceurDefaultValue; } }
        set {
          _hasBits0 |= 512;
          notifyTraceur_ = value;
        }
      }
      /// <summary>Gets whether the "notify_traceur" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNotifyTraceur {
        get { return (_hasBits0 & 512) != 0; }
      }
      /// <summary>Clears the value of the "notify_traceur" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNotifyTraceur() {
        _hasBits0 &= ~512;
      }

      /// <summary>Field number for the "bugreport_score" field.</summary>
      public const int BugreportScoreFieldNumber = 30;
      private readonly static int BugreportScoreDefaultValue = 0;

      /// <summary>
      /// Signed 32-bit field written with WriteInt32; a negative score is encoded as a ten-byte
      /// varint, which CalculateSize accounts for through ComputeInt32Size.
      /// </summary>
      private int bugreportScore_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BugreportScore {
        get { if ((_hasBits0 & 32768) != 0) { return bugreportScore_; } else { return BugreportScoreDefaultValue; } }
        set {
          _hasBits0 |= 32768;
          bugreportScore_ = value;
        }
      }
      /// <summary>Gets whether the "bugreport_score" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBugreportScore {
        get { return (_hasBits0 & 32768) != 0; }
      }
      /// <summary>Clears the value of the "bugreport_score" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBugreportScore() {
        _hasBits0 &= ~32768;
      }

      /// <summary>Field number for the "bugreport_filename" field.</summary>
      public const int BugreportFilenameFieldNumber = 38;
      private readonly static string BugreportFilenameDefaultValue = "";

      private string bugreportFilename_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string BugreportFilename {
        // Like OutputPath, this getter never returns null; an unset bugreport_filename reads as
        // the empty default.
        get { return bugreportFilename_ ?? BugreportFilenameDefaultValue; }
        set {
          bugreportFilename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "bugreport_filename" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBugreportFilename {
        get { return bugreportFilename_ != null; }
      }
      /// <summary>Clears the value of the "bugreport_filename" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBugreportFilename() {
        bugreportFilename_ = null;
      }

      /// <summary>Field number for the "trigger_config" field.</summary>
      public const int TriggerConfigFieldNumber = 17;
      /// <summary>
      /// Null means absent; parsing creates an empty TriggerConfig on the first occurrence, so a
      /// second occurrence of field 17 in the input is merged into it rather than replacing it.
      /// </summary>
      private global::Perfetto.Protos.TraceConfig.Types.TriggerConfig triggerConfig_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.TriggerConfig TriggerConfig {
        get { return triggerConfig_; }
        set {
          triggerConfig_ = value;
        }
      }

      /// <summary>Field number for the "activate_triggers" field.</summary>
      public const int ActivateTriggersFieldNumber = 18;
      /// <summary>
      /// Tag 146 is field 18 with wire type 2 (18 * 8 + 2); each string is its own length-delimited
      /// entry.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_activateTriggers_codec
          = pb::FieldCodec.ForString(146);
      /// <summary>
      /// Order is kept and duplicates are allowed; MergeFrom appends another instance's strings
      /// after these.
      /// </summary>
      private readonly pbc::RepeatedField<string> activateTriggers_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<string> ActivateTriggers {
        get { return activateTriggers_; }
      }

      /// <summary>Field number for the "incremental_state_config" field.</summary>
      public const int IncrementalStateConfigFieldNumber = 21;
      /// <summary>
      /// Null means absent; the getter returns null in that case, so callers must check before
      /// reading its fields.
      /// </summary>
      private global::Perfetto.Protos.TraceConfig.Types.IncrementalStateConfig incrementalStateConfig_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.IncrementalStateConfig IncrementalStateConfig {
        get { return incrementalStateConfig_; }
        set {
          incrementalStateConfig_ = value;
        }
      }

      /// <summary>Field number for the "allow_user_build_tracing" field.</summary>
      public const int AllowUserBuildTracingFieldNumber = 19;
      /// <summary>
      /// Unset allow_user_build_tracing reads as false; bit 1024 records whether it was given
      /// explicitly.
      /// </summary>
      private readonly static bool AllowUserBuildTracingDefaultValue = false;

      private bool allowUserBuildTracing_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool AllowUserBuildTracing {
        get { if ((_hasBits0 & 1024) != 0) { return allowUserBuildTracing_; } else { return AllowUserBuildTracingDefaultValue; } }
        set {
          _hasBits0 |= 1024;
          allowUserBuildTracing_ = value;
        }
      }
      /// <summary>Gets whether the "allow_user_build_tracing" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAllowUserBuildTracing {
        get { return (_hasBits0 & 1024) != 0; }
      }
      /// <summary>Clears the value of the "allow_user_build_tracing" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAllowUserBuildTracing() {
        _hasBits0 &= ~1024;
      }

      /// <summary>Field number for the "unique_session_name" field.</summary>
      public const int UniqueSessionNameFieldNumber = 22;
      /// <summary>
      /// Empty default for unique_session_name; presence is the non-null backing field, so an
      /// explicitly empty name still counts as set.
      /// </summary>
      private readonly static string UniqueSessionNameDefaultValue = "";

      private string uniqueSessionName_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string UniqueSessionName {
        get { return uniqueSessionName_ ?? UniqueSessionNameDefaultValue; }
        set {
          uniqueSessionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "unique_session_name" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasUniqueSessionName {
        get { return uniqueSessionName_ != null; }
      }
      /// <summary>Clears the value of the "unique_session_name" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearUniqueSessionName() {
        uniqueSessionName_ = null;
      }

      /// <summary>Field number for the "compression_type" field.</summary>
      public const int CompressionTypeFieldNumber = 24;
      private readonly static global::Perfetto.Protos.TraceConfig.Types.CompressionType CompressionTypeDefaultValue = global::Perfetto.Protos.TraceConfig.Types.CompressionType.Unspecified;

      private global::Perfetto.Protos.TraceConfig.Types.CompressionType compressionType_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.CompressionType CompressionType {
        // Uses presence bit 4096; an unset value reads as CompressionType.Unspecified.
        get { if ((_hasBits0 & 4096) != 0) { return compressionType_; } else { return CompressionTypeDefaultValue; } }
        set {
          _hasBits0 |= 4096;
          compressionType_ = value;
        }
      }
      /// <summary>Gets whether the "compression_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCompressionType {
        get { return (_hasBits0 & 4096) != 0; }
      }
      /// <summary>Clears the value of the "compression_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCompressionType() {
        _hasBits0 &= ~4096;
      }

      /// <summary>Field number for the "compression" field.</summary>
      public const int CompressionFieldNumber = 47;
      /// <summary>
      /// Field 47 is read from tag 378 (47 * 8 + 2) and written as the bytes 250, 2, the two-byte
      /// varint of that same tag.
      /// </summary>
      private global::Perfetto.Protos.TraceConfig.Types.CompressionConfig compression_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.CompressionConfig Compression {
        get { return compression_; }
        set {
          compression_ = value;
        }
      }

      /// <summary>Field number for the "incident_report_config" field.</summary>
      public const int IncidentReportConfigFieldNumber = 25;
      private global::Perfetto.Protos.TraceConfig.Types.IncidentReportConfig incidentReportConfig_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.IncidentReportConfig IncidentReportConfig {
        get { return incidentReportConfig_; }
        set {
          incidentReportConfig_ = value;
        }
      }

      /// <summary>Field number for the "statsd_logging" field.</summary>
      public const int StatsdLoggingFieldNumber = 31;
      /// <summary>
      /// Unset statsd_logging reads as StatsdLogging.Unspecified; bit 65536 marks presence.
      /// </summary>
      private readonly static global::Perfetto.Protos.TraceConfig.Types.StatsdLogging StatsdLoggingDefaultValue = global::Perfetto.Protos.TraceConfig.Types.StatsdLogging.Unspecified;

      private global::Perfetto.Protos.TraceConfig.Types.StatsdLogging statsdLogging_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.StatsdLogging StatsdLogging {
        get { if ((_hasBits0 & 65536) != 0) { return statsdLogging_; } else { return StatsdLoggingDefaultValue; } }
        set {
          _hasBits0 |= 65536;
          statsdLogging_ = value;
        }
      }
      /// <summary>Gets whether the "statsd_logging" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStatsdLogging {
        get { return (_hasBits0 & 65536) != 0; }
      }
      /// <summary>Clears the value of the "statsd_logging" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearStatsdLogging() {
        _hasBits0 &= ~65536;
      }

      /// <summary>Field number for the "trace_uuid_msb" field.</summary>
      public const int TraceUuidMsbFieldNumber = 27;
      private readonly static long TraceUuidMsbDefaultValue = 0L;

      /// <summary>
      /// Marked Obsolete along with its Has and Clear members, so uses outside this class raise an
      /// obsolete-member warning, yet the field is still read, written, compared and merged like
      /// every other one.
      /// </summary>
      private long traceUuidMsb_;
      [global::System.Obsolete]
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long TraceUuidMsb {
        get { if ((_hasBits0 & 8192) != 0) { return traceUuidMsb_; } else { return TraceUuidMsbDefaultValue; } }
        set {
          _hasBits0 |= 8192;
          traceUuidMsb_ = value;
        }
      }
      /// <summary>Gets whether the "trace_uuid_msb" field is set</summary>
      [global::System.Obsolete]
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTraceUuidMsb {
        get { return (_hasBits0 & 8192) != 0; }
      }
      [global::System.Obsolete]
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTraceUuidMsb() {
        _hasBits0 &= ~8192;
      }

      /// <summary>Field number for the "trace_uuid_lsb" field.</summary>
      public const int TraceUuidLsbFieldNumber = 28;
      private readonly static long TraceUuidLsbDefaultValue = 0L;

      /// <summary>
      /// Paired with trace_uuid_msb; the two 64-bit halves are stored, sized and written
      /// separately, each with its own presence bit (8192 and 16384).
      /// </summary>
      private long traceUuidLsb_;

      /// <summary>Gets or sets the traceUuidLsb field value.</summary>
      [global::System.Obsolete]
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long TraceUuidLsb {
        // Returns the stored half only while bit 16384 is set, otherwise 0.
        get { if ((_hasBits0 & 16384) != 0) { return traceUuidLsb_; } else { return TraceUuidLsbDefaultValue; } }
        set {
          _hasBits0 |= 16384;
          traceUuidLsb_ = value;
        }
      }
      /// <summary>Gets whether the "traceUuidLsb" field is set</summary>
      [global::System.Obsolete]
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTraceUuidLsb {
        get { return (_hasBits0 & 16384) != 0; }
      }
      /// <summary>Clears the value of the "traceUuidLsb" field</summary>
      [global::System.Obsolete]
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTraceUuidLsb() {
        _hasBits0 &= ~16384;
      }

      /// <summary>Field number for the "trace_filter" field.</summary>
      public const int TraceFilterFieldNumber = 33;
      private global::Perfetto.Protos.TraceConfig.Types.TraceFilter traceFilter_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.TraceFilter TraceFilter {
        get { return traceFilter_; }
        set {
          traceFilter_ = value;
        }
      }

      /// <summary>Field number for the "android_report_config" field.</summary>
      public const int AndroidReportConfigFieldNumber = 34;
      private global::Perfetto.Protos.TraceConfig.Types.AndroidReportConfig androidReportConfig_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.AndroidReportConfig AndroidReportConfig {
        get { return androidReportConfig_; }
        set {
          androidReportConfig_ = value;
        }
      }

      /// <summary>Field number for the "cmd_trace_start_delay" field.</summary>
      public const int CmdTraceStartDelayFieldNumber = 35;
      private global::Perfetto.Protos.TraceConfig.Types.CmdTraceStartDelay cmdTraceStartDelay_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.CmdTraceStartDelay CmdTraceStartDelay {
        get { return cmdTraceStartDelay_; }
        set {
          cmdTraceStartDelay_ = value;
        }
      }

      /// <summary>Field number for the "session_semaphores" field.</summary>
      public const int SessionSemaphoresFieldNumber = 39;
      /// <summary>
      /// Tag 314 is field 39 with wire type 2 (39 * 8 + 2); CalculateSize counts a two-byte tag for
      /// each entry.
      /// </summary>
      private static readonly pb::FieldCodec<global::Perfetto.Protos.TraceConfig.Types.SessionSemaphore> _repeated_sessionSemaphores_codec
          = pb::FieldCodec.ForMessage(314, global::Perfetto.Protos.TraceConfig.Types.SessionSemaphore.Parser);
      private readonly pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.SessionSemaphore> sessionSemaphores_ = new pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.SessionSemaphore>();
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.SessionSemaphore> SessionSemaphores {
        get { return sessionSemaphores_; }
      }

      /// <summary>Field number for the "priority_boost" field.</summary>
      public const int PriorityBoostFieldNumber = 40;
      /// <summary>
      /// Unlike the other nested messages, this type lives directly in Perfetto.Protos rather than
      /// under TraceConfig.Types.
      /// </summary>
      private global::Perfetto.Protos.PriorityBoostConfig priorityBoost_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.PriorityBoostConfig PriorityBoost {
        get { return priorityBoost_; }
        set {
          priorityBoost_ = value;
        }
      }

      /// <summary>Field number for the "exclusive_prio" field.</summary>
      public const int ExclusivePrioFieldNumber = 41;
      private readonly static uint ExclusivePrioDefaultValue = 0;

      /// <summary>
      /// Bit 262144 (1 &lt;&lt; 18) marks presence; unset reads as 0.
      /// </summary>
      private uint exclusivePrio_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint ExclusivePrio {
        get { if ((_hasBits0 & 262144) != 0) { return exclusivePrio_; } else { return ExclusivePrioDefaultValue; } }
        set {
          _hasBits0 |= 262144;
          exclusivePrio_ = value;
        }
      }
      /// <summary>Gets whether the "exclusive_prio" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasExclusivePrio {
        get { return (_hasBits0 & 262144) != 0; }
      }
      /// <summary>Clears the value of the "exclusive_prio" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearExclusivePrio() {
        _hasBits0 &= ~262144;
      }

      /// <summary>Field number for the "write_flush_mode" field.</summary>
      public const int WriteFlushModeFieldNumber = 44;
      private readonly static global::Perfetto.Protos.TraceConfig.Types.WriteFlushMode WriteFlushModeDefaultValue = global::Perfetto.Protos.TraceConfig.Types.WriteFlushMode.Unspecified;

      /// <summary>
      /// Presence bit 1048576 (1 &lt;&lt; 20); an unset value reads as WriteFlushMode.Unspecified.
      /// </summary>
      private global::Perfetto.Protos.TraceConfig.Types.WriteFlushMode writeFlushMode_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.WriteFlushMode WriteFlushMode {
        get { if ((_hasBits0 & 1048576) != 0) { return writeFlushMode_; } else { return WriteFlushModeDefaultValue; } }
        set {
          _hasBits0 |= 1048576;
          writeFlushMode_ = value;
        }
      }
      /// <summary>Gets whether the "write_flush_mode" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasWriteFlushMode {
        get { return (_hasBits0 & 1048576) != 0; }
      }
      /// <summary>Clears the value of the "write_flush_mode" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearWriteFlushMode() {
        _hasBits0 &= ~1048576;
      }

      /// <summary>Field number for the "fflush_post_write" field.</summary>
      public const int FflushPostWriteFieldNumber = 45;
      /// <summary>
      /// Unset fflush_post_write reads as FFlushMode.Unspecified; bit 2097152 (1 &lt;&lt; 21) marks
      /// presence.
      /// </summary>
      private readonly static global::Perfetto.Protos.TraceConfig.Types.FFlushMode FflushPostWriteDefaultValue = global::Perfetto.Protos.TraceConfig.Types.FFlushMode.Unspecified;

      private global::Perfetto.Protos.TraceConfig.Types.FFlushMode fflushPostWrite_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.FFlushMode FflushPostWrite {
        get { if ((_hasBits0 & 2097152) != 0) { return fflushPostWrite_; } else { return FflushPostWriteDefaultValue; } }
        set {
          _hasBits0 |= 2097152;
          fflushPostWrite_ = value;
        }
      }
      /// <summary>Gets whether the "fflush_post_write" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasFflushPostWrite {
        get { return (_hasBits0 & 2097152) != 0; }
      }
      /// <summary>Clears the value of the "fflush_post_write" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearFflushPostWrite() {
        _hasBits0 &= ~2097152;
      }

      /// <summary>Field number for the "trace_all_machines" field.</summary>
      public const int TraceAllMachinesFieldNumber = 43;
      private readonly static bool TraceAllMachinesDefaultValue = false;

      /// <summary>
      /// Bit 524288 (1 &lt;&lt; 19) marks presence; unset reads as false.
      /// </summary>
      private bool traceAllMachines_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool TraceAllMachines {
        get { if ((_hasBits0 & 524288) != 0) { return traceAllMachines_; } else { return TraceAllMachinesDefaultValue; } }
        set {
          _hasBits0 |= 524288;
          traceAllMachines_ = value;
        }
      }
      /// <summary>Gets whether the "trace_all_machines" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTraceAllMachines {
        get { return (_hasBits0 & 524288) != 0; }
      }
      /// <summary>Clears the value of the "trace_all_machines" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTraceAllMachines() {
        _hasBits0 &= ~524288;
      }

      /// <summary>Field number for the "trace_attributes" field.</summary>
      public const int TraceAttributesFieldNumber = 48;
      /// <summary>
      /// Another nested message declared directly in Perfetto.Protos; null means absent.
      /// </summary>
      private global::Perfetto.Protos.TraceAttributes traceAttributes_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceAttributes TraceAttributes {
        get { return traceAttributes_; }
        set {
          traceAttributes_ = value;
        }
      }

      /// <summary>Field number for the "persist_trace_across_reboots" field.</summary>
      public const int PersistTraceAcrossRebootsFieldNumber = 49;
      private readonly static bool PersistTraceAcrossRebootsDefaultValue = false;

      private bool persistTraceAcrossReboots_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool PersistTraceAcrossReboots {
        // Bit 4194304 (1 << 22) is the highest presence bit in use, so bits 23 to 31 of _hasBits0
        // are still free.
        get { if ((_hasBits0 & 4194304) != 0) { return persistTraceAcrossReboots_; } else { return PersistTraceAcrossRebootsDefaultValue; } }
        set {
          _hasBits0 |= 4194304;
          persistTraceAcrossReboots_ = value;
        }
      }
      /// <summary>Gets whether the "persist_trace_across_reboots" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPersistTraceAcrossReboots {
        get { return (_hasBits0 & 4194304) != 0; }
      }
      /// <summary>Clears the value of the "persist_trace_across_reboots" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPersistTraceAcrossReboots() {
        _hasBits0 &= ~4194304;
      }

      /// <summary>
      /// Object overload: an argument that is not a TraceConfig becomes null through the as cast
      /// and so compares unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as TraceConfig);
      }
      /// <summary>
      /// Compares effective values rather than presence: each scalar and string is read through its
      /// getter, so an unset field equals one explicitly set to its default, for example DurationMs
      /// unset versus set to 0. Repeated fields must hold equal elements in the same order, and
      /// nested messages go through object.Equals, which treats two nulls as equal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(TraceConfig other) {
        // A null argument is never equal, even to an empty instance.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Same reference: skip the field-by-field walk.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!buffers_.Equals(other.buffers_)) return false;
        if(!dataSources_.Equals(other.dataSources_)) return false;
        // object.Equals handles null on either side before calling the nested message's own
        // Equals.
        if (!object.Equals(BuiltinDataSources, other.BuiltinDataSources)) return false;
        // Getter comparison: both sides read 0 when unset, so presence alone never makes two
        // instances differ here.
        if (DurationMs != other.DurationMs) return false;
        if (PreferSuspendClockForDuration != other.PreferSuspendClockForDuration) return false;
        if (EnableExtraGuardrails != other.EnableExtraGuardrails) return false;
        if (LockdownMode != other.LockdownMode) return false;
        if(!producers_.Equals(other.producers_)) return false;
        if (!object.Equals(StatsdMetadata, other.StatsdMetadata)) return false;
        if (WriteIntoFile != other.WriteIntoFile) return false;
        // String == compares contents; an absent path reads as the empty default through the
        // getter, so absent equals explicitly empty.
        if (OutputPath != other.OutputPath) return false;
        if (FileWritePeriodMs != other.FileWritePeriodMs) return false;
        if (MaxFileSizeBytes != other.MaxFileSizeBytes) return false;
        if (!object.Equals(GuardrailOverrides, other.GuardrailOverrides)) return false;
        if (DeferredStart != other.DeferredStart) return false;
        if (FlushPeriodMs != other.FlushPeriodMs) return false;
        if (FlushTimeoutMs != other.FlushTimeoutMs) return false;
        if (DataSourceStopTimeoutMs != other.DataSourceStopTimeoutMs) return false;
        if (NotifyTraceur != other.NotifyTraceur) return false;
        if (BugreportScore != other.BugreportScore) return false;
        if (BugreportFilename != other.BugreportFilename) return false;
        if (!object.Equals(TriggerConfig, other.TriggerConfig)) return false;
        if(!activateTriggers_.Equals(other.activateTriggers_)) return false;
        if (!object.Equals(IncrementalStateConfig, other.IncrementalStateConfig)) return false;
        if (AllowUserBuildTracing != other.AllowUserBuildTracing) return false;
        if (UniqueSessionName != other.UniqueSessionName) return false;
        if (CompressionType != other.CompressionType) return false;
        if (!object.Equals(Compression, other.Compression)) return false;
        if (!object.Equals(IncidentReportConfig, other.IncidentReportConfig)) return false;
        if (StatsdLogging != other.StatsdLogging) return false;
        if (TraceUuidMsb != other.TraceUuidMsb) return false;
        if (TraceUuidLsb != other.TraceUuidLsb) return false;
        if (!object.Equals(TraceFilter, other.TraceFilter)) return false;
        if (!object.Equals(AndroidReportConfig, other.AndroidReportConfig)) return false;
        if (!object.Equals(CmdTraceStartDelay, other.CmdTraceStartDelay)) return false;
        if(!sessionSemaphores_.Equals(other.sessionSemaphores_)) return false;
        if (!object.Equals(PriorityBoost, other.PriorityBoost)) return false;
        if (ExclusivePrio != other.ExclusivePrio) return false;
        if (WriteFlushMode != other.WriteFlushMode) return false;
        if (FflushPostWrite != other.FflushPostWrite) return false;
        if (TraceAllMachines != other.TraceAllMachines) return false;
        if (!object.Equals(TraceAttributes, other.TraceAttributes)) return false;
        if (PersistTraceAcrossReboots != other.PersistTraceAcrossReboots) return false;
        // Unknown fields take part too, so two instances that differ only in bytes kept from
        // unrecognised tags are unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Combines field hashes with XOR starting from 1. Scalars and strings contribute only while
      /// present, and nested messages only while non-null; repeated lists always contribute, even
      /// when empty.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= buffers_.GetHashCode();
        hash ^= dataSources_.GetHashCode();
        if (builtinDataSources_ != null) hash ^= BuiltinDataSources.GetHashCode();
        if (HasDurationMs) hash ^= DurationMs.GetHashCode();
        if (HasPreferSuspendClockForDuration) hash ^= PreferSuspendClockForDuration.GetHashCode();
        if (HasEnableExtraGuardrails) hash ^= EnableExtraGuardrails.GetHashCode();
        if (HasLockdownMode) hash ^= LockdownMode.GetHashCode();
        // Repeated lists hash their elements, so two lists with the same entries give the same
        // contribution.
        hash ^= producers_.GetHashCode();
        if (statsdMetadata_ != null) hash ^= StatsdMetadata.GetHashCode();
        if (HasWriteIntoFile) hash ^= WriteIntoFile.GetHashCode();
        if (HasOutputPath) hash ^= OutputPath.GetHashCode();
        if (HasFileWritePeriodMs) hash ^= FileWritePeriodMs.GetHashCode();
        if (HasMaxFileSizeBytes) hash ^= MaxFileSizeBytes.GetHashCode();
        if (guardrailOverrides_ != null) hash ^= GuardrailOverrides.GetHashCode();
        if (HasDeferredStart) hash ^= DeferredStart.GetHashCode();
        if (HasFlushPeriodMs) hash ^= FlushPeriodMs.GetHashCode();
        if (HasFlushTimeoutMs) hash ^= FlushTimeoutMs.GetHashCode();
        if (HasDataSourceStopTimeoutMs) hash ^= DataSourceStopTimeoutMs.GetHashCode();
        if (HasNotifyTraceur) hash ^= NotifyTraceur.GetHashCode();
        if (HasBugreportScore) hash ^= BugreportScore.GetHashCode();
        if (HasBugreportFilename) hash ^= BugreportFilename.GetHashCode();
        if (triggerConfig_ != null) hash ^= TriggerConfig.GetHashCode();
        hash ^= activateTriggers_.GetHashCode();
        if (incrementalStateConfig_ != null) hash ^= IncrementalStateConfig.GetHashCode();
        if (HasAllowUserBuildTracing) hash ^= AllowUserBuildTracing.GetHashCode();
        if (HasUniqueSessionName) hash ^= UniqueSessionName.GetHashCode();
        if (HasCompressionType) hash ^= CompressionType.GetHashCode();
        if (compression_ != null) hash ^= Compression.GetHashCode();
        if (incidentReportConfig_ != null) hash ^= IncidentReportConfig.GetHashCode();
        if (HasStatsdLogging) hash ^= StatsdLogging.GetHashCode();
        // The obsolete UUID halves still take part in the hash when their bits are set.
        if (HasTraceUuidMsb) hash ^= TraceUuidMsb.GetHashCode();
        if (HasTraceUuidLsb) hash ^= TraceUuidLsb.GetHashCode();
        if (traceFilter_ != null) hash ^= TraceFilter.GetHashCode();
        if (androidReportConfig_ != null) hash ^= AndroidReportConfig.GetHashCode();
        if (cmdTraceStartDelay_ != null) hash ^= CmdTraceStartDelay.GetHashCode();
        hash ^= sessionSemaphores_.GetHashCode();
        if (priorityBoost_ != null) hash ^= PriorityBoost.GetHashCode();
        if (HasExclusivePrio) hash ^= ExclusivePrio.GetHashCode();
        if (HasWriteFlushMode) hash ^= WriteFlushMode.GetHashCode();
        if (HasFflushPostWrite) hash ^= FflushPostWrite.GetHashCode();
        if (HasTraceAllMachines) hash ^= TraceAllMachines.GetHashCode();
        if (traceAttributes_ != null) hash ^= TraceAttributes.GetHashCode();
        if (HasPersistTraceAcrossReboots) hash ^= PersistTraceAcrossReboots.GetHashCode();
        // Unknown fields are hashed only when some were kept from parsing.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Renders the message as JSON for debugging through the library's diagnostic formatter.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Public write entry point; WriteRawMessage routes to InternalWriteTo below, which does
        // the actual encoding.
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes fields in ascending field-number order, not declaration order: field 20 goes out
      /// after field 19, and field 29 after field 28. Each optional field is written only if
      /// present, so a field that was never set costs no bytes. Any field added here needs the same
      /// condition in CalculateSize, or a length prefix computed for this message will not match
      /// the bytes written.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Repeated fields write one tag plus entry per element; an empty list writes nothing.
        buffers_.WriteTo(ref output, _repeated_buffers_codec);
        dataSources_.WriteTo(ref output, _repeated_dataSources_codec);
        if (HasDurationMs) {
          // Raw tag 24 is field 3 as a varint (3 * 8 + 0), a single byte because it is below 128.
          output.WriteRawTag(24);
          output.WriteUInt32(DurationMs);
        }
        if (HasEnableExtraGuardrails) {
          output.WriteRawTag(32);
          output.WriteBool(EnableExtraGuardrails);
        }
        if (HasLockdownMode) {
          output.WriteRawTag(40);
          output.WriteEnum((int) LockdownMode);
        }
        // Producers sit between fields 5 and 7, keeping the ascending field order.
        producers_.WriteTo(ref output, _repeated_producers_codec);
        if (statsdMetadata_ != null) {
          output.WriteRawTag(58);
          output.WriteMessage(StatsdMetadata);
        }
        if (HasWriteIntoFile) {
          output.WriteRawTag(64);
          output.WriteBool(WriteIntoFile);
        }
        if (HasFileWritePeriodMs) {
          output.WriteRawTag(72);
          output.WriteUInt32(FileWritePeriodMs);
        }
        if (HasMaxFileSizeBytes) {
          output.WriteRawTag(80);
          output.WriteUInt64(MaxFileSizeBytes);
        }
        if (guardrailOverrides_ != null) {
          output.WriteRawTag(90);
          output.WriteMessage(GuardrailOverrides);
        }
        if (HasDeferredStart) {
          output.WriteRawTag(96);
          output.WriteBool(DeferredStart);
        }
        if (HasFlushPeriodMs) {
          output.WriteRawTag(104);
          output.WriteUInt32(FlushPeriodMs);
        }
        if (HasFlushTimeoutMs) {
          output.WriteRawTag(112);
          output.WriteUInt32(FlushTimeoutMs);
        }
        if (HasNotifyTraceur) {
          // Field 16's tag is 128 (16 * 8), which no longer fits one varint byte, so it is written
          // as 128, 1: seven low bits of 0 with the continuation bit set, then 1 for the next 128.
          output.WriteRawTag(128, 1);
          output.WriteBool(NotifyTraceur);
        }
        if (triggerConfig_ != null) {
          // 138, 1 stands for 10 + 1 * 128 = 138, field 17 with wire type 2.
          output.WriteRawTag(138, 1);
          output.WriteMessage(TriggerConfig);
        }
        activateTriggers_.WriteTo(ref output, _repeated_activateTriggers_codec);
        if (HasAllowUserBuildTracing) {
          output.WriteRawTag(152, 1);
          output.WriteBool(AllowUserBuildTracing);
        }
        // builtin_data_sources is field 20 (tag 162) and so is emitted here, after field 19, even
        // though it is declared near the top of the class.
        if (builtinDataSources_ != null) {
          output.WriteRawTag(162, 1);
          output.WriteMessage(BuiltinDataSources);
        }
        if (incrementalStateConfig_ != null) {
          output.WriteRawTag(170, 1);
          output.WriteMessage(IncrementalStateConfig);
        }
        if (HasUniqueSessionName) {
          output.WriteRawTag(178, 1);
          output.WriteString(UniqueSessionName);
        }
        if (HasDataSourceStopTimeoutMs) {
          output.WriteRawTag(184, 1);
          output.WriteUInt32(DataSourceStopTimeoutMs);
        }
        if (HasCompressionType) {
          output.WriteRawTag(192, 1);
          output.WriteEnum((int) CompressionType);
        }
        if (incidentReportConfig_ != null) {
          output.WriteRawTag(202, 1);
          output.WriteMessage(IncidentReportConfig);
        }
        if (HasTraceUuidMsb) {
          output.WriteRawTag(216, 1);
          output.WriteInt64(TraceUuidMsb);
        }
        if (HasTraceUuidLsb) {
          output.WriteRawTag(224, 1);
          output.WriteInt64(TraceUuidLsb);
        }
        // output_path, field 29, follows the two UUID halves (fields 27 and 28) in the byte
        // stream.
        if (HasOutputPath) {
          output.WriteRawTag(234, 1);
          output.WriteString(OutputPath);
        }
        if (HasBugreportScore) {
          output.WriteRawTag(240, 1);
          output.WriteInt32(BugreportScore);
        }
        if (HasStatsdLogging) {
          output.WriteRawTag(248, 1);
          output.WriteEnum((int) StatsdLogging);
        }
        if (traceFilter_ != null) {
          // 138, 2 is 10 + 2 * 128 = 266, field 33 with wire type 2; tags from field 32 upward
          // have 2 as their second byte.
          output.WriteRawTag(138, 2);
          output.WriteMessage(TraceFilter);
        }
        if (androidReportConfig_ != null) {
          output.WriteRawTag(146, 2);
          output.WriteMessage(AndroidReportConfig);
        }
        if (cmdTraceStartDelay_ != null) {
          output.WriteRawTag(154, 2);
          output.WriteMessage(CmdTraceStartDelay);
        }
        if (HasPreferSuspendClockForDuration) {
          output.WriteRawTag(160, 2);
          output.WriteBool(PreferSuspendClockForDuration);
        }
        if (HasBugreportFilename) {
          output.WriteRawTag(178, 2);
          output.WriteString(BugreportFilename);
        }
        // Each session semaphore is written with the two-byte tag 314 before its length-delimited
        // body.
        sessionSemaphores_.WriteTo(ref output, _repeated_sessionSemaphores_codec);
        if (priorityBoost_ != null) {
          output.WriteRawTag(194, 2);
          output.WriteMessage(PriorityBoost);
        }
        if (HasExclusivePrio) {
          output.WriteRawTag(200, 2);
          output.WriteUInt32(ExclusivePrio);
        }
        if (HasTraceAllMachines) {
          output.WriteRawTag(216, 2);
          output.WriteBool(TraceAllMachines);
        }
        if (HasWriteFlushMode) {
          output.WriteRawTag(224, 2);
          output.WriteEnum((int) WriteFlushMode);
        }
        if (HasFflushPostWrite) {
          output.WriteRawTag(232, 2);
          output.WriteEnum((int) FflushPostWrite);
        }
        if (compression_ != null) {
          output.WriteRawTag(250, 2);
          output.WriteMessage(Compression);
        }
        if (traceAttributes_ != null) {
          // 130, 3 is 2 + 3 * 128 = 386, field 48 with wire type 2; the last known field, 49,
          // follows as 136, 3 = 392.
          output.WriteRawTag(130, 3);
          output.WriteMessage(TraceAttributes);
        }
        if (HasPersistTraceAcrossReboots) {
          output.WriteRawTag(136, 3);
          output.WriteBool(PersistTraceAcrossReboots);
        }
        // Unrecognised fields kept from parsing are written last, after all known fields.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Returns the exact byte count InternalWriteTo will produce. Each present field adds its tag
      /// length, 1 byte for fields 1 to 15 and 2 bytes from 16 up, plus its value length. For
      /// example, DurationMs set to 300 adds 1 + 2 = 3 bytes, since 300 needs two varint bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // Repeated sizes come from the codec, which counts a tag and a length prefix per message
        // element.
        size += buffers_.CalculateSize(_repeated_buffers_codec);
        size += dataSources_.CalculateSize(_repeated_dataSources_codec);
        if (builtinDataSources_ != null) {
          // Field 20 needs a two-byte tag; ComputeMessageSize covers the nested length prefix plus
          // the nested bytes.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(BuiltinDataSources);
        }
        if (HasDurationMs) {
          // A small duration such as 100 costs 1 + 1 = 2 bytes; values of 128 and above need at
          // least two value bytes.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DurationMs);
        }
        if (HasPreferSuspendClockForDuration) {
          // A bool always encodes as one byte, so field 36 costs its two-byte tag plus 1, with no
          // call needed.
          size += 2 + 1;
        }
        if (HasEnableExtraGuardrails) {
          // Field 4: one-byte tag plus one-byte bool.
          size += 1 + 1;
        }
        if (HasLockdownMode) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LockdownMode);
        }
        size += producers_.CalculateSize(_repeated_producers_codec);
        if (statsdMetadata_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatsdMetadata);
        }
        if (HasWriteIntoFile) {
          size += 1 + 1;
        }
        if (HasOutputPath) {
          // ComputeStringSize counts the UTF-8 bytes plus their length prefix; an empty but
          // present string still adds 2 + 1 = 3 bytes.
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OutputPath);
        }
        if (HasFileWritePeriodMs) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FileWritePeriodMs);
        }
        if (HasMaxFileSizeBytes) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MaxFileSizeBytes);
        }
        if (guardrailOverrides_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(GuardrailOverrides);
        }
        if (HasDeferredStart) {
          size += 1 + 1;
        }
        if (HasFlushPeriodMs) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FlushPeriodMs);
        }
        if (HasFlushTimeoutMs) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FlushTimeoutMs);
        }
        if (HasDataSourceStopTimeoutMs) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DataSourceStopTimeoutMs);
        }
        if (HasNotifyTraceur) {
          size += 2 + 1;
        }
        if (HasBugreportScore) {
          // A negative BugreportScore makes ComputeInt32Size return 10, so such a value costs 12
          // bytes in total.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BugreportScore);
        }
        if (HasBugreportFilename) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(BugreportFilename);
        }
        if (triggerConfig_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerConfig);
        }
        // Each trigger string adds its two-byte tag, its length prefix and its UTF-8 bytes.
        size += activateTriggers_.CalculateSize(_repeated_activateTriggers_codec);
        if (incrementalStateConfig_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(IncrementalStateConfig);
        }
        if (HasAllowUserBuildTracing) {
          size += 2 + 1;
        }
        if (HasUniqueSessionName) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(UniqueSessionName);
        }
        if (HasCompressionType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CompressionType);
        }
        if (compression_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(Compression);
        }
        if (incidentReportConfig_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(IncidentReportConfig);
        }
        if (HasStatsdLogging) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StatsdLogging);
        }
        if (HasTraceUuidMsb) {
          size += 2 + pb::CodedOutputStream.ComputeInt64Size(TraceUuidMsb);
        }
        if (HasTraceUuidLsb) {
          size += 2 + pb::CodedOutputStream.ComputeInt64Size(TraceUuidLsb);
        }
        if (traceFilter_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(TraceFilter);
        }
        if (androidReportConfig_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(AndroidReportConfig);
        }
        if (cmdTraceStartDelay_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(CmdTraceStartDelay);
        }
        size += sessionSemaphores_.CalculateSize(_repeated_sessionSemaphores_codec);
        if (priorityBoost_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(PriorityBoost);
        }
        if (HasExclusivePrio) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ExclusivePrio);
        }
        if (HasWriteFlushMode) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) WriteFlushMode);
        }
        if (HasFflushPostWrite) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FflushPostWrite);
        }
        if (HasTraceAllMachines) {
          size += 2 + 1;
        }
        if (traceAttributes_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(TraceAttributes);
        }
        if (HasPersistTraceAcrossReboots) {
          size += 2 + 1;
        }
        // Kept unknown fields add their own encoded size, matching the final write step.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Overlays other onto this instance: scalars and strings are copied only where set in other,
      /// nested messages are merged recursively, and repeated lists are appended to. Fields unset
      /// in other leave this instance's values alone, so a merge never clears a field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(TraceConfig other) {
        // A null source is ignored rather than rejected.
        if (other == null) {
          return;
        }
        // Appends other's buffers after the existing ones; entries are not deduplicated, so equal
        // buffers can appear twice.
        buffers_.Add(other.buffers_);
        dataSources_.Add(other.dataSources_);
        // A nested message present in other is merged into this one, creating an empty instance
        // first when this side has none, so fields set only on this side survive.
        if (other.builtinDataSources_ != null) {
          if (builtinDataSources_ == null) {
            BuiltinDataSources = new global::Perfetto.Protos.TraceConfig.Types.BuiltinDataSource();
          }
          BuiltinDataSources.MergeFrom(other.BuiltinDataSources);
        }
        // Copying through the setter also sets this side's presence bit, so a value explicitly set
        // to its default in other, such as DurationMs = 0, overrides a non-zero value here.
        if (other.HasDurationMs) {
          DurationMs = other.DurationMs;
        }
        if (other.HasPreferSuspendClockForDuration) {
          PreferSuspendClockForDuration = other.PreferSuspendClockForDuration;
        }
        if (other.HasEnableExtraGuardrails) {
          EnableExtraGuardrails = other.EnableExtraGuardrails;
        }
        if (other.HasLockdownMode) {
          LockdownMode = other.LockdownMode;
        }
        // Producers from other are appended in their original order.
        producers_.Add(other.producers_);
        if (other.statsdMetadata_ != null) {
          if (statsdMetadata_ == null) {
            StatsdMetadata = new global::Perfetto.Protos.TraceConfig.Types.StatsdMetadata();
          }
          StatsdMetadata.MergeFrom(other.StatsdMetadata);
        }
        if (other.HasWriteIntoFile) {
          WriteIntoFile = other.WriteIntoFile;
        }
        // Strings follow the same rule with null as presence: an empty string set in other
        // replaces this side's path.
        if (other.HasOutputPath) {
          OutputPath = other.OutputPath;
        }
        if (other.HasFileWritePeriodMs) {
          FileWritePeriodMs = other.FileWritePeriodMs;
        }
        if (other.HasMaxFileSizeBytes) {
          MaxFileSizeBytes = other.MaxFileSizeBytes;
        }
        if (other.guardrailOverrides_ != null) {
          if (guardrailOverrides_ == null) {
            GuardrailOverrides = new global::Perfetto.Protos.TraceConfig.Types.GuardrailOverrides();
          }
          GuardrailOverrides.MergeFrom(other.GuardrailOverrides);
        }
        if (other.HasDeferredStart) {
          DeferredStart = other.DeferredStart;
        }
        if (other.HasFlushPeriodMs) {
          FlushPeriodMs = other.FlushPeriodMs;
        }
        if (other.HasFlushTimeoutMs) {
          FlushTimeoutMs = other.FlushTimeoutMs;
        }
        if (other.HasDataSourceStopTimeoutMs) {
          DataSourceStopTimeoutMs = other.DataSourceStopTimeoutMs;
        }
        if (other.HasNotifyTraceur) {
          NotifyTraceur = other.NotifyTraceur;
        }
        if (other.HasBugreportScore) {
          BugreportScore = other.BugreportScore;
        }
        if (other.HasBugreportFilename) {
          BugreportFilename = other.BugreportFilename;
        }
        if (other.triggerConfig_ != null) {
          if (triggerConfig_ == null) {
            TriggerConfig = new global::Perfetto.Protos.TraceConfig.Types.TriggerConfig();
          }
          TriggerConfig.MergeFrom(other.TriggerConfig);
        }
        // Trigger names are appended, so merging two configs yields the union with any duplicates
        // kept.
        activateTriggers_.Add(other.activateTriggers_);
        if (other.incrementalStateConfig_ != null) {
          if (incrementalStateConfig_ == null) {
            IncrementalStateConfig = new global::Perfetto.Protos.TraceConfig.Types.IncrementalStateConfig();
          }
          IncrementalStateConfig.MergeFrom(other.IncrementalStateConfig);
        }
        if (other.HasAllowUserBuildTracing) {
          AllowUserBuildTracing = other.AllowUserBuildTracing;
        }
        if (other.HasUniqueSessionName) {
          UniqueSessionName = other.UniqueSessionName;
        }
        if (other.HasCompressionType) {
          CompressionType = other.CompressionType;
        }
        if (other.compression_ != null) {
          if (compression_ == null) {
            Compression = new global::Perfetto.Protos.TraceConfig.Types.CompressionConfig();
          }
          Compression.MergeFrom(other.Compression);
        }
        if (other.incidentReportConfig_ != null) {
          if (incidentReportConfig_ == null) {
            IncidentReportConfig = new global::Perfetto.Protos.TraceConfig.Types.IncidentReportConfig();
          }
          IncidentReportConfig.MergeFrom(other.IncidentReportConfig);
        }
        if (other.HasStatsdLogging) {
          StatsdLogging = other.StatsdLogging;
        }
        if (other.HasTraceUuidMsb) {
          TraceUuidMsb = other.TraceUuidMsb;
        }
        if (other.HasTraceUuidLsb) {
          TraceUuidLsb = other.TraceUuidLsb;
        }
        if (other.traceFilter_ != null) {
          if (traceFilter_ == null) {
            TraceFilter = new global::Perfetto.Protos.TraceConfig.Types.TraceFilter();
          }
          TraceFilter.MergeFrom(other.TraceFilter);
        }
        if (other.androidReportConfig_ != null) {
          if (androidReportConfig_ == null) {
            AndroidReportConfig = new global::Perfetto.Protos.TraceConfig.Types.AndroidReportConfig();
          }
          AndroidReportConfig.MergeFrom(other.AndroidReportConfig);
        }
        if (other.cmdTraceStartDelay_ != null) {
          if (cmdTraceStartDelay_ == null) {
            CmdTraceStartDelay = new global::Perfetto.Protos.TraceConfig.Types.CmdTraceStartDelay();
          }
          CmdTraceStartDelay.MergeFrom(other.CmdTraceStartDelay);
        }
        sessionSemaphores_.Add(other.sessionSemaphores_);
        if (other.priorityBoost_ != null) {
          if (priorityBoost_ == null) {
            PriorityBoost = new global::Perfetto.Protos.PriorityBoostConfig();
          }
          PriorityBoost.MergeFrom(other.PriorityBoost);
        }
        if (other.HasExclusivePrio) {
          ExclusivePrio = other.ExclusivePrio;
        }
        if (other.HasWriteFlushMode) {
          WriteFlushMode = other.WriteFlushMode;
        }
        if (other.HasFflushPostWrite) {
          FflushPostWrite = other.FflushPostWrite;
        }
        if (other.HasTraceAllMachines) {
          TraceAllMachines = other.TraceAllMachines;
        }
        if (other.traceAttributes_ != null) {
          if (traceAttributes_ == null) {
            TraceAttributes = new global::Perfetto.Protos.TraceAttributes();
          }
          TraceAttributes.MergeFrom(other.TraceAttributes);
        }
        if (other.HasPersistTraceAcrossReboots) {
          PersistTraceAcrossReboots = other.PersistTraceAcrossReboots;
        }
        // UnknownFieldSet.MergeFrom combines both sets and returns the result, which is why it is
        // assigned back.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage forwards to InternalMergeFrom, so fields already set here are overwritten
        // or appended to, not reset first.
        input.ReadRawMessage(this);
      }

      /// <summary>
      /// Reads tag after tag and dispatches on the full tag value, which combines field number and
      /// wire type, so a known field arriving with an unexpected wire type falls into the default
      /// branch and is kept as unknown instead of being misread. Scalars take the last value seen,
      /// repeated fields append, and nested messages merge each occurrence into the same instance.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length-limited message,
        // which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker; returning stops at the boundary of an enclosing
        // group rather than treating the marker as a field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Unknown tags go to the unknown-field set, which is created on first use.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Each tag 10 carries one BufferConfig; AddEntriesFrom parses it and appends, so
            // entries keep their wire order.
            case 10: {
              buffers_.AddEntriesFrom(ref input, _repeated_buffers_codec);
              break;
            }
            case 18: {
              dataSources_.AddEntriesFrom(ref input, _repeated_dataSources_codec);
              break;
            }
            case 24: {
              // Assigning through the property sets the presence bit, so a parsed 0 is still
              // reported as present.
              DurationMs = input.ReadUInt32();
              break;
            }
            case 32: {
              EnableExtraGuardrails = input.ReadBool();
              break;
            }
            case 40: {
              // The raw integer is cast without a range check, so unlisted enum numbers are
              // preserved as they are.
              LockdownMode = (global::Perfetto.Protos.TraceConfig.Types.LockdownMode) input.ReadEnum();
              break;
            }
            case 50: {
              producers_.AddEntriesFrom(ref input, _repeated_producers_codec);
              break;
            }
            case 58: {
              // Create the nested message on first occurrence only; a later occurrence of tag 58
              // merges into the same object.
              if (statsdMetadata_ == null) {
                StatsdMetadata = new global::Perfetto.Protos.TraceConfig.Types.StatsdMetadata();
              }
              input.ReadMessage(StatsdMetadata);
              break;
            }
            case 64: {
              WriteIntoFile = input.ReadBool();
              break;
            }
            case 72: {
              FileWritePeriodMs = input.ReadUInt32();
              break;
            }
            case 80: {
              MaxFileSizeBytes = input.ReadUInt64();
              break;
            }
            case 90: {
              if (guardrailOverrides_ == null) {
                GuardrailOverrides = new global::Perfetto.Protos.TraceConfig.Types.GuardrailOverrides();
              }
              // ReadMessage reads the length prefix and parses that many bytes into the existing
              // GuardrailOverrides.
              input.ReadMessage(GuardrailOverrides);
              break;
            }
            case 96: {
              DeferredStart = input.ReadBool();
              break;
            }
            case 104: {
              FlushPeriodMs = input.ReadUInt32();
              break;
            }
            case 112: {
              FlushTimeoutMs = input.ReadUInt32();
              break;
            }
            // Case labels use the full tag value, so field 16 appears as 128 here although the
            // writer emits it as the bytes 128, 1.
            case 128: {
              NotifyTraceur = input.ReadBool();
              break;
            }
            case 138: {
              if (triggerConfig_ == null) {
                TriggerConfig = new global::Perfetto.Protos.TraceConfig.Types.TriggerConfig();
              }
              input.ReadMessage(TriggerConfig);
              break;
            }
            // Each tag 146 adds one string, in input order.
            case 146: {
              activateTriggers_.AddEntriesFrom(ref input, _repeated_activateTriggers_codec);
              break;
            }
            case 152: {
              AllowUserBuildTracing = input.ReadBool();
              break;
            }
            case 162: {
              if (builtinDataSources_ == null) {
                BuiltinDataSources = new global::Perfetto.Protos.TraceConfig.Types.BuiltinDataSource();
              }
              input.ReadMessage(BuiltinDataSources);
              break;
            }
            case 170: {
              if (incrementalStateConfig_ == null) {
                IncrementalStateConfig = new global::Perfetto.Protos.TraceConfig.Types.IncrementalStateConfig();
              }
              input.ReadMessage(IncrementalStateConfig);
              break;
            }
            // ReadString decodes UTF-8, and the setter marks unique_session_name present; with
            // repeated occurrences the last one wins.
            case 178: {
              UniqueSessionName = input.ReadString();
              break;
            }
            case 184: {
              DataSourceStopTimeoutMs = input.ReadUInt32();
              break;
            }
            case 192: {
              CompressionType = (global::Perfetto.Protos.TraceConfig.Types.CompressionType) input.ReadEnum();
              break;
            }
            case 202: {
              if (incidentReportConfig_ == null) {
                IncidentReportConfig = new global::Perfetto.Protos.TraceConfig.Types.IncidentReportConfig();
              }
              input.ReadMessage(IncidentReportConfig);
              break;
            }
            // The obsolete UUID halves are still parsed, as signed 64-bit varints.
            case 216: {
              TraceUuidMsb = input.ReadInt64();
              break;
            }
            case 224: {
              TraceUuidLsb = input.ReadInt64();
              break;
            }
            case 234: {
              OutputPath = input.ReadString();
              break;
            }
            case 240: {
              BugreportScore = input.ReadInt32();
              break;
            }
            case 248: {
              StatsdLogging = (global::Perfetto.Protos.TraceConfig.Types.StatsdLogging) input.ReadEnum();
              break;
            }
            // Fields 33 and up have case values above 255 (33 * 8 + 2 = 266), matching the
            // two-byte tags the writer emits.
            case 266: {
              if (traceFilter_ == null) {
                TraceFilter = new global::Perfetto.Protos.TraceConfig.Types.TraceFilter();
              }
              input.ReadMessage(TraceFilter);
              break;
            }
            case 274: {
              if (androidReportConfig_ == null) {
                AndroidReportConfig = new global::Perfetto.Protos.TraceConfig.Types.AndroidReportConfig();
              }
              input.ReadMessage(AndroidReportConfig);
              break;
            }
            case 282: {
              if (cmdTraceStartDelay_ == null) {
                CmdTraceStartDelay = new global::Perfetto.Protos.TraceConfig.Types.CmdTraceStartDelay();
              }
              input.ReadMessage(CmdTraceStartDelay);
              break;
            }
            case 288: {
              // prefer_suspend_clock_for_duration is field 36, read from tag 288 (36 * 8).
              PreferSuspendClockForDuration = input.ReadBool();
              break;
            }
            case 306: {
              BugreportFilename = input.ReadString();
              break;
            }
            case 314: {
              sessionSemaphores_.AddEntriesFrom(ref input, _repeated_sessionSemaphores_codec);
              break;
            }
            case 322: {
              if (priorityBoost_ == null) {
                PriorityBoost = new global::Perfetto.Protos.PriorityBoostConfig();
              }
              input.ReadMessage(PriorityBoost);
              break;
            }
            // Field 41 as a varint (41 * 8 = 328); a later occurrence overwrites an earlier one.
            case 328: {
              ExclusivePrio = input.ReadUInt32();
              break;
            }
            case 344: {
              TraceAllMachines = input.ReadBool();
              break;
            }
            case 352: {
              WriteFlushMode = (global::Perfetto.Protos.TraceConfig.Types.WriteFlushMode) input.ReadEnum();
              break;
            }
            case 360: {
              FflushPostWrite = (global::Perfetto.Protos.TraceConfig.Types.FFlushMode) input.ReadEnum();
              break;
            }
            // Field 47, compression, merges into any CompressionConfig already present.
            case 378: {
              if (compression_ == null) {
                Compression = new global::Perfetto.Protos.TraceConfig.Types.CompressionConfig();
              }
              input.ReadMessage(Compression);
              break;
            }
            case 386: {
              if (traceAttributes_ == null) {
                TraceAttributes = new global::Perfetto.Protos.TraceAttributes();
              }
              input.ReadMessage(TraceAttributes);
              break;
            }
            // Field 49 as a varint (49 * 8 = 392) is the highest field number this switch knows;
            // anything higher goes to the default branch.
            case 392: {
              PersistTraceAcrossReboots = input.ReadBool();
              break;
            }
          }
        }
      }
}

}
