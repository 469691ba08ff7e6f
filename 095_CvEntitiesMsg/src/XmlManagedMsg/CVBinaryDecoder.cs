/*
 * Rebuilds message objects from the tagged binary format that CVBinaryEncoder writes.
 * readclassInfo consumes a two-value class header and creates the target object if none is given.
 * getNextField then reads one field key, plus an optional list or map count. setFieldValue reads
 * that field's value, using the wire type in dataEncodingType and the count in the returned Fdef's
 * Offset, so each setFieldValue call must follow its own getNextField on the same instance. Nested
 * messages are read by copying their length-prefixed bytes into a new decoder, which cannot read
 * past the end of that sub-message.
 */
using System;
using System.Collections;
using System.Text;
using System.IO;
using CvManagedLogger;
using GalsaLixErrorCode;
using AnnotationMsg;

namespace XmlManagedMsg
{
	public class CVBinaryDecoder : UnserializationBase
	{
		/// <summary>
		/// Stream being decoded; every read advances its Position, and setBuffer swaps in a new
		/// stream.
		/// </summary>
		public MemoryStream serializeBuffer;
		/// <summary>
		/// Wire type bits (key &amp; 7) of the key getNextField read; setFieldValue uses them to
		/// skip values of unknown fields.
		/// </summary>
		private BinaryEncodingType dataEncodingType;
        /// <summary>
        /// Key and size encodings are fixed per instance; readKeyOrSize reads four fixed bytes for
        /// FIXED32 and a varint for anything else.
        /// </summary>
        private BinaryEncodingType keyEncodingType = BinaryEncodingSelector.getEncodingForKey();
        private BinaryEncodingType sizeEncodingType = BinaryEncodingSelector.getEncodingForSize();

		public CVBinaryDecoder() 
		{
			serializeBuffer = new MemoryStream();
		}

		public CVBinaryDecoder(int size) 
		{
			serializeBuffer = new MemoryStream(size);
		}

		public CVBinaryDecoder(byte[] buffer)
		{
			serializeBuffer = new MemoryStream(buffer);
		}
		
		/// <summary>
		/// Wraps only the given slice; createBinaryStream uses this to confine a nested decoder to
		/// one sub-message.
		/// </summary>
		public CVBinaryDecoder(byte[] buffer, int offset, int length)
		{
			serializeBuffer = new MemoryStream(buffer, offset, length);
		}

		/// <summary>
		/// Throws if fewer than size bytes remain. Example: with Length 10 and Position 8, two
		/// bytes remain, so size 3 throws and size 2 reads both bytes.
		/// </summary>
		public byte[] readRawBytes(uint size) 
		{
			if (size > Math.Max(0L, serializeBuffer.Length - serializeBuffer.Position))
				throw new Exception("Data length is not valid");
			byte[] bytes = new byte[size];
			serializeBuffer.Read(bytes, 0, (int)size);
			return bytes;
		}
		
		/// <summary>
		/// At end of stream ReadByte returns -1, which the cast turns into 0xFFFFFFFF.
		/// </summary>
		public uint readRawByte() 
		{
            return (uint)serializeBuffer.ReadByte();
		}

        /// <summary>
        /// Field hash id that marks a size prefix rather than a real field; the encoder writes it
        /// before list and map fields.
        /// </summary>
        public  static int SIZE_HASH_ID = size_hash_id.value;
		
		/// <summary>
		/// Reads a varint byte length, copies that many bytes and returns a decoder over just those
		/// bytes. readRawBytes throws if the length exceeds what remains.
		/// </summary>
		public  CVBinaryDecoder createBinaryStream()
		{
			uint size = readKeyOrSize(BinaryEncodingType.VARINT);
			CVBinaryDecoder bst = new CVBinaryDecoder(readRawBytes(size), 0, (int)size);
			return bst;
		}

		/// <summary>
		/// Turns the zig-zag code back into a signed value: 0→0, 1→-1, 2→1, 3→-2. For 3, 3&gt;&gt;1
		/// is 1, -(3&amp;1) is -1, and 1 ^ -1 gives -2.
		/// </summary>
		private int zigZagDecode32(uint number)
		{
			return (int)(number >> 1 ^ -(number & 1));
		}

		/// <summary>
		/// Little-endian base-128: each byte adds 7 bits, and a set high bit means another byte
		/// follows. Bytes 0xAC 0x02 give 0x2C | (2 &lt;&lt; 7) = 300. At most five bytes are read,
		/// and bits of the fifth byte above bit 31 are shifted out of the uint.
		/// </summary>
		private uint readVarInt()
		{
			uint tmp = readRawByte();
            uint val = tmp & 0x7f;
			if ((tmp & 0x80) != 0) 
			{
				tmp = readRawByte();
                val |= (tmp & 0x7f) << 7;
				if ((tmp & 0x80) != 0) 
				{
					tmp = readRawByte();
                    val |= (tmp & 0x7f) << 14;
					if ((tmp & 0x80) != 0) 
					{
						tmp = readRawByte();
                        val |= (tmp & 0x7f) << 21;
						if ((tmp & 0x80) != 0) 
						{
							tmp = readRawByte();
                            val |= (tmp & 0x7f) << 28;
						}
					}
				}
			}
			
			return val;
		}
		
		/// <summary>
		/// Least significant byte first; bytes 0x01 0x00 0x00 0x00 give 1.
		/// </summary>
		private uint readFixed32()
		{
			return (readRawByte() & 0xff) |
			       ((readRawByte() & 0xff) << 8) |
			       ((readRawByte() & 0xff) << 16) |
			       ((readRawByte() & 0xff) << 24);
		}

        private long readFixed64()
        {
            return (readRawByte() & 0xffL) |
                   ((readRawByte() & 0xffL) << 8) |
                   ((readRawByte() & 0xffL) << 16) |
                   ((readRawByte() & 0xffL) << 24) |
                   ((readRawByte() & 0xffL) << 32) |
                   ((readRawByte() & 0xffL) << 40) |
                   ((readRawByte() & 0xffL) << 48) |
                   ((readRawByte() & 0xffL) << 56);
        }

        /// <summary>
        /// Moves Position forward without a bounds check; MemoryStream allows a position past the
        /// end, where reads return no data.
        /// </summary>
        public  void skip(int size)
		{
            serializeBuffer.Position = serializeBuffer.Position + size;
		}

		public uint readKeyOrSize(BinaryEncodingType encType)
		{
			if (encType == BinaryEncodingType.FIXED32)
				return readFixed32();
			else
				return readVarInt();
		}

        /// <summary>
        /// Copies the four bytes straight into a float, so byte order is that of the running
        /// machine, the same as CVBinaryEncoder.writeFloat.
        /// </summary>
        public float readFloat()
        {
            float[] flArr = new float[1];
            byte[] byteArr = readRawBytes(4);
            Buffer.BlockCopy(byteArr, 0, flArr, 0, 4);
            return flArr[0];
        }

		/// <summary>
		/// Single enum fields are written zig-zag encoded, so the value is decoded before
		/// conversion; a wire value of 3 becomes -2.
		/// </summary>
		public object readEnum(System.Type clazz)
		{
			return Enum.ToObject(clazz, zigZagDecode32(readVarInt()));
		}

        /// <summary>
        /// Enum list elements are written as plain varints without zig-zag, so the value is only
        /// cast to int.
        /// </summary>
        public object readSingleEnum(System.Type clazz)
        {
            return Enum.ToObject(clazz, (int)readVarInt());
        }

        /// <summary>
        /// size - Length + Position is positive exactly when size exceeds the bytes left. A zero
        /// length returns an empty string without reading; any other length is decoded as UTF-8.
        /// </summary>
        public string readString(uint size)
        {
            if (size - serializeBuffer.Length + serializeBuffer.Position > 0 || size < 0)
                throw new Exception("String Length is not valid");

            if (size == 0)
                return "";
			
			return Encoding.UTF8.GetString(readRawBytes(size)); 
        }

		/// <summary>
		/// Reads one value whose layout fieldType decides and returns it boxed. long_ travels as a
		/// zig-zag 32-bit varint and is widened, while longlong_ and double_ take eight fixed
		/// bytes. Strings carry a length prefix read with the size encoding. pstring_ and bstring_
		/// pass through DecryptPString, which reports the encryption type through
		/// fieldEncryptionType; string_ and wstring_ are unescaped. Any other type, such as enum_
		/// or class_, returns null without reading.
		/// </summary>
		public object readPrimitiveType(PrimitiveType fieldType, ref int fieldEncryptionType)
		{
			switch (fieldType)
			{
			case PrimitiveType.boolean_:
				// Any nonzero varint counts as true.
				if (readVarInt() == 0)
					return false;
				return true;
			case PrimitiveType.int_:
				return zigZagDecode32(readVarInt());
			case PrimitiveType.uint_:
				return readVarInt();
            case PrimitiveType.long_:
                return (long)zigZagDecode32(readVarInt());
            case PrimitiveType.ulong_:
                return (ulong)readVarInt();
            case PrimitiveType.longlong_:
                return readFixed64();
			case PrimitiveType.float_:
                return readFloat();
            case PrimitiveType.double_:
                return BitConverter.Int64BitsToDouble(readFixed64());
			case PrimitiveType.bstring_:
                case PrimitiveType.pstring_:
                return DecryptPString(readString(readKeyOrSize(sizeEncodingType)), ref fieldEncryptionType);
                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                return decodeInvalidXMLChars(readString(readKeyOrSize(sizeEncodingType)));
                case PrimitiveType.cdata_:
                return readString(readKeyOrSize(sizeEncodingType));
			default:
				return null;
			}
		}

        public object UnserializeObject(byte[] byt)
        {
            return UnserializeObject(byt, null);
        }

        /// <summary>
        /// Replaces the stream so the same decoder can read a new message from its start.
        /// </summary>
        public override void setBuffer(byte[] buffer)
        {
            serializeBuffer = null;
            serializeBuffer = new MemoryStream(buffer);
        }

        public override void setBuffer(string buffer)
        {
            serializeBuffer = new MemoryStream(Encoding.UTF8.GetBytes(buffer));
        }

        /// <summary>
        /// The header holds two FIXED32 values: the first is read and discarded, and the second is
        /// the class id. With no target, the id selects a Cdef in Initializer.classHash. Its
        /// namespace maps to an assembly name, and the type is loaded by the name
        /// "FullName,assembly" and created with its parameterless constructor. A given target is
        /// returned unchanged, but the header is still consumed.
        /// </summary>
        public override object readclassInfo(object target)
        {
            readKeyOrSize(BinaryEncodingType.FIXED32);
            uint classid = readKeyOrSize(BinaryEncodingType.FIXED32);
            if (target == null)
            {
                Cdef cdef = Initializer.classHash[(int)classid];
                string dllName = Initializer.namespaceAssemblyMap[cdef.Namespace];
                return Activator.CreateInstance(Type.GetType(cdef.FullName + "," + dllName));
            }
            else
                return target;
        }

        /// <summary>
        /// Returns null to end the field loop in four cases: four or fewer bytes remain before
        /// Capacity, the key is 0, a size marker carries a count of 0, or the hash lookup throws an
        /// ArgumentException.
        /// </summary>
        public override Fdef getNextField(CSMessageBase msgObject)
        {
            if (serializeBuffer.Position >= serializeBuffer.Capacity - 4 ) return null;

            uint key = readKeyOrSize(keyEncodingType);

            // A zero key ends the message; trailing zero bytes in a buffer read as such a key.
            if (key == 0) return null;

            dataEncodingType = (BinaryEncodingType)(int)(key & 7);

            uint fieldHashId = (key >> 3);
            uint size = 0;
            // A size marker precedes list and map fields. Its count is read, then the real field
            // key follows. dataEncodingType stays as set from the marker key.
            if (fieldHashId == SIZE_HASH_ID)
            {
                size = readKeyOrSize(sizeEncodingType);
                if (size == 0) return null;
                key = readKeyOrSize(keyEncodingType);
                fieldHashId = (key >> 3);
            }

            try
            {
                Fdef field = FieldTypes.AsProperty(msgObject, msgObject.getFieldDef((int)fieldHashId));
                // Passes the element count to setFieldValue; it stays 0 for fields without a size
                // marker.
                field.Offset = size;
                return field;
            }
            catch (ArgumentException e)
            {
                // An unknown hash is written to standard error and ends decoding of this message
                // instead of propagating.
                Console.Error.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Reads the value of the field getNextField just returned and stores it in msgObject.
        /// Lists use the count in field.Offset, maps check the encoding tags sent with them, and
        /// scalars go to FieldTypes.Set or msgObject.setFieldValue.
        /// </summary>
        public override void setFieldValue(CSMessageBase msgObject, Fdef field)
        {
            if (msgObject == null || field == null)
                return;

            PrimitiveType primitiveFieldType = field.PrimitiveType;

            // Skips an unknown field's value by wire type: 4 or 8 bytes for fixed types, one
            // varint for varint types, otherwise a length prefix and that many bytes.
            if (primitiveFieldType == PrimitiveType.unknown_ )
            {
                switch (dataEncodingType)
                {
                    case BinaryEncodingType.FIXED32:
                        { skip(4); break; }
                    case BinaryEncodingType.FIXED64:
                        { skip(8); break; }
                    case BinaryEncodingType.VARINT:
                    case BinaryEncodingType.SVARINT:
                        { readVarInt(); break; }
                    default:
                        { skip((int)readKeyOrSize(sizeEncodingType)); break; }
                }
            }

            if (field.isList)
            {
                // A count of 0 reads nothing.
                if (field.Offset == 0) return;

                uint size = (uint)field.Offset;
                object list = FieldTypes.Current(msgObject, field);

                BinaryEncodingType type = BinaryEncodingSelector.getEncodingForType(primitiveFieldType);
                IList array = (IList)list;
                // getNextField already consumed the first element's key. Every later element
                // repeats its key, which is read and dropped before the next length-prefixed
                // sub-message. Reading stops after count elements or at Capacity.
                if (primitiveFieldType == PrimitiveType.class_)
                {
                    CVBinaryDecoder bst = createBinaryStream();
                    array.Add(bst.UnserializeInternal(FieldTypes.NewElement(msgObject, field)));
                    while (array.Count < size && serializeBuffer.Position < serializeBuffer.Capacity)
                    {
                            readKeyOrSize(keyEncodingType);
                         bst = createBinaryStream();
                        array.Add(bst.UnserializeInternal(FieldTypes.NewElement(msgObject, field)));
                    }
                }
                else if (type == BinaryEncodingType.VARSIZE)
                {
                    // String lists are not packed. Each string is a varint length plus UTF-8
                    // bytes, and each later string is preceded by its field key in FIXED32, which
                    // is skipped. These strings are not unescaped.
                    uint readSize = readKeyOrSize(BinaryEncodingType.VARINT);
                    FieldTypes.Add(msgObject, field, array, readString(readSize));
                    while (array.Count < size && serializeBuffer.Position < serializeBuffer.Length)
                    {
                            readKeyOrSize(BinaryEncodingType.FIXED32);
                        readSize = readKeyOrSize(BinaryEncodingType.VARINT);
                        FieldTypes.Add(msgObject, field, array, readString(readSize));
                    }
                }
                else if (primitiveFieldType == PrimitiveType.enum_)
                {
                        // Enum lists are packed: after the key comes a length prefix, read and
                        // discarded here, then count plain varints back to back.
                        readKeyOrSize(sizeEncodingType);
                    while (array.Count < size && serializeBuffer.Position < serializeBuffer.Length)
                    {
                        array.Add(readSingleEnum(FieldTypes.ElementType(msgObject, field)));
                    }
                }
                else
                {
                        // Other primitive lists use the same packed layout: a discarded length
                        // prefix, then count values read by readPrimitiveType.
                        readKeyOrSize(sizeEncodingType);
                    while (array.Count < size && serializeBuffer.Position < serializeBuffer.Length)
                    {
                        int fieldEncryptionType = 0;
                        FieldTypes.Add(msgObject, field, array, readPrimitiveType(primitiveFieldType, ref fieldEncryptionType));
                        if (primitiveFieldType == PrimitiveType.pstring_)
                        {
                            EncryptionUtils.setFieldEncryptionType(msgObject, field, fieldEncryptionType);
                        }
                    }
                }
                msgObject.setFieldValue((int)field.HashId, array);
            }
            else if (field.isMap)
            {
                    // Reads and drops the map's total byte length, which the encoder writes ahead
                    // of the map body.
                    readVarInt();
                if (field.Offset == 0)
                {
                    return;
                }
                else
                {
                    uint size = (uint)field.Offset;
                    int fieldHashId = (int)field.HashId;

                    // The encoder sends the key's encoding tag first and the value's second. Both
                    // must match what the field definition implies, or an exception naming the
                    // field stops decoding.
                    BinaryEncodingType tempKeyType = (BinaryEncodingType)(int)readVarInt();
                    BinaryEncodingType tempValueType = (BinaryEncodingType)(int)readVarInt();

                    PrimitiveType primitiveKeyType = field.PrimitiveType;
                    PrimitiveType primitiveValueType = field.MapValueType;

                    if (tempKeyType != BinaryEncodingSelector.getEncodingForType(primitiveKeyType)
                        || !(tempValueType == BinaryEncodingSelector.getEncodingForType(primitiveValueType)))
                    {
                        throw new Exception("Incorrect usage of map type. Received encoding type is different from expected encoding type. Field : "
                                            + field.Name + "\nExpected key encoding:"
                                            + BinaryEncodingSelector.getEncodingForType(primitiveKeyType)
                                            + "Received map key type :" + tempKeyType
                                            + "\nExcpected value encoding"
                                            + BinaryEncodingSelector.getEncodingForType(primitiveValueType)
                                            + ". Received value encoding :" + tempValueType);
                    }

                    uint readSize = 0;
                    // Each entry is a key then a value. longlong_ uses eight fixed bytes and
                    // string_ a varint length plus UTF-8 bytes. Any other type is a
                    // length-prefixed sub-message decoded into the instance from getMapKeyInstance
                    // or getMapValueInstance, and a null instance throws. Reading stops after
                    // count entries or at the end of the stream.
                    for (int j = 0; j < size && serializeBuffer.Position < serializeBuffer.Length; j++)
                    {
                        object mapKeyObj = null;
                        object mapValueObj = null;
                        if (primitiveKeyType ==  PrimitiveType.longlong_)
                        {
                            int fieldEncryptionType = 0;
                            mapKeyObj = readPrimitiveType(primitiveKeyType, ref fieldEncryptionType);
                        }
                        else if (primitiveKeyType ==  PrimitiveType.string_)
                        {
                            readSize = readKeyOrSize(BinaryEncodingType.VARINT);
                            mapKeyObj = readString(readSize);
                        }
                        else
                        {
                            CVBinaryDecoder bst = createBinaryStream();
                            mapKeyObj = msgObject.getMapKeyInstance(fieldHashId);
                            if (mapKeyObj == null)
                            {
                                throw new Exception("Error constructing map key for field" + field.Name);
                            }
                            bst.UnserializeInternal((CSMessageBase)mapKeyObj);
                        }
                        if (primitiveValueType == PrimitiveType.longlong_)
                        {
                            int fieldEncryptionType = 0;
                            mapValueObj = readPrimitiveType(primitiveValueType, ref fieldEncryptionType);
                        }
                        else if (primitiveValueType == PrimitiveType.string_)
                        {
                            readSize = readKeyOrSize(BinaryEncodingType.VARINT);
                            mapValueObj = readString(readSize);
                        }
                        else
                        {
                            CVBinaryDecoder bst = createBinaryStream();
                            mapValueObj = msgObject.getMapValueInstance(fieldHashId);
                            if (mapValueObj == null)
                            {
                                throw new Exception("Error constructing map value for field" + field.Name);
                            }
                            bst.UnserializeInternal((CSMessageBase)mapValueObj);
                        }
                        msgObject.addMapEntryInField(fieldHashId,
                                                            mapKeyObj, mapValueObj);
                    }
                }
            }
            else
            {
                object value = null;
                // A nested message is decoded from its length-prefixed bytes into the field's
                // current object, and the result is stored back.
                if (primitiveFieldType == PrimitiveType.class_)
                {
                    value = FieldTypes.Current(msgObject, field);
                    CVBinaryDecoder bst = createBinaryStream();
                    msgObject.setFieldValue((int)field.HashId, bst.UnserializeInternal((CSMessageBase)value));
                }

                else if (primitiveFieldType == PrimitiveType.enum_)
                {
                    // Single enum values are zig-zag decoded by readEnum, unlike enum list
                    // elements.
                    msgObject.setFieldValue((int)field.HashId, readEnum(FieldTypes.PropertyType(msgObject, field)));
                }
                else
                {
                    int fieldEncryptionType = 0;
                    FieldTypes.Set(msgObject, field, readPrimitiveType(primitiveFieldType, ref fieldEncryptionType));
                    if (primitiveFieldType == PrimitiveType.pstring_)
                    {
                        EncryptionUtils.setFieldEncryptionType(msgObject, field, fieldEncryptionType);
                    }
                }

            }
        }
	}
}
