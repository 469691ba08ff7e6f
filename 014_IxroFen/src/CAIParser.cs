/*
 * Decodes a compact address blob into an AddressInfo with display name, address type and address.
 * Parse walks the blob once with a shared read position, _offset. It reads a 16-bit flags word, an
 * optional extra-flags word, the display name, optional extra fields, and then either an X500 DN
 * or a type and address pair. Each field is present only when its flag bit is set, and the fields
 * must be read in this order because each read advances _offset. _offset starts at zero and is
 * never reset, so one instance serves one Parse call.
 */
using System;
using System.Text;
using ManagedLogging;

using IxroFen.DataModel;

namespace IxroFen
{
	internal class CAIParser
	{
		private readonly byte[] _blob;
		private string _exchangeDN;
		
		private CAIFlags _flags;
		private CAIExtraFlags _extraFlags;
		private int _offset;

		private Encoding _encoding;
		
		public CAIParser(byte[] data, string exchangeDN)
		{
			_blob = data;
			_exchangeDN = exchangeDN;
		}

		public AddressInfo Parse()
		{
			var emailAddr = new AddressInfo();

			_flags = new CAIFlags(ReadUInt16());

			//get codepage
			ushort cpid = _flags.CPID;
			// The low 12 bits carry the code page. UTF-16 code pages cannot drive the 8-bit string
			// reader, so they and 4095 fall back to Windows-1252 for _encoding. The original value
			// is still checked below to pick Unicode for the display name. Example: flags 0x94B0
			// give CPID 0x4B0 = 1200, so _encoding is 1252, the display name is read as UTF-16,
			// and SmallABEID and ExtraFlags are both set.
			if (cpid == 1200 || cpid == 1201 || cpid == 4095)
				cpid = 1252; 
			SetCodePage(cpid);

			_extraFlags = new CAIExtraFlags(0);
			if (_flags.ExtraFlags)
			{
				_extraFlags = new CAIExtraFlags(ReadUInt16());
				if (_extraFlags.SimpleLongDisplayName)
				{
					// The leading simple display name is not kept: its length is one byte, or two
					// when the length flag is set, and that many bytes are stepped over.
					ushort bytesToSkip = _extraFlags.SimpleLongDisplayNameLength ? ReadUInt16() : ReadByte();
					if (bytesToSkip != 0)
					{
						Skip(bytesToSkip);
					}
				}
			}

			// The length is only tested for zero; the name itself is read up to its terminator.
			var length = _flags.LongDisplayName ? ReadUInt16() : ReadByte();
			if (length != 0)
			{
				emailAddr.DisplayName = ReadString(_flags.CPID == 1200 && !_extraFlags.DisplayNameSB);
			}

			if (_flags.ExtraFlags)
			{
				// Values read here are discarded; they are consumed only so the following address
				// fields start at the right offset.
				if (_extraFlags.EIDFlags) { ReadUInt32(); }
				if (_extraFlags.OrgAddrType) { ReadString(); }
				if (_extraFlags.OrgAddr) { ReadString(!_extraFlags.OrgAddrSB); }
				if (_extraFlags.UserGUID) { Skip(16); }
				if (_extraFlags.UserSID) { Skip(ReadByte()); }
			}

			if (_flags.SmallABEID)
			{
				emailAddr.Type = "EX";
				emailAddr.Address = GetFullX500DN();
			}
			else
			{
				emailAddr.Type = ReadString();
				emailAddr.Address = ReadString();
			}

			return emailAddr;
		}

		private ushort ReadUInt16()
		{
			ushort value = BitConverter.ToUInt16(_blob, _offset);
			_offset += 2;
			return value;
		}

		private uint ReadUInt32()
		{
			uint value = BitConverter.ToUInt32(_blob, _offset);
			_offset += 4;
			return value;
		}

		private byte ReadByte()
		{
			return _blob[_offset++];
		}

		private string ReadString()
		{
			// Reads bytes until a zero byte or the end of the blob. The terminator is dropped only
			// if one was found: bytes 41 42 00 give a 2-character string and advance _offset by 3.
			int start = _offset;
			bool ended = false;
			while (NotFinished)
			{
				if (ReadByte() == 0)
				{
					ended = true;
					break;
				}
			}
			return _encoding.GetString(_blob, start, _offset - start - (ended ? 1 : 0));
		}

		private string ReadUnicode()
		{
			int start = _offset;
			bool ended = false;
			while (NotFinished)
			{
				if (ReadUInt16() == 0)
				{
					ended = true;
					break;
				}
			}
			return Encoding.Unicode.GetString(_blob, start, _offset - start - (ended ? 2 : 0));
		}

		private string ReadString(bool unicode)
		{
			if (!unicode)
			{
				return ReadString();
			}
			return ReadUnicode();
		}
		
		private void Skip(int skip)
		{
			_offset += skip;
		}

		private string GetFullX500DN()
		{
			// Both offset bytes are read so the name starts in the right place; only the parent
			// offset is used.
			byte X500DNFromParentOffset = ReadByte();
			byte X500DNFromRDNOffset = ReadByte();
			string culturalName = ReadString();
			// The result is built from the first N characters of the mailbox's Exchange DN
			// followed by the stored name. An offset of 0 uses the name alone, and an offset at or
			// past the DN's length keeps the whole DN. Example: a 20-character DN with offset 8
			// keeps its first 8 characters.
			if (X500DNFromParentOffset <= 0)
			{
				return culturalName;
			}
			if (_exchangeDN.Length <= X500DNFromParentOffset)
			{
				return _exchangeDN + culturalName;
			}
			return _exchangeDN.Substring(0, X500DNFromParentOffset) + culturalName;
		}

		private bool NotFinished
		{
			get
			{
				return _offset <  _blob.Length;
			}
		}


		private void SetCodePage(ushort cpid)
		{
			_encoding = Encoding.GetEncoding(cpid);
		}
	}

	internal struct CAIFlags
	{
		private readonly ushort _flags;

		internal CAIFlags(ushort flags)
		{
			_flags = flags;
		}

		internal ushort CPID
		{
			get { return (ushort)(_flags & 0xFFF); }
		}

		internal bool SmallABEID
		{
			get { return (_flags & 0x1000) != 0; }
		}

		internal bool ExtraFlags
		{
			get { return (_flags & 0x8000) != 0; }
		}

		internal bool LongDisplayName
		{
			get { return (_flags & 0x4000) != 0; }
		}
	}

	internal struct CAIExtraFlags
	{
		private readonly ushort _flags;

		internal CAIExtraFlags(ushort flags)
		{
			_flags = flags;
		}
		
		internal bool SimpleLongDisplayName
		{
			get { return (_flags & 0x0001) != 0; }
		}

		internal bool SimpleLongDisplayNameLength
		{
			get { return (_flags & 0x0002) != 0; }
		}

		internal bool DisplayNameSB
		{
			get { return (_flags & 0x0008) != 0; }
		}

		internal bool OrgAddrType
		{
			get { return (_flags & 0x0020) != 0; }
		}

		internal bool OrgAddr
		{
			get { return (_flags & 0x0040) != 0; }
		}

		internal bool OrgAddrSB
		{
			get { return (_flags & 0x0080) != 0; }
		}

		internal bool EIDFlags
		{
			get { return (_flags & 0x0100) != 0; }
		}

		internal bool UserSID
		{
			get { return (_flags & 0x0200) != 0; }
		}

		internal bool UserGUID
		{
			get { return (_flags & 0x0400) != 0; }
		}
	}
}
