/*
 * Exercises the binary protobuf encoding of the trace-config messages. Full builds a TraceConfig
 * with every field set, including explicit defaults, extreme integers and empty submessages; the
 * round-trip, clone and truncation tests and DescriptorJsonTests all start from it. Other tests
 * pin exact bytes for single fields and check that unknown fields are kept. They also check that
 * MergeFrom overwrites scalars, appends lists and merges submessages, that packed and unpacked
 * repeated enums decode alike, and that a oneof holds only its last case.
 */
using Google.Protobuf;
using Perfetto.Protos;
using Xunit;
using static Perfetto.Protos.TraceConfig.Types;

public class WireFormatTests
{
    /// <summary>
    /// Each call returns a new instance, so callers may mutate it; CloneIsADeepCopy relies on a
    /// second call being equal to an untouched first result. Enums set to Unspecified, SkipDropbox
    /// set to false and empty messages check that a value equal to the default is still kept as
    /// set.
    /// </summary>
    internal static TraceConfig Full()
    {
        var rule = new TraceFilter.Types.StringFilterRule
        {
            Policy = TraceFilter.Types.StringFilterPolicy.SfpAtraceMatchBreak,
            RegexPattern = "^foo",
            AtracePayloadStartsWith = "B|",
            Name = "rule",
        };
        // Two semantic types make this repeated enum hold more than one element.
        rule.SemanticType.Add(new[] { SemanticType.Atrace, SemanticType.Wakelock });
        var chain = new TraceFilter.Types.StringFilterChain();
        chain.Rules.Add(rule);
        var triggers = new TriggerConfig
        {
            TriggerMode = TriggerConfig.Types.TriggerMode.CloneSnapshot,
            UseCloneSnapshotIfAvailable = true,
            TriggerTimeoutMs = 5000,
        };
        triggers.Triggers.Add(new TriggerConfig.Types.Trigger
        {
            Name = "t", ProducerNameRegex = ".*", StopDelayMs = 300, MaxPer24H = 2, SkipProbability = 0.25,
        });
        var config = new TraceConfig
        {
            BuiltinDataSources = new BuiltinDataSource
            {
                DisableClockSnapshotting = true, DisableTraceConfig = true, DisableSystemInfo = true,
                DisableServiceEvents = true, PrimaryTraceClock = BuiltinClock.Boottime, SnapshotIntervalMs = 1000,
                PreferSuspendClockForSnapshot = true, DisableChunkUsageHistograms = true,
                DisableExtensionDescriptors = true, EnableConcurrentSessionEvents = true,
            },
            DurationMs = 1000,
            PreferSuspendClockForDuration = true,
            EnableExtraGuardrails = true,
            LockdownMode = LockdownMode.Unspecified,
            StatsdMetadata = new StatsdMetadata
            {
                TriggeringAlertId = -1, TriggeringConfigUid = 1000, TriggeringConfigId = 7, TriggeringSubscriptionId = 8,
            },
            WriteIntoFile = true,
            OutputPath = "/data/trace",
            FileWritePeriodMs = 2500,
            MaxFileSizeBytes = ulong.MaxValue,
            GuardrailOverrides = new GuardrailOverrides(),
            DeferredStart = true,
            FlushPeriodMs = 10,
            FlushTimeoutMs = 11,
            DataSourceStopTimeoutMs = 12,
            NotifyTraceur = true,
            BugreportScore = -5,
            BugreportFilename = "bug.pb",
            TriggerConfig = triggers,
            IncrementalStateConfig = new IncrementalStateConfig { ClearPeriodMs = 100 },
            AllowUserBuildTracing = true,
            UniqueSessionName = "session",
            CompressionType = CompressionType.Unspecified,
            Compression = new CompressionConfig { Deflate = new CompressionConfig.Types.Deflate(), Zstd = new CompressionConfig.Types.Zstd() },
            IncidentReportConfig = new IncidentReportConfig
            {
                DestinationPackage = "pkg", DestinationClass = "cls", PrivacyLevel = 200, SkipIncidentd = true, SkipDropbox = false,
            },
            StatsdLogging = StatsdLogging.Unspecified,
            TraceUuidMsb = long.MinValue,
            TraceUuidLsb = 42,
            TraceFilter = new TraceFilter
            {
                Bytecode = ByteString.CopyFrom(1, 2, 3),
                BytecodeV2 = ByteString.Empty,
                StringFilterChain = chain,
                BytecodeOverlayV54 = ByteString.CopyFrom(4),
                StringFilterChainV54 = chain.Clone(),
            },
            AndroidReportConfig = new AndroidReportConfig
            {
                ReporterServicePackage = "rp", ReporterServiceClass = "rc", SkipReport = true, UsePipeInFrameworkForTesting = true,
            },
            CmdTraceStartDelay = new CmdTraceStartDelay { MinDelayMs = 1, MaxDelayMs = 2 },
            PriorityBoost = new PriorityBoostConfig(),
            ExclusivePrio = 3,
            WriteFlushMode = WriteFlushMode.Unspecified,
            FflushPostWrite = FFlushMode.Unspecified,
            TraceAllMachines = true,
            TraceAttributes = new TraceAttributes(),
            PersistTraceAcrossReboots = true,
        };
        // The repeated message fields hold empty messages, which still encode as a tag with zero
        // length.
        config.Buffers.Add(new BufferConfig());
        config.DataSources.Add(new DataSource());
        config.Producers.Add(new ProducerConfig { ProducerName = "iorapd", ShmSizeKb = 64, PageSizeKb = 4 });
        config.ActivateTriggers.Add(new[] { "a", "b" });
        config.SessionSemaphores.Add(new SessionSemaphore());
        return config;
    }

    [Fact]
    public void EveryFieldComesBackEqualFromItsOwnBytes()
    {
        var config = Full();
        var bytes = config.ToByteArray();

        // CalculateSize must agree with the number of bytes actually written.
        Assert.Equal(bytes.Length, config.CalculateSize());
        var read = TraceConfig.Parser.ParseFrom(bytes);
        Assert.Equal(config, read);
        // Equal messages must also hash alike.
        Assert.Equal(config.GetHashCode(), read.GetHashCode());
        // Presence flags survive parsing even for fields holding zero or Unspecified, because a
        // set field is written even when it equals its default.
        Assert.True(read.HasLockdownMode && read.HasCompressionType && read.HasStatsdLogging);
        Assert.True(read.IncidentReportConfig.HasSkipDropbox);
        // Re-serializing the parsed message reproduces the input byte for byte.
        Assert.Equal(bytes, read.ToByteArray());
    }

    [Fact]
    public void FieldsAreWrittenWithTheirOwnTags()
    {
        // Tag 0x18 is field 3 with varint wire type. 1000 encodes as 0xE8 0x07: the low seven bits
        // 0x68 with the continuation bit set, then 7 for 7×128.
        Assert.Equal(new byte[] { 0x18, 0xE8, 0x07 }, new TraceConfig { DurationMs = 1000 }.ToByteArray());
        // Field numbers above 15 need a two-byte tag: 0xA0 0x02 is 0x20 + 2×128 = 288, which is
        // field 36 with varint wire type.
        Assert.Equal(new byte[] { 0xA0, 0x02, 0x01 }, new TraceConfig { PreferSuspendClockForDuration = true }.ToByteArray());
        // 0x88 0x03 is 392, which is field 49 with varint wire type.
        Assert.Equal(new byte[] { 0x88, 0x03, 0x01 }, new TraceConfig { PersistTraceAcrossReboots = true }.ToByteArray());
        // An empty submessage is still written: field 47, length-delimited, with length 0.
        Assert.Equal(new byte[] { 0xFA, 0x02, 0x00 }, new TraceConfig { Compression = new CompressionConfig() }.ToByteArray());
        Assert.Equal(new byte[] { 0x20, 0x01 }, new IncidentReportConfig { SkipDropbox = true }.ToByteArray());
        Assert.Equal(new byte[] { 0x28, 0x01 }, new IncidentReportConfig { SkipIncidentd = true }.ToByteArray());
        // CloneSnapshot is written as 4, the empty Trigger as field 2 with length 0, and the bool
        // as field 3 with value 1.
        Assert.Equal(new byte[] { 0x08, 0x04, 0x12, 0x00, 0x18, 0x01 },
            new TriggerConfig { TriggerMode = TriggerConfig.Types.TriggerMode.CloneSnapshot, UseCloneSnapshotIfAvailable = true, Triggers = { new TriggerConfig.Types.Trigger() } }.ToByteArray());
        // A field set to its default is still present and written.
        Assert.Equal(new byte[] { 0x18, 0x00 }, new TraceConfig { DurationMs = 0 }.ToByteArray());
        // A message with nothing set encodes to no bytes.
        Assert.Empty(new TraceConfig().ToByteArray());
    }

    [Fact]
    public void UnknownFieldsSurviveReadAndWrite()
    {
        // Field 1000 (varint 7) at the top level, and field 1 inside the field-less BufferConfig.
        var bytes = new byte[] { 0x0A, 0x02, 0x08, 0x05, 0x18, 0xE8, 0x07, 0xC0, 0x3E, 0x07 };
        var read = TraceConfig.Parser.ParseFrom(bytes);

        Assert.Equal(1000u, read.DurationMs);
        // The unknown field nested in the buffer is kept by that submessage and written back out
        // from it.
        Assert.Equal(new byte[] { 0x08, 0x05 }, read.Buffers[0].ToByteArray());
        Assert.Equal(bytes, read.ToByteArray());
        Assert.Equal(bytes.Length, read.CalculateSize());
        // Unknown fields take part in equality, so a message built with the same known fields is
        // not equal.
        Assert.NotEqual(new TraceConfig { DurationMs = 1000, Buffers = { new BufferConfig() } }, read);
        // Clone carries the unknown fields along.
        Assert.Equal(bytes, read.Clone().ToByteArray());
    }

    [Fact]
    public void MergeKeepsUnsetFieldsAppendsListsAndMergesSubMessages()
    {
        var target = new TraceConfig
        {
            DurationMs = 10,
            OutputPath = "kept",
            IncidentReportConfig = new IncidentReportConfig { DestinationPackage = "pkg" },
            TriggerConfig = new TriggerConfig { TriggerTimeoutMs = 1, Triggers = { new TriggerConfig.Types.Trigger { Name = "first" } } },
        };
        target.ActivateTriggers.Add("a");
        var source = new TraceConfig
        {
            DurationMs = 20,
            IncidentReportConfig = new IncidentReportConfig { SkipDropbox = true },
            TriggerConfig = new TriggerConfig { Triggers = { new TriggerConfig.Types.Trigger { Name = "second" } } },
            CmdTraceStartDelay = new CmdTraceStartDelay { MaxDelayMs = 9 },
        };
        source.ActivateTriggers.Add("b");

        // For each field the source has set, scalars overwrite, repeated fields append and
        // submessages merge recursively. Fields the source leaves unset keep the target's values.
        target.MergeFrom(source);

        Assert.Equal(20u, target.DurationMs);
        Assert.Equal("kept", target.OutputPath);
        Assert.Equal(new[] { "a", "b" }, target.ActivateTriggers);
        Assert.Equal("pkg", target.IncidentReportConfig.DestinationPackage);
        Assert.True(target.IncidentReportConfig.SkipDropbox);
        // TriggerTimeoutMs survives because the source's TriggerConfig does not set it, while that
        // submessage's Triggers list is appended.
        Assert.Equal(1u, target.TriggerConfig.TriggerTimeoutMs);
        Assert.Equal(new[] { "first", "second" }, target.TriggerConfig.Triggers.Select(t => t.Name));
        // A submessage missing in the target is created as a copy, so it gains no field the source
        // lacked and is not the source's instance.
        Assert.False(target.CmdTraceStartDelay.HasMinDelayMs);
        Assert.NotSame(source.CmdTraceStartDelay, target.CmdTraceStartDelay);

        // Reading bytes into a message merges the same way.
        var fromBytes = new TraceConfig { OutputPath = "kept" };
        // Merging parsed bytes into an existing message follows the same rules, so OutputPath,
        // which the source lacks, stays.
        fromBytes.MergeFrom(source.ToByteArray());
        Assert.Equal("kept", fromBytes.OutputPath);
        Assert.Equal(20u, fromBytes.DurationMs);
    }

    [Fact]
    public void CloneIsADeepCopy()
    {
        var original = Full();
        var copy = original.Clone();
        Assert.Equal(original, copy);

        // These changes reach into nested messages, repeated fields and presence flags of the
        // copy.
        copy.TriggerConfig.Triggers[0].Name = "changed";
        copy.TraceFilter.StringFilterChain.Rules[0].SemanticType.Clear();
        copy.StatsdMetadata.ClearTriggeringAlertId();
        copy.ActivateTriggers.Add("c");
        copy.ClearDurationMs();
        copy.IncidentReportConfig.PrivacyLevel = 1;

        // A freshly built Full still equals the original, so none of the copy's changes reached
        // it.
        Assert.Equal(Full(), original);
        Assert.NotEqual(original, copy);
        // Clearing removes presence, and the getter then returns the default.
        Assert.False(copy.HasDurationMs);
        Assert.Equal(0u, copy.DurationMs);
    }

    [Fact]
    public void SysStatsCountersAreReadPackedAndUnpacked()
    {
        var config = new SysStatsConfig { MeminfoPeriodMs = 1000, StatPeriodMs = 0 };
        config.MeminfoCounters.Add(new[] { MeminfoCounters.MeminfoMemTotal, MeminfoCounters.MeminfoIonHeapPool });
        // A value cast from 12 with no named member is still stored and written.
        config.VmstatCounters.Add((VmstatCounters)12);
        config.StatCounters.Add(SysStatsConfig.Types.StatCounters.StatForkCount);
        var unpacked = config.ToByteArray();
        // The unpacked form repeats the tag for each element. 0x10 is field 2, once for 1 and once
        // for 38; 0x20 0x0C is field 4 with 12; 0x28 0x00 is the explicitly set zero StatPeriodMs
        // as field 5; and 0x30 0x04 is field 6 with 4.
        Assert.Equal(new byte[] { 0x08, 0xE8, 0x07, 0x10, 0x01, 0x10, 0x26, 0x20, 0x0C, 0x28, 0x00, 0x30, 0x04 }, unpacked);
        Assert.Equal(config, SysStatsConfig.Parser.ParseFrom(unpacked));

        // The same values with the repeated enums packed. 0x12 0x02 is field 2 as a two-byte
        // length-delimited block holding 1 and 38, and 0x22 and 0x32 do the same for fields 4 and
        // 6.
        var packed = new byte[] { 0x08, 0xE8, 0x07, 0x12, 0x02, 0x01, 0x26, 0x22, 0x01, 0x0C, 0x28, 0x00, 0x32, 0x01, 0x04 };
        var read = SysStatsConfig.Parser.ParseFrom(packed);
        Assert.Equal(config, read);
        // The packed input still carries the zero StatPeriodMs, so its presence is kept.
        Assert.True(read.HasStatPeriodMs);
        // The writer emits the unpacked form whichever form was read.
        Assert.Equal(unpacked, read.ToByteArray());
    }

    [Fact]
    public void VmOpSelectOneofKeepsOnlyTheLastCase()
    {
        // FieldId is replaced once ArrayIndex is assigned, because both are cases of the same
        // oneof.
        var component = new VmOpSelect.Types.PathComponent { FieldId = 5, IsRepeated = true };
        component.ArrayIndex = 3;
        Assert.Equal(VmOpSelect.Types.PathComponent.FieldOneofCase.ArrayIndex, component.FieldCase);
        Assert.False(component.HasFieldId);
        Assert.Equal(0u, component.FieldId);

        var select = new VmOpSelect { Cursor = VmCursorEnum.VmCursorBoth, CreateIfNotExist = true };
        select.RelativePath.Add(component);
        // A oneof case set to 0 still selects that case and is written.
        select.RelativePath.Add(new VmOpSelect.Types.PathComponent { MapKeyFieldId = 0 });
        var read = VmOpSelect.Parser.ParseFrom(select.ToByteArray());

        Assert.Equal(select, read);
        Assert.Equal(3u, read.RelativePath[0].ArrayIndex);
        Assert.Equal(VmOpSelect.Types.PathComponent.FieldOneofCase.MapKeyFieldId, read.RelativePath[1].FieldCase);

        // Two cases on the wire: the later one wins.
        var last = VmOpSelect.Types.PathComponent.Parser.ParseFrom(new byte[] { 0x08, 0x01, 0x18, 0x02 });
        Assert.Equal(VmOpSelect.Types.PathComponent.FieldOneofCase.MapKeyFieldId, last.FieldCase);
        Assert.Equal(2u, last.MapKeyFieldId);
    }

    [Fact]
    public void TruncatedInputIsRefused()
    {
        var bytes = Full().ToByteArray();
        // Dropping the last byte leaves the final field incomplete.
        Assert.Throws<InvalidProtocolBufferException>(() => TraceConfig.Parser.ParseFrom(bytes.AsSpan(0, bytes.Length - 1).ToArray()));
        // 0xE8 has its continuation bit set, but no further varint byte follows.
        Assert.Throws<InvalidProtocolBufferException>(() => TraceConfig.Parser.ParseFrom(new byte[] { 0x18, 0xE8 }));
        // 0xCA 0x01 is field 25, length-delimited, and declares 5 bytes when only one remains.
        Assert.Throws<InvalidProtocolBufferException>(() => TraceConfig.Parser.ParseFrom(new byte[] { 0xCA, 0x01, 0x05, 0x0A }));
    }
}
