/*
 * Declares the protobuf enum types of the Perfetto.Protos namespace and silences warnings 1591,
 * 0612, 3021 and 8981 for the whole file. A message stores only each member's integer on the wire.
 * The member's OriginalName attribute keeps the schema name, so Google.Protobuf reflection and
 * JSON formatting can map between that name and the C# member. Every enum has a member at zero,
 * which is the value a proto3 field holds when it is unset. C# enums accept any integer, so a
 * parsed number with no member here is kept as a plain value and is not rejected.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Perfetto.Protos {

  #region Enums
  /// <summary>
  /// Note: proto3 enums must start with a zero value which is the default.
  /// </summary>
  public enum BuiltinClock {
    [pbr::OriginalName("BUILTIN_CLOCK_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("BUILTIN_CLOCK_REALTIME")] Realtime = 1,
    [pbr::OriginalName("BUILTIN_CLOCK_REALTIME_COARSE")] RealtimeCoarse = 2,
    [pbr::OriginalName("BUILTIN_CLOCK_MONOTONIC")] Monotonic = 3,
    [pbr::OriginalName("BUILTIN_CLOCK_MONOTONIC_COARSE")] MonotonicCoarse = 4,
    [pbr::OriginalName("BUILTIN_CLOCK_MONOTONIC_RAW")] MonotonicRaw = 5,
    [pbr::OriginalName("BUILTIN_CLOCK_BOOTTIME")] Boottime = 6,
    /// <summary>
    /// Numbers 7 and 8 have no member, so Tsc is 9. Existing numbers must stay fixed, since stored
    /// traces carry only the integer.
    /// </summary>
    [pbr::OriginalName("BUILTIN_CLOCK_TSC")] Tsc = 9,
    [pbr::OriginalName("BUILTIN_CLOCK_PERF")] Perf = 10,
    [pbr::OriginalName("BUILTIN_CLOCK_TRACE_FILE")] TraceFile = 11,
    /// <summary>
    /// MaxId is the largest number declared here, and 12 through 62 have no member.
    /// </summary>
    [pbr::OriginalName("BUILTIN_CLOCK_MAX_ID")] MaxId = 63,
  }

  /// <summary>
  /// Counter members run without gaps from 1 to 38, with zero as the unset default.
  /// </summary>
  public enum MeminfoCounters {
    [pbr::OriginalName("MEMINFO_UNSPECIFIED")] MeminfoUnspecified = 0,
    [pbr::OriginalName("MEMINFO_MEM_TOTAL")] MeminfoMemTotal = 1,
    [pbr::OriginalName("MEMINFO_MEM_FREE")] MeminfoMemFree = 2,
    [pbr::OriginalName("MEMINFO_MEM_AVAILABLE")] MeminfoMemAvailable = 3,
    [pbr::OriginalName("MEMINFO_BUFFERS")] MeminfoBuffers = 4,
    [pbr::OriginalName("MEMINFO_CACHED")] MeminfoCached = 5,
    [pbr::OriginalName("MEMINFO_SWAP_CACHED")] MeminfoSwapCached = 6,
    [pbr::OriginalName("MEMINFO_ACTIVE")] MeminfoActive = 7,
    [pbr::OriginalName("MEMINFO_INACTIVE")] MeminfoInactive = 8,
    [pbr::OriginalName("MEMINFO_ACTIVE_ANON")] MeminfoActiveAnon = 9,
    [pbr::OriginalName("MEMINFO_INACTIVE_ANON")] MeminfoInactiveAnon = 10,
    [pbr::OriginalName("MEMINFO_ACTIVE_FILE")] MeminfoActiveFile = 11,
    [pbr::OriginalName("MEMINFO_INACTIVE_FILE")] MeminfoInactiveFile = 12,
    [pbr::OriginalName("MEMINFO_UNEVICTABLE")] MeminfoUnevictable = 13,
    [pbr::OriginalName("MEMINFO_MLOCKED")] MeminfoMlocked = 14,
    [pbr::OriginalName("MEMINFO_SWAP_TOTAL")] MeminfoSwapTotal = 15,
    [pbr::OriginalName("MEMINFO_SWAP_FREE")] MeminfoSwapFree = 16,
    [pbr::OriginalName("MEMINFO_DIRTY")] MeminfoDirty = 17,
    [pbr::OriginalName("MEMINFO_WRITEBACK")] MeminfoWriteback = 18,
    [pbr::OriginalName("MEMINFO_ANON_PAGES")] MeminfoAnonPages = 19,
    [pbr::OriginalName("MEMINFO_MAPPED")] MeminfoMapped = 20,
    [pbr::OriginalName("MEMINFO_SHMEM")] MeminfoShmem = 21,
    [pbr::OriginalName("MEMINFO_SLAB")] MeminfoSlab = 22,
    [pbr::OriginalName("MEMINFO_SLAB_RECLAIMABLE")] MeminfoSlabReclaimable = 23,
    [pbr::OriginalName("MEMINFO_SLAB_UNRECLAIMABLE")] MeminfoSlabUnreclaimable = 24,
    [pbr::OriginalName("MEMINFO_KERNEL_STACK")] MeminfoKernelStack = 25,
    [pbr::OriginalName("MEMINFO_PAGE_TABLES")] MeminfoPageTables = 26,
    [pbr::OriginalName("MEMINFO_COMMIT_LIMIT")] MeminfoCommitLimit = 27,
    /// <summary>
    /// The member keeps the schema spelling COMMITED_AS, and JSON output and parsing use that name
    /// exactly as written.
    /// </summary>
    [pbr::OriginalName("MEMINFO_COMMITED_AS")] MeminfoCommitedAs = 28,
    [pbr::OriginalName("MEMINFO_VMALLOC_TOTAL")] MeminfoVmallocTotal = 29,
    [pbr::OriginalName("MEMINFO_VMALLOC_USED")] MeminfoVmallocUsed = 30,
    [pbr::OriginalName("MEMINFO_VMALLOC_CHUNK")] MeminfoVmallocChunk = 31,
    [pbr::OriginalName("MEMINFO_CMA_TOTAL")] MeminfoCmaTotal = 32,
    [pbr::OriginalName("MEMINFO_CMA_FREE")] MeminfoCmaFree = 33,
    [pbr::OriginalName("MEMINFO_GPU")] MeminfoGpu = 34,
    [pbr::OriginalName("MEMINFO_ZRAM")] MeminfoZram = 35,
    [pbr::OriginalName("MEMINFO_MISC")] MeminfoMisc = 36,
    [pbr::OriginalName("MEMINFO_ION_HEAP")] MeminfoIonHeap = 37,
    [pbr::OriginalName("MEMINFO_ION_HEAP_POOL")] MeminfoIonHeapPool = 38,
  }

  /// <summary>
  /// Levels rise in number from Debug at 1 to Wtf at 6, and Undefined at zero stands for no level
  /// set.
  /// </summary>
  public enum ProtoLogLevel {
    [pbr::OriginalName("PROTOLOG_LEVEL_UNDEFINED")] Undefined = 0,
    [pbr::OriginalName("PROTOLOG_LEVEL_DEBUG")] Debug = 1,
    [pbr::OriginalName("PROTOLOG_LEVEL_VERBOSE")] Verbose = 2,
    [pbr::OriginalName("PROTOLOG_LEVEL_INFO")] Info = 3,
    [pbr::OriginalName("PROTOLOG_LEVEL_WARN")] Warn = 4,
    [pbr::OriginalName("PROTOLOG_LEVEL_ERROR")] Error = 5,
    [pbr::OriginalName("PROTOLOG_LEVEL_WTF")] Wtf = 6,
  }

  public enum SemanticType {
    [pbr::OriginalName("SEMANTIC_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("SEMANTIC_TYPE_ATRACE")] Atrace = 1,
    [pbr::OriginalName("SEMANTIC_TYPE_JOB")] Job = 2,
    [pbr::OriginalName("SEMANTIC_TYPE_WAKELOCK")] Wakelock = 3,
  }

  /// <summary>
  /// Both is 3, the same number as Src | Dst. There is no Flags attribute, so 3 is formatted and
  /// parsed as its own named member.
  /// </summary>
  public enum VmCursorEnum {
    [pbr::OriginalName("VM_CURSOR_UNSPECIFIED")] VmCursorUnspecified = 0,
    [pbr::OriginalName("VM_CURSOR_SRC")] VmCursorSrc = 1,
    [pbr::OriginalName("VM_CURSOR_DST")] VmCursorDst = 2,
    [pbr::OriginalName("VM_CURSOR_BOTH")] VmCursorBoth = 3,
  }

  /// <summary>
  /// Only the zero member exists, so any non-zero counter read from a message has no name and
  /// prints as its number.
  /// </summary>
  public enum VmstatCounters {
    [pbr::OriginalName("VMSTAT_UNSPECIFIED")] VmstatUnspecified = 0,
  }

  #endregion

}

#endregion Designer generated code
