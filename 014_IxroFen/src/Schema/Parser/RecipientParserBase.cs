/*
 * Holds the byte buffer, the shared read cursor and the four result lists that the recipient
 * parsers fill, along with primitive readers. Every reader starts at _offset and advances it past
 * what it consumed, so subclasses must call them in the exact order of the data layout. When the
 * log level is 15 or higher, the constructor also writes a dump of the raw data to the log.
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
  public abstract class RecipientParserBase
  {
    protected byte[] _blob;
    protected int _offset;

    protected List<Recipient> _all = new List<Recipient>();
    protected List<Recipient> _to = new List<Recipient>();
    protected List<Recipient> _cc = new List<Recipient>();
    protected List<Recipient> _bcc = new List<Recipient>();

    internal RecipientParserBase(byte[] data)
    {
      if (EvEventLogger.Instance.LogLevel >= 15)
      {
        var list = MapiPropValue.BinaryToStringList(data, data.Length);
        if (list != null)
        {
          EvEventLogger.Instance.DebugLvl(15, "RecipientParserBase", "[Recipient Data - " + data.Length + "]");
          EvEventLogger.Instance.DebugLvl(15, "", "----------------------------------------------------------------------------------------");
          foreach (var line in list)
            EvEventLogger.Instance.DebugLvl(15, "", line);
          EvEventLogger.Instance.DebugLvl(15, "", "----------------------------------------------------------------------------------------");
        }
      }

      _blob = data;
      _offset = 0;
    }

    public abstract void Parse();

    #region IRecipientParser Members

    /// <summary>
    /// The lists are filled only by Parse, so they are empty before it runs. The same list
    /// instances are returned on every access.
    /// </summary>
    public virtual List<Recipient> All
    {
      get { return _all; }
    }

    public virtual List<Recipient> To
    {
      get { return _to; }
    }

    public virtual List<Recipient> Cc
    {
      get { return _cc; }
    }

    public virtual List<Recipient> Bcc
    {
      get { return _bcc; }
    }

    #endregion

    /// <summary>
    /// Reads through a zero byte and returns the text before it; if no zero comes before the end of
    /// the buffer, ReadByte throws IndexOutOfRangeException.
    /// </summary>
    protected string ReadASCIIString()
    {
      var offset0 = _offset;
      while (ReadByte() != 0) { }
      return Encoding.ASCII.GetString(_blob, offset0, _offset - offset0 - 1);
    }

    /// <summary>
    /// The terminator is a 16-bit zero read in two-byte steps from the cursor, and its two bytes
    /// are left out of the decoded text.
    /// </summary>
    protected string ReadUnicodeString()
    {
      var offset0 = _offset;
      while (ReadUInt16() != 0) { }
      return Encoding.Unicode.GetString(_blob, offset0, _offset - offset0 - 2);
    }

    protected ushort ReadUInt16()
    {
      var val = BitConverter.ToUInt16(_blob, _offset);
      _offset += 2;
      return val;
    }

    protected uint ReadUInt32()
    {
      var val = BitConverter.ToUInt32(_blob, _offset);
      _offset += 4;
      return val;
    }

    protected byte ReadByte()
    {
      return _blob[_offset++];
    }

    protected byte[] ReadBlob(int size)
    {
      var data = new Byte[size];
      for (var i = 0; i < size; i++)
      {
        data[i] = ReadByte();
      }
      return data;
    }
  }
}
