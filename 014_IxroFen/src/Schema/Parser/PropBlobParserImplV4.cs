/*
 * Decodes the version-4 blob layout. A directory of three-byte entries (a type byte, then a 16-bit
 * property id) starts at offset 8, or at 12 when bit 0 of byte 4 is set, and the packed values
 * follow it. The entry count comes from the 16-bit field at offset 6. Values are read in sequence
 * through _curOffset, so entries must be parsed in index order.
 */
#region

using System;
using IxroFen.Mapi;
using ManagedLogging;

#endregion

namespace IxroFen.Schema.Parser
{
  internal class PropBlobParserImplV4 : PropBlobParserImpl
  {
    private int _curOffset;
    private int _dirOffset;
    private const int DIR_OFFSET = 8;

    public PropBlobParserImplV4(byte[] data) : base(data)
    {
      _dirOffset = DIR_OFFSET;
      if ((_data[4] & 1) != 0)
      {
        _dirOffset += 4;
      }
      _entryCount = BitConverter.ToUInt16(_data, 6);
      _curOffset = _dirOffset + _entryCount*3;
    }

    protected override MapiPropValue ParseEntry(int index)
    {
      var offset = _dirOffset + index*3;
      if (offset >= _data.Length || !(_curOffset < _data.Length))
        return new MapiPropValue { Tag = 0, Value = null };
      var type = _data[offset]; // Type and reserved (2 bit)  byte
      // When the low two bits of the type byte equal 2, a fixed size is used instead of reading a
      // size byte at the current value position.
      var size = (type & 3) == 2 ? (byte)0x7c : _data[_curOffset];
      var id = BitConverter.ToUInt16(_data, offset + 1);  // Property id  ushort

      if (_curOffset < _data.Length)
      {
        var tag = ((uint)id << 16) | GetPropType((EncodedMapiType)type); // tag = (propid + proptype)
        _tagToParse = tag; // tell PropBlob decode routines what tag we are parsing now
        var val = ParsePropValue(size, ref _curOffset);
        // A PT_LONG tag whose value decoded as a short is widened to ushort; for example, a stored
        // -1 becomes 65535.
        if (MapiTags.PropType(tag) == 0x03 /* PT_LONG */ && val.GetType() == typeof(short))
        {
          val = (ushort)Convert.ToInt16(val);
        }
        return new MapiPropValue { Tag = tag, Value = val };
      }
      return new MapiPropValue { Tag = 0, Value = null };
    }

    protected override bool SupportInplaceValue
    {
      get { return false; }
    }
  }
}
