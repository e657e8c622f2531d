// Reads a TraceConfig written as JSON, writes its wire bytes to a file, reads that file back
// and prints what it read.
// Usage: dotnet run --project example -- CONFIG.json OUT.pb
using System.IO;
using Google.Protobuf;
using Perfetto.Protos;

var config = JsonParser.Default.Parse<TraceConfig>(File.ReadAllText(args[0]));
File.WriteAllBytes(args[1], config.ToByteArray());

var read = TraceConfig.Parser.ParseFrom(File.ReadAllBytes(args[1]));
System.Console.WriteLine(read.ToString());
