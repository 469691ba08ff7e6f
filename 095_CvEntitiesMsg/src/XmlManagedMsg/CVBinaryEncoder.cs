/*
 * Writes message objects into the tagged binary format that CVBinaryDecoder reads. writeClassInfo
 * starts a fresh stream with a two-value header. Each writeFieldInfo call then writes one field: a
 * key holding the field hash shifted left three bits, with the wire type in the low bits. For
 * lists and maps, a size-marker key and element count come first. Nested messages, packed
 * primitive lists and map bodies are first written into separate encoder instances, then appended
 * behind a varint length prefix, so their size is known before their bytes.
 */
using System;
using System.Collections;
using System.Text;
using System.IO;
using GalsaLixErrorCode;
using AnnotationMsg;

namespace XmlManagedMsg
{
	public class CVBinaryEncoder : SerializationBase
	{
        /// <summary>
        /// Its Position marks the end of the written bytes, which writeStream and copyStream depend
        /// on because GetBuffer also returns unused capacity.
        /// </summary>
        public MemoryStream serializeBuffer;
		private BinaryEncodingType keyEncodingType = BinaryEncodingSelector.getEncodingForKey();
        private BinaryEncodingType sizeEncodingType = BinaryEncodingSelector.getEncodingForSize();


        public CVBinaryEncoder()
        {
            serializeBuffer = new MemoryStream();
        }

		public CVBinaryEncoder(int size)
		{
            serializeBuffer = new MemoryStream(size);
		}

		public CVBinaryEncoder(byte[] buffer)
		{
			serializeBuffer = new MemoryStream(buffer);
		}
		
		public CVBinaryEncoder(byte[] buffer, int offset, int length)
		{
			serializeBuffer = new MemoryStream(buffer, offset, length);
		}

        /// <summary>
        /// Passes the encryption type to the base class; writeFieldInfo falls back to
        /// defaultEncryptionType for pstring_ fields whose own encryption type is 0.
        /// </summary>
        public CVBinaryEncoder(PasswordEncryptType encryptionType) : base(encryptionType)
        {
            serializeBuffer = new MemoryStream();
        }

        /// <summary>
        /// Keeps only the low eight bits of value.
        /// </summary>
        protected void writeRawByte(int value)
        {
            serializeBuffer.WriteByte((byte)value);
        }
		

		protected void writeRawBytes(byte[] bytes)
		{
			serializeBuffer.Write(bytes,0,bytes.Length);
		}
		
		protected void writeRawBytes(byte[] bytes, int size)
		{
			serializeBuffer.Write(bytes,0,size);
		}
		
		protected void writeRawBytes(byte[] bytes, int offset, int size)
		{
			serializeBuffer.Write(bytes,offset,size);
		}
		
        /// <summary>
        /// Appends another encoder's written bytes, up to its Position, without a length prefix.
        /// </summary>
        protected void copyStream(CVBinaryEncoder bytes)
        {
            writeRawBytes(bytes.serializeBuffer.GetBuffer(), 0, (int)bytes.serializeBuffer.Position);
        }
	
        /// <summary>
        /// Writes a nested encoder as a varint byte length followed by its bytes, which
        /// CVBinaryDecoder.createBinaryStream reads back. A 3-byte sub-message becomes 0x03
        /// followed by those 3 bytes.
        /// </summary>
        public void writeStream(CVBinaryEncoder bst)
        {
            writeKeyOrSize(BinaryEncodingType.VARINT, (int)bst.serializeBuffer.Position);
            writeRawBytes(bst.serializeBuffer.GetBuffer(), 0, (int)bst.serializeBuffer.Position);
        }

		/// <summary>
		/// Least significant byte first; 258 is written as 0x02 0x01 0x00 0x00.
		/// </summary>
		public void writeFixed32(int value)
		{
            writeRawByte(value & 0xff);
            writeRawByte((value >> 8) & 0xff);
            writeRawByte((value >> 16) & 0xff);
            writeRawByte((value >> 24) & 0xff);
		}
		
        private void writeFixed64(long value)
        {
            writeRawByte((int)value & 0xff);
            writeRawByte((int)(value >> 8) & 0xff);
            writeRawByte((int)(value >> 16) & 0xff);
            writeRawByte((int)(value >> 24) & 0xff);
            writeRawByte((int)(value >> 32) & 0xff);
            writeRawByte((int)(value >> 40) & 0xff);
            writeRawByte((int)(value >> 48) & 0xff);
            writeRawByte((int)(value >> 56) & 0xff);
        }

        /// <summary>
        /// Emits seven bits per byte, low bits first, setting 0x80 on every byte but the last. For
        /// 300 it writes 0xAC, leaving 2, which is written as 0x02. The shift goes through uint so
        /// negative values also end: -1 takes five bytes, 0xFF four times and then 0x0F.
        /// </summary>
        private void writeVarInt32(int value)
        {
            while (true)
            {
                if ((value & ~0x7f) == 0)
                {
                    writeRawByte(value);
                    return;
                }
                else
                {
                    writeRawByte((value & 0x7f) | 0x80);
                    value = (int)((uint)value / 128);
                }
            }
        }

		/// <summary>
		/// FIXED32 writes four bytes; every other encoding type writes a varint.
		/// </summary>
		public  void writeKeyOrSize(BinaryEncodingType encodingType, int val)
		{
			if (encodingType == BinaryEncodingType.FIXED32)
				writeFixed32(val);
			else
				writeVarInt32(val);
		}

		/// <summary>
		/// Zig-zag gives small magnitudes small codes: 0→0, -1→1, 1→2, -2→3. For -2, -2&lt;&lt;1 is
		/// -4, -2&gt;&gt;31 is -1, and -4 ^ -1 is 3.
		/// </summary>
		protected  int zigZagEncode(int n)
		{
			return (n << 1) ^ (n >> 31);
		}
		
        /// <summary>
        /// Copies the float's raw bytes, so byte order follows the running machine, matching
        /// CVBinaryDecoder.readFloat.
        /// </summary>
        private void writeFloat(float value)
        {
            float[] flArr = new float[] { value };
            byte[] byteArr = new byte[4];
            System.Buffer.BlockCopy(flArr, 0, byteArr, 0, 4);
            writeRawBytes(byteArr);
        }
		
		/// <summary>
		/// The prefix is the UTF-8 byte count, not the character count: "é" is written as 0x02
		/// followed by two bytes.
		/// </summary>
		private void writeString(String value)
		{
			byte[] buff = Encoding.UTF8.GetBytes(value);
			writeKeyOrSize(BinaryEncodingType.VARINT, buff.Length);
			writeRawBytes(buff);
		}
		
        /// <summary>
        /// Writes one value with no key. uint_ is reinterpreted as int, so values above
        /// int.MaxValue take five varint bytes. long_ and ulong_ throw above int.MaxValue, and
        /// Convert.ToInt32 also throws below int.MinValue. pstring_ and bstring_ values must be
        /// byte arrays; they are encrypted with encryptionType and then escaped like string_ and
        /// wstring_. cdata_ is written unescaped, and enum_ without zig-zag. Any other type writes
        /// nothing.
        /// </summary>
        private void writePrimitiveField(PrimitiveType fieldType, object value, int encryptionType = 0)
        {
            switch (fieldType)
            {
                case PrimitiveType.boolean_:
                    if ((bool)value)
                        writeVarInt32(1);
                    else
                        writeVarInt32(0);
                    break;
                case PrimitiveType.int_:
                    writeVarInt32(zigZagEncode((int)value));
                    break;
                case PrimitiveType.uint_:
                    writeVarInt32((int)(uint)value);
                    break;
                case PrimitiveType.long_:
                    if ((long)value > int.MaxValue)
                        throw new Exception("Data is too long to convert to Int32");
                    writeVarInt32(zigZagEncode(Convert.ToInt32((long)value)));
                    break;
                case PrimitiveType.ulong_:
                    if ((ulong)value > int.MaxValue)
                        throw new Exception("Data is too long to convert to Int32");
                    writeVarInt32((int)Convert.ToUInt32(value));
                    break;
                case PrimitiveType.longlong_:
                    writeFixed64((long)value);
                    break;
                case PrimitiveType.float_:
                    writeFloat((float)value);
                    break;
                case PrimitiveType.double_:
                   writeFixed64(BitConverter.DoubleToInt64Bits((double)value));
                   break;
                case PrimitiveType.bstring_:
                case PrimitiveType.pstring_:
                    writeString(EncodeInvalidXMLChar(EncryptPString((byte[])value, encryptionType)));
                    break;
                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                    writeString(EncodeInvalidXMLChar((string)value));
                    break;
                case PrimitiveType.cdata_:
                    writeString((string)value);
                    break;
                case PrimitiveType.enum_:
                    writeVarInt32((int)value);
                    break;
            }
        }

        /// <summary>
        /// Returns the whole internal array, which can be longer than the written data; the extra
        /// bytes are zeros. For encoders built over a caller's array, MemoryStream throws instead.
        /// </summary>
        public override byte[] getBuffer()
        {
            return serializeBuffer.GetBuffer();
        }

        public override void writeClassFooter()
        {
            //Not Relevant
        }

        /// <summary>
        /// Discards anything written before, then writes a FIXED32 value 1 and the class id in the
        /// key encoding. CVBinaryDecoder.readclassInfo skips the first value and reads the id as
        /// FIXED32.
        /// </summary>
        public override void writeClassInfo(Cdef classDef)
        {
            serializeBuffer = new MemoryStream();
            writeKeyOrSize(BinaryEncodingType.FIXED32, 1);
            writeKeyOrSize(keyEncodingType, classDef.ClassId);
        }

        /// <summary>
        /// Comes from the same size_hash_id.value as CVBinaryDecoder.SIZE_HASH_ID, which is how the
        /// decoder recognises size markers.
        /// </summary>
        public  static int SIZE_HASH_ID = size_hash_id.value;


        /// <summary>
        /// Writes one field, key first. Example: HashId 5 with wire type 2 gives the key (5
        /// &lt;&lt; 3) | 2 = 42.
        /// </summary>
        public override void writeFieldInfo(CSMessageBase parentObject, Fdef field, System.Object fieldObject)
        {
            int key;
            int size = 0;
            PrimitiveType primitiveFieldType = field.PrimitiveType;

            BinaryEncodingType tempBinaryEncodingType = BinaryEncodingSelector.getEncodingForType(primitiveFieldType);

            // Lists and maps begin with a size marker, SIZE_HASH_ID with wire type 0, then the
            // element count, which the decoder keeps in Fdef.Offset.
            if (field.isList)
            {
                key = ((int)SIZE_HASH_ID << 3) | (int)0;
                writeKeyOrSize(keyEncodingType, key);
                IList array = (IList)fieldObject;
                size = array.Count;
                writeKeyOrSize(sizeEncodingType, size);
            }

            if (field.isMap)
            {
                key = ((int)SIZE_HASH_ID << 3) | (int)0;
                writeKeyOrSize(keyEncodingType, key);
                IDictionary map = (IDictionary)fieldObject;
                size = map.Count;
                writeKeyOrSize(sizeEncodingType, size);
                // A map's key carries the map wire type in place of the key type's.
                tempBinaryEncodingType = BinaryEncodingSelector.getEncodingForType(PrimitiveType.map_);
            }
            int tempKey = ((int)field.HashId << 3) | (int)tempBinaryEncodingType;

            if (field.isList)
            {
                // Each nested element gets its own key and its own length-prefixed sub-message.
                if (primitiveFieldType == PrimitiveType.class_)
                {
                    IList array = (IList)fieldObject;
                    foreach (object entry in array)
                    {
                        CVBinaryEncoder bst = new CVBinaryEncoder();
                        writeKeyOrSize(keyEncodingType, tempKey);
                        bst.SerializeInternal(entry);
                        writeStream(bst);
                    }
                }
                else if (tempBinaryEncodingType == BinaryEncodingType.VARSIZE)
                {
                    // String lists are not packed: each element gets its key written as FIXED32,
                    // then an unescaped length-prefixed string.
                    IList elements = (IList)fieldObject;
                    foreach (string entry in elements)
                    {
                        writeKeyOrSize(BinaryEncodingType.FIXED32, tempKey);

                        writeString(entry);
                    }
                }
                else
                {
                    // Other primitives are packed: one key, then all values written into a
                    // temporary encoder and appended behind a single length prefix.
                    writeKeyOrSize(keyEncodingType, tempKey);
                    CVBinaryEncoder temp = new CVBinaryEncoder();
                    IList array = (IList)fieldObject;
                    foreach(Object entry in array)
                    {
                        temp.writePrimitiveField(primitiveFieldType, entry);
                    }
                    writeStream(temp);
                }
            }
            else if (field.isMap)
            {
                // Builds the map body in three temporary encoders: the key type's encoding tag,
                // the value type's encoding tag, then the entries. This lets the total length be
                // written before them.
                writeKeyOrSize(keyEncodingType, tempKey);
                CVBinaryEncoder tempStream = new CVBinaryEncoder();
                CVBinaryEncoder tempKeyStream = new CVBinaryEncoder();
                CVBinaryEncoder tempValueStream = new CVBinaryEncoder();

                PrimitiveType primitiveKeyType = field.PrimitiveType;
                PrimitiveType primitiveValueType = field.MapValueType;

                tempStream.writeKeyOrSize(BinaryEncodingType.VARINT, (int)BinaryEncodingSelector.getEncodingForType(primitiveKeyType));
                tempKeyStream.writeKeyOrSize(BinaryEncodingType.VARINT, (int)BinaryEncodingSelector.getEncodingForType(primitiveValueType));


                // longlong_ keys take eight fixed bytes and string_ keys a length-prefixed string.
                // Values follow the same rule, and any other value type becomes a length-prefixed
                // sub-message. class_ keys write both key and value as sub-messages; other key
                // types write no entries.
                switch (primitiveKeyType)
                {
                    case PrimitiveType.longlong_:
                        if (primitiveValueType == PrimitiveType.longlong_)
                        {
                            foreach (DictionaryEntry entry in (IDictionary)fieldObject)
                            {
                                tempValueStream.writePrimitiveField(primitiveKeyType, entry.Key);
                                tempValueStream.writePrimitiveField(primitiveValueType, entry.Value);
                            }
                        }
                        else if (primitiveValueType == PrimitiveType.string_)
                        {
                            foreach (DictionaryEntry entry in (IDictionary)fieldObject)
                            {
                                tempValueStream.writePrimitiveField(primitiveKeyType, entry.Key);
                                tempValueStream.writeString((string)entry.Value);
                            }
                        }
                        else
                        {
                            foreach (DictionaryEntry entry in (IDictionary)fieldObject)
                            {
                                tempValueStream.writePrimitiveField(primitiveKeyType, entry.Key);
                                CVBinaryEncoder tempIterValueEncoder = new CVBinaryEncoder();
                                tempIterValueEncoder.SerializeInternal(entry.Value);
                                tempValueStream.writeStream(tempIterValueEncoder);
                            }
                        }
                        break;
                    case PrimitiveType.string_:
                        if (primitiveValueType == PrimitiveType.longlong_)
                        {
                            foreach (DictionaryEntry entry in (IDictionary)fieldObject)
                            {
                                tempValueStream.writeString((string)entry.Key);
                                tempValueStream.writePrimitiveField(primitiveValueType, entry.Value);
                            }
                        }
                        else if (primitiveValueType == PrimitiveType.string_)
                        {
                            foreach (DictionaryEntry entry in (IDictionary)fieldObject)
                            {
                                tempValueStream.writeString((string)entry.Key);
                                tempValueStream.writeString((string)entry.Value);
                            }
                        }
                        else
                        {
                            foreach (DictionaryEntry entry in (IDictionary)fieldObject)
                            {
                                tempValueStream.writeString((string)entry.Key);
                                CVBinaryEncoder tempIterValueEncoder = new CVBinaryEncoder();
                                tempIterValueEncoder.SerializeInternal(entry.Value);
                                tempValueStream.writeStream(tempIterValueEncoder);
                            }
                        }
                        break;
                    case PrimitiveType.class_:
                        foreach (DictionaryEntry entry in (IDictionary)fieldObject)
                        {
                            CVBinaryEncoder tempIterKeyEncoder = new CVBinaryEncoder();
                            CVBinaryEncoder tempIterValueEncoder = new CVBinaryEncoder();
                            tempIterKeyEncoder.SerializeInternal(entry.Key);
                            tempValueStream.writeStream(tempIterKeyEncoder);
                            tempIterValueEncoder.SerializeInternal(entry.Value);
                            tempValueStream.writeStream(tempIterValueEncoder);
                        }
                        break;
                }

                // The varint total is the byte length of both tags and all entries;
                // CVBinaryDecoder reads it and drops it before the tags.
                int mapItemsSize = (int)(tempStream.serializeBuffer.Position + tempKeyStream.serializeBuffer.Position + tempValueStream.serializeBuffer.Position);
                writeKeyOrSize(BinaryEncodingType.VARINT, mapItemsSize);
                writeRawBytes(tempStream.serializeBuffer.GetBuffer(), (int)tempStream.serializeBuffer.Position);
                writeRawBytes(tempKeyStream.serializeBuffer.GetBuffer(), (int)tempKeyStream.serializeBuffer.Position);
                writeRawBytes(tempValueStream.serializeBuffer.GetBuffer(), (int)tempValueStream.serializeBuffer.Position);
            }
            else
            {
                writeKeyOrSize(keyEncodingType, tempKey);

                // Nested objects go through their own encoder so their length can be written
                // first. Single enums are written as zig-zag varints, unlike enum list elements.
                if (primitiveFieldType == PrimitiveType.class_)
                {
                    CVBinaryEncoder tempBst = new CVBinaryEncoder();
                    tempBst.SerializeInternal(fieldObject);
                    writeStream(tempBst);
                }
                else if (primitiveFieldType == PrimitiveType.enum_)
                    writeVarInt32(zigZagEncode((int)fieldObject));
                else
                {
                    int encryptionType = 0;
                    // A pstring_ field uses its own encryption type; when that is 0 and
                    // defaultEncryptionType from the constructor is nonzero, the default is used.
                    if (primitiveFieldType == PrimitiveType.pstring_)
                    {
                        encryptionType = EncryptionUtils.getFieldEncryptionType(parentObject, field);

                        if (encryptionType == 0 && (int)defaultEncryptionType != 0)
                        {
                            encryptionType = (int)defaultEncryptionType;
                        }
                    }

                    writePrimitiveField(primitiveFieldType, fieldObject, encryptionType);
                }
            }
        }
	}
}
