/*
 * Reads one ESE column of the current record and converts its raw bytes to a .NET value chosen by
 * the MAPI property type in the tag. Data branches on the type's multi-value bit. A multi-valued
 * column is read one value at a time and returned as an object array. A single value is converted
 * directly, and a missing column gives null. String values are UTF-16 unless the optional tag-info
 * map supplies a code page for the property id.
 */
using System;
using System.Collections.Generic;
using Microsoft.Isam.Esent.Interop;
using IxroFen.Mapi;
using System.Text;

namespace IxroFen
{
	internal class ColumnReader
	{
		JET_SESID _sessionId;
		JET_TABLEID _tableId;
		JET_COLUMNID _columnId;
		uint _tag;
		IDictionary<uint, uint> _tagInfo;

        internal ColumnReader(JET_SESID sessionId, JET_TABLEID tableId, JET_COLUMNID columnId, uint tag, IDictionary<uint, uint> tagInfo)
		{
			_sessionId = sessionId;
			_tableId = tableId;
			_columnId = columnId;
			_tag = tag;
			_tagInfo = tagInfo;
		}

		public object Data
		{
			get
			{
				if (IsMulti)
				{
					return ReadMultiValue();
				}
				else
				{
					return ReadSingleValue();
				}
			}
		}

		private object ReadMultiValue()
		{
			// Clearing bit 0x1000 gives the element type, so 0x1102 becomes 0x0102 before
			// conversion.
			uint actualType = TagType & 0xEFFF; //not multi-value
			List<object> list = new List<object>();
			// ESE numbers multi-value instances from 1. Reading stops at the first empty sequence,
			// so a column with no values gives an empty array, not null.
			int index = 1;

			while (true)
			{
				JET_RETINFO retInfo = new JET_RETINFO();
				retInfo.itagSequence = index;
				retInfo.ibLongValue = 0;
				byte[] data = Api.RetrieveColumn(_sessionId, _tableId
					, _columnId, RetrieveColumnGrbit.None
					, retInfo);
                if (data != null)
				{
                    // An element of a type ConvertData does not handle is stored as a null entry
                    // in the array.
                    list.Add(ConvertData(data, actualType));
				}
				else
				{
					break;
				}
				++index;
			}

			//return array
			return list.ToArray();
		}

		private object ReadSingleValue()
		{
			byte[] data = Api.RetrieveColumn(_sessionId, _tableId, _columnId);
            if (data != null) return ConvertData(data, TagType);
            return null;
		}

        private object ConvertData(byte[] data, uint type)
        {
            switch (type)
            {
                case (uint)MapiType.PT_LONG:
                    // A PT_LONG stored in two bytes is widened from Int16; any other length is
                    // read as a 4-byte Int32.
                    if (data.Length == 2)
                        return (int)BitConverter.ToInt16(data, 0);
                    else
                        return BitConverter.ToInt32(data, 0);

                case (uint)MapiType.PT_BOOLEAN:
                    return data[0] != 0;

                case (uint)MapiType.PT_BINARY:
                    return data;

                case (uint)MapiType.PT_APPTIME:
                case (uint)MapiType.PT_SYSTIME:
                    long iValue = BitConverter.ToInt64(data, 0);
                    return DateTime.FromFileTimeUtc(iValue);

                case (uint)MapiType.PT_CLSID:
                    return new Guid(data);

                case (uint)MapiType.PT_DOUBLE:
                    return BitConverter.ToDouble(data, 0);

                case (uint)MapiType.PT_I8:
                    return BitConverter.ToInt64(data, 0);

                case (uint)MapiType.PT_SHORT:
                    return BitConverter.ToInt16(data, 0);

                case (uint)MapiType.PT_FLOAT:
                    return BitConverter.ToSingle(data, 0);

                case (uint)MapiType.PT_UNICODE:
                    return ConvertString(data);
            }
            // Any other type gives null, which callers such as AttachmentReader2013.Properties
            // treat as no value.
            return null;
        }

		private object ConvertString(byte[] data)
		{
			//get default encodoing
			Encoding encoding = Encoding.Unicode;
			uint nPropId = TagId;
			if (_tagInfo != null && _tagInfo.ContainsKey(nPropId))
			{
				// Only the low 12 bits of the map entry are used as the code page.
				int cpid = (int)_tagInfo[nPropId] & 0xFFF;
				encoding = Encoding.GetEncoding(cpid);
			}
			return encoding.GetString(data);
		}

		internal bool IsMulti
		{
			get
			{
				return MapiTypes.IsMulti(TagType);
			}
		}

		internal uint TagId
		{
			get
			{
				return MapiTags.PropId(_tag);
			}
		}

		internal uint TagType
		{
			get
			{
				return MapiTags.PropType(_tag);
			}
		}
	}
}
