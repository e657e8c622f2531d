/*
 * Holds a configuration message with twelve optional unsigned sampling periods and three repeated
 * enum counter lists, and converts it to and from the protobuf wire format. Presence of each
 * period is kept as one bit in a shared bitmask: setters turn the bit on, Clear methods turn it
 * off, and getters fall back to 0 when the bit is off. Writing, size calculation, hashing and
 * merging all consult those bits, so only periods that were set reach the output. Parsing reads
 * tags in a loop and routes each to the matching field. Unrecognised fields are stored and written
 * back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Perfetto.Protos {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class SysStatsConfig : pb::IMessage<SysStatsConfig>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory builds a fresh empty instance for every
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<SysStatsConfig> _parser = new pb::MessageParser<SysStatsConfig>(() => new SysStatsConfig());
    /// <summary>
    /// Stays null until parsing meets a tag that matches no case, or until a merge or copy brings
    /// unknown data in. It takes part in equality, hashing, size and output, so unknown data
    /// survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the twelve period fields, one bit each in field-number order: meminfo
    /// 1, vmstat 2, stat 4, devfreq 8, cpufreq 16, buddyinfo 32, diskstat 64, psi 128, thermal 256,
    /// cpuidle 512, gpufreq 1024 and slab 2048. The repeated lists have no bit; an empty list means
    /// absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SysStatsConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position 3 in the reflection descriptor's message list, so this index must
      // stay in step with the order of messages registered there.
      get { return global::Perfetto.Protos.PerfettoConfigReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SysStatsConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SysStatsConfig(SysStatsConfig other) : this() {
      // The bitmask is copied with the values so each period keeps its set or unset state in the
      // copy. The three lists are cloned rather than shared, so adding to the copy's lists leaves
      // the source unchanged.
      _hasBits0 = other._hasBits0;
      meminfoPeriodMs_ = other.meminfoPeriodMs_;
      meminfoCounters_ = other.meminfoCounters_.Clone();
      vmstatPeriodMs_ = other.vmstatPeriodMs_;
      vmstatCounters_ = other.vmstatCounters_.Clone();
      statPeriodMs_ = other.statPeriodMs_;
      statCounters_ = other.statCounters_.Clone();
      devfreqPeriodMs_ = other.devfreqPeriodMs_;
      cpufreqPeriodMs_ = other.cpufreqPeriodMs_;
      buddyinfoPeriodMs_ = other.buddyinfoPeriodMs_;
      diskstatPeriodMs_ = other.diskstatPeriodMs_;
      psiPeriodMs_ = other.psiPeriodMs_;
      thermalPeriodMs_ = other.thermalPeriodMs_;
      cpuidlePeriodMs_ = other.cpuidlePeriodMs_;
      gpufreqPeriodMs_ = other.gpufreqPeriodMs_;
      slabPeriodMs_ = other.slabPeriodMs_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SysStatsConfig Clone() {
      // Delegates to the copy constructor, so the clone is a separate instance with its own lists
      // and its own unknown-field set.
      return new SysStatsConfig(this);
    }

    /// <summary>Field number for the "meminfo_period_ms" field.</summary>
    public const int MeminfoPeriodMsFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while bit 1 is clear; for this field it matches the default of an
    /// unset uint.
    /// </summary>
    private readonly static uint MeminfoPeriodMsDefaultValue = 0;

    private uint meminfoPeriodMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MeminfoPeriodMs {
      // Reads through the bit and not the backing field, so a value left behind after
      // ClearMeminfoPeriodMs stays hidden. Example: set 500, then clear; the getter returns 0,
      // although meminfoPeriodMs_ still holds 500.
      get { if ((_hasBits0 & 1) != 0) { return meminfoPeriodMs_; } else { return MeminfoPeriodMsDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present. An explicit 0 is therefore
        // serialized as tag 8 plus one zero byte, while a field that was never set writes nothing.
        _hasBits0 |= 1;
        meminfoPeriodMs_ = value;
      }
    }
    /// <summary>Gets whether the "meminfo_period_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMeminfoPeriodMs {
      // The only way to tell an explicit 0 from a field that was never set, because the getter
      // returns 0 in both cases.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "meminfo_period_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMeminfoPeriodMs() {
      // Drops only the presence bit; the stored number is left in place but is unreachable until
      // the next assignment overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "meminfo_counters" field.</summary>
    public const int MeminfoCountersFieldNumber = 2;
    /// <summary>
    /// Tag 16 is field 2 with the varint wire type (2 × 8 + 0). Values pass through int casts in
    /// both directions, so a number with no named enum member is still kept as a cast value and is
    /// not rejected.
    /// </summary>
    private static readonly pb::FieldCodec<global::Perfetto.Protos.MeminfoCounters> _repeated_meminfoCounters_codec
        = pb::FieldCodec.ForEnum(16, x => (int) x, x => (global::Perfetto.Protos.MeminfoCounters) x);
    /// <summary>
    /// The list is created once and never replaced, because it is readonly and has no setter;
    /// parsing and merging append to it, and callers edit it in place through the property.
    /// </summary>
    private readonly pbc::RepeatedField<global::Perfetto.Protos.MeminfoCounters> meminfoCounters_ = new pbc::RepeatedField<global::Perfetto.Protos.MeminfoCounters>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Perfetto.Protos.MeminfoCounters> MeminfoCounters {
      // Returns the live list and not a copy, so changes made by a caller show up in later
      // serialization, equality and hashing.
      get { return meminfoCounters_; }
    }

    /// <summary>Field number for the "vmstat_period_ms" field.</summary>
    public const int VmstatPeriodMsFieldNumber = 3;
    private readonly static uint VmstatPeriodMsDefaultValue = 0;

    private uint vmstatPeriodMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint VmstatPeriodMs {
      // Same presence pattern as MeminfoPeriodMs, using bit 2 of the shared mask.
      get { if ((_hasBits0 & 2) != 0) { return vmstatPeriodMs_; } else { return VmstatPeriodMsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        vmstatPeriodMs_ = value;
      }
    }
    /// <summary>Gets whether the "vmstat_period_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVmstatPeriodMs {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "vmstat_period_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVmstatPeriodMs() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "vmstat_counters" field.</summary>
    public const int VmstatCountersFieldNumber = 4;
    /// <summary>
    /// Tag 32 is field 4 with the varint wire type (4 × 8 + 0).
    /// </summary>
    private static readonly pb::FieldCodec<global::Perfetto.Protos.VmstatCounters> _repeated_vmstatCounters_codec
        = pb::FieldCodec.ForEnum(32, x => (int) x, x => (global::Perfetto.Protos.VmstatCounters) x);
    private readonly pbc::RepeatedField<global::Perfetto.Protos.VmstatCounters> vmstatCounters_ = new pbc::RepeatedField<global::Perfetto.Protos.VmstatCounters>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Perfetto.Protos.VmstatCounters> VmstatCounters {
      get { return vmstatCounters_; }
    }

    /// <summary>Field number for the "stat_period_ms" field.</summary>
    public const int StatPeriodMsFieldNumber = 5;
    private readonly static uint StatPeriodMsDefaultValue = 0;

    private uint statPeriodMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StatPeriodMs {
      // Uses bit 4. Each period field owns a distinct power of two, so setting or clearing one
      // never disturbs another.
      get { if ((_hasBits0 & 4) != 0) { return statPeriodMs_; } else { return StatPeriodMsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        statPeriodMs_ = value;
      }
    }
    /// <summary>Gets whether the "stat_period_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatPeriodMs {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "stat_period_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatPeriodMs() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "stat_counters" field.</summary>
    public const int StatCountersFieldNumber = 6;
    /// <summary>
    /// Tag 48 is field 6 with the varint wire type (6 × 8 + 0). The element type is the enum nested
    /// in this class's Types container.
    /// </summary>
    private static readonly pb::FieldCodec<global::Perfetto.Protos.SysStatsConfig.Types.StatCounters> _repeated_statCounters_codec
        = pb::FieldCodec.ForEnum(48, x => (int) x, x => (global::Perfetto.Protos.SysStatsConfig.Types.StatCounters) x);
    private readonly pbc::RepeatedField<global::Perfetto.Protos.SysStatsConfig.Types.StatCounters> statCounters_ = new pbc::RepeatedField<global::Perfetto.Protos.SysStatsConfig.Types.StatCounters>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Perfetto.Protos.SysStatsConfig.Types.StatCounters> StatCounters {
      get { return statCounters_; }
    }

    /// <summary>Field number for the "devfreq_period_ms" field.</summary>
    public const int DevfreqPeriodMsFieldNumber = 7;
    private readonly static uint DevfreqPeriodMsDefaultValue = 0;

    private uint devfreqPeriodMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DevfreqPeriodMs {
      // Uses bit 8. From here through slab the bits keep doubling in step with field numbers 7 to
      // 15.
      get { if ((_hasBits0 & 8) != 0) { return devfreqPeriodMs_; } else { return DevfreqPeriodMsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        devfreqPeriodMs_ = value;
      }
    }
    /// <summary>Gets whether the "devfreq_period_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDevfreqPeriodMs {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "devfreq_period_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDevfreqPeriodMs() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "cpufreq_period_ms" field.</summary>
    public const int CpufreqPeriodMsFieldNumber = 8;
    private readonly static uint CpufreqPeriodMsDefaultValue = 0;

    private uint cpufreqPeriodMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CpufreqPeriodMs {
      // Uses bit 16 of the shared mask.
      get { if ((_hasBits0 & 16) != 0) { return cpufreqPeriodMs_; } else { return CpufreqPeriodMsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        cpufreqPeriodMs_ = value;
      }
    }
    /// <summary>Gets whether the "cpufreq_period_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCpufreqPeriodMs {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "cpufreq_period_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCpufreqPeriodMs() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "buddyinfo_period_ms" field.</summary>
    public const int BuddyinfoPeriodMsFieldNumber = 9;
    private readonly static uint BuddyinfoPeriodMsDefaultValue = 0;

    private uint buddyinfoPeriodMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BuddyinfoPeriodMs {
      // Uses bit 32 of the shared mask.
      get { if ((_hasBits0 & 32) != 0) { return buddyinfoPeriodMs_; } else { return BuddyinfoPeriodMsDefaultValue; } }
      set {
        _hasBits0 |= 32;
        buddyinfoPeriodMs_ = value;
      }
    }
    /// <summary>Gets whether the "buddyinfo_period_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBuddyinfoPeriodMs {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "buddyinfo_period_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBuddyinfoPeriodMs() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "diskstat_period_ms" field.</summary>
    public const int DiskstatPeriodMsFieldNumber = 10;
    private readonly static uint DiskstatPeriodMsDefaultValue = 0;

    private uint diskstatPeriodMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DiskstatPeriodMs {
      // Uses bit 64 of the shared mask.
      get { if ((_hasBits0 & 64) != 0) { return diskstatPeriodMs_; } else { return DiskstatPeriodMsDefaultValue; } }
      set {
        _hasBits0 |= 64;
        diskstatPeriodMs_ = value;
      }
    }
    /// <summary>Gets whether the "diskstat_period_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDiskstatPeriodMs {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "diskstat_period_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDiskstatPeriodMs() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "psi_period_ms" field.</summary>
    public const int PsiPeriodMsFieldNumber = 11;
    private readonly static uint PsiPeriodMsDefaultValue = 0;

    private uint psiPeriodMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PsiPeriodMs {
      // Uses bit 128 of the shared mask.
      get { if ((_hasBits0 & 128) != 0) { return psiPeriodMs_; } else { return PsiPeriodMsDefaultValue; } }
      set {
        _hasBits0 |= 128;
        psiPeriodMs_ = value;
      }
    }
    /// <summary>Gets whether the "psi_period_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPsiPeriodMs {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "psi_period_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPsiPeriodMs() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "thermal_period_ms" field.</summary>
    public const int ThermalPeriodMsFieldNumber = 12;
    private readonly static uint ThermalPeriodMsDefaultValue = 0;

    private uint thermalPeriodMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ThermalPeriodMs {
      // Uses bit 256, the first bit above the lowest byte of the mask.
      get { if ((_hasBits0 & 256) != 0) { return thermalPeriodMs_; } else { return ThermalPeriodMsDefaultValue; } }
      set {
        _hasBits0 |= 256;
        thermalPeriodMs_ = value;
      }
    }
    /// <summary>Gets whether the "thermal_period_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasThermalPeriodMs {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "thermal_period_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearThermalPeriodMs() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "cpuidle_period_ms" field.</summary>
    public const int CpuidlePeriodMsFieldNumber = 13;
    private readonly static uint CpuidlePeriodMsDefaultValue = 0;

    private uint cpuidlePeriodMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CpuidlePeriodMs {
      // Uses bit 512 of the shared mask.
      get { if ((_hasBits0 & 512) != 0) { return cpuidlePeriodMs_; } else { return CpuidlePeriodMsDefaultValue; } }
      set {
        _hasBits0 |= 512;
        cpuidlePeriodMs_ = value;
      }
    }
    /// <summary>Gets whether the "cpuidle_period_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCpuidlePeriodMs {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "cpuidle_period_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCpuidlePeriodMs() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "gpufreq_period_ms" field.</summary>
    public const int GpufreqPeriodMsFieldNumber = 14;
    private readonly static uint GpufreqPeriodMsDefaultValue = 0;

    private uint gpufreqPeriodMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GpufreqPeriodMs {
      // Uses bit 1024 of the shared mask.
      get { if ((_hasBits0 & 1024) != 0) { return gpufreqPeriodMs_; } else { return GpufreqPeriodMsDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        gpufreqPeriodMs_ = value;
      }
    }
    /// <summary>Gets whether the "gpufreq_period_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGpufreqPeriodMs {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "gpufreq_period_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGpufreqPeriodMs() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "slab_period_ms" field.</summary>
    public const int SlabPeriodMsFieldNumber = 15;
    private readonly static uint SlabPeriodMsDefaultValue = 0;

    private uint slabPeriodMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SlabPeriodMs {
      // Uses bit 2048, the highest bit in use, which makes twelve in all. The next free bit in the
      // mask is 4096.
      get { if ((_hasBits0 & 2048) != 0) { return slabPeriodMs_; } else { return SlabPeriodMsDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        slabPeriodMs_ = value;
      }
    }
    /// <summary>Gets whether the "slab_period_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSlabPeriodMs {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "slab_period_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSlabPeriodMs() {
      _hasBits0 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast gives null for any object of another type, and the typed overload returns
      // false for null.
      return Equals(other as SysStatsConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SysStatsConfig other) {
      // A null argument is never equal. The same-reference check that follows skips the
      // field-by-field comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset period and one set explicitly to 0 count as
      // equal, because both read 0.
      if (MeminfoPeriodMs != other.MeminfoPeriodMs) return false;
      // List equality compares the elements pairwise in order, so [A, B] and [B, A] are not equal.
      if(!meminfoCounters_.Equals(other.meminfoCounters_)) return false;
      if (VmstatPeriodMs != other.VmstatPeriodMs) return false;
      if(!vmstatCounters_.Equals(other.vmstatCounters_)) return false;
      if (StatPeriodMs != other.StatPeriodMs) return false;
      if(!statCounters_.Equals(other.statCounters_)) return false;
      if (DevfreqPeriodMs != other.DevfreqPeriodMs) return false;
      if (CpufreqPeriodMs != other.CpufreqPeriodMs) return false;
      if (BuddyinfoPeriodMs != other.BuddyinfoPeriodMs) return false;
      if (DiskstatPeriodMs != other.DiskstatPeriodMs) return false;
      if (PsiPeriodMs != other.PsiPeriodMs) return false;
      if (ThermalPeriodMs != other.ThermalPeriodMs) return false;
      if (CpuidlePeriodMs != other.CpuidlePeriodMs) return false;
      if (GpufreqPeriodMs != other.GpufreqPeriodMs) return false;
      if (SlabPeriodMs != other.SlabPeriodMs) return false;
      // The static object Equals treats two nulls as equal, so two messages that both lack unknown
      // fields still match here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each period only when it is set. A period set to 0 adds
      // 0.GetHashCode(), which is 0, so it hashes the same as an unset field. That keeps the hash
      // consistent with Equals, which treats the two cases as equal.
      int hash = 1;
      if (HasMeminfoPeriodMs) hash ^= MeminfoPeriodMs.GetHashCode();
      hash ^= meminfoCounters_.GetHashCode();
      if (HasVmstatPeriodMs) hash ^= VmstatPeriodMs.GetHashCode();
      hash ^= vmstatCounters_.GetHashCode();
      if (HasStatPeriodMs) hash ^= StatPeriodMs.GetHashCode();
      hash ^= statCounters_.GetHashCode();
      if (HasDevfreqPeriodMs) hash ^= DevfreqPeriodMs.GetHashCode();
      if (HasCpufreqPeriodMs) hash ^= CpufreqPeriodMs.GetHashCode();
      if (HasBuddyinfoPeriodMs) hash ^= BuddyinfoPeriodMs.GetHashCode();
      if (HasDiskstatPeriodMs) hash ^= DiskstatPeriodMs.GetHashCode();
      if (HasPsiPeriodMs) hash ^= PsiPeriodMs.GetHashCode();
      if (HasThermalPeriodMs) hash ^= ThermalPeriodMs.GetHashCode();
      if (HasCpuidlePeriodMs) hash ^= CpuidlePeriodMs.GetHashCode();
      if (HasGpufreqPeriodMs) hash ^= GpufreqPeriodMs.GetHashCode();
      if (HasSlabPeriodMs) hash ^= SlabPeriodMs.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style diagnostic text of the message through the library formatter; it is
      // used for display, including the debugger view.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each period is written only when its bit is set, as a one-byte tag followed by a varint.
      // Tag 8 is field 1 with the varint wire type (1 × 8 + 0).
      if (HasMeminfoPeriodMs) {
        output.WriteRawTag(8);
        output.WriteUInt32(MeminfoPeriodMs);
      }
      // The codec writes each list element with its tag; an empty list writes nothing. Fields go
      // out in ascending field-number order, with the lists placed between the scalars.
      meminfoCounters_.WriteTo(ref output, _repeated_meminfoCounters_codec);
      if (HasVmstatPeriodMs) {
        // Tag 24 is field 3 with the varint wire type (3 × 8 + 0).
        output.WriteRawTag(24);
        output.WriteUInt32(VmstatPeriodMs);
      }
      vmstatCounters_.WriteTo(ref output, _repeated_vmstatCounters_codec);
      if (HasStatPeriodMs) {
        // Tag 40 is field 5 with the varint wire type (5 × 8 + 0).
        output.WriteRawTag(40);
        output.WriteUInt32(StatPeriodMs);
      }
      statCounters_.WriteTo(ref output, _repeated_statCounters_codec);
      if (HasDevfreqPeriodMs) {
        // The tags from here on follow field number × 8: 56 for 7, 64 for 8, and so on up to 120
        // for 15.
        output.WriteRawTag(56);
        output.WriteUInt32(DevfreqPeriodMs);
      }
      if (HasCpufreqPeriodMs) {
        output.WriteRawTag(64);
        output.WriteUInt32(CpufreqPeriodMs);
      }
      if (HasBuddyinfoPeriodMs) {
        output.WriteRawTag(72);
        output.WriteUInt32(BuddyinfoPeriodMs);
      }
      if (HasDiskstatPeriodMs) {
        output.WriteRawTag(80);
        output.WriteUInt32(DiskstatPeriodMs);
      }
      if (HasPsiPeriodMs) {
        output.WriteRawTag(88);
        output.WriteUInt32(PsiPeriodMs);
      }
      if (HasThermalPeriodMs) {
        output.WriteRawTag(96);
        output.WriteUInt32(ThermalPeriodMs);
      }
      if (HasCpuidlePeriodMs) {
        output.WriteRawTag(104);
        output.WriteUInt32(CpuidlePeriodMs);
      }
      if (HasGpufreqPeriodMs) {
        output.WriteRawTag(112);
        output.WriteUInt32(GpufreqPeriodMs);
      }
      if (HasSlabPeriodMs) {
        output.WriteRawTag(120);
        output.WriteUInt32(SlabPeriodMs);
      }
      // Unknown fields are appended after every known field, whatever position they had in the
      // input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must produce exactly the number of bytes InternalWriteTo writes. Each set period costs 1
      // tag byte, since every tag here is below 128 and fits one varint byte, plus the varint
      // length of its value. Example: 1000 needs 2 bytes, so 3 in total; 0 costs 2 in total; the
      // largest uint needs 5 bytes, so 6 in total.
      int size = 0;
      if (HasMeminfoPeriodMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MeminfoPeriodMs);
      }
      // The codec accounts for each element's tag byte and its varint value; an empty list adds 0.
      size += meminfoCounters_.CalculateSize(_repeated_meminfoCounters_codec);
      if (HasVmstatPeriodMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VmstatPeriodMs);
      }
      size += vmstatCounters_.CalculateSize(_repeated_vmstatCounters_codec);
      if (HasStatPeriodMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatPeriodMs);
      }
      size += statCounters_.CalculateSize(_repeated_statCounters_codec);
      if (HasDevfreqPeriodMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DevfreqPeriodMs);
      }
      if (HasCpufreqPeriodMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CpufreqPeriodMs);
      }
      if (HasBuddyinfoPeriodMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BuddyinfoPeriodMs);
      }
      if (HasDiskstatPeriodMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DiskstatPeriodMs);
      }
      if (HasPsiPeriodMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PsiPeriodMs);
      }
      if (HasThermalPeriodMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ThermalPeriodMs);
      }
      if (HasCpuidlePeriodMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CpuidlePeriodMs);
      }
      if (HasGpufreqPeriodMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GpufreqPeriodMs);
      }
      if (HasSlabPeriodMs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SlabPeriodMs);
      }
      // Counted only when unknown fields exist, mirroring the null check in InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SysStatsConfig other) {
      // Merging from null is a no-op and does not throw.
      if (other == null) {
        return;
      }
      // Only periods that are set in other overwrite this one. Example: this has meminfo 100 and
      // other has none, so 100 stays. If other holds an explicit 0, this becomes 0 and its bit is
      // set.
      if (other.HasMeminfoPeriodMs) {
        MeminfoPeriodMs = other.MeminfoPeriodMs;
      }
      // Lists are appended and not replaced, so merging the same source twice repeats its entries:
      // [A] merged with [A] gives [A, A].
      meminfoCounters_.Add(other.meminfoCounters_);
      if (other.HasVmstatPeriodMs) {
        VmstatPeriodMs = other.VmstatPeriodMs;
      }
      vmstatCounters_.Add(other.vmstatCounters_);
      if (other.HasStatPeriodMs) {
        StatPeriodMs = other.StatPeriodMs;
      }
      statCounters_.Add(other.statCounters_);
      if (other.HasDevfreqPeriodMs) {
        DevfreqPeriodMs = other.DevfreqPeriodMs;
      }
      if (other.HasCpufreqPeriodMs) {
        CpufreqPeriodMs = other.CpufreqPeriodMs;
      }
      if (other.HasBuddyinfoPeriodMs) {
        BuddyinfoPeriodMs = other.BuddyinfoPeriodMs;
      }
      if (other.HasDiskstatPeriodMs) {
        DiskstatPeriodMs = other.DiskstatPeriodMs;
      }
      if (other.HasPsiPeriodMs) {
        PsiPeriodMs = other.PsiPeriodMs;
      }
      if (other.HasThermalPeriodMs) {
        ThermalPeriodMs = other.ThermalPeriodMs;
      }
      if (other.HasCpuidlePeriodMs) {
        CpuidlePeriodMs = other.CpuidlePeriodMs;
      }
      if (other.HasGpufreqPeriodMs) {
        GpufreqPeriodMs = other.GpufreqPeriodMs;
      }
      if (other.HasSlabPeriodMs) {
        SlabPeriodMs = other.SlabPeriodMs;
      }
      // Combines both unknown-field sets into the one kept here, so data neither side understood
      // is preserved.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Parsing merges into the current state
      // rather than resetting it: scalars present in the input overwrite, and list entries are
      // appended.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and type 4 ends a group. Returning here
        // hands control back to the enclosing reader, which owns that group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Takes every tag without a case, including a known field number sent with an
            // unexpected wire type. Example: tag 10 is field 1 with a length prefix; it is stored
            // as unknown and does not set MeminfoPeriodMs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Goes through the setter, so the presence bit is set. If the field appears more than
            // once, the last value read wins.
            MeminfoPeriodMs = input.ReadUInt32();
            break;
          }
          case 16:
          // Tag 16 carries one unpacked element and tag 18 is field 2 with the length-delimited
          // wire type, a packed run of elements. Both forms are accepted, and both append to the
          // list.
          case 18: {
            meminfoCounters_.AddEntriesFrom(ref input, _repeated_meminfoCounters_codec);
            break;
          }
          case 24: {
            VmstatPeriodMs = input.ReadUInt32();
            break;
          }
          case 32:
          // Tag 32 is a single element and tag 34 a packed run for field 4; both append.
          case 34: {
            vmstatCounters_.AddEntriesFrom(ref input, _repeated_vmstatCounters_codec);
            break;
          }
          case 40: {
            StatPeriodMs = input.ReadUInt32();
            break;
          }
          case 48:
          // Tag 48 is a single element and tag 50 a packed run for field 6; both append.
          case 50: {
            statCounters_.AddEntriesFrom(ref input, _repeated_statCounters_codec);
            break;
          }
          case 56: {
            // Tags 56 through 120 each read one varint into the matching period through its
            // setter, which marks the field present.
            DevfreqPeriodMs = input.ReadUInt32();
            break;
          }
          case 64: {
            CpufreqPeriodMs = input.ReadUInt32();
            break;
          }
          case 72: {
            BuddyinfoPeriodMs = input.ReadUInt32();
            break;
          }
          case 80: {
            DiskstatPeriodMs = input.ReadUInt32();
            break;
          }
          case 88: {
            PsiPeriodMs = input.ReadUInt32();
            break;
          }
          case 96: {
            ThermalPeriodMs = input.ReadUInt32();
            break;
          }
          case 104: {
            CpuidlePeriodMs = input.ReadUInt32();
            break;
          }
          case 112: {
            GpufreqPeriodMs = input.ReadUInt32();
            break;
          }
          case 120: {
            // Tag 120 is field 15 × 8, the highest tag handled here. Larger field numbers go to
            // the default branch.
            SlabPeriodMs = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SysStatsConfig message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Counter selectors used by the StatCounters list. StatUnspecified, 0, is the zero value.
      /// Values read from the wire outside 0 to 4 are still held as cast numbers, since an
      /// int-to-enum cast does not check range.
      /// </summary>
      public enum StatCounters {
        [pbr::OriginalName("STAT_UNSPECIFIED")] StatUnspecified = 0,
        [pbr::OriginalName("STAT_CPU_TIMES")] StatCpuTimes = 1,
        [pbr::OriginalName("STAT_IRQ_COUNTS")] StatIrqCounts = 2,
        [pbr::OriginalName("STAT_SOFTIRQ_COUNTS")] StatSoftirqCounts = 3,
        [pbr::OriginalName("STAT_FORK_COUNT")] StatForkCount = 4,
      }

    }
    #endregion

  }

  #endregion Designer generated code
}
