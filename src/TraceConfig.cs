using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Perfetto.Protos {

public sealed partial class TraceConfig : pb::IMessage<TraceConfig>
    , pb::IBufferMessage
{
      /// <summary>
      /// Using any member marked Obsolete produces a compiler warning. The Equals, GetHashCode,
      /// write and size code below still reads these fields, so a stored value is still compared
      /// and serialized.
      /// </summary>
      [global::System.Obsolete]
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTraceUuidMsb() {
        // Clears only presence bit 13 (8192 = 1 << 13). The old value stays in the backing field,
        // but the getter ignores it once the bit is off.
        _hasBits0 &= ~8192;
      }

      /// <summary>Gets or sets the traceUuidLsb field value.</summary>
      [global::System.Obsolete]
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long TraceUuidLsb {
        // Bit 14 (16384) is this field's presence flag. When it is clear, the getter returns
        // TraceUuidLsbDefaultValue instead of the backing field, so a stale value left by
        // ClearTraceUuidLsb is never seen.
        get { if ((_hasBits0 & 16384) != 0) { return traceUuidLsb_; } else { return TraceUuidLsbDefaultValue; } }
        // Setting any value marks the field present, including a value equal to the default. That
        // value is then still written to the wire.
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
        // Presence is tracked apart from the value, so a field set to its default can be told
        // apart from a field never set.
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
      /// <summary>
      /// Null means the sub-message is absent. Every null check below treats it as not present, and
      /// nothing is written for it.
      /// </summary>
      private global::Perfetto.Protos.TraceConfig.Types.TraceFilter traceFilter_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.TraceFilter TraceFilter {
        // Returns the stored instance itself, so changes made through the returned object change
        // this message.
        get { return traceFilter_; }
        set {
          // Accepts null, which makes the field absent again. There is no presence bit for message
          // fields.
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
      /// The tag 314 is (39 &lt;&lt; 3) | 2: field 39, length-delimited. Every element is written
      /// with this tag and sized by it.
      /// </summary>
      private static readonly pb::FieldCodec<global::Perfetto.Protos.TraceConfig.Types.SessionSemaphore> _repeated_sessionSemaphores_codec
          = pb::FieldCodec.ForMessage(314, global::Perfetto.Protos.TraceConfig.Types.SessionSemaphore.Parser);
      /// <summary>
      /// Readonly and never null. Callers add to or remove from this list; the property has no
      /// setter to replace it. An empty list writes nothing and adds 0 to the size.
      /// </summary>
      private readonly pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.SessionSemaphore> sessionSemaphores_ = new pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.SessionSemaphore>();
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.SessionSemaphore> SessionSemaphores {
        get { return sessionSemaphores_; }
      }

      /// <summary>Field number for the "priority_boost" field.</summary>
      public const int PriorityBoostFieldNumber = 40;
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
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint ExclusivePrio {
        // Bit 18 (262144 = 1 << 18) is the presence flag. The bit must match between the getter,
        // setter, Has and Clear members, or presence and value drift apart.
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
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.WriteFlushMode WriteFlushMode {
        // Bit 20 (1048576) flags presence. The getter returns WriteFlushModeDefaultValue while the
        // bit is clear.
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
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Perfetto.Protos.TraceConfig.Types.FFlushMode FflushPostWrite {
        // Bit 21 (2097152) flags presence for this enum field.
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
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool TraceAllMachines {
        // Bit 19 (524288) flags presence. The field number is 43, lower than the two fields
        // declared above it, so the write order in InternalWriteTo differs from the declaration
        // order.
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
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool PersistTraceAcrossReboots {
        // Bit 22 (4194304) flags presence.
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

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The "as" cast turns null or an object of another type into null, and the typed overload
        // returns false for that.
        return Equals(other as TraceConfig);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(TraceConfig other) {
        // A null argument is never equal.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Same instance: skip the field-by-field comparison.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Repeated fields compare element by element, in order. Two empty lists are equal.
        if(!buffers_.Equals(other.buffers_)) return false;
        if(!dataSources_.Equals(other.dataSources_)) return false;
        // object.Equals handles null on either side. Two absent sub-messages are equal, and an
        // absent one never equals a present one.
        if (!object.Equals(BuiltinDataSources, other.BuiltinDataSources)) return false;
        // Scalar fields compare through their getters, so an unset field and one explicitly set to
        // its default value compare equal here.
        if (DurationMs != other.DurationMs) return false;
        if (PreferSuspendClockForDuration != other.PreferSuspendClockForDuration) return false;
        if (EnableExtraGuardrails != other.EnableExtraGuardrails) return false;
        if (LockdownMode != other.LockdownMode) return false;
        if(!producers_.Equals(other.producers_)) return false;
        if (!object.Equals(StatsdMetadata, other.StatsdMetadata)) return false;
        if (WriteIntoFile != other.WriteIntoFile) return false;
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
        // Unknown fields kept from parsing also take part, so two messages that differ only in
        // unknown data are not equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // XOR makes the result independent of the order in which fields are combined. Scalars only
        // count when their presence bit is set.
        int hash = 1;
        hash ^= buffers_.GetHashCode();
        hash ^= dataSources_.GetHashCode();
        // Absent sub-messages add nothing. Each present one adds its own recursive hash.
        if (builtinDataSources_ != null) hash ^= BuiltinDataSources.GetHashCode();
        if (HasDurationMs) hash ^= DurationMs.GetHashCode();
        if (HasPreferSuspendClockForDuration) hash ^= PreferSuspendClockForDuration.GetHashCode();
        if (HasEnableExtraGuardrails) hash ^= EnableExtraGuardrails.GetHashCode();
        if (HasLockdownMode) hash ^= LockdownMode.GetHashCode();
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
        // _unknownFields stays null until unknown data is seen, so it must be checked before use.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces the JSON diagnostic form. It is meant for display, not for parsing back.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage goes through the IBufferMessage path, which ends in InternalWriteTo
        // below.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in ascending field-number order, not in declaration order. A new
        // field must be placed by its number to keep that order.
        buffers_.WriteTo(ref output, _repeated_buffers_codec);
        dataSources_.WriteTo(ref output, _repeated_dataSources_codec);
        if (HasDurationMs) {
          // A tag is (field << 3) | wire type. For example, 24 = (3 << 3) | 0 is field 3 as a
          // varint, and 58 = (7 << 3) | 2 is field 7, length-delimited.
          output.WriteRawTag(24);
          output.WriteUInt32(DurationMs);
        }
        if (HasEnableExtraGuardrails) {
          output.WriteRawTag(32);
          output.WriteBool(EnableExtraGuardrails);
        }
        if (HasLockdownMode) {
          output.WriteRawTag(40);
          // Enums are written as their int value in varint form. A negative value takes 10 bytes.
          output.WriteEnum((int) LockdownMode);
        }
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
          // Field numbers 16 and up need a two-byte tag varint. For example, (16 << 3) | 0 = 128
          // is written as 128, 1 (0x80 0x01).
          output.WriteRawTag(128, 1);
          output.WriteBool(NotifyTraceur);
        }
        if (triggerConfig_ != null) {
          output.WriteRawTag(138, 1);
          output.WriteMessage(TriggerConfig);
        }
        activateTriggers_.WriteTo(ref output, _repeated_activateTriggers_codec);
        if (HasAllowUserBuildTracing) {
          output.WriteRawTag(152, 1);
          output.WriteBool(AllowUserBuildTracing);
        }
        if (builtinDataSources_ != null) {
          // 162, 1 decodes to 34 + 1 * 128 = 162 = (20 << 3) | 2: field 20, length-delimited.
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
          // 138, 2 decodes to 10 + 2 * 128 = 266 = (33 << 3) | 2, the TraceFilter field number.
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
        // Each element carries its own tag 314, taken from the codec, so the list has no outer tag
        // here.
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
          // 130, 3 decodes to 2 + 3 * 128 = 386 = (48 << 3) | 2, field 48.
          output.WriteRawTag(130, 3);
          output.WriteMessage(TraceAttributes);
        }
        if (HasPersistTraceAcrossReboots) {
          // 136, 3 decodes to 392 = (49 << 3) | 0: field 49 as a varint.
          output.WriteRawTag(136, 3);
          output.WriteBool(PersistTraceAcrossReboots);
        }
        // Unknown fields are written last, so data kept from parsing survives a round trip.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // The size must equal the number of bytes InternalWriteTo produces, because enclosing
        // messages write this value as the length prefix. Each branch here must match a branch
        // there.
        int size = 0;
        size += buffers_.CalculateSize(_repeated_buffers_codec);
        size += dataSources_.CalculateSize(_repeated_dataSources_codec);
        if (builtinDataSources_ != null) {
          // The leading constant is the tag length: 1 byte for field numbers up to 15, 2 bytes
          // from 16 to 2047. BuiltinDataSources is field 20, so 2.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(BuiltinDataSources);
        }
        if (HasDurationMs) {
          // For example, a DurationMs of 1000 needs a 2-byte varint (128 to 16383), giving 1 + 2 =
          // 3 bytes.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DurationMs);
        }
        if (HasPreferSuspendClockForDuration) {
          // A bool is always one varint byte. Field 36 needs a two-byte tag, so the total is 3.
          size += 2 + 1;
        }
        if (HasEnableExtraGuardrails) {
          // Field 4 has a one-byte tag plus one byte for the bool.
          size += 1 + 1;
        }
        if (HasLockdownMode) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LockdownMode);
        }
        size += producers_.CalculateSize(_repeated_producers_codec);
        if (statsdMetadata_ != null) {
          // ComputeMessageSize includes the length prefix as well as the body of the nested
          // message.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatsdMetadata);
        }
        if (HasWriteIntoFile) {
          size += 1 + 1;
        }
        if (HasOutputPath) {
          // ComputeStringSize counts the UTF-8 bytes plus their length prefix. An empty string is
          // still written when set, and costs 2 + 1.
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
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BugreportScore);
        }
        if (HasBugreportFilename) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(BugreportFilename);
        }
        if (triggerConfig_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerConfig);
        }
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
          // Int64 uses a plain varint, so any negative value takes 10 bytes: 2 + 10 = 12.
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
        // The codec adds the two-byte tag for each element.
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
        if (_unknownFields != null) {
          // The unknown-field set returns its own encoded size, tags included.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }
}

}
