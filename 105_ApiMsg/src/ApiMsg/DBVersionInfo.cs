/*
 * Defines a message record with three optional values: two unsigned 64-bit times and a version
 * string. Each value sits beside a flag that turns true once the value is assigned, so a caller
 * can tell "never given" apart from 0 or null. The values can be reached through the typed
 * properties or by numeric field id. The id-based overrides route each id first by its last
 * decimal digit and then by the exact id. Ids this class does not own are passed to
 * ProcessingInfoBase. Every field id and the class id appear in several methods and in the
 * attributes, and all copies must stay equal.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// Serialization metadata for the class. The root element name, the ProtoClass id 1980878408
    /// and the id passed to Cdef in getClassDef are also rebuilt by hand in getClassAttribute, so
    /// any change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DBVersionInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980878408L)]
    public class DBVersionInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. The flag, not the
        /// value, records whether the field was given, because 0 is a valid ulong.
        /// </summary>
        private ulong modifiedTimeField;

        private bool modifiedTimeFieldSpecified = false;

        private ulong createdTimeField;

        private bool createdTimeFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Assigning null through the version property still sets
        /// versionFieldSpecified to true.
        /// </summary>
        private string versionField;

        private bool versionFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute on the Api_DBVersionInfo element. 12008758 is the field
        /// id that getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute all switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758L)]
        public ulong modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                // The flag is set on every assignment, including 0 or a repeat of the current
                // value. Nothing in this class sets a flag back to false, so once a field is set
                // it stays set.
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The setter body is empty, so assigning to this property changes
        /// nothing, and the flag can only move through the modifiedTime setter.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13406677L)]
        public ulong createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and numeric class id. The id must equal the one in the
        /// ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 1.generated
            return new XmlManagedMsg.Cdef("DBVersionInfo", "ApiMsg", 1980878408);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. fieldValue is filled even when the result is false, holding 0 or null. For
        /// example, fieldId 13406677 gives 13406677 % 10 = 7, which selects case 7, then the exact
        /// match yields createdTime and createdTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3.generated
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 16063704: // string label version
                                {
                                    fieldValue = this.version;
                                    // If null was assigned to version, this returns true with
                                    // fieldValue null.
                                    return this.versionFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    } 
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13406677: // ulong label createdTime
                                {
                                    fieldValue = this.createdTime;
                                    return this.createdTimeFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    } 
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 12008758: // ulong label modifiedTime
                                {
                                    fieldValue = this.modifiedTime;
                                    return this.modifiedTimeFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    } 
                default: break;
            }
            // Ids with no match go to the base class. This includes ids whose last digit matches a
            // case here, such as 16063714, which hits case 4 but not its inner switch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties rather than the backing fields, so the matching Specified
        /// flag is set as well. The (ulong) casts unbox, so fieldValue must be a boxed ulong. A
        /// boxed int or long throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // 4.generated
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 16063704: // string label version
                                {
                                    // The string cast accepts null, which stores null and still
                                    // marks version as set.
                                    this.version = (string)fieldValue;
                                    return;
                                }
                            default: break;
                        }
                        break;
                    } 
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13406677: // ulong label createdTime
                                {
                                    this.createdTime = (ulong)fieldValue;
                                    return;
                                }
                            default: break;
                        }
                        break;
                    } 
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 12008758: // ulong label modifiedTime
                                {
                                    this.modifiedTime = (ulong)fieldValue;
                                    return;
                                }
                            default: break;
                        }
                        break;
                    } 
                default: break;
            }
            // Any id not matched above, for any digit, is forwarded unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // 5.generated
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list or map fields. This override, like the map key and map value
        /// overrides below, returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // 6.generated
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // 7.generated
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // 8.generated
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its field id, the inverse of the ids used above. The
        /// string switch is exact and case-sensitive, so "ModifiedTime" does not match and falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // 9.generated
            switch (fieldName)
            {
                case "modifiedTime": return 12008758;// ulong label modifiedTime
                case "createdTime": return 13406677;// ulong label createdTime
                case "version": return 16063704;// string label version
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. Each Fdef carries the name, wire
        /// type, id and two flags, and both flags are false for these scalar fields. The arguments
        /// must be identical to the matching entries added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // 10.generated
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 16063704: return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false); // string label version
                            default: break;
                        }
                        break;
                    } 
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13406677: return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.UINT64, 13406677, false, false); // ulong label createdTime
                            default: break;
                        }
                        break;
                    } 
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 12008758: return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UINT64, 12008758, false, false); // ulong label modifiedTime
                            default: break;
                        }
                        break;
                    } 
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's three fields in
        /// declaration order. Inherited fields therefore come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // 11.generated
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UINT64, 12008758, false, false)); // ulong label modifiedTime
             
            fields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.UINT64, 13406677, false, false)); // ulong label createdTime
             
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false)); // string label version
 
            return fields;
        }

        /// <summary>
        /// Recreates the attribute that the property declares for the requested kind, as a new
        /// object on each call. For a known id, any kind other than the two handled returns null
        /// and does not reach the base class. Only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // 12.generated
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 16063704:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlSerializationInfoAttribute: // string label version
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute(); // string label version
                                            }
                                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: // string label version
                                            {
                                                return new XmlManagedMsg.ProtoMember(16063704L); // string label version
                                            } // string label version
                                        default: return null;
                                    }
                                }
                            default: break;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13406677:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlSerializationInfoAttribute: // ulong label createdTime
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute(); // ulong label createdTime
                                            }
                                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: // ulong label createdTime
                                            {
                                                return new XmlManagedMsg.ProtoMember(13406677L); // ulong label createdTime
                                            } // ulong label createdTime
                                        default: return null;
                                    }
                                }
                            default: break;
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 12008758:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlSerializationInfoAttribute: // ulong label modifiedTime
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute(); // ulong label modifiedTime
                                            }
                                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: // ulong label modifiedTime
                                            {
                                                return new XmlManagedMsg.ProtoMember(12008758L); // ulong label modifiedTime
                                            } // ulong label modifiedTime
                                        default: return null;
                                    }
                                }
                            default: break;
                        }
                        break;
                    }
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with the same arguments as the declarations
        /// above the class. Any other kind returns null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // 13.generated
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    {
                        return new XmlManagedMsg.ProtoClass(1980878408L);
                    }
                case XmlManagedMsg.AttributeEnum.XmlSerializationInfo:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlSerializationInfoRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_DBVersionInfo") { Namespace = "", IsNullable = false };
                    }
                default: break;
            }
            return null;
        }

    }

}
