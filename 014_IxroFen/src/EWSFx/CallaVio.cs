/*
 * Serialises MAPI properties into a binary stream of 32-bit tokens and tagged values. Start must
 * be called first: it creates the BinaryWriter over the output and writes the start token.
 * Recipients, attachments and embedded messages are then bracketed with the matching Start/End
 * calls, with properties written between them. End disposes the writer and, with it, the output
 * stream. WriteProperty drops values whose .NET type does not fit the tag type, unknown types, and
 * null values or null array elements. It then routes named tags, only when a name dictionary was
 * given, and ordinary tags to separate writers, and all of them encode values through
 * WritePropertyValue.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using IxroFen.Mapi;
using ManagedLogging;


namespace EWSFx
{
    // Token Values:
    //  Start Token:                  0x00000002 
    //  Recipient Start Token:        0x40030003 
    //  Recipient End Token:          0x40040003 
    //  Attachment Start Token:       0x40000003 
    //  Attachment End Token:         0x400E0003 
    //  Embedded Message Start Token: 0x40010003 
    //  Embedded Message End Token:   0x40020003 

    public class CallaVio
    {
        /// <summary>
        /// Property type codes, compared against MapiTags.PropType(tag) in the checks and in the
        /// value switch below.
        /// </summary>
        private const uint TypeShort = 2;
        private const uint TypeLong = 3;
        private const uint TypeFloat = 4;
        private const uint TypeDouble = 5;
        private const uint TypeCurrency = 6;
        private const uint TypeAppTime = 7;
        private const uint TypeBoolean = 11;
        private const uint TypeObject = 13;
        private const uint TypeLongLong = 20;
        private const uint TypeString8 = 30;
        private const uint TypeUnicode = 31;
        private const uint TypeSysTime = 64;
        private const uint TypeClsid = 72;
        private const uint TypeBinary = 258;
        /// <summary>
        /// Clears bit 0x1000 so a multi-valued type reduces to its element type, e.g. 0x101F &amp;
        /// 0xEFFF = 0x001F, which is TypeUnicode and passes VerifyProp.
        /// </summary>
        private const uint NonMultiMask = 0xEFFF;

        /// <summary>
        /// Null until Start runs; every other write method needs Start to have been called first.
        /// </summary>
        BinaryWriter _binWriter;
        public CallaVio(Stream output, IDictionary<UInt32, NamedProp> namePropDic = null)
        {
            _output = output;
            _namePropDic = namePropDic;
        }

        public void Start()
        {
            // The writer's encoding affects only char and string overloads; strings here are
            // encoded by the BinWriterExt methods, which pick their own encoding.
            _binWriter = new BinaryWriter(_output, Encoding.Unicode);
            _binWriter.Write((UInt32)0x00000002);
        }

        public void StartRecipient()
        {
            _binWriter.Write((UInt32)0x40030003);
        }

        public void EndRecipient()
        {
            _binWriter.Write((UInt32)0x40040003);
        }

        public void StartAttachment()
        {
            _binWriter.Write((UInt32)0x40000003);
        }

        public void EndAttachment()
        {
            _binWriter.Write((UInt32)0x400E0003);
        }

        public void StartEmbeddedMsg()
        {
            _binWriter.Write((UInt32)0x40010003);
        }

        public void EndEmbeddedMsg()
        {
            _binWriter.Write((UInt32)0x40020003);
        }

        public void End()
        {
            // The writer was created without leaveOpen, so disposing it also closes _output;
            // nothing can be written after End.
            _binWriter.Dispose();
        }

        public void WriteProperty(MapiPropValue prop)
        {
            // TweakTagType may set Value to null on a type mismatch or exception, and the check
            // below then drops the property without writing anything.
            TweakTagType(ref prop);
            if (prop.Value == null)
            {
                // some type convert error (fail to match type)
                EvEventLogger.Instance.DebugLvl(3, "CallaVio.WriteProperty", "Skip null value tag.");
                return;
            }


            if (VerifyProp(prop))
            {
                // A named tag is written only when _namePropDic exists; otherwise it is logged and
                // dropped, because its property set and name cannot be resolved.
                if (MapiTags.IsNamedProp(prop.Tag))
                {
                    if (_namePropDic != null)
                        WriteNamedProperty(prop);
                    else
                    {
                        EvEventLogger.Instance.DebugLvl(2, "CallaVio.WriteProperty", "Named property for tag [{0}] was skipped.", prop.Tag);
                    }

                }
                else
                        WriteNormalProperty(prop);

            }
        }

        /// <summary>
        /// Keeps the tag and nulls the value when its .NET type disagrees with it: a string needs
        /// Unicode, so a String8-tagged string is dropped; a Guid needs Clsid, byte[] needs Binary
        /// and DateTime needs SysTime; double and float accept Double or Float. Other .NET types
        /// such as ints, bools and arrays pass unchecked, and any exception nulls the value.
        /// </summary>
        private void TweakTagType(ref MapiPropValue prop)
        {
            try
            {
                if (prop.Value != null)
                {
                    if (prop.Value is string)
                    {
                        if (MapiTags.PropType(prop.Tag) != TypeUnicode)
                            prop.Value = null;
                    }
                    else if (prop.Value is Guid)
                    {
                        if (MapiTags.PropType(prop.Tag) != TypeClsid)
                            prop.Value = null;
                    }
                    else if (prop.Value is Byte[])
                    {
                        if (MapiTags.PropType(prop.Tag) != TypeBinary)
                            prop.Value = null;
                    }
                    else if (prop.Value is System.DateTime)
                    {
                        if (MapiTags.PropType(prop.Tag) != TypeSysTime)
                            prop.Value = null;
                    }
                    else if (prop.Value is Double)
                    {
                        if (MapiTags.PropType(prop.Tag) != TypeDouble && MapiTags.PropType(prop.Tag) != TypeFloat)
                            prop.Value = null;
                    }
                    else if (prop.Value is float)
                    {
                        if (MapiTags.PropType(prop.Tag) != TypeDouble && MapiTags.PropType(prop.Tag) != TypeFloat)
                            prop.Value = null;
                    }


                    // Reverse check for Clsid: a value the branches above let through, such as an
                    // Int32 on a Clsid tag, is also dropped.
                    if (MapiTags.PropType(prop.Tag) == TypeClsid)
                    {
                        // not guid?
                        if (!(prop.Value is System.Guid))
                            prop.Value = null;
                    }




                }
            }
            catch (Exception)
            {
                prop.Value = null;
            }

        }

        /// <summary>
        /// Does the opposite of TweakTagType: it keeps the value and rewrites the tag type to match
        /// it, e.g. an Int32 value gets type 3, TypeLong, with the same property id.
        /// </summary>
        private void TweakTagType1(ref MapiPropValue prop)
        {
            if (prop.Value != null)
            {
                if (prop.Value is string)
                {
                    prop.Tag = MapiTags.PropTag(MapiTags.PropId(prop.Tag), TypeUnicode);
                }
                else if (prop.Value is Int64)
                {
                    prop.Tag = MapiTags.PropTag(MapiTags.PropId(prop.Tag), TypeLongLong);
                }
                else if (prop.Value is Int32)
                {
                    prop.Tag = MapiTags.PropTag(MapiTags.PropId(prop.Tag), TypeLong);
                }
                else if (prop.Value is Int16)
                {
                    prop.Tag = MapiTags.PropTag(MapiTags.PropId(prop.Tag), TypeShort);
                }
                else if (prop.Value is Guid)
                {
                    prop.Tag = MapiTags.PropTag(MapiTags.PropId(prop.Tag), TypeClsid);
                }
                else if (prop.Value is Byte[])
                {
                    prop.Tag = MapiTags.PropTag(MapiTags.PropId(prop.Tag), TypeBinary);
                }
                else if (prop.Value is System.DateTime)
                {
                    prop.Tag = MapiTags.PropTag(MapiTags.PropId(prop.Tag), TypeSysTime);
                }
                else if (prop.Value is float)
                {
                    prop.Tag = MapiTags.PropTag(MapiTags.PropId(prop.Tag), TypeFloat);
                }
                else if (prop.Value is Double)
                {
                    prop.Tag = MapiTags.PropTag(MapiTags.PropId(prop.Tag), TypeDouble);
                }
            }
        }

        /// <summary>
        /// Layout written: the tag, the 16-byte property-set GUID, a one-byte kind, then the
        /// numeric id or the NUL-terminated UTF-16 name with no length prefix, then the value. The
        /// dictionary is keyed by property id, and an id that is not found is only logged, with
        /// nothing written.
        /// </summary>
        private void WriteNamedProperty(MapiPropValue prop)
        {
            //tag
            //prop set 
            //kind : numeric
            //id
            //multiple
            //valuecount: who care.
            if (_namePropDic != null)
            {
                uint id = MapiTags.PropId(prop.Tag);
                if (_namePropDic.ContainsKey(id))
                {
                    NamedProp np = _namePropDic[id];
                    _binWriter.Write(prop.Tag);
                    _binWriter.Write(np.PropSet.ToByteArray());
                    _binWriter.Write((byte)np.Kind);
                    switch (np.Kind)
                    {
                        case NamedPropKind.Id:
                            _binWriter.Write(np.Id);
                            break;
                        case NamedPropKind.Name:
                            // WriteString writes no length, only the UTF-16 bytes followed by two
                            // zero bytes.
                            _binWriter.WriteString(np.Name, true);
                            break;
                    }
                    uint proptype = MapiTags.PropType(prop.Tag);
                    // Multi values are written as an Int32 count followed by each element encoded
                    // with the element type that MapiTypes.Individual returns.
                    if (MapiTypes.IsMulti(proptype))
                    {
                        object[] multivalue = prop.Value as object[];
                        if (multivalue != null)
                        {
                            foreach (object value in multivalue)
                            {
                                if (value == null)
                                    return;
                            }
                            int len = multivalue.Length;
                            _binWriter.Write(len);
                            uint mayberight = MapiTypes.Individual(MapiTags.PropType(prop.Tag));
                            foreach (object value in multivalue)
                            {
                                WritePropertyValue(mayberight, value);
                            }
                        }
                        else
                        {
                            EvEventLogger.Instance.DebugLvl(2, "CallaVio.WritNamedProperty", "Multi tag value doesn't match. Tag [{0}]", prop.Tag);
                            // A multi tag whose value is not an object[] still gets a zero count
                            // after its header, with no elements.
                            _binWriter.Write((UInt32)0);
                        }
                    }
                    else
                        WritePropertyValue(MapiTags.PropType(prop.Tag), prop.Value);

                }
                else {
                    string msg = string.Format("Cannot find named property for tag [{0}]", prop.Tag);
                    EvEventLogger.Instance.DebugLvl(2, "CallaVio.WritNamedProperty",msg);


                }
                    
            }
        }

        /// <summary>
        /// write non-name properties
        /// </summary>
        /// <param name="prop"></param>
        private void WriteNormalProperty(MapiPropValue prop)
        {
            // The multi/single choice comes from the tag type, not from the .NET value; a mismatch
            // is handled inside WriteMuiltiProperty.
            uint type = MapiTags.PropType(prop.Tag);
            if (MapiTypes.IsMulti(type))
            {
                WriteMuiltiProperty(prop);
            }
            else
                WriteSingleProperty(prop);

        }


        private void WriteMuiltiProperty(MapiPropValue prop)
        {
            object[] multivalue = prop.Value as object[];
            if (multivalue != null)
            {

                // Elements are checked for null before the tag is written, so an array holding a
                // null emits nothing at all for this property.
                foreach (object value in multivalue)
                {
                    if (value == null)
                        return;
                }

                // Layout: tag, Int32 count, then each element; e.g. three strings under a multi
                // Unicode tag give the tag, 3, and three length-prefixed UTF-16 strings.
                _binWriter.Write(prop.Tag);
                int len = multivalue.Length;
                _binWriter.Write(len);
                uint mayberight = MapiTypes.Individual(MapiTags.PropType(prop.Tag));

                foreach (object value in multivalue)
                {
                    WritePropertyValue(mayberight, value);
                }
            }
            else
            {
                EvEventLogger.Instance.DebugLvl(2, "CallaVio.WriteNormalProperty", "Multi tag value doesn't match. Tag [{0}]", prop.Tag);
                // A value that is not object[] is written as the tag with an empty count, so no
                // element data follows.
                _binWriter.Write(prop.Tag);
                _binWriter.Write((UInt32)0);
            }
        }

        private void WriteSingleProperty(MapiPropValue prop)
        {
            // Single values are the tag followed directly by the value bytes that
            // WritePropertyValue chooses from the tag type.
            _binWriter.Write(prop.Tag);
            uint type = MapiTags.PropType(prop.Tag);
            WritePropertyValue(type, prop.Value);

        }



        private void WritePropertyValue(uint type, object value)
        {
            switch (type)
            {
                case TypeAppTime:
                case TypeSysTime:
                    Int64 time = 0;
                    try
                    {
                         // ToFileTimeUtc gives 100-ns ticks since 1601 UTC and throws for earlier
                         // dates; such values are replaced with the current UTC time.
                         time = ((System.DateTime)value).ToFileTimeUtc();
                    }
                    catch(ArgumentOutOfRangeException)
                    {
                        
                        //replace with UTC now
                        time = DateTime.UtcNow.ToFileTimeUtc();
                    }
                  

                    _binWriter.Write(time);
                    break;
                case TypeObject:
                case TypeBinary:
                    Byte[] bytevalue = (Byte[])value;
                    // Binary and object values are an Int32 byte count followed by the raw bytes;
                    // e.g. 5 bytes give 4 + 5 = 9 bytes in the stream.
                    _binWriter.Write(bytevalue.Length);
                    _binWriter.Write((Byte[])value);
                    break;
                case TypeBoolean:
                    // Occupies two bytes in all: the one-byte bool and a zero byte.
                    bool boolvalue = (bool)value;
                    _binWriter.Write(boolvalue);
                    _binWriter.Write((byte)0);//mysterious padder
                    break;
                case TypeClsid:

                    Guid gvalue = (Guid)value;

                    // Guid.ToByteArray gives 16 bytes with its first three fields little-endian.
                    _binWriter.Write(gvalue.ToByteArray());
                    break;
                case TypeCurrency:
                    Int64 civalue = Convert.ToInt64(value);
                    // Reinterpreting Int64 as UInt64 keeps the same 8 bytes; e.g. -1 is written as
                    // eight 0xFF bytes.
                    _binWriter.Write((UInt64)civalue);
                    break;
                case TypeDouble:
                    Double dvalue = Convert.ToDouble(value);
                    _binWriter.Write(dvalue);

                    break;
                case TypeLong:
                    Int32 lvalue = Convert.ToInt32(value);
                    _binWriter.Write(lvalue);
                    break;
                case TypeLongLong:
                    Int64 llvalue = Convert.ToInt64(value);
                    _binWriter.Write(llvalue);
                    break;
                case TypeShort:
                    Int16 shortvalue = Convert.ToInt16(value);
                    _binWriter.Write(shortvalue);
                    break;
                case TypeFloat:
                    float fvalue = Convert.ToSingle(value);
                    _binWriter.Write(fvalue);
                    break;


                case TypeString8:
                    // String8 accepts raw bytes (length plus bytes), a string (UTF-8 with one NUL,
                    // via WriteStringWithLen), or anything else as an empty string: length 1 and a
                    // single zero byte.
                    if (value is byte[])
                    {
                        Byte[] baseBytevalue = (Byte[])value;
                        _binWriter.Write(baseBytevalue.Length);
                        _binWriter.Write(baseBytevalue); 
                    }
                    else if (value is string)
                    {
                        string strvalue = (string)value;
                        _binWriter.WriteStringWithLen(strvalue, false);
                    }
                    else
                    {
                        _binWriter.WriteStringWithLen("", false);
                    }
                    break;
                case TypeUnicode:
                    // Unicode strings go through WriteStringWithLen as UTF-16 with a two-byte
                    // terminator; e.g. "ab" gives length 6, then 61 00 62 00 00 00.
                    if (value is byte[])
                    {
                        Byte[] baseBytevalue = (Byte[])value;
                        _binWriter.Write(baseBytevalue.Length);
                        _binWriter.Write(baseBytevalue);
                    }
                    else if (value is string)
                    {
                        string strvalue = (string)value;
                        _binWriter.WriteStringWithLen(strvalue, true);
                    }
                    else
                    {
                        _binWriter.WriteStringWithLen("", true);
                    }
                    break;

                default:
                    // Unknown types are only logged, and no value bytes follow whatever the caller
                    // already wrote.
                    EvEventLogger.Instance.DebugLvl(3, "CallaVio.WritePropertyValue", "Unexpected tag type  [{0}].", type);
                    break;


            }
        }

        /// <summary>
        /// Accepts a property only if its type, with bit 0x1000 masked off, is one of the fourteen
        /// codes listed and its value passes VerifyValue.
        /// </summary>
        private bool VerifyProp(MapiPropValue prop)
        {
            switch (MapiTags.PropType(prop.Tag) & NonMultiMask)//make it valid
            {
                case TypeShort:
                case TypeLong:
                case TypeFloat:
                case TypeDouble:
                case TypeCurrency:
                case TypeAppTime:
                case TypeBoolean:
                case TypeObject:
                case TypeLongLong:
                case TypeString8:
                case TypeUnicode:
                case TypeSysTime:
                case TypeClsid:
                case TypeBinary:
                    break;
                default:
                    EvEventLogger.Instance.DebugLvl(4, "CallaVio.VerifyProp", "Unexpected property type for tag [{0:X8}]", prop.Tag);
                    return false;

            }
            //verify multi value.
            if (!VerifyValue(prop.Value))
            {
                EvEventLogger.Instance.DebugLvl(4, "CallaVio.VerifyProp", "Unexpected property value for tag [{0:X8}]", prop.Tag);
                return false;

            }

            return true;

        }

        /// <summary>
        /// Rejects a null value and any object[] holding a null element; any other non-null value
        /// is accepted, whatever its type.
        /// </summary>
        private bool VerifyValue(object value)
        {
            // we don't accept empty properties
            if (value == null)
                return false;

            if (value is object[])
            {
                object[] array = (object[])value;
                foreach (object o in array)
                {
                    if (o == null)
                        return false;
                }
            }

            return true;

        }

        /// <summary>
        /// Stream the writer wraps in Start; it is closed along with the writer in End.
        /// </summary>
        private Stream _output;

        /// <summary>
        /// Maps property id to its named-property description; null means named tags are skipped.
        /// </summary>
        private IDictionary<uint, NamedProp> _namePropDic;//id , namedprop;
    }

    internal static class BinWriterExt
    {
        /// <summary>
        /// Writes an Int32 byte count that includes the terminator, then the encoded bytes, then
        /// the terminator: one zero byte for UTF-8, two for UTF-16. E.g. "abc" gives 4, 61 62 63 00
        /// in UTF-8, and 8 with six bytes plus 00 00 in UTF-16.
        /// </summary>
        internal static void WriteStringWithLen(this BinaryWriter writer,string value ,bool isUnicode =false)
        {
            Encoding encoding = (isUnicode) ? System.Text.Encoding.Unicode : System.Text.Encoding.UTF8;
            Byte[] value_bytes = encoding.GetBytes(value);
            int bytelen = (isUnicode)? value_bytes.Length + 2 : value_bytes.Length + 1;
            writer.Write(bytelen);
            writer.Write(value_bytes);
            writer.Write((byte)0);

            if(isUnicode)
                writer.Write((byte)0);

        }

        /// <summary>
        /// Same encoding and terminator as WriteStringWithLen but with no length prefix, so a
        /// reader must scan for the terminator.
        /// </summary>
        internal static void WriteString(this BinaryWriter writer, string value, bool isUnicode =false)
        {
            Encoding encoding = (isUnicode) ? System.Text.Encoding.Unicode : System.Text.Encoding.UTF8;
            Byte[] value_bytes = encoding.GetBytes(value);
            
            writer.Write(value_bytes);
            writer.Write((byte)0);
            if(isUnicode)
                writer.Write((byte)0);

        }


    }
}
