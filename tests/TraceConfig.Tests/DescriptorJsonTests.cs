/*
 * Checks the generated reflection data and the JSON mapping of the trace-config messages. The
 * descriptor tree must match the CLR classes, and ToString must produce protobuf JSON with
 * camelCase field names and enum value names. JSON must round-trip to equal messages, and unknown
 * names or enum values must be rejected.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Perfetto.Protos;
using Xunit;
using static Perfetto.Protos.TraceConfig.Types;

public class DescriptorJsonTests
{
    [Fact]
    public void EveryMessageClassOwnsItsPlaceInTheDescriptor()
    {
        // Collects the full name of every descriptor visited, so the total can be checked after
        // the walk.
        var seen = new List<string>();
        // Recursive walk over top-level and nested message descriptors. For each, it checks that
        // the class's static Descriptor property returns this same descriptor object, and that its
        // parser turns empty input into an instance of that class.
        void Walk(IEnumerable<MessageDescriptor> messages)
        {
            foreach (var d in messages)
            {
                seen.Add(d.FullName);
                Assert.Same(d, d.ClrType.GetProperty("Descriptor")!.GetValue(null));
                Assert.IsType(d.ClrType, d.Parser.ParseFrom(ByteString.Empty));
                Walk(d.NestedTypes);
            }
        }
        Walk(PerfettoConfigReflection.Descriptor.MessageTypes);

        // 25 counts every top-level message plus all nested ones, so adding or removing any
        // message type changes it.
        Assert.Equal(25, seen.Count);
        Assert.Equal("CmdTraceStartDelay", CmdTraceStartDelay.Descriptor.Name);
        Assert.Equal("perfetto.protos.TraceConfig.AndroidReportConfig", AndroidReportConfig.Descriptor.FullName);
        Assert.Equal("perfetto.protos.SysStatsConfig", SysStatsConfig.Descriptor.FullName);
        Assert.Equal("perfetto.protos.VmOpSelect.PathComponent", VmOpSelect.Types.PathComponent.Descriptor.FullName);
        // The field is looked up by its proto name, not by the C# property name.
        Assert.True(TraceConfig.Descriptor.FindFieldByName("trace_uuid_msb").GetOptions().Deprecated);
    }

    [Fact]
    public void ToStringGivesJsonNamesAndEnumNames()
    {
        // A single set uint32 field prints under its camelCase JSON name as a plain number.
        Assert.Equal("{ \"durationMs\": 1000 }", new TraceConfig { DurationMs = 1000 }.ToString());

        var rule = new TraceFilter.Types.StringFilterRule { Policy = TraceFilter.Types.StringFilterPolicy.SfpMatchBreak };
        rule.SemanticType.Add(SemanticType.Job);
        var config = new TraceConfig
        {
            BuiltinDataSources = new BuiltinDataSource { PrimaryTraceClock = BuiltinClock.Boottime },
            TriggerConfig = new TriggerConfig { TriggerMode = TriggerConfig.Types.TriggerMode.StopTracing, Triggers = { new TriggerConfig.Types.Trigger { MaxPer24H = 2 } } },
            TraceFilter = new TraceFilter { StringFilterChain = new TraceFilter.Types.StringFilterChain { Rules = { rule } } },
            TraceUuidMsb = 7,
        };
        // Fields appear in the formatter's order, not the initializer's. The 64-bit traceUuidMsb
        // is quoted as a string, as the protobuf JSON mapping requires, and enums print by their
        // proto value names.
        Assert.Equal(
            "{ \"triggerConfig\": { \"triggerMode\": \"STOP_TRACING\", \"triggers\": [ { \"maxPer24H\": 2 } ] }, " +
            "\"builtinDataSources\": { \"primaryTraceClock\": \"BUILTIN_CLOCK_BOOTTIME\" }, \"traceUuidMsb\": \"7\", " +
            "\"traceFilter\": { \"stringFilterChain\": { \"rules\": [ { \"policy\": \"SFP_MATCH_BREAK\", \"semanticType\": [ \"SEMANTIC_TYPE_JOB\" ] } ] } } }",
            config.ToString());
    }

    [Fact]
    public void JsonComesBackAsAnEqualMessage()
    {
        // Reuses the fully populated config from WireFormatTests so that every field passes
        // through format and parse.
        var config = WireFormatTests.Full();
        Assert.Equal(config, JsonParser.Default.Parse<TraceConfig>(JsonFormatter.Default.Format(config)));

        var stats = new SysStatsConfig { VmstatPeriodMs = 0, MeminfoCounters = { MeminfoCounters.MeminfoZram }, StatCounters = { SysStatsConfig.Types.StatCounters.StatCpuTimes } };
        Assert.Equal(stats, JsonParser.Default.Parse<SysStatsConfig>(JsonFormatter.Default.Format(stats)));

        var select = new VmOpSelect { Cursor = VmCursorEnum.VmCursorDst, RelativePath = { new VmOpSelect.Types.PathComponent { ArrayIndex = 0, RegisterToMatch = 4 } } };
        var read = JsonParser.Default.Parse<VmOpSelect>(JsonFormatter.Default.Format(select));
        Assert.Equal(select, read);
        // The oneof case must come back from JSON too, not just the value 0.
        Assert.Equal(VmOpSelect.Types.PathComponent.FieldOneofCase.ArrayIndex, read.RelativePath[0].FieldCase);

        const string json = "{ \"durationMs\": 10000, \"triggerConfig\": { \"triggerMode\": \"CLONE_SNAPSHOT\", " +
            "\"triggers\": [ { \"name\": \"a\", \"skipProbability\": 0.5 } ] }, \"traceFilter\": { \"stringFilterChain\": " +
            "{ \"rules\": [ { \"policy\": \"SFP_ATRACE_MATCH_REDACT_GROUPS\", \"semanticType\": [ \"SEMANTIC_TYPE_ATRACE\" ] } ] } } }";
        // Parsing then formatting gives back the exact input text, so the input already uses the
        // formatter's spacing and field order.
        Assert.Equal(json, JsonFormatter.Default.Format(JsonParser.Default.Parse<TraceConfig>(json)));
    }

    [Fact]
    public void JsonWithUnknownNamesIsRefused()
    {
        // JsonParser.Default does not ignore unknown names. A misspelled field name, an enum
        // string that no value has, and a value name from another enum each throw.
        Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<TraceConfig>("{ \"durationMillis\": 1 }"));
        Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<TraceConfig>("{ \"triggerConfig\": { \"triggerMode\": \"SOMETIMES\" } }"));
        Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<SysStatsConfig>("{ \"statCounters\": [ \"MEMINFO_ZRAM\" ] }"));
    }
}
