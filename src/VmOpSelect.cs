using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;

namespace Perfetto.Protos
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class VmOpSelect : pb::IMessage<VmOpSelect>, pb::IMessage, IEquatable<VmOpSelect>, pb::IDeepCloneable<VmOpSelect>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<VmOpSelect> _parser = new pb::MessageParser<VmOpSelect>(() => new VmOpSelect());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<VmOpSelect> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return PerfettoConfigReflection.Descriptor.MessageTypes[4]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public VmOpSelect()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public VmOpSelect(VmOpSelect other) : this()
        {
            _hasBits0 = other._hasBits0;
            cursor_ = other.cursor_;
            relativePath_ = other.relativePath_.Clone();
            createIfNotExist_ = other.createIfNotExist_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public VmOpSelect Clone()
        {
            return new VmOpSelect(this);
        }

        public const int CursorFieldNumber = 1;
        private static readonly VmCursorEnum CursorDefaultValue = VmCursorEnum.VmCursorUnspecified;

        private VmCursorEnum cursor_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public VmCursorEnum Cursor
        {
            get
            {
                if ((_hasBits0 & 1) != 0) { return cursor_; } else { return CursorDefaultValue; }
            }
            set
            {
                _hasBits0 |= 1;
                cursor_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCursor
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCursor()
        {
            _hasBits0 &= ~1;
        }

        public const int RelativePathFieldNumber = 2;
        private static readonly pb::FieldCodec<Types.PathComponent> _repeated_relativePath_codec
            = pb::FieldCodec.ForMessage(18, Types.PathComponent.Parser);
        private readonly pbc::RepeatedField<Types.PathComponent> relativePath_ = new pbc::RepeatedField<Types.PathComponent>();

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public pbc::RepeatedField<Types.PathComponent> RelativePath
        {
            get { return relativePath_; }
        }

        public const int CreateIfNotExistFieldNumber = 3;
        private static readonly bool CreateIfNotExistDefaultValue = false;

        private bool createIfNotExist_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool CreateIfNotExist
        {
            get
            {
                if ((_hasBits0 & 2) != 0) { return createIfNotExist_; } else { return CreateIfNotExistDefaultValue; }
            }
            set
            {
                _hasBits0 |= 2;
                createIfNotExist_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCreateIfNotExist
        {
            get { return (_hasBits0 & 2) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCreateIfNotExist()
        {
            _hasBits0 &= ~2;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as VmOpSelect);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(VmOpSelect other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Cursor != other.Cursor) return false;
            if (!relativePath_.Equals(other.relativePath_)) return false;
            if (CreateIfNotExist != other.CreateIfNotExist) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasCursor) hash ^= Cursor.GetHashCode();
            hash ^= relativePath_.GetHashCode();
            if (HasCreateIfNotExist) hash ^= CreateIfNotExist.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (HasCursor)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int)Cursor);
            }
            relativePath_.WriteTo(ref output, _repeated_relativePath_codec);
            if (HasCreateIfNotExist)
            {
                output.WriteRawTag(24);
                output.WriteBool(CreateIfNotExist);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (HasCursor)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)Cursor);
            }
            size += relativePath_.CalculateSize(_repeated_relativePath_codec);
            if (HasCreateIfNotExist)
            {
                size += 1 + 1;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(VmOpSelect other)
        {
            if (other == null)
            {
                return;
            }
            if (other.HasCursor)
            {
                Cursor = other.Cursor;
            }
            relativePath_.Add(other.relativePath_);
            if (other.HasCreateIfNotExist)
            {
                CreateIfNotExist = other.CreateIfNotExist;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                    {
                        Cursor = (VmCursorEnum)input.ReadEnum();
                        break;
                    }
                    case 18:
                    {
                        relativePath_.AddEntriesFrom(ref input, _repeated_relativePath_codec);
                        break;
                    }
                    case 24:
                    {
                        CreateIfNotExist = input.ReadBool();
                        break;
                    }
                }
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static class Types
        {
            [DebuggerDisplay("{ToString(),nq}")]
            public sealed class PathComponent : pb::IMessage<PathComponent>, pb::IMessage, IEquatable<PathComponent>, pb::IDeepCloneable<PathComponent>, pb::IBufferMessage
            {
                private static readonly pb::MessageParser<PathComponent> _parser = new pb::MessageParser<PathComponent>(() => new PathComponent());
                private pb::UnknownFieldSet _unknownFields;
                private int _hasBits0;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static pb::MessageParser<PathComponent> Parser { get { return _parser; } }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor
                {
                    get { return VmOpSelect.Descriptor.NestedTypes[0]; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public PathComponent()
                {
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public PathComponent(PathComponent other) : this()
                {
                    _hasBits0 = other._hasBits0;
                    isRepeated_ = other.isRepeated_;
                    registerToMatch_ = other.registerToMatch_;
                    storeForeachIndexIntoRegister_ = other.storeForeachIndexIntoRegister_;
                    switch (other.FieldCase)
                    {
                        case FieldOneofCase.FieldId:
                            FieldId = other.FieldId;
                            break;
                        case FieldOneofCase.ArrayIndex:
                            ArrayIndex = other.ArrayIndex;
                            break;
                        case FieldOneofCase.MapKeyFieldId:
                            MapKeyFieldId = other.MapKeyFieldId;
                            break;
                    }

                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public PathComponent Clone()
                {
                    return new PathComponent(this);
                }

                public const int FieldIdFieldNumber = 1;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public uint FieldId
                {
                    get { return HasFieldId ? (uint)field_ : 0; }
                    set
                    {
                        field_ = value;
                        fieldCase_ = FieldOneofCase.FieldId;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasFieldId
                {
                    get { return fieldCase_ == FieldOneofCase.FieldId; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearFieldId()
                {
                    if (HasFieldId)
                    {
                        ClearField();
                    }
                }

                public const int ArrayIndexFieldNumber = 2;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public uint ArrayIndex
                {
                    get { return HasArrayIndex ? (uint)field_ : 0; }
                    set
                    {
                        field_ = value;
                        fieldCase_ = FieldOneofCase.ArrayIndex;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasArrayIndex
                {
                    get { return fieldCase_ == FieldOneofCase.ArrayIndex; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearArrayIndex()
                {
                    if (HasArrayIndex)
                    {
                        ClearField();
                    }
                }

                public const int MapKeyFieldIdFieldNumber = 3;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public uint MapKeyFieldId
                {
                    get { return HasMapKeyFieldId ? (uint)field_ : 0; }
                    set
                    {
                        field_ = value;
                        fieldCase_ = FieldOneofCase.MapKeyFieldId;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasMapKeyFieldId
                {
                    get { return fieldCase_ == FieldOneofCase.MapKeyFieldId; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearMapKeyFieldId()
                {
                    if (HasMapKeyFieldId)
                    {
                        ClearField();
                    }
                }

                public const int IsRepeatedFieldNumber = 5;
                private static readonly bool IsRepeatedDefaultValue = false;

                private bool isRepeated_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool IsRepeated
                {
                    get
                    {
                        if ((_hasBits0 & 1) != 0) { return isRepeated_; } else { return IsRepeatedDefaultValue; }
                    }
                    set
                    {
                        _hasBits0 |= 1;
                        isRepeated_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasIsRepeated
                {
                    get { return (_hasBits0 & 1) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearIsRepeated()
                {
                    _hasBits0 &= ~1;
                }

                public const int RegisterToMatchFieldNumber = 6;
                private static readonly uint RegisterToMatchDefaultValue = 0;

                private uint registerToMatch_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public uint RegisterToMatch
                {
                    get
                    {
                        if ((_hasBits0 & 2) != 0) { return registerToMatch_; } else { return RegisterToMatchDefaultValue; }
                    }
                    set
                    {
                        _hasBits0 |= 2;
                        registerToMatch_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasRegisterToMatch
                {
                    get { return (_hasBits0 & 2) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearRegisterToMatch()
                {
                    _hasBits0 &= ~2;
                }

                public const int StoreForeachIndexIntoRegisterFieldNumber = 7;
                private static readonly uint StoreForeachIndexIntoRegisterDefaultValue = 0;

                private uint storeForeachIndexIntoRegister_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public uint StoreForeachIndexIntoRegister
                {
                    get
                    {
                        if ((_hasBits0 & 4) != 0) { return storeForeachIndexIntoRegister_; } else { return StoreForeachIndexIntoRegisterDefaultValue; }
                    }
                    set
                    {
                        _hasBits0 |= 4;
                        storeForeachIndexIntoRegister_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasStoreForeachIndexIntoRegister
                {
                    get { return (_hasBits0 & 4) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearStoreForeachIndexIntoRegister()
                {
                    _hasBits0 &= ~4;
                }

                private object field_;

                public enum FieldOneofCase
                {
                    None = 0,
                    FieldId = 1,
                    ArrayIndex = 2,
                    MapKeyFieldId = 3,
                }

                private FieldOneofCase fieldCase_ = FieldOneofCase.None;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public FieldOneofCase FieldCase
                {
                    get { return fieldCase_; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearField()
                {
                    fieldCase_ = FieldOneofCase.None;
                    field_ = null;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as PathComponent);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool Equals(PathComponent other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    if (FieldId != other.FieldId) return false;
                    if (ArrayIndex != other.ArrayIndex) return false;
                    if (MapKeyFieldId != other.MapKeyFieldId) return false;
                    if (IsRepeated != other.IsRepeated) return false;
                    if (RegisterToMatch != other.RegisterToMatch) return false;
                    if (StoreForeachIndexIntoRegister != other.StoreForeachIndexIntoRegister) return false;
                    if (FieldCase != other.FieldCase) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (HasFieldId) hash ^= FieldId.GetHashCode();
                    if (HasArrayIndex) hash ^= ArrayIndex.GetHashCode();
                    if (HasMapKeyFieldId) hash ^= MapKeyFieldId.GetHashCode();
                    if (HasIsRepeated) hash ^= IsRepeated.GetHashCode();
                    if (HasRegisterToMatch) hash ^= RegisterToMatch.GetHashCode();
                    if (HasStoreForeachIndexIntoRegister) hash ^= StoreForeachIndexIntoRegister.GetHashCode();
                    hash ^= (int)fieldCase_;
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override string ToString()
                {
                    return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
                {
                    if (HasFieldId)
                    {
                        output.WriteRawTag(8);
                        output.WriteUInt32(FieldId);
                    }
                    if (HasArrayIndex)
                    {
                        output.WriteRawTag(16);
                        output.WriteUInt32(ArrayIndex);
                    }
                    if (HasMapKeyFieldId)
                    {
                        output.WriteRawTag(24);
                        output.WriteUInt32(MapKeyFieldId);
                    }
                    if (HasIsRepeated)
                    {
                        output.WriteRawTag(40);
                        output.WriteBool(IsRepeated);
                    }
                    if (HasRegisterToMatch)
                    {
                        output.WriteRawTag(48);
                        output.WriteUInt32(RegisterToMatch);
                    }
                    if (HasStoreForeachIndexIntoRegister)
                    {
                        output.WriteRawTag(56);
                        output.WriteUInt32(StoreForeachIndexIntoRegister);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    int size = 0;
                    if (HasFieldId)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FieldId);
                    }
                    if (HasArrayIndex)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ArrayIndex);
                    }
                    if (HasMapKeyFieldId)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MapKeyFieldId);
                    }
                    if (HasIsRepeated)
                    {
                        size += 1 + 1;
                    }
                    if (HasRegisterToMatch)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RegisterToMatch);
                    }
                    if (HasStoreForeachIndexIntoRegister)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StoreForeachIndexIntoRegister);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(PathComponent other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    if (other.HasIsRepeated)
                    {
                        IsRepeated = other.IsRepeated;
                    }
                    if (other.HasRegisterToMatch)
                    {
                        RegisterToMatch = other.RegisterToMatch;
                    }
                    if (other.HasStoreForeachIndexIntoRegister)
                    {
                        StoreForeachIndexIntoRegister = other.StoreForeachIndexIntoRegister;
                    }
                    switch (other.FieldCase)
                    {
                        case FieldOneofCase.FieldId:
                            FieldId = other.FieldId;
                            break;
                        case FieldOneofCase.ArrayIndex:
                            ArrayIndex = other.ArrayIndex;
                            break;
                        case FieldOneofCase.MapKeyFieldId:
                            MapKeyFieldId = other.MapKeyFieldId;
                            break;
                    }

                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        if ((tag & 7) == 4)
                        {
                            return;
                        }
                        switch (tag)
                        {
                            default:
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 8:
                            {
                                FieldId = input.ReadUInt32();
                                break;
                            }
                            case 16:
                            {
                                ArrayIndex = input.ReadUInt32();
                                break;
                            }
                            case 24:
                            {
                                MapKeyFieldId = input.ReadUInt32();
                                break;
                            }
                            case 40:
                            {
                                IsRepeated = input.ReadBool();
                                break;
                            }
                            case 48:
                            {
                                RegisterToMatch = input.ReadUInt32();
                                break;
                            }
                            case 56:
                            {
                                StoreForeachIndexIntoRegister = input.ReadUInt32();
                                break;
                            }
                        }
                    }
                }
            }
        }
    }
}
