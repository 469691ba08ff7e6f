/*
 * Decodes recipient lists into Recipient objects and sorts each one into the all, To, Cc and Bcc
 * lists held by the base class. RecipientParser reads a row layout: a row count, a column tag list
 * shared by every row, then for each row a type byte, code page, length and flags word. The flags
 * bits decide which address fields and strings come before the column values, and RecipientFlags
 * exposes those bits. RecipientParser2013 reads a tagged layout in which each recipient is a
 * length-prefixed property blob decoded by PropBlobParser. Its fields are then picked from the
 * resulting tag map. Both classes walk the data through the shared _offset cursor.
 */
#region

using System;
using System.Collections.Generic;
using System.Text;
using IxroFen.DataModel;
using IxroFen.Mapi;
using ManagedLogging;

#endregion

namespace IxroFen.Schema.Parser
{
  internal class RecipientParser : RecipientParserBase
  {
    /// <summary>
    /// _cpid and _encoding act as a cache: ReadMBString resolves the encoding lazily, and Parse
    /// resets it to null whenever a row brings a different code page.
    /// </summary>
    private ushort _cpid;
    private Encoding _encoding;
    private readonly string _exchangeDN;
    /// <summary>
    /// Set from each row's flags before that row's strings are read; ReadString uses it to choose
    /// between UTF-16 and code-page decoding.
    /// </summary>
    private bool _unicode;

    public RecipientParser(byte[] data, string exchangeDN) : base(data)
    {
      _exchangeDN = exchangeDN;
    }

    #region IRecipientParser Members

    /// <summary>
    /// Reads the header once, then one recipient per row. Nothing is added when the blob is null or
    /// the row count is zero.
    /// </summary>
    public override void Parse()
    {
      if (_blob == null) return;

      var rowCount = ReadUInt16();
      ReadUInt16(); //column count
      if (rowCount == 0) return;

      uint[] columns = null;
      // A column count of zero leaves columns null, so ParseData reads no column values for any
      // row.
      var col = ReadUInt16(); // we parse each recipient seprately, so we need to know the columns each time.
      if (col != 0)
      {
        columns = new uint[col];
        for (var j = 0; j < col; j++)
        {
          columns[j] = ReadUInt32();
        }
      }

      for (var i = 0; i < rowCount; i++)
      {
        var recipient = new Recipient();
        recipient.Type = ReadByte();
        recipient.Properties = new List<MapiPropValue>();

        var cpid = ReadUInt16(); // cpid
        EvEventLogger.Instance.DebugLvl(10, "RecipientParser::Parse", "[cp - {0}]", cpid);
        //try reset the encoder
        if (cpid != _cpid)
        {
          _cpid = cpid;
          _encoding = null;
        }

        // ReadUInt16 runs before _offset is read, so the length counts from just after the length
        // field. For example, a length field at 98 holding 40 moves the cursor to 100 and gives
        // 140. Jumping there after ParseData skips any row bytes ParseData did not consume.
        var nextOffset = ReadUInt16() + _offset; // length

        ParseData(columns, ref recipient);

        _offset = nextOffset;

        _all.Add(recipient);

        // Types other than TO, CC and BCC are kept only in the all list.
        if (recipient.Type == RecipientType.TO) _to.Add(recipient);
        else if (recipient.Type == RecipientType.CC) _cc.Add(recipient);
        else if (recipient.Type == RecipientType.BCC) _bcc.Add(recipient);
      }
    }

    #endregion

    /// <summary>
    /// Every read advances the shared cursor, so the steps below must stay in the byte order of the
    /// row layout.
    /// </summary>
    private void ParseData(uint[] tags, ref Recipient recipient)
    {
      // The recipient type is always recorded as a property before anything else is read.
      recipient.Properties.Add(new MapiPropValue(MapiTags.PR_RECIPIENT_TYPE, recipient.Type));

      var flags = new RecipientFlags(ReadUInt16());
      recipient.AddressType = flags.Type;
      // Only address types that map to a non-empty string get a PR_ADDRTYPE property here.
      var addrTypeStr = Helpers.GetAddressTypeString(recipient.AddressType);
      if (!String.IsNullOrEmpty(addrTypeStr))
        recipient.Properties.Add(new MapiPropValue(MapiTags.PR_ADDRTYPE, addrTypeStr));

      switch (recipient.AddressType)
      {
        case AddressType.NoType:
          // For NoType with bit O set, the address type itself follows as a zero-terminated ASCII
          // string.
          if (flags.O)
          {
            // PR_ADDRTYPE
            recipient.Properties.Add(new MapiPropValue(MapiTags.PR_ADDRTYPE, ReadASCIIString()));
          }
          break;
        case AddressType.X500DN:
          // The stored X.500 address may reuse a leading part of the DN given to the constructor;
          // see GetFullX500DN.
          recipient.EmailAddr = GetFullX500DN();
          recipient.Properties.Add(new MapiPropValue(MapiTags.PR_EMAIL_ADDRESS, recipient.EmailAddr));
          break;
        case AddressType.Sms:
        case AddressType.Etn:
          // Sh for SMS
          var size = ReadUInt16();
          // Both blobs in this case carry a 16-bit size read just before them.
          var blob = ReadBlob(size);
          recipient.Properties.Add(new MapiPropValue(MapiTags.PR_ENTRYID, blob));
          // pData
          size = ReadUInt16();
          var data = ReadBlob(size);
          recipient.Properties.Add(new MapiPropValue(MapiTags.PR_SEARCH_KEY, data));
          break;
        default:
          break;
      }

      // Set before any of the string reads below, so each row's strings are decoded according to
      // that row's own flag.
      _unicode = flags.U;
      if (flags.E)
      {
        // PR_EMAIL_ADDRESS
        recipient.EmailAddr = ReadString();
        recipient.Properties.Add(new MapiPropValue(MapiTags.PR_EMAIL_ADDRESS, recipient.EmailAddr));
      }

      if (flags.D)
      {
        // PR_DISPLAY_NAME
        recipient.DisplayName = ReadString();
      }

      if (flags.I)
      {
        // PR_DISPLAY_NAME
        var simpleName = ReadString();
        if (string.IsNullOrEmpty(recipient.DisplayName)) recipient.DisplayName = simpleName;
      }

      if (flags.T)
      {
        // PR_DISPLAY_NAME
        var transmittableName = ReadString();
        if (string.IsNullOrEmpty(recipient.DisplayName)) recipient.DisplayName = transmittableName;
      }

      if (!String.IsNullOrEmpty(recipient.DisplayName))
      {
        recipient.Properties.Add(new MapiPropValue(MapiTags.PR_DISPLAY_NAME, recipient.DisplayName));
      }
      // PR_SEND_RICH_INFO
      recipient.Properties.Add(new MapiPropValue(0x3A40000B, !flags.N));

      // Column values follow only when the header listed columns, and each value is matched to its
      // column by position.
      if (tags != null)
      {
        var propCount = ReadUInt16(); // propCount
        // When the count exceeds the column list, no values are read; the caller then moves past
        // the rest of the row by jumping to its stored end offset.
        if (propCount > tags.Length)
        {
          // This shouldn't happen, as we can't get property count greater than column count.
          EvEventLogger.Instance.DebugLvl(10, "RecipientParser.ParseData", "Parse recipient encountered abnormal propperty count. [{0}] vs [{1}]", tags.Length, propCount);
        }
        else
        {
          // A non-zero byte here puts a status byte before every value. Status 1 skips the column,
          // 0x0A skips four bytes, and any other status falls through to parse the value.
          var os = ReadByte();
          for (var j = 0; j < propCount; j++)
          {
            if (os != 0)
            {
              var st = ReadByte();
              if (st == 1)
                continue;
              if (st == 0x0A)
              {
                ReadUInt32();
                continue;
              }
            }
            uint realTag;
            // Unsupported types come back null and are left out. The tag stored is the one
            // ParseProp rebuilt, whose type may differ from the column tag.
            var propVal = ParseProp(tags[j], out realTag);
            if (propVal != null)
            {
              recipient.Properties.Add(new MapiPropValue(realTag, propVal));
            }
          }
        }
      }
    }

    /// <summary>
    /// Decodes one column value and rebuilds the tag with the type actually produced, since
    /// ParseValue reports 8-bit strings as Unicode. For a multi-valued column, a 32-bit count comes
    /// before the values. The resulting type is MV_FLAG plus the type reported for the last
    /// element, or plus the base type when the count is zero.
    /// </summary>
    private object ParseProp(uint tag, out uint realTag)
    {
      object val;
      var realType = MapiTags.PropType(tag);
      if ((realType & MapiTags.MV_FLAG) != 0)
      {
        var type = realType & ~MapiTags.MV_FLAG;
        var cb = ReadUInt32();
        // every value takes at least one byte, so the count cannot exceed what is left of the blob
        if (cb > (uint)(_blob.Length - _offset))
        {
          var msg = String.Format("Multi-value count {0} exceeds remaining recipient data ({1})", cb, _blob.Length - _offset);
          EvEventLogger.Instance.DebugLvl(1, "RecipientParser.ParseProp", msg);
          throw new InvalidOperationException(msg);
        }
        var vals = new object[cb];
        var valType = type;
        for (var i = 0; i < cb; i++)
        {
          vals[i] = ParseValue(type, out valType);
        }
        val = vals;
        realType = MapiTags.MV_FLAG | valType;
      }
      else
      {
        val = ParseValue(realType, out realType);
      }
      realTag = MapiTags.PropTag(MapiTags.PropId(tag), realType);
      return val;
    }

    /// <summary>
    /// Reads one value of the given type at the cursor and advances past it. realType echoes the
    /// input except for PT_STRING8, which is reported as PT_UNICODE because the result is already a
    /// .NET string. Unknown types return null without moving the cursor.
    /// </summary>
    private object ParseValue(uint type, out uint realType)
    {
      object ret = null;
      realType = type;
      switch (type)
      {
        case 0x1E: // PT_STRING8
          var offset0 = _offset;
          // Scans through the terminating zero; the copy excludes it. For example, three bytes
          // starting at 10 and ending in a zero leave _offset at 13 and copy 2 bytes.
          while (ReadByte() != 0) { }
          var b = new byte[_offset - offset0 - 1];
          Array.Copy(_blob, offset0, b, 0, b.Length);
          ret = Encoding.ASCII.GetString(b);
          realType = 0x1F; // PT_UNICODE          
          return ret;
        case 0x1F: // PT_UNICODE
          return ReadUnicodeString();
        case 0x40: // PT_SYSTIME
          // The 64-bit value is read as a Windows FILETIME and converted as UTC.
          ret = DateTime.FromFileTimeUtc(BitConverter.ToInt64(_blob, _offset));
          _offset += 8;
          return ret;
        case 0x102: // PT_BINARY
          // Binary values carry a 16-bit length prefix, which limits them to 65535 bytes.
          var cb = ReadUInt16();
          var data = new byte[cb];
          Array.Copy(_blob, _offset, data, 0, cb);
          _offset += cb;
          return data;
        case 0x02: // PT_SHORT
          ret = BitConverter.ToInt16(_blob, _offset);
          _offset += 2;
          return ret;
        case 0x03: // PT_LONG
          ret = BitConverter.ToInt32(_blob, _offset);
          _offset += 4;
          return ret;
        case 0x05: // PT_DOUBLE
          ret = BitConverter.ToDouble(_blob, _offset);
          _offset += 8;
          return ret;
        case 0x06: // PT_CURRENCY
          ret = BitConverter.ToInt64(_blob, _offset);
          _offset += 8;
          return ret;
        case 0x0B: // PT_BOOLEAN
          return _blob[_offset++] != 0;
        case 0x14: // PT_I8
          ret = BitConverter.ToInt64(_blob, _offset);
          _offset += 8;
          return ret;
      }

      EvEventLogger.Instance.DebugLvl(10, "RecipientParser.ParseValue", "Unsupported property type: {0} in recipient", type);
      return ret;
    }

    /// <summary>
    /// Rebuilds a full DN. The first byte gives how many leading characters of the constructor's DN
    /// to reuse, the second byte is skipped, and the rest is a zero-terminated ASCII suffix. A
    /// count of 0 returns the suffix alone, and a count at or past the DN length prepends the whole
    /// DN. For example, 5 with a 12-character DN prepends its first 5 characters.
    /// </summary>
    private string GetFullX500DN()
    {
      var prefixUsed = ReadByte();
      ReadByte(); // ignore this
      var addr = ReadASCIIString();

      if (prefixUsed <= 0) return addr;
      if (_exchangeDN.Length <= prefixUsed)
      {
        return _exchangeDN + addr;
      }
      return _exchangeDN.Substring(0, prefixUsed) + addr;
    }

    /// <summary>
    /// Decodes a zero-terminated string in the row's code page, creating the Encoding on first use
    /// after a code-page change. An unsupported code page falls back to UTF-8, which stays cached
    /// until the code page changes.
    /// </summary>
    private string ReadMBString()
    {
      var offset0 = _offset;
      while (ReadByte() != 0) { }
      if (_encoding == null)
      {
        var tmp = (UInt32)_cpid;
        var tmp2 = (Int32)_cpid;
        EvEventLogger.Instance.DebugLvl(10, "RecipientParser.ReadMBString", "Before Encoding.GetEncoding ... UInt32:{0}  int:{1}  ushort:{2}", tmp, tmp2, _cpid);

        try
        {
          _encoding = Encoding.GetEncoding((int)tmp);
        }
        catch (NotSupportedException ex)
        {
          EvEventLogger.Instance.DebugLvl(1, "RecipientParser.ReadMBString", ex.ToString());
          EvEventLogger.Instance.DebugLvl(1, "RecipientParser.ReadMBString", "Use codepage 65001 for encoding");
          _encoding = Encoding.GetEncoding(65001);  // UTF-8
        }
      }
      // The length excludes the single terminating zero byte.
      return _encoding.GetString(_blob, offset0, _offset - offset0 - 1);
    }


    private string ReadString()
    {
      if (!_unicode)
        return ReadMBString();
      return ReadUnicodeString();
    }
  }

  internal struct RecipientFlags
  {
    private readonly UInt16 _flags;

    internal RecipientFlags(UInt16 flags)
    {
      _flags = flags;
    }

    internal AddressType Type
    {
      get
      {
        return (AddressType)(_flags & 0x7);
      }
    }


    internal bool S
    {
      get { return ((_flags & 0x40) != 0); }
    }

    internal bool T
    {
      get { return ((_flags & 0x20) != 0); }
    }


    internal bool D
    {
      get { return ((_flags & 0x10) != 0); }
    }

    internal bool E
    {
      get { return ((_flags & 0x08) != 0); }
    }

    internal bool O
    {
      get { return ((_flags & 0x8000) != 0); }
    }

    internal bool I
    {
      get { return ((_flags & 0x0400) != 0); }
    }

    internal bool U
    {
      get { return ((_flags & 0x0200) != 0); }
    }

    internal bool N
    {
      get { return ((_flags & 0x0100) != 0); }
    }
  }

  /// <summary>
  /// Parses the tagged layout without code pages or column lists; each recipient's properties come
  /// wholly from its embedded property blob.
  /// </summary>
  internal class RecipientParser2013 : RecipientParserBase
  {
    internal RecipientParser2013(byte[] data) : base(data)
    {
      _blob = data;
    }

    public override void Parse()
    {
      if (_blob == null) return;

      var logMsg = String.Format("[Enter] ... blob size ({0})", _blob.Length);
      EvEventLogger.Instance.DebugLvl(15, "RecipientParser2013.Parse", logMsg);

      // A start tag of 0xd1 is followed by a one-byte count and 0xd2 by a two-byte count; any
      // other tag throws before any recipient is read.
      var startTag = ReadByte();
      var recCount = 0;
      if (startTag == 0xd1)
      {
        // Two byte.  Ex. null-to-email flow
        recCount = ReadByte();
      }
      else if (startTag == 0xd2)
      {
        // Three byte. Ex. internal to internal flow
        recCount = ReadUInt16();
      }
      else
      {
        logMsg = "Recipient list in bad format!";
        EvEventLogger.Instance.DebugLvl(1, "RecipientParser2013.Parse", logMsg);
        throw new InvalidOperationException(logMsg);
      }

      for (var recIdx = 0; recIdx < recCount; recIdx++)
      {
        var offsetStart = _offset;
        // The header length includes the tag byte. 0x51 takes a one-byte size and a two-byte
        // header, while 0x52 takes a two-byte size and a three-byte header. Any other tag keeps
        // the default of three and a size of zero.
        var recStartTagOffset = 3;  // Four byte (Ex. 81 C2 00 00 ...)
        var payLoadSize = 0;
        var currTag = ReadByte();

        if (currTag == 0x51)
        {
          // Two byte.  Ex. 51 D0 00
          payLoadSize = ReadByte();
          recStartTagOffset = 2;
        }
        else if (currTag == 0x52)
        {
          // Four byte.  Ex. 52 C2 00 00
          payLoadSize = ReadUInt16();
          recStartTagOffset = 3;
        }
        var payLoadBlob = new byte[payLoadSize];
        // The payload is copied into its own buffer so that PropBlobParser sees its start marker
        // at index 0. A size that runs past the end of the data makes Array.Copy throw.
        Array.Copy(_blob, offsetStart + recStartTagOffset, payLoadBlob, 0, payLoadSize);
        
        logMsg = String.Format("Parse recipient [{0}] ...", recIdx);
        EvEventLogger.Instance.DebugLvl(15, "RecipientParser2013.Parse", logMsg);
        var parser = new PropBlobParser(payLoadBlob);
        // PropMap keeps the last value when a tag repeats.
        var currPropDict = parser.PropMap;

        var recipient = new Recipient();
        // Each field is set only when its tag is present; for the email address, PR_EMAIL_ADDRESS
        // is preferred over PR_SMTP_ADDRESS.
        if (currPropDict.ContainsKey(MapiTags.PR_DISPLAY_NAME))
          recipient.DisplayName = (String)currPropDict[MapiTags.PR_DISPLAY_NAME];
        if (currPropDict.ContainsKey(MapiTags.PR_EMAIL_ADDRESS))
          recipient.EmailAddr = (String)currPropDict[MapiTags.PR_EMAIL_ADDRESS];
        else if (currPropDict.ContainsKey(MapiTags.PR_SMTP_ADDRESS))
          recipient.EmailAddr = (String)currPropDict[MapiTags.PR_SMTP_ADDRESS];
        if (currPropDict.ContainsKey(MapiTags.PR_ADDRTYPE))
          recipient.AddressType = Helpers.StringToAddressType((String)currPropDict[MapiTags.PR_ADDRTYPE]);
        if (currPropDict.ContainsKey(MapiTags.PR_RECIPIENT_TYPE))
        {
          // A recipient type that cannot be converted to uint is stored as 0 instead of failing
          // the parse.
          try
          {
            recipient.Type = Convert.ToUInt32(currPropDict[MapiTags.PR_RECIPIENT_TYPE]);
          }
          catch (Exception)
          {
            recipient.Type = 0;
          }
        }

        recipient.Properties = new List<MapiPropValue>();
        // Every decoded property is also copied into Properties, including those already mapped to
        // fields above.
        foreach (var kvp in currPropDict)
        {
          recipient.Properties.Add(new MapiPropValue(kvp.Key, kvp.Value));
        }

        _all.Add(recipient);
        if (recipient.Type == RecipientType.TO) _to.Add(recipient);
        else if (recipient.Type == RecipientType.CC) _cc.Add(recipient);
        else if (recipient.Type == RecipientType.BCC) _bcc.Add(recipient);

        // The cursor is set from the header and payload size, not from what PropBlobParser read,
        // so the next recipient starts right after this payload.
        _offset = offsetStart + recStartTagOffset + payLoadSize;
      }
      EvEventLogger.Instance.DebugLvl(15, "RecipientParser2013.Parse", "[Exit]");
    }
  }
}
