#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Perfetto.Protos {

  #region Messages

  public sealed partial class TraceConfig : pb::IMessage<TraceConfig>
      , pb::IBufferMessage
      {

    public static partial class Types {
      public sealed partial class TraceFilter : pb::IMessage<TraceFilter>
          , pb::IBufferMessage
          {

        public static partial class Types {
          public enum StringFilterPolicy {
            [pbr::OriginalName("SFP_UNSPECIFIED")] SfpUnspecified = 0,
            [pbr::OriginalName("SFP_MATCH_REDACT_GROUPS")] SfpMatchRedactGroups = 1,
            [pbr::OriginalName("SFP_ATRACE_MATCH_REDACT_GROUPS")] SfpAtraceMatchRedactGroups = 2,
            [pbr::OriginalName("SFP_MATCH_BREAK")] SfpMatchBreak = 3,
            [pbr::OriginalName("SFP_ATRACE_MATCH_BREAK")] SfpAtraceMatchBreak = 4,
            [pbr::OriginalName("SFP_ATRACE_REPEATED_SEARCH_REDACT_GROUPS")] SfpAtraceRepeatedSearchRedactGroups = 5,
          }

          public sealed partial class StringFilterRule : pb::IMessage<StringFilterRule>
              , pb::IBufferMessage
              {

                        private static readonly global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterPolicy PolicyDefaultValue = global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterPolicy.SfpUnspecified;

                        private static readonly string RegexPatternDefaultValue = "";

                        private static readonly string AtracePayloadStartsWithDefaultValue = "";

                      private static readonly string NameDefaultValue = "";

                      private static readonly pb::FieldCodec<global::Perfetto.Protos.SemanticType> _repeated_semanticType_codec
                          = pb::FieldCodec.ForEnum(40, x => (int) x, x => (global::Perfetto.Protos.SemanticType) x);

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(StringFilterRule other) {
              if (other == null) {
                return;
              }
              if (other.HasPolicy) {
                Policy = other.Policy;
              }
              if (other.HasRegexPattern) {
                RegexPattern = other.RegexPattern;
              }
              if (other.HasAtracePayloadStartsWith) {
                AtracePayloadStartsWith = other.AtracePayloadStartsWith;
              }
              if (other.HasName) {
                Name = other.Name;
              }
              semanticType_.Add(other.semanticType_);
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
            #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
              input.ReadRawMessage(this);
            #else
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8:
                    Policy = (global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterPolicy) input.ReadEnum();
                    break;
                  case 18: {
                    RegexPattern = input.ReadString();
                    break;
                  }
                  case 26: {
                    AtracePayloadStartsWith = input.ReadString();
                    break;
                  }
                  case 34: {
                    Name = input.ReadString();
                    break;
                  }
                  case 42:
                  case 40: {
                    semanticType_.AddEntriesFrom(input, _repeated_semanticType_codec);
                    break;
                  }
                }
              }
            #endif
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            #pragma warning disable CS0162
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8:
                    Policy = (global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterPolicy) input.ReadEnum();
                    break;
                  case 18: {
                    RegexPattern = input.ReadString();
                    break;
                  }
                  case 26: {
                    AtracePayloadStartsWith = input.ReadString();
                    break;
                  }
                  case 34: {
                    Name = input.ReadString();
                    break;
                  }
                  case 42:
                  case 40: {
                    semanticType_.AddEntriesFrom(ref input, _repeated_semanticType_codec);
                    break;
                  }
                }
              }
            #pragma warning restore CS0162
            }

            private static readonly pb::MessageParser<global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterRule> _parser = new pb::MessageParser<global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterRule>(() => new global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterRule());
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class StringFilterChain : pb::IMessage<StringFilterChain>
              , pb::IBufferMessage
              {
            private pb::UnknownFieldSet _unknownFields;
            private readonly pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterRule> rules_ = new pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterRule>();

            /// <summary>Field number for the "rules" field.</summary>
            public const int RulesFieldNumber = 1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<StringFilterChain> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public StringFilterChain() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public StringFilterChain(StringFilterChain other) : this() {
              rules_ = other.rules_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public StringFilterChain Clone() {
              return new StringFilterChain(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterRule> Rules {
              get { return rules_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as StringFilterChain);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(StringFilterChain other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if(!rules_.Equals(other.rules_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              hash ^= rules_.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
            #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
              output.WriteRawMessage(this);
            #else
              rules_.WriteTo(output, _repeated_rules_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            #endif
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              rules_.WriteTo(ref output, _repeated_rules_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              size += rules_.CalculateSize(_repeated_rules_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(StringFilterChain other) {
              if (other == null) {
                return;
              }
              rules_.Add(other.rules_);
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
            #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
              input.ReadRawMessage(this);
            #else
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    rules_.AddEntriesFrom(input, _repeated_rules_codec);
                    break;
                  }
                }
              }
            #endif
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            #pragma warning disable CS0162
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    rules_.AddEntriesFrom(ref input, _repeated_rules_codec);
                    break;
                  }
                }
              }
            #pragma warning restore CS0162
            }

            private static readonly pb::MessageParser<global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterChain> _parser = new pb::MessageParser<global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterChain>(() => new global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterChain());
            private static readonly pb::FieldCodec<global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterRule> _repeated_rules_codec
                = pb::FieldCodec.ForMessage(10, global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterRule.Parser);
          }

        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class AndroidReportConfig : pb::IMessage<AndroidReportConfig>
          , pb::IBufferMessage
          {
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        /// <summary>Field number for the "reporter_service_package" field.</summary>
        public const int ReporterServicePackageFieldNumber = 1;

        private static readonly string ReporterServicePackageDefaultValue = "";

        private string reporterServicePackage_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ReporterServicePackage {
          get { return reporterServicePackage_ ?? ReporterServicePackageDefaultValue; }
          set {
            reporterServicePackage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "reporter_service_package" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReporterServicePackage {
          get { return reporterServicePackage_ != null; }
        }
        /// <summary>Clears the value of the "reporter_service_package" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReporterServicePackage() {
          reporterServicePackage_ = null;
        }

        /// <summary>Field number for the "reporter_service_class" field.</summary>
        public const int ReporterServiceClassFieldNumber = 2;

        private static readonly string ReporterServiceClassDefaultValue = "";

        private string reporterServiceClass_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ReporterServiceClass {
          get { return reporterServiceClass_ ?? ReporterServiceClassDefaultValue; }
          set {
            reporterServiceClass_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "reporter_service_class" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReporterServiceClass {
          get { return reporterServiceClass_ != null; }
        }
        /// <summary>Clears the value of the "reporter_service_class" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReporterServiceClass() {
          reporterServiceClass_ = null;
        }

        /// <summary>Field number for the "skip_report" field.</summary>
        public const int SkipReportFieldNumber = 3;

        private static readonly bool SkipReportDefaultValue = false;

        private bool skipReport_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SkipReport {
          get { if ((_hasBits0 & 1) != 0) { return skipReport_; } else { return SkipReportDefaultValue; } }
          set {
            _hasBits0 |= 1;
            skipReport_ = value;
          }
        }
        /// <summary>Gets whether the "skip_report" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSkipReport {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "skip_report" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSkipReport() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "use_pipe_in_framework_for_testing" field.</summary>
        public const int UsePipeInFrameworkForTestingFieldNumber = 4;

        private static readonly bool UsePipeInFrameworkForTestingDefaultValue = false;

        private bool usePipeInFrameworkForTesting_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool UsePipeInFrameworkForTesting {
          get { if ((_hasBits0 & 2) != 0) { return usePipeInFrameworkForTesting_; } else { return UsePipeInFrameworkForTestingDefaultValue; } }
          set {
            _hasBits0 |= 2;
            usePipeInFrameworkForTesting_ = value;
          }
        }
        /// <summary>Gets whether the "use_pipe_in_framework_for_testing" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasUsePipeInFrameworkForTesting {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "use_pipe_in_framework_for_testing" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearUsePipeInFrameworkForTesting() {
          _hasBits0 &= ~2;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AndroidReportConfig> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Perfetto.Protos.TraceConfig.Descriptor.NestedTypes[11]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AndroidReportConfig() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AndroidReportConfig(AndroidReportConfig other) : this() {
          _hasBits0 = other._hasBits0;
          reporterServicePackage_ = other.reporterServicePackage_;
          reporterServiceClass_ = other.reporterServiceClass_;
          skipReport_ = other.skipReport_;
          usePipeInFrameworkForTesting_ = other.usePipeInFrameworkForTesting_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AndroidReportConfig Clone() {
          return new AndroidReportConfig(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AndroidReportConfig);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AndroidReportConfig other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ReporterServicePackage != other.ReporterServicePackage) return false;
          if (ReporterServiceClass != other.ReporterServiceClass) return false;
          if (SkipReport != other.SkipReport) return false;
          if (UsePipeInFrameworkForTesting != other.UsePipeInFrameworkForTesting) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasReporterServicePackage) hash ^= ReporterServicePackage.GetHashCode();
          if (HasReporterServiceClass) hash ^= ReporterServiceClass.GetHashCode();
          if (HasSkipReport) hash ^= SkipReport.GetHashCode();
          if (HasUsePipeInFrameworkForTesting) hash ^= UsePipeInFrameworkForTesting.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
          output.WriteRawMessage(this);
        #else
          if (HasReporterServicePackage) {
            output.WriteRawTag(10);
            output.WriteString(ReporterServicePackage);
          }
          if (HasReporterServiceClass) {
            output.WriteRawTag(18);
            output.WriteString(ReporterServiceClass);
          }
          if (HasSkipReport) {
            output.WriteRawTag(24);
            output.WriteBool(SkipReport);
          }
          if (HasUsePipeInFrameworkForTesting) {
            output.WriteRawTag(32);
            output.WriteBool(UsePipeInFrameworkForTesting);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        #endif
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasReporterServicePackage) {
            output.WriteRawTag(10);
            output.WriteString(ReporterServicePackage);
          }
          if (HasReporterServiceClass) {
            output.WriteRawTag(18);
            output.WriteString(ReporterServiceClass);
          }
          if (HasSkipReport) {
            output.WriteRawTag(24);
            output.WriteBool(SkipReport);
          }
          if (HasUsePipeInFrameworkForTesting) {
            output.WriteRawTag(32);
            output.WriteBool(UsePipeInFrameworkForTesting);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasReporterServicePackage) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ReporterServicePackage);
          }
          if (HasReporterServiceClass) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ReporterServiceClass);
          }
          if (HasSkipReport) {
            size += 1 + 1;
          }
          if (HasUsePipeInFrameworkForTesting) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AndroidReportConfig other) {
          if (other == null) {
            return;
          }
          if (other.HasReporterServicePackage) {
            ReporterServicePackage = other.ReporterServicePackage;
          }
          if (other.HasReporterServiceClass) {
            ReporterServiceClass = other.ReporterServiceClass;
          }
          if (other.HasSkipReport) {
            SkipReport = other.SkipReport;
          }
          if (other.HasUsePipeInFrameworkForTesting) {
            UsePipeInFrameworkForTesting = other.UsePipeInFrameworkForTesting;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
          input.ReadRawMessage(this);
        #else
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                ReporterServicePackage = input.ReadString();
                break;
              }
              case 18: {
                ReporterServiceClass = input.ReadString();
                break;
              }
              case 24: {
                SkipReport = input.ReadBool();
                break;
              }
              case 32: {
                UsePipeInFrameworkForTesting = input.ReadBool();
                break;
              }
            }
          }
        #endif
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        #pragma warning disable CS0162
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                ReporterServicePackage = input.ReadString();
                break;
              }
              case 18: {
                ReporterServiceClass = input.ReadString();
                break;
              }
              case 24: {
                SkipReport = input.ReadBool();
                break;
              }
              case 32: {
                UsePipeInFrameworkForTesting = input.ReadBool();
                break;
              }
            }
          }
        #pragma warning restore CS0162
        }

        private static readonly pb::MessageParser<AndroidReportConfig> _parser = new pb::MessageParser<AndroidReportConfig>(() => new AndroidReportConfig());
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class CmdTraceStartDelay : pb::IMessage<CmdTraceStartDelay>
          , pb::IBufferMessage
          {
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CmdTraceStartDelay> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Perfetto.Protos.TraceConfig.Descriptor.NestedTypes[12]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CmdTraceStartDelay() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CmdTraceStartDelay(CmdTraceStartDelay other) : this() {
          _hasBits0 = other._hasBits0;
          minDelayMs_ = other.minDelayMs_;
          maxDelayMs_ = other.maxDelayMs_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CmdTraceStartDelay Clone() {
          return new CmdTraceStartDelay(this);
        }

        /// <summary>Field number for the "min_delay_ms" field.</summary>
        public const int MinDelayMsFieldNumber = 1;

        private static readonly uint MinDelayMsDefaultValue = 0;

        private uint minDelayMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint MinDelayMs {
          get { if ((_hasBits0 & 1) != 0) { return minDelayMs_; } else { return MinDelayMsDefaultValue; } }
          set {
            _hasBits0 |= 1;
            minDelayMs_ = value;
          }
        }
        /// <summary>Gets whether the "min_delay_ms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinDelayMs {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "min_delay_ms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinDelayMs() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "max_delay_ms" field.</summary>
        public const int MaxDelayMsFieldNumber = 2;

        private static readonly uint MaxDelayMsDefaultValue = 0;

        private uint maxDelayMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint MaxDelayMs {
          get { if ((_hasBits0 & 2) != 0) { return maxDelayMs_; } else { return MaxDelayMsDefaultValue; } }
          set {
            _hasBits0 |= 2;
            maxDelayMs_ = value;
          }
        }
        /// <summary>Gets whether the "max_delay_ms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMaxDelayMs {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "max_delay_ms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMaxDelayMs() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CmdTraceStartDelay);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CmdTraceStartDelay other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (MinDelayMs != other.MinDelayMs) return false;
          if (MaxDelayMs != other.MaxDelayMs) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasMinDelayMs) hash ^= MinDelayMs.GetHashCode();
          if (HasMaxDelayMs) hash ^= MaxDelayMs.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasMinDelayMs) {
            output.WriteRawTag(8);
            output.WriteUInt32(MinDelayMs);
          }
          if (HasMaxDelayMs) {
            output.WriteRawTag(16);
            output.WriteUInt32(MaxDelayMs);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasMinDelayMs) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MinDelayMs);
          }
          if (HasMaxDelayMs) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxDelayMs);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CmdTraceStartDelay other) {
          if (other == null) {
            return;
          }
          if (other.HasMinDelayMs) {
            MinDelayMs = other.MinDelayMs;
          }
          if (other.HasMaxDelayMs) {
            MaxDelayMs = other.MaxDelayMs;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                MinDelayMs = input.ReadUInt32();
                break;
              }
              case 16: {
                MaxDelayMs = input.ReadUInt32();
                break;
              }
            }
          }
        }

        private static readonly pb::MessageParser<CmdTraceStartDelay> _parser = new pb::MessageParser<CmdTraceStartDelay>(() => new CmdTraceStartDelay());
      }
      #endregion
    }
  }
}

#endregion Designer generated code
