using System;
using System.Collections.Generic;
using System.Text;
using IxroFen.Mapi;

namespace IxroFen.Schema.Parser
{
    /// <summary>
    /// Format byte in front of a serialized value: the high 5 bits the kind, the low 3 bits how many
    /// bytes the number (or the length of a string/binary) takes.
    /// </summary>
    internal enum ValueFormat : byte
    {
        FormatModifierMask = 0x07,
        BooleanFalse = 0x00,
        BooleanTrue = 0x01,
        IntegerSizeOneByte = 0x01,
        IntegerSizeTwoBytes = 0x02,
        IntegerSizeFourBytes = 0x03,
        IntegerSizeEightBytes = 0x04,
    }

    /// <summary>Property type of a blob directory entry; the low 2 bits are flags, 0x80 marks multi-valued.</summary>
    internal enum EncodedMapiType : byte
    {
        Boolean = 0x04, Int16 = 0x08, Int32 = 0x0C, Int64 = 0x10, Float = 0x14, Double = 0x18, SysTime = 0x1C,
        Guid = 0x20, String8 = 0x24, Unicode = 0x28, Binary = 0x2C, AppTime = 0x30, Currency = 0x34, MultiValued = 0x80,
    }

    /// <summary>
    /// Shared part of the property-blob readers: entry count, value decoding by the tag being parsed.
    /// A value starts with its ValueFormat byte; 0x7C stands for a value with no format byte, stored in
    /// its natural size (2, 4 or 8 bytes; 4-byte length for strings and binaries).
    /// </summary>
    internal abstract class PropBlobParserImpl
    {
        protected readonly byte[] _data;
        protected int _entryCount;
        protected uint _tagToParse;
        private const byte ImplicitFormat = 0x7c;

        protected PropBlobParserImpl(byte[] data) { _data = data; }

        protected abstract MapiPropValue ParseEntry(int index);

        /// <summary>Whether a boolean sits in its format byte (BooleanFalse/BooleanTrue) instead of a payload byte.</summary>
        protected abstract bool SupportInplaceValue { get; }

        public IEnumerable<MapiPropValue> PropValues
        {
            get
            {
                for (int i = 0; i < _entryCount; i++) yield return ParseEntry(i);
            }
        }

        protected static uint GetPropType(EncodedMapiType type)
        {
            uint mv = (type & EncodedMapiType.MultiValued) != 0 ? MapiTags.MV_FLAG : 0;
            switch ((EncodedMapiType)((byte)type & 0x7C))
            {
                case EncodedMapiType.Boolean: return mv | (uint)MapiType.PT_BOOLEAN;
                case EncodedMapiType.Int16: return mv | (uint)MapiType.PT_SHORT;
                case EncodedMapiType.Int32: return mv | (uint)MapiType.PT_LONG;
                case EncodedMapiType.Int64: return mv | (uint)MapiType.PT_I8;
                case EncodedMapiType.Float: return mv | (uint)MapiType.PT_FLOAT;
                case EncodedMapiType.Double: return mv | (uint)MapiType.PT_DOUBLE;
                case EncodedMapiType.SysTime: return mv | (uint)MapiType.PT_SYSTIME;
                case EncodedMapiType.Guid: return mv | (uint)MapiType.PT_CLSID;
                case EncodedMapiType.String8: return mv | (uint)MapiType.PT_STRING8;
                case EncodedMapiType.Unicode: return mv | (uint)MapiType.PT_UNICODE;
                case EncodedMapiType.AppTime: return mv | (uint)MapiType.PT_APPTIME;
                case EncodedMapiType.Currency: return mv | (uint)MapiType.PT_CURRENCY;
                default: return mv | (uint)MapiType.PT_BINARY;
            }
        }

        /// <summary>Decodes the value at offset (format byte given as size) as the type of _tagToParse.</summary>
        protected object ParsePropValue(byte size, ref int offset)
        {
            uint type = MapiTags.PropType(_tagToParse);
            if (MapiTypes.IsMulti(type))
            {
                long count = ReadNumber(size, NaturalWidth(0), ref offset);
                var list = new object[count];
                for (long i = 0; i < count; i++) list[i] = ParseSingle(_data[offset], MapiTypes.Individual(type), ref offset);
                return list;
            }
            return ParseSingle(size, type, ref offset);
        }

        private object ParseSingle(byte size, uint type, ref int offset)
        {
            switch ((MapiType)type)
            {
                case MapiType.PT_BOOLEAN:
                    if (SupportInplaceValue && size != ImplicitFormat)
                    {
                        offset++;
                        return ((ValueFormat)size & ValueFormat.FormatModifierMask) != ValueFormat.BooleanFalse;
                    }
                    return ReadNumber(size, 1, ref offset) != 0;
                case MapiType.PT_SHORT: return (short)ReadNumber(size, 2, ref offset);
                case MapiType.PT_LONG:
                    bool two = size != ImplicitFormat && ((ValueFormat)size & ValueFormat.FormatModifierMask) <= ValueFormat.IntegerSizeTwoBytes;
                    long l = ReadNumber(size, 4, ref offset);
                    return two ? (object)(short)l : (int)l;
                case MapiType.PT_I8: case MapiType.PT_CURRENCY: return ReadNumber(size, 8, ref offset);
                case MapiType.PT_SYSTIME: return DateTime.FromFileTimeUtc(ReadNumber(size, 8, ref offset));
                case MapiType.PT_FLOAT: return BitConverter.ToSingle(ReadBytes(size, 4, ref offset), 0);
                case MapiType.PT_DOUBLE: case MapiType.PT_APPTIME: return BitConverter.ToDouble(ReadBytes(size, 8, ref offset), 0);
                case MapiType.PT_CLSID: return new Guid(ReadBytes(size, 16, ref offset));
                case MapiType.PT_UNICODE: return Encoding.Unicode.GetString(ReadBytes(size, -1, ref offset));
                case MapiType.PT_STRING8: return Encoding.ASCII.GetString(ReadBytes(size, -1, ref offset));
                default: return ReadBytes(size, -1, ref offset);
            }
        }

        private static int NaturalWidth(int bytes) { return bytes == 1 ? 1 : bytes == 2 ? 2 : bytes == 8 ? 4 : 3; }

        /// <summary>An integer of the width the format byte gives (the natural width for 0x7C).</summary>
        private long ReadNumber(byte size, int naturalBytes, ref int offset)
        {
            int code = NaturalWidth(naturalBytes);
            if (size != ImplicitFormat)
            {
                offset++;
                code = (int)((ValueFormat)size & ValueFormat.FormatModifierMask);
            }
            long v;
            switch ((ValueFormat)code)
            {
                case ValueFormat.BooleanFalse: return 0;
                case ValueFormat.IntegerSizeOneByte: return _data[offset++];
                case ValueFormat.IntegerSizeTwoBytes: v = BitConverter.ToInt16(_data, offset); offset += 2; return v;
                case ValueFormat.IntegerSizeFourBytes: v = BitConverter.ToInt32(_data, offset); offset += 4; return v;
                default: v = BitConverter.ToInt64(_data, offset); offset += 8; return v;
            }
        }

        /// <summary>Fixed-size bytes, or (fixedLen -1) a length-prefixed run.</summary>
        private byte[] ReadBytes(byte size, int fixedLen, ref int offset)
        {
            int len = fixedLen;
            if (fixedLen < 0) len = (int)ReadNumber(size, 4, ref offset);
            else if (size != ImplicitFormat) offset++;
            var b = new byte[len];
            Buffer.BlockCopy(_data, offset, b, 0, len);
            offset += len;
            return b;
        }
    }

    /// <summary>
    /// Property-blob reader for format version 3: the header, then each entry in turn as its 4-byte
    /// tag and its value.
    /// </summary>
    internal class PropBlobParserImplV3 : PropBlobParserImpl
    {
        private int _curOffset = 8;

        public PropBlobParserImplV3(byte[] data) : base(data)
        {
            _entryCount = BitConverter.ToUInt16(_data, 6);
        }

        protected override MapiPropValue ParseEntry(int index)
        {
            if (_curOffset + 4 >= _data.Length) return new MapiPropValue { Tag = 0, Value = null };
            _tagToParse = BitConverter.ToUInt32(_data, _curOffset);
            _curOffset += 4;
            return new MapiPropValue { Tag = _tagToParse, Value = ParsePropValue(_data[_curOffset], ref _curOffset) };
        }

        protected override bool SupportInplaceValue
        {
            get { return true; }
        }
    }
}
