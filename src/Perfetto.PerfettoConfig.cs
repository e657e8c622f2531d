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

    #region Nested types
    /// <summary>Container for nested types declared in the TraceConfig message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Each enum here starts at Unspecified = 0, which is also what default(T) yields for the
      /// enum type in C#. OriginalName keeps the schema spelling, so JsonFormatter and reflection
      /// print LOCKDOWN_MODE_UNSPECIFIED rather than the C# member name.
      /// </summary>
      public enum LockdownMode {
        [pbr::OriginalName("LOCKDOWN_MODE_UNSPECIFIED")] Unspecified = 0,
      }

      /// <summary>
      /// Only the numeric value of a member goes on the wire, never its C# name. Renaming a member
      /// therefore keeps existing bytes readable, but changing its number does not.
      /// </summary>
      public enum CompressionType {
        [pbr::OriginalName("COMPRESSION_TYPE_UNSPECIFIED")] Unspecified = 0,
      }

      /// <summary>
      /// The OriginalName string is what JSON output and reflection report for the member. It has
      /// to stay equal to the name in the schema for JSON text to match other implementations.
      /// </summary>
      public enum StatsdLogging {
        [pbr::OriginalName("STATSD_LOGGING_UNSPECIFIED")] Unspecified = 0,
      }

      /// <summary>
      /// A freshly constructed value of this enum type equals Unspecified, so code that checks for
      /// an unchosen mode can compare against that member.
      /// </summary>
      public enum WriteFlushMode {
        [pbr::OriginalName("WRITE_FLUSH_MODE_UNSPECIFIED")] Unspecified = 0,
      }

      public enum FFlushMode {
        [pbr::OriginalName("FFLUSH_MODE_UNSPECIFIED")] Unspecified = 0,
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class BufferConfig : pb::IMessage<BufferConfig>
          , pb::IBufferMessage
      {
        /// <summary>
        /// The parser is shared by all BufferConfig instances. Its factory lambda gives the library
        /// a fresh empty message for each parse, so parsing through Parser never mutates an
        /// existing instance.
        /// </summary>
        private static readonly pb::MessageParser<BufferConfig> _parser = new pb::MessageParser<BufferConfig>(() => new BufferConfig());
        /// <summary>
        /// Stays null until a field is read or merged in, so an empty message allocates nothing for
        /// it. BufferConfig declares no fields, so everything it parses ends up here.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<BufferConfig> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Picks this message by its position among TraceConfig's nested message declarations.
          // The index has to match that order, or reflection, JSON and ToString would describe
          // some other message.
          get { return global::Perfetto.Protos.TraceConfig.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit interface implementation, so a caller holding only an IMessage gets the same
          // static descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BufferConfig() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BufferConfig(BufferConfig other) : this() {
          // Copying the unknown-field set is a full copy here, because BufferConfig keeps all
          // parsed content there. UnknownFieldSet.Clone gives null for a null source, so an empty
          // message copies as empty.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BufferConfig Clone() {
          // Goes through the copy constructor, so later changes to the clone's unknown fields do
          // not reach this instance.
          return new BufferConfig(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The 'as' cast yields null for an argument of any other type, and the typed overload
          // turns that into false.
          return Equals(other as BufferConfig);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(BufferConfig other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // With no declared fields, two instances are equal exactly when their unknown-field sets
          // are. The static object.Equals treats two nulls as equal, so two new messages compare
          // equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in the unknown-field hash only when a set exists. This
          // keeps it in step with Equals, which also looks only at that set.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JsonFormatter does not print unknown fields, so for this field-less message the
          // diagnostic text shows no values even when the message carries data.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into IBufferMessage.InternalWriteTo below, so the actual
          // byte layout is decided there.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (_unknownFields != null) {
            // Re-emits each field captured while parsing or merging, which is how content passes
            // through this message even though it declares none.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            // The size is only the unknown-field bytes. It must match what InternalWriteTo emits,
            // because callers use it to write length prefixes ahead of the body.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(BufferConfig other) {
          // Merging null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // UnknownFieldSet.MergeFrom may return a different instance, hence the reassignment.
          // When other has no set, the current one is returned as is.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom. It merges into the current contents without
          // clearing them first, so reading twice into one instance accumulates fields.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
          // sub-message, which ends the loop normally.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are its wire type, and type 4 marks the end of a group.
          // Returning here leaves that tag for the enclosing reader, which is what ends a message
          // read as a group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every tag falls to default, so each field is stored whole in _unknownFields.
                // MergeFieldFrom consumes the value according to the tag's wire type, so the next
                // ReadTag starts at a field boundary.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DataSource : pb::IMessage<DataSource>
          , pb::IBufferMessage
      {
        /// <summary>
        /// DataSource has the same field-less shape as BufferConfig, so its parser only ever fills
        /// _unknownFields.
        /// </summary>
        private static readonly pb::MessageParser<DataSource> _parser = new pb::MessageParser<DataSource>(() => new DataSource());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DataSource> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 1 among TraceConfig's nested message declarations, which must stay aligned
          // with the schema's order.
          get { return global::Perfetto.Protos.TraceConfig.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DataSource() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DataSource(DataSource other) : this() {
          // The clone does not share the unknown-field set with the source, so the two instances
          // can diverge afterwards.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DataSource Clone() {
          return new DataSource(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DataSource);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DataSource other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality rests entirely on the unknown fields. A DataSource parsed from non-empty
          // bytes therefore differs from a new DataSource, while one parsed from empty input
          // equals it, since its set stays null.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Returns 1 for a new instance, because there is no unknown-field set to fold in.
          int hash = 1;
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
          // A new DataSource has nothing to write, so this emits zero bytes. Only content kept
          // from parsing or merging produces output.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (_unknownFields != null) {
            // Unknown fields are the only output, so a parse-then-write round trip keeps every
            // field this type does not model.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            // With _unknownFields null the size is 0, so embedding an empty DataSource costs the
            // parent only its own tag and a one-byte length.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DataSource other) {
          if (other == null) {
            return;
          }
          // Fields from other are added to this instance's unknown set rather than replacing it
          // wholesale.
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
          // An end-group wire type stops the loop here as well, leaving the tag for whoever reads
          // the enclosing group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // There are no cases before default, so every field, whatever its number, is kept
                // for re-emission.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class GuardrailOverrides : pb::IMessage<GuardrailOverrides>
          , pb::IBufferMessage
      {
        /// <summary>
        /// GuardrailOverrides repeats the field-less pattern: parsing, merging, copying and
        /// comparing all act only on _unknownFields.
        /// </summary>
        private static readonly pb::MessageParser<GuardrailOverrides> _parser = new pb::MessageParser<GuardrailOverrides>(() => new GuardrailOverrides());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<GuardrailOverrides> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 5 in TraceConfig's nested message list. If the index pointed at the wrong
          // position, descriptor-based code would use the wrong field layout for this type.
          get { return global::Perfetto.Protos.TraceConfig.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GuardrailOverrides() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GuardrailOverrides(GuardrailOverrides other) : this() {
          // Clone of the unknown set keeps the new instance independent of the source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GuardrailOverrides Clone() {
          return new GuardrailOverrides(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as GuardrailOverrides);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GuardrailOverrides other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // As in the other field-less messages, equality is a comparison of the two unknown-field
          // sets, with two nulls counting as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Diagnostic JSON shows no values here, because JsonFormatter skips unknown fields and
          // this message has no others.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (_unknownFields != null) {
            // Writes whatever fields were captured, in the form UnknownFieldSet stores them.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            // Must track InternalWriteTo exactly. A parent message uses this value as the length
            // prefix when it embeds a GuardrailOverrides.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GuardrailOverrides other) {
          if (other == null) {
            return;
          }
          // If other has no unknown fields, the existing set, or null, is kept unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Merges from the stream into the current contents, so reading into a non-empty instance
          // keeps what it already had.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 ends the current group, and returning leaves the end tag for the enclosing
          // reader to match.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any field read here, known to the schema or not, is stored as an unknown field,
                // because this class declares none.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }

      }

      public sealed partial class IncidentReportConfig : pb::IMessage<IncidentReportConfig>
          , pb::IBufferMessage
      {
        /// <summary>
        /// IncidentReportConfig is the one message in this group with several declared scalar
        /// fields, each with explicit presence tracking.
        /// </summary>
        private static readonly pb::MessageParser<IncidentReportConfig> _parser = new pb::MessageParser<IncidentReportConfig>(() => new IncidentReportConfig());
        /// <summary>
        /// Default constants returned by the getters while a field is absent. They are what a
        /// reader sees before any set and after a Clear call, and MergeFrom never copies them
        /// because it checks presence first.
        /// </summary>
        private readonly static string DestinationPackageDefaultValue = "";
        private readonly static string DestinationClassDefaultValue = "";
        /// <summary>
        /// This and the two bool defaults apply only while the matching bit in _hasBits0 is clear.
        /// The backing field may still hold an older value after a Clear call.
        /// </summary>
        private readonly static int PrivacyLevelDefaultValue = 0;
        private readonly static bool SkipIncidentdDefaultValue = false;
        private readonly static bool SkipDropboxDefaultValue = false;

        /// <summary>
        /// Holds fields whose tags match none of the five cases in InternalMergeFrom, so they
        /// survive a parse-and-write round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the three value-type fields: mask 1 for PrivacyLevel, mask 2 for
        /// SkipDropbox, mask 4 for SkipIncidentd. The two strings track presence by being non-null
        /// instead. Setting PrivacyLevel and SkipIncidentd leaves 1 | 4 = 5.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<IncidentReportConfig> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 9 among TraceConfig's nested messages, which must match the declaration
          // position.
          get { return global::Perfetto.Protos.TraceConfig.Descriptor.NestedTypes[9]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IncidentReportConfig() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IncidentReportConfig(IncidentReportConfig other) : this() {
          // The presence bits are copied along with the values, so the copy gives the same Has*
          // answers. The strings are immutable, so sharing their references is enough.
          _hasBits0 = other._hasBits0;
          destinationPackage_ = other.destinationPackage_;
          destinationClass_ = other.destinationClass_;
          privacyLevel_ = other.privacyLevel_;
          skipIncidentd_ = other.skipIncidentd_;
          skipDropbox_ = other.skipDropbox_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IncidentReportConfig Clone() {
          return new IncidentReportConfig(this);
        }

        /// <summary>Field number for the "destination_package" field.</summary>
        public const int DestinationPackageFieldNumber = 1;
        private string destinationPackage_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DestinationPackage {
          // A null backing field means not set. The getter hides that by returning the default
          // constant, so use HasDestinationPackage to tell an absent value from one set to the
          // default.
          get { return destinationPackage_ ?? DestinationPackageDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so assigning null cannot unset
            // the field; ClearDestinationPackage does that.
            destinationPackage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "destination_package" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDestinationPackage {
          get { return destinationPackage_ != null; }
        }
        /// <summary>Clears the value of the "destination_package" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDestinationPackage() {
          // Once cleared, the field is left out of the output, the size and the hash, and the
          // getter falls back to the default.
          destinationPackage_ = null;
        }

        /// <summary>Field number for the "destination_class" field.</summary>
        public const int DestinationClassFieldNumber = 2;
        private string destinationClass_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DestinationClass {
          // Same null-means-absent rule as DestinationPackage. An explicitly set value equal to
          // the default still counts as present and is written as tag 18.
          get { return destinationClass_ ?? DestinationClassDefaultValue; }
          set {
            // Null is rejected here too, so clearing goes through ClearDestinationClass.
            destinationClass_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "destination_class" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDestinationClass {
          get { return destinationClass_ != null; }
        }
        /// <summary>Clears the value of the "destination_class" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDestinationClass() {
          destinationClass_ = null;
        }

        /// <summary>Field number for the "privacy_level" field.</summary>
        public const int PrivacyLevelFieldNumber = 3;
        private int privacyLevel_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int PrivacyLevel {
          // The stored value is returned only while mask 1 is set. Otherwise the getter returns
          // the default, even if privacyLevel_ still holds something from before
          // ClearPrivacyLevel.
          get { if ((_hasBits0 & 1) != 0) { return privacyLevel_; } else { return PrivacyLevelDefaultValue; } }
          set {
            // Any assignment marks the field present, including 0. A level set to 0 is therefore
            // written as tag 24 followed by a single zero byte.
            _hasBits0 |= 1;
            privacyLevel_ = value;
          }
        }
        /// <summary>Gets whether the "privacy_level" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPrivacyLevel {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "privacy_level" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPrivacyLevel() {
          // Only the bit is cleared. privacyLevel_ keeps its old value but cannot be read through
          // the getter until the next set.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "skip_incidentd" field.</summary>
        public const int SkipIncidentdFieldNumber = 5;
        /// <summary>
        /// SkipIncidentd is field 5 but uses mask 4, while SkipDropbox is field 4 and uses mask 2.
        /// Masks do not follow field numbers, so each getter, setter, Has and Clear has to stay on
        /// its own mask.
        /// </summary>
        private bool skipIncidentd_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SkipIncidentd {
          // While mask 4 is clear this returns the default, so a reader can tell "false because
          // set" from "false because absent" only through HasSkipIncidentd.
          get { if ((_hasBits0 & 4) != 0) { return skipIncidentd_; } else { return SkipIncidentdDefaultValue; } }
          set {
            _hasBits0 |= 4;
            // The bit is set before the value is stored, and both happen for true and false alike,
            // so an explicit false is still written to the wire.
            skipIncidentd_ = value;
          }
        }
        /// <summary>Gets whether the "skip_incidentd" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSkipIncidentd {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "skip_incidentd" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSkipIncidentd() {
          // Clearing mask 4 leaves masks 1 and 2 alone, so the other presence flags are untouched.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "skip_dropbox" field.</summary>
        public const int SkipDropboxFieldNumber = 4;
        private bool skipDropbox_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SkipDropbox {
          // Reads through mask 2, the bit for field 4.
          get { if ((_hasBits0 & 2) != 0) { return skipDropbox_; } else { return SkipDropboxDefaultValue; } }
          set {
            _hasBits0 |= 2;
            // Setting false still marks presence, so tag 32 followed by byte 0 goes out on write.
            skipDropbox_ = value;
          }
        }
        /// <summary>Gets whether the "skip_dropbox" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSkipDropbox {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "skip_dropbox" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSkipDropbox() {
          // Only mask 2 is dropped. skipDropbox_ keeps its old value, hidden behind the default.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as IncidentReportConfig);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(IncidentReportConfig other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparisons go through the getters, so an absent field and one explicitly set to its
          // default compare equal; presence itself is not compared.
          if (DestinationPackage != other.DestinationPackage) return false;
          if (DestinationClass != other.DestinationClass) return false;
          // The int and the two bools are compared by value. Unknown fields are checked last, so
          // two configs with equal known fields still differ if they carried different
          // unrecognized data.
          if (PrivacyLevel != other.PrivacyLevel) return false;
          if (SkipIncidentd != other.SkipIncidentd) return false;
          if (SkipDropbox != other.SkipDropbox) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields contribute, each XORed into a seed of 1. Unknown fields are folded
          // in last.
          if (HasDestinationPackage) hash ^= DestinationPackage.GetHashCode();
          if (HasDestinationClass) hash ^= DestinationClass.GetHashCode();
          if (HasPrivacyLevel) hash ^= PrivacyLevel.GetHashCode();
          if (HasSkipIncidentd) hash ^= SkipIncidentd.GetHashCode();
          if (HasSkipDropbox) hash ^= SkipDropbox.GetHashCode();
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
          // Fields go out in ascending field-number order. Each raw tag is (field number << 3) |
          // wire type, so 10 = (1 << 3) | 2 marks field 1 as a length-delimited string.
          if (HasDestinationPackage) {
            output.WriteRawTag(10);
            output.WriteString(DestinationPackage);
          }
          if (HasDestinationClass) {
            // 18 = (2 << 3) | 2, the second length-delimited string; WriteString emits the UTF-8
            // length before the bytes.
            output.WriteRawTag(18);
            output.WriteString(DestinationClass);
          }
          if (HasPrivacyLevel) {
            // 24 = (3 << 3) | 0, a varint. WriteInt32 sign-extends negatives, so a negative level
            // takes ten bytes on the wire.
            output.WriteRawTag(24);
            output.WriteInt32(PrivacyLevel);
          }
          // SkipDropbox, field 4, is written before SkipIncidentd, field 5, which keeps the
          // field-number order even though the properties are declared the other way round.
          if (HasSkipDropbox) {
            // 32 = (4 << 3) | 0, and 40 below is (5 << 3) | 0. Each bool becomes a single varint
            // byte, 0 or 1.
            output.WriteRawTag(32);
            output.WriteBool(SkipDropbox);
          }
          if (HasSkipIncidentd) {
            output.WriteRawTag(40);
            output.WriteBool(SkipIncidentd);
          }
          if (_unknownFields != null) {
            // Unknown fields are appended after all known ones.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The fields are summed in a different order than they are written, which does not
          // matter for a total. What matters is that each Has* check here matches the one in
          // InternalWriteTo.
          int size = 0;
          if (HasDestinationPackage) {
            // Each present field costs one tag byte plus its payload, and ComputeStringSize
            // already includes the length prefix. DestinationPackage = "abc" adds 1 + (1 + 3) = 5
            // bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DestinationPackage);
          }
          if (HasDestinationClass) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DestinationClass);
          }
          if (HasPrivacyLevel) {
            // ComputeInt32Size gives 1 byte for 0 to 127, 2 for 128 to 16383, and 10 for any
            // negative value, so PrivacyLevel = 200 adds 1 + 2 = 3.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrivacyLevel);
          }
          if (HasSkipIncidentd) {
            // A bool is one tag byte plus one value byte, so each present flag adds exactly 2
            // whatever its value.
            size += 1 + 1;
          }
          if (HasSkipDropbox) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(IncidentReportConfig other) {
          // Merging null does nothing.
          if (other == null) {
            return;
          }
          // Only fields present in other are copied, and an absent field in other leaves this
          // instance's value and presence as they are. Assigning through the setters also sets the
          // matching presence bits here.
          if (other.HasDestinationPackage) {
            DestinationPackage = other.DestinationPackage;
          }
          if (other.HasDestinationClass) {
            DestinationClass = other.DestinationClass;
          }
          if (other.HasPrivacyLevel) {
            PrivacyLevel = other.PrivacyLevel;
          }
          if (other.HasSkipIncidentd) {
            // Copies other's flag even when it is false, because presence rather than value
            // decides what is merged.
            SkipIncidentd = other.SkipIncidentd;
          }
          if (other.HasSkipDropbox) {
            SkipDropbox = other.SkipDropbox;
          }
          // Unknown fields of both instances are combined after the known fields.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Like the other messages, this merges stream data into the current state without
          // resetting it first.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag ends this message when it is read as a group, and the enclosing
          // reader handles the tag.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tags not matched below go here, including a known field number that arrives with
                // an unexpected wire type. Field 1 sent as a varint would carry tag 8 and be kept
                // as unknown.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Field 1 as a length-delimited string. If the tag appears twice in the input, the
              // later value overwrites the earlier, so the last one wins.
              case 10: {
                DestinationPackage = input.ReadString();
                break;
              }
              case 18: {
                // Field 2, read the same way as field 1, and also last-wins.
                DestinationClass = input.ReadString();
                break;
              }
              case 24: {
                // Field 3 as a varint, read as a 32-bit int. The setter marks it present even when
                // the value read is 0.
                PrivacyLevel = input.ReadInt32();
                break;
              }
              case 32: {
                // Tag 32 is field 4, SkipDropbox, and tag 40 below is field 5, SkipIncidentd. The
                // cases follow field numbers, not the order in which the properties are declared.
                SkipDropbox = input.ReadBool();
                break;
              }
              case 40: {
                // Any non-zero varint reads as true, and the setter records presence through mask
                // 4.
                SkipIncidentd = input.ReadBool();
                break;
              }
          }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class TraceFilter : pb::IMessage<TraceFilter>
          , pb::IBufferMessage
      {
        /// <summary>
        /// TraceFilter holds three bytes fields with presence plus two nested StringFilterChain
        /// messages, which are absent while null.
        /// </summary>
        private static readonly pb::MessageParser<TraceFilter> _parser = new pb::MessageParser<TraceFilter>(() => new TraceFilter());
        /// <summary>
        /// Catches any tag outside the five handled cases, so data this class does not model still
        /// round-trips.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TraceFilter> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 10 in TraceConfig's nested message list, which must match the declaration
          // position.
          get { return global::Perfetto.Protos.TraceConfig.Descriptor.NestedTypes[10]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TraceFilter() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TraceFilter(TraceFilter other) : this() {
          // ByteString values are immutable in Google.Protobuf, so copying the reference is
          // enough. The two nested chains are cloned so the copy can change them independently,
          // and a null chain stays null.
          bytecode_ = other.bytecode_;
          bytecodeV2_ = other.bytecodeV2_;
          stringFilterChain_ = other.stringFilterChain_ != null ? other.stringFilterChain_.Clone() : null;
          bytecodeOverlayV54_ = other.bytecodeOverlayV54_;
          stringFilterChainV54_ = other.stringFilterChainV54_ != null ? other.stringFilterChainV54_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TraceFilter Clone() {
          return new TraceFilter(this);
        }

        /// <summary>Field number for the "bytecode" field.</summary>
        public const int BytecodeFieldNumber = 1;
        /// <summary>
        /// ByteString.Empty is the value the Bytecode getter returns while the field is absent.
        /// </summary>
        private readonly static pb::ByteString BytecodeDefaultValue = pb::ByteString.Empty;

        private pb::ByteString bytecode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString Bytecode {
          // Null backing means absent. The getter substitutes the empty default, so only
          // HasBytecode shows whether a value was given.
          get { return bytecode_ ?? BytecodeDefaultValue; }
          set {
            // CheckNotNull rejects null, so ClearBytecode is the way to drop the field. An
            // explicitly assigned empty ByteString still counts as present and is written as a
            // zero-length field.
            bytecode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "bytecode" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBytecode {
          get { return bytecode_ != null; }
        }
        /// <summary>Clears the value of the "bytecode" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBytecode() {
          bytecode_ = null;
        }

        /// <summary>Field number for the "bytecode_v2" field.</summary>
        public const int BytecodeV2FieldNumber = 2;
        private readonly static pb::ByteString BytecodeV2DefaultValue = pb::ByteString.Empty;

        private pb::ByteString bytecodeV2_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString BytecodeV2 {
          // Same presence rule as Bytecode, through its own backing field and default.
          get { return bytecodeV2_ ?? BytecodeV2DefaultValue; }
          set {
            bytecodeV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "bytecode_v2" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBytecodeV2 {
          get { return bytecodeV2_ != null; }
        }
        /// <summary>Clears the value of the "bytecode_v2" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBytecodeV2() {
          bytecodeV2_ = null;
        }

        /// <summary>Field number for the "string_filter_chain" field.</summary>
        public const int StringFilterChainFieldNumber = 3;
        private global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterChain stringFilterChain_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterChain StringFilterChain {
          // This sub-message has no Has or Clear pair. A null reference means absent, the setter
          // accepts null, and so the getter can return null; callers must check before
          // dereferencing.
          get { return stringFilterChain_; }
          set {
            stringFilterChain_ = value;
          }
        }

        /// <summary>Field number for the "bytecode_overlay_v54" field.</summary>
        public const int BytecodeOverlayV54FieldNumber = 4;
        private readonly static pb::ByteString BytecodeOverlayV54DefaultValue = pb::ByteString.Empty;

        private pb::ByteString bytecodeOverlayV54_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString BytecodeOverlayV54 {
          // Absent until set. The getter falls back to ByteString.Empty in that case.
          get { return bytecodeOverlayV54_ ?? BytecodeOverlayV54DefaultValue; }
          set {
            // Null is rejected, as with the other bytes fields; use ClearBytecodeOverlayV54 to
            // remove it.
            bytecodeOverlayV54_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "bytecode_overlay_v54" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBytecodeOverlayV54 {
          get { return bytecodeOverlayV54_ != null; }
        }
        /// <summary>Clears the value of the "bytecode_overlay_v54" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBytecodeOverlayV54() {
          bytecodeOverlayV54_ = null;
        }

        /// <summary>Field number for the "string_filter_chain_v54" field.</summary>
        public const int StringFilterChainV54FieldNumber = 5;
        private global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterChain stringFilterChainV54_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterChain StringFilterChainV54 {
          // Can return null, like StringFilterChain. Assigning null removes the sub-message from
          // output.
          get { return stringFilterChainV54_; }
          set {
            stringFilterChainV54_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TraceFilter);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TraceFilter other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // ByteString overloads == to compare contents, so these lines compare bytes rather than
          // references, and an absent field compares like an empty one.
          if (Bytecode != other.Bytecode) return false;
          if (BytecodeV2 != other.BytecodeV2) return false;
          // object.Equals handles nulls: two absent chains are equal, one absent and one present
          // are not, and otherwise StringFilterChain's own Equals decides.
          if (!object.Equals(StringFilterChain, other.StringFilterChain)) return false;
          if (BytecodeOverlayV54 != other.BytecodeOverlayV54) return false;
          if (!object.Equals(StringFilterChainV54, other.StringFilterChainV54)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasBytecode) hash ^= Bytecode.GetHashCode();
          if (HasBytecodeV2) hash ^= BytecodeV2.GetHashCode();
          // Each sub-message adds its own hash only when present, and bytes fields only when set.
          if (stringFilterChain_ != null) hash ^= StringFilterChain.GetHashCode();
          if (HasBytecodeOverlayV54) hash ^= BytecodeOverlayV54.GetHashCode();
          if (stringFilterChainV54_ != null) hash ^= StringFilterChainV54.GetHashCode();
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
          // Bytes fields 1, 2 and 4 use wire type 2, giving tags 10, 18 and 34. Output follows
          // field numbers, so the v54 overlay (field 4) is written between the two chains.
          if (HasBytecode) {
            output.WriteRawTag(10);
            output.WriteBytes(Bytecode);
          }
          if (HasBytecodeV2) {
            output.WriteRawTag(18);
            output.WriteBytes(BytecodeV2);
          }
          if (stringFilterChain_ != null) {
            // 26 = (3 << 3) | 2. WriteMessage writes the sub-message's length, from its
            // CalculateSize, and then its body.
            output.WriteRawTag(26);
            output.WriteMessage(StringFilterChain);
          }
          if (HasBytecodeOverlayV54) {
            output.WriteRawTag(34);
            output.WriteBytes(BytecodeOverlayV54);
          }
          if (stringFilterChainV54_ != null) {
            // 42 = (5 << 3) | 2, the second chain, encoded the same way as field 3.
            output.WriteRawTag(42);
            output.WriteMessage(StringFilterChainV54);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasBytecode) {
            // ComputeBytesSize counts the length prefix plus the data, so a 200-byte Bytecode adds
            // 1 + 2 + 200 = 203.
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Bytecode);
          }
          if (HasBytecodeV2) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(BytecodeV2);
          }
          if (stringFilterChain_ != null) {
            // ComputeMessageSize calls the sub-message's CalculateSize and adds its length prefix,
            // so the outer size is right only if the nested one is.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(StringFilterChain);
          }
          if (HasBytecodeOverlayV54) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(BytecodeOverlayV54);
          }
          if (stringFilterChainV54_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(StringFilterChainV54);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TraceFilter other) {
          if (other == null) {
            return;
          }
          // Present bytes fields in other replace the current value outright.
          if (other.HasBytecode) {
            Bytecode = other.Bytecode;
          }
          if (other.HasBytecodeV2) {
            BytecodeV2 = other.BytecodeV2;
          }
          // Sub-messages are merged rather than replaced: a missing target is created first and
          // other's fields are merged into it, so the two instances never share a nested object.
          if (other.stringFilterChain_ != null) {
            if (stringFilterChain_ == null) {
              StringFilterChain = new global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterChain();
            }
            StringFilterChain.MergeFrom(other.StringFilterChain);
          }
          if (other.HasBytecodeOverlayV54) {
            BytecodeOverlayV54 = other.BytecodeOverlayV54;
          }
          // The v54 chain follows the same create-then-merge rule in its own field, separate from
          // field 3.
          if (other.stringFilterChainV54_ != null) {
            if (stringFilterChainV54_ == null) {
              StringFilterChainV54 = new global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterChain();
            }
            StringFilterChainV54.MergeFrom(other.StringFilterChainV54);
          }
          // Unknown fields are merged last, after every known field.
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
          // An end-group tag returns control to the reader of the enclosing group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tags outside the five cases below, including known field numbers with another
                // wire type, are stored as unknown.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Tag 10, field 1. A repeated tag replaces the earlier bytes, so the last
                // occurrence wins.
                Bytecode = input.ReadBytes();
                break;
              }
              case 18: {
                // Tag 18, field 2, also last-wins.
                BytecodeV2 = input.ReadBytes();
                break;
              }
              case 26: {
                // Tag 26, field 3. The chain is created on first sight and then merged into, so
                // two occurrences of field 3 combine instead of the second replacing the first.
                if (stringFilterChain_ == null) {
                  StringFilterChain = new global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterChain();
                }
                input.ReadMessage(StringFilterChain);
                break;
              }
              case 34: {
                // Tag 34, field 4, read like the other bytes fields.
                BytecodeOverlayV54 = input.ReadBytes();
                break;
              }
              case 42: {
                // Tag 42, field 5, merged into the separate v54 chain just as field 3 is merged
                // into its own.
                if (stringFilterChainV54_ == null) {
                  StringFilterChainV54 = new global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterChain();
                }
                input.ReadMessage(StringFilterChainV54);
                break;
              }
          }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the TraceFilter message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class StringFilterRule : pb::IMessage<StringFilterRule>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Keeps fields whose tags this rule does not handle, so they can be written back.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Tracks presence only for Policy, in mask 1. The three strings use null for absence,
            /// and the repeated SemanticType has no presence at all.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<StringFilterRule> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 0 of TraceFilter's descriptor, reached through the parent rather than
              // TraceConfig.
              get { return global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public StringFilterRule() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public StringFilterRule(StringFilterRule other) : this() {
              // The presence bits are copied with the values. Strings are immutable and the enum
              // is a value, so only the repeated list needs cloning.
              _hasBits0 = other._hasBits0;
              policy_ = other.policy_;
              regexPattern_ = other.regexPattern_;
              atracePayloadStartsWith_ = other.atracePayloadStartsWith_;
              name_ = other.name_;
              // Cloning the list keeps the two rules from sharing entries, so adding a semantic
              // type to the copy leaves the source unchanged.
              semanticType_ = other.semanticType_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public StringFilterRule Clone() {
              return new StringFilterRule(this);
            }

            /// <summary>Field number for the "policy" field.</summary>
            public const int PolicyFieldNumber = 1;
            private global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterPolicy policy_;
            /// <summary>
            /// Associates a policy with this rule.
            /// `policy` is required when specifying a rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Perfetto.Protos.TraceConfig.Types.TraceFilter.Types.StringFilterPolicy Policy {
              // An enum field with explicit presence. Once set, even to its zero member, HasPolicy
              // is true and the value is written as tag 8.
              get { if ((_hasBits0 & 1) != 0) { return policy_; } else { return PolicyDefaultValue; } }
              set {
                // The bit is set before the store, so after any assignment the getter returns
                // policy_ instead of the default.
                _hasBits0 |= 1;
                policy_ = value;
              }
            }
            /// <summary>Gets whether the "policy" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasPolicy {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "policy" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearPolicy() {
              // Dropping mask 1 hides policy_ behind the default again without resetting it.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "regex_pattern" field.</summary>
            public const int RegexPatternFieldNumber = 2;
            private string regexPattern_;
            /// <summary>
            /// Regex pattern to be matched via `SfpMatchRegexPattern` policy. Must not be
            /// set for other policies. Uses https://github.com/google/re2 syntax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string RegexPattern {
              // Null means absent. The getter returns the default constant, so HasRegexPattern is
              // the only presence test.
              get { return regexPattern_ ?? RegexPatternDefaultValue; }
              set {
                // Null is rejected with ArgumentNullException; ClearRegexPattern removes the
                // field.
                regexPattern_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "regex_pattern" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasRegexPattern {
              get { return regexPattern_ != null; }
            }
            /// <summary>Clears the value of the "regex_pattern" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearRegexPattern() {
              regexPattern_ = null;
            }

            /// <summary>Field number for the "atrace_payload_starts_with" field.</summary>
            public const int AtracePayloadStartsWithFieldNumber = 3;
            private string atracePayloadStartsWith_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string AtracePayloadStartsWith {
              // Same null-means-absent rule as RegexPattern, written as tag 26.
              get { return atracePayloadStartsWith_ ?? AtracePayloadStartsWithDefaultValue; }
              set {
                // A null assignment throws; use ClearAtracePayloadStartsWith instead.
                atracePayloadStartsWith_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "atrace_payload_starts_with" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasAtracePayloadStartsWith {
              get { return atracePayloadStartsWith_ != null; }
            }
            /// <summary>Clears the value of the "atrace_payload_starts_with" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearAtracePayloadStartsWith() {
              atracePayloadStartsWith_ = null;
            }

            /// <summary>Field number for the "name" field.</summary>
            public const int NameFieldNumber = 4;
            private string name_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string Name {
              // Absent while null, and written as tag 34 once set, including when set to the
              // default.
              get { return name_ ?? NameDefaultValue; }
              set {
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "name" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasName {
              get { return name_ != null; }
            }
            /// <summary>Clears the value of the "name" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearName() {
              name_ = null;
            }

            /// <summary>Field number for the "semantic_type" field.</summary>
            public const int SemanticTypeFieldNumber = 5;
            /// <summary>
            /// Created once with the message and marked readonly, so callers change its entries
            /// through SemanticType but never replace the list. The copy constructor is the one
            /// place that assigns a new list.
            /// </summary>
            private readonly pbc::RepeatedField<global::Perfetto.Protos.SemanticType> semanticType_ = new pbc::RepeatedField<global::Perfetto.Protos.SemanticType>();
            /// <summary>
            /// Used to filter out some string fields based on their semantic type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Perfetto.Protos.SemanticType> SemanticType {
              // There is no setter, and the list is never null. An empty list means no entries and
              // writes nothing.
              get { return semanticType_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as StringFilterRule);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(StringFilterRule other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Enum and strings are compared through their getters, so absent and default compare
              // equal.
              if (Policy != other.Policy) return false;
              if (RegexPattern != other.RegexPattern) return false;
              if (AtracePayloadStartsWith != other.AtracePayloadStartsWith) return false;
              if (Name != other.Name) return false;
              // RepeatedField.Equals compares element by element in order, so the same semantic
              // types listed in another order make two rules unequal.
              if(!semanticType_.Equals(other.semanticType_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (HasPolicy) hash ^= Policy.GetHashCode();
              if (HasRegexPattern) hash ^= RegexPattern.GetHashCode();
              if (HasAtracePayloadStartsWith) hash ^= AtracePayloadStartsWith.GetHashCode();
              if (HasName) hash ^= Name.GetHashCode();
              // The list hash is always folded in, even when the list is empty, unlike the
              // optional fields above it.
              hash ^= semanticType_.GetHashCode();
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
              if (HasPolicy) {
                // 8 = (1 << 3) | 0. The policy goes out as a varint of its integer value.
                output.WriteRawTag(8);
                output.WriteEnum((int) Policy);
              }
              if (HasRegexPattern) {
                // Tags 18, 26 and 34 are fields 2, 3 and 4, all length-delimited strings, written
                // in field-number order.
                output.WriteRawTag(18);
                output.WriteString(RegexPattern);
              }
              if (HasAtracePayloadStartsWith) {
                output.WriteRawTag(26);
                output.WriteString(AtracePayloadStartsWith);
              }
              if (HasName) {
                output.WriteRawTag(34);
                output.WriteString(Name);
              }
              // The list writes its elements through _repeated_semanticType_codec, which fixes
              // their tag and encoding. An empty list writes nothing.
              semanticType_.WriteTo(ref output, _repeated_semanticType_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (HasPolicy) {
                // ComputeEnumSize sizes the enum's integer value as a varint, so a small policy
                // value adds 1 + 1 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Policy);
              }
              if (HasRegexPattern) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(RegexPattern);
              }
              if (HasAtracePayloadStartsWith) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AtracePayloadStartsWith);
              }
              if (HasName) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
              }
              // Sizes the list with the same codec that InternalWriteTo uses. If the two ever used
              // different codecs, length prefixes would disagree with the bytes actually written.
              size += semanticType_.CalculateSize(_repeated_semanticType_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }
          }

        }
        #endregion

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SessionSemaphore : pb::IMessage<SessionSemaphore>
          , pb::IBufferMessage
      {
        /// <summary>
        /// SessionSemaphore follows the field-less pattern: everything it parses goes to
        /// _unknownFields.
        /// </summary>
        private static readonly pb::MessageParser<SessionSemaphore> _parser = new pb::MessageParser<SessionSemaphore>(() => new SessionSemaphore());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SessionSemaphore> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 13 among TraceConfig's nested messages, which must match the declaration
          // position.
          get { return global::Perfetto.Protos.TraceConfig.Descriptor.NestedTypes[13]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SessionSemaphore() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SessionSemaphore(SessionSemaphore other) : this() {
          // The new instance gets its own copy of the unknown set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SessionSemaphore Clone() {
          return new SessionSemaphore(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SessionSemaphore);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SessionSemaphore other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality is a comparison of unknown-field sets, with two nulls counting as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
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
          // Output is only the unknown fields, so a new SessionSemaphore writes zero bytes.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // Returns 0 for a fresh instance, which is why embedding an empty SessionSemaphore costs
          // its parent just a tag and a one-byte length.
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SessionSemaphore other) {
          if (other == null) {
            return;
          }
          // Adds other's unknown fields to this one's, and keeps the current set when other has
          // none.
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
          // An end-group wire type ends this message and leaves the tag to the enclosing reader.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every field lands in the unknown set, because this class declares none.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }

      }

    }
    #endregion
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PriorityBoostConfig : pb::IMessage<PriorityBoostConfig>
      , pb::IBufferMessage
  {
    /// <summary>
    /// PriorityBoostConfig is a file-level message rather than one nested in TraceConfig, but it
    /// has the same field-less layout, so everything parsed sits in _unknownFields.
    /// </summary>
    private static readonly pb::MessageParser<PriorityBoostConfig> _parser = new pb::MessageParser<PriorityBoostConfig>(() => new PriorityBoostConfig());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PriorityBoostConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // MessageTypes[1] is this type's position among the file-level messages in
      // PerfettoConfigReflection.Descriptor. Nested messages are reached through their parent's
      // NestedTypes instead.
      get { return global::Perfetto.Protos.PerfettoConfigReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PriorityBoostConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PriorityBoostConfig(PriorityBoostConfig other) : this() {
      // Clones the unknown set, so source and copy do not share it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PriorityBoostConfig Clone() {
      return new PriorityBoostConfig(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PriorityBoostConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PriorityBoostConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal exactly when their unknown-field sets are, including both being
      // null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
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
      // Goes through InternalWriteTo, which emits only the stored unknown fields.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // Must stay equal to what InternalWriteTo emits, because a parent embedding this message
        // writes the value as its length prefix.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PriorityBoostConfig other) {
      if (other == null) {
        return;
      }
      // Combines the unknown fields and reassigns, because the merge may return a new set.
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
      // A tag with wire type 4 ends a group, and returning lets the enclosing reader consume it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // MergeFieldFrom reads the whole value for the tag's wire type, so the loop resumes at
            // the next field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TraceAttributes : pb::IMessage<TraceAttributes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// TraceAttributes is another file-level message with no declared fields, handled entirely
    /// through _unknownFields.
    /// </summary>
    private static readonly pb::MessageParser<TraceAttributes> _parser = new pb::MessageParser<TraceAttributes>(() => new TraceAttributes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TraceAttributes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 2 among the file-level messages of the reflection descriptor.
      get { return global::Perfetto.Protos.PerfettoConfigReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TraceAttributes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TraceAttributes(TraceAttributes other) : this() {
      // The clone owns its own unknown set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TraceAttributes Clone() {
      return new TraceAttributes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TraceAttributes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TraceAttributes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Content equality depends only on the unknown fields, with two nulls counting as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JsonFormatter skips unknown fields, so the diagnostic text shows no values even when data
      // is present.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes back every field stored during parsing or merging.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // A fresh instance reports 0 bytes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TraceAttributes other) {
      if (other == null) {
        return;
      }
      // Fields from other are added, and a null set in other leaves this one unchanged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the existing contents without clearing them, so repeated reads accumulate.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Stops at an end-group tag, leaving it for the enclosing group's reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every field is kept as unknown and written back by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

}

#endregion Designer generated code
