/*
 * Checks a property blob's header and passes decoding to a version-specific implementation. It
 * then exposes the decoded properties either as tag/value pairs or as a dictionary keyed by tag.
 * The constructor compares the first four bytes with the start marker and reads the format version
 * from byte 5. Versions 3 and 4 pick their implementation; a bad marker or any other version is
 * logged and thrown as InvalidOperationException. A second class reads 64-bit subobject ids from a
 * stream of integers, each preceded by a format byte that sets how many bytes follow.
 */
#region

using System;
using System.Collections.Generic;
using IxroFen.Mapi;
using ManagedLogging;

#endregion

namespace IxroFen.Schema.Parser
{
  internal class PropBlobParser
  {
    private PropBlobParserImpl _impl;
    private const int START_MARKER = 0x506F7250; // "PrOP"
    private const int FORMAT_VERSION3 = 3;
    private const byte FORMAT_VERSION4 = 4;

    internal PropBlobParser(byte[] data)
    {
      if (BitConverter.ToInt32(data, 0) != START_MARKER)
      {
        var msg = "PropBlob start marker is invalid";
        EvEventLogger.Instance.DebugLvl(1, "PropBlobParser", msg);
        throw new InvalidOperationException(msg);
      }

      if (data[5] == FORMAT_VERSION3)
      {
        _impl = new PropBlobParserImplV3(data);
      }
      else if (data[5] == FORMAT_VERSION4)
      {
        _impl = new PropBlobParserImplV4(data);
      }
      else
      {
        var msg = "PropBlob version number is invalid";
        EvEventLogger.Instance.DebugLvl(1, "PropBlobParser", msg);
        throw new InvalidOperationException(msg);
      }

    }

    public IEnumerable<MapiPropValue> PropValues
    {
      get
      {
        return _impl.PropValues;
      }
    }

    /// <summary>
    /// Built afresh on every access by walking PropValues; when a tag repeats, the later value
    /// overwrites the earlier one.
    /// </summary>
    public Dictionary<uint, object> PropMap
    {
      get
      {
        var propMap = new Dictionary<uint, object>();
        foreach (var itor in PropValues)
        {
          propMap[itor.Tag] = itor.Value;
        }
        return propMap;
      }
    }
  }
  
  internal class SubobjectsParser 
  {
    private byte[] _data;
    private int _offset;

    // Parse Property Value from binary
    internal SubobjectsParser(byte[] data)
    {
      _data = data;
      _offset = 0;
    }

    /// <summary>
    /// Reads three leading integers and keeps only the second as the id count. Each id is then an
    /// integer that is skipped, followed by the 64-bit id. Returns null rather than an empty array
    /// when the count is zero or negative.
    /// </summary>
    internal UInt64[] Parse()
    {
      var dataPos = 0;
      ParseInt32(ref dataPos);
      var idCount = (ParseInt32(ref dataPos));
      ParseInt32(ref dataPos);

      if (idCount > 0)
      {
        // every id takes at least one byte, so the count cannot exceed what is left of the data
        if (idCount > _data.Length - dataPos)
        {
          var msg = "Subobject id count exceeds remaining data";
          EvEventLogger.Instance.DebugLvl(1, "SubobjectsParser", msg);
          throw new InvalidOperationException(msg);
        }
        var ids = new UInt64[idCount];
        for (var i = 0; i < idCount; i++)
        {
          ParseInt32(ref dataPos);
          ids[i] = (UInt64)ParseInt64(ref dataPos);
        }
        return ids;
      }
      return null;
    }
    
    private Int32 ParseInt32(ref int offset)
    {
      var format = (ValueFormat)_data[offset++];
      return Convert.ToInt32(ParseInt32WithFormat(format, ref offset));
    }

    private Object ParseInt32WithFormat(ValueFormat format, ref int offset)
    {
      var val = -1;

      // Only the bits under FormatModifierMask are compared; a format that matches none of these
      // cases consumes no bytes and yields -1.
      switch (format & ValueFormat.FormatModifierMask)
      {
        case ValueFormat.BooleanFalse:
          return 0;
        case ValueFormat.BooleanTrue:
          return _data[offset++];
        case ValueFormat.IntegerSizeTwoBytes:
          val = BitConverter.ToInt16(_data, offset);
          offset += 2;
          return val;
        case ValueFormat.IntegerSizeFourBytes:
          val = BitConverter.ToInt32(_data, offset);
          offset += 4;
          break;
      }
      
      return val;      
    }

    private Int64 ParseInt64(ref int offset)
    {
      var format = (ValueFormat)_data[offset++];
      if ((format & ValueFormat.FormatModifierMask) == ValueFormat.IntegerSizeEightBytes)
      {
        var val = BitConverter.ToInt64(_data, offset);
        offset += 8;
        return val;
      }

      return Convert.ToInt64(ParseInt32WithFormat(format, ref offset));
    }
  }
}
