/*
 * Holds the fields of an XML- and protobuf-annotated request message: a media agent ID, an access
 * type, an operation type, a storage pool ID and a list of shared backup locations. Each value is
 * paired with a private flag that only its property setter turns on, so a generic message layer
 * can tell assigned fields from defaults, and the read-only is...Set properties expose those
 * flags. getNameToFieldId turns a field name into a numeric ID. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that ID, first on its last decimal digit and
 * then on the exact value. Unmatched IDs go to the base class, and each ID must stay equal to the
 * ProtoMember number on its property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The class ID 0x1ED12A76 appears in ProtoClass, getClassDef and getClassAttribute, and the
    /// root name appears in XmlRoot and getClassAttribute; each set has to be changed together so
    /// the attribute view and the method view agree.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(0x1ED12A76)]
    [XmlRoot("App_AssocMAWithStoragePoolReq", Namespace = "", IsNullable = false)]
    public class AssocMAWithStoragePoolReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, and without mediaAgentIdFieldSpecified an unset value cannot be told apart
        /// from an assigned 0.
        /// </summary>
        private int mediaAgentIdField;
        /// <summary>
        /// Becomes true on any assignment through mediaAgentId, including an assignment of 0; no
        /// code here sets it back to false.
        /// </summary>
        private bool mediaAgentIdFieldSpecified;
        /// <summary>
        /// The same value-plus-flag pairing is used for accessType, opType and storagePoolId below.
        /// </summary>
        private DeviceAccessType accessTypeField;
        private bool accessTypeFieldSpecified;
        private MAToPoolAssocOpType opTypeField;
        private bool opTypeFieldSpecified;
        /// <summary>
        /// Stays null until assigned, and getFieldValue reports a null list as an empty one.
        /// </summary>
        private System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocationsField;
        /// <summary>
        /// Becomes true after any assignment, even of null, so a set flag does not guarantee a
        /// non-null list.
        /// </summary>
        private bool sharedBackupLocationsFieldSpecified;
        private int storagePoolIdField;
        private bool storagePoolIdFieldSpecified;

        /// <summary>
        /// The setter stores the value and raises the flag in one step, and this is the only path
        /// that changes the flag; setFieldValue also writes through here.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(0xECDE7C)]
        public int mediaAgentId
        {
            get
            {
                return mediaAgentIdField;
            }
            set
            {
                mediaAgentIdField = value;
                mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning this property neither sets nor clears the
        /// flag; it only reports the flag.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get
            {
                return mediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(0xEE66BE)]
        public DeviceAccessType accessType
        {
            get
            {
                return accessTypeField;
            }
            set
            {
                accessTypeField = value;
                accessTypeFieldSpecified = true;
            }
        }

        public bool isaccessTypeSet
        {
            get
            {
                return accessTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(0xBC38BB)]
        public MAToPoolAssocOpType opType
        {
            get
            {
                return opTypeField;
            }
            set
            {
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Only assignment marks the list as specified; adding items to the list returned by the
        /// getter leaves the flag untouched, so a list built in place still has to be assigned
        /// once.
        /// </summary>
        [XmlElement("sharedBackupLocations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SharedBackupLocation")]
        [ProtoMember(0x3E7097)]
        public System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocations
        {
            get
            {
                return sharedBackupLocationsField;
            }
            set
            {
                sharedBackupLocationsField = value;
                sharedBackupLocationsFieldSpecified = true;
            }
        }

        public bool issharedBackupLocationsSet
        {
            get
            {
                return sharedBackupLocationsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(0x6930B2)]
        public int storagePoolId
        {
            get
            {
                return storagePoolIdField;
            }
            set
            {
                storagePoolIdField = value;
                storagePoolIdFieldSpecified = true;
            }
        }

        public bool isstoragePoolIdSet
        {
            get
            {
                return storagePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, its namespace and the same ID as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AssocMAWithStoragePoolReq", "AppMsg", 0x1ED12A76);
        }

        /// <summary>
        /// The last decimal digit picks a bucket, and the inner switch needs the exact ID, so any
        /// other ID with the same digit falls through to the base class. For example, 0x6930B2 is
        /// 6893746, which ends in 6, reaches case 6 and returns storagePoolId. The return value is
        /// the specified flag, not a lookup result: a known field that was never assigned still
        /// fills fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0xEE66BE:
                            fieldValue = accessType;
                            return accessTypeFieldSpecified;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 0xBC38BB:
                            fieldValue = opType;
                            return opTypeFieldSpecified;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0xECDE7C:
                            fieldValue = mediaAgentId;
                            return mediaAgentIdFieldSpecified;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x3E7097:
                            // A null list comes back as a new empty list with false, so callers
                            // never receive null for this field; the empty list is not stored in
                            // the object.
                            if ((null == sharedBackupLocations))
                            {
                                fieldValue = new System.Collections.Generic.List<SharedBackupLocation>();
                                return false;
                            }
                            else
                            {
                                fieldValue = sharedBackupLocations;
                                return sharedBackupLocationsFieldSpecified;
                            }
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x6930B2:
                            fieldValue = storagePoolId;
                            return storagePoolIdFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every write goes through a public property, so it also marks its field as specified. For
        /// the int fields the boxed value must be exactly an int, so a boxed long or a null throws
        /// at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0xEE66BE:
                            accessType = (DeviceAccessType)fieldValue;
                            return;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 0xBC38BB:
                            opType = (MAToPoolAssocOpType)fieldValue;
                            return;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0xECDE7C:
                            mediaAgentId = (int)fieldValue;
                            return;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x3E7097:
                            // The caller's list instance is stored by reference, so changes the
                            // caller makes later show up here; a null stores null and still sets
                            // the flag.
                            sharedBackupLocations = (System.Collections.Generic.List<SharedBackupLocation>)fieldValue;
                            return;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x6930B2:
                            storagePoolId = (int)fieldValue;
                            return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch passes every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh SharedBackupLocation so a reader can fill it before adding it to the
        /// list; every other ID returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 0x3E7097:
                            return new SharedBackupLocation();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and each result is the same constant as
        /// its ProtoMember number; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "mediaAgentId":
                    fieldId = 0xECDE7C;
                    break;
                case "accessType":
                    fieldId = 0xEE66BE;
                    break;
                case "opType":
                    fieldId = 0xBC38BB;
                    break;
                case "sharedBackupLocations":
                    fieldId = 0x3E7097;
                    break;
                case "storagePoolId":
                    fieldId = 0x6930B2;
                    break;
                default:
                    fieldId = base.getNameToFieldId(fieldName);
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a new descriptor on each call with the same dispatch as getFieldValue. Of the
        /// trailing flags, the fourth is true only for the list field and the fifth only for the
        /// two enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0xEE66BE:
                            return new Fdef("accessType", PrimitiveType.ENUM, 0xEE66BEu, false, true);
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 0xBC38BB:
                            return new Fdef("opType", PrimitiveType.ENUM, 0xBC38BBu, false, true);
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0xECDE7C:
                            return new Fdef("mediaAgentId", PrimitiveType.UINT, 0xECDE7Cu, false, false);
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x3E7097:
                            return new Fdef("sharedBackupLocations", PrimitiveType.MSG, 0x3E7097u, true, false);
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x6930B2:
                            return new Fdef("storagePoolId", PrimitiveType.UINT, 0x6930B2u, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends five descriptors after the base class's list, in an order that differs from the
        /// property order because storagePoolId comes before sharedBackupLocations. These must
        /// match what getFieldDef returns for the same IDs.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("mediaAgentId", PrimitiveType.UINT, 0xECDE7Cu, false, false));
            fields.Add(new Fdef("accessType", PrimitiveType.ENUM, 0xEE66BEu, false, true));
            fields.Add(new Fdef("opType", PrimitiveType.ENUM, 0xBC38BBu, false, true));
            fields.Add(new Fdef("storagePoolId", PrimitiveType.UINT, 0x6930B2u, false, false));
            fields.Add(new Fdef("sharedBackupLocations", PrimitiveType.MSG, 0x3E7097u, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known field, an attribute kind
        /// that field lacks returns null without asking the base class; only an unknown ID reaches
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0xEE66BE:
                            switch (attributeName)
                            {
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(0xEE66BE);
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 0xBC38BB:
                            switch (attributeName)
                            {
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(0xBC38BB);
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0xECDE7C:
                            switch (attributeName)
                            {
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(0xECDE7C);
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x3E7097:
                            switch (attributeName)
                            {
                                case AttributeEnum.listAttribute:
                                    return new ListAttribute("AppMsg.SharedBackupLocation");
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(0x3E7097);
                                case AttributeEnum.xmlElementAttributeType:
                                    return new XmlElementAttribute("sharedBackupLocations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x6930B2:
                            switch (attributeName)
                            {
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(0x6930B2);
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(0x1ED12A76);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("App_AssocMAWithStoragePoolReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
