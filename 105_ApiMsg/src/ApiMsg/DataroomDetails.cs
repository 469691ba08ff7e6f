/*
 * Holds one data room's record (owner name, room name, room id, default handler id and two integer
 * times) as a message that maps to the XML element Api_DataroomDetails, with each value written as
 * an XML attribute. Each value lives in a private field paired with a Specified flag that only the
 * property setter raises, so an assigned 0 or null can be told apart from one that was never
 * assigned. The overrides below let generic serialization code work by number instead of
 * reflection: a name becomes a field id through getNameToFieldId, values are read and written by
 * id through getFieldValue and setFieldValue, and getFieldDef, getAllFields and the attribute
 * methods describe the same six fields. Ids this class does not own are passed on to the base
 * class.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number 1984800477 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so a change here has to be made in all
    /// three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_DataroomDetails", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1984800477)]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    public class DataroomDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for defaultHandlerId; its default 0 cannot be told apart from an assigned
        /// 0 except through defaultHandlerIdFieldSpecified.
        /// </summary>
        private int defaultHandlerIdField;

        /// <summary>
        /// Backing store for ownerUserName; null until assigned.
        /// </summary>
        private string ownerUserNameField;

        private string dataroomNameField;

        /// <summary>
        /// createUTCTime and modifiedUTCTime are plain ints; this class does no conversion or range
        /// check on them.
        /// </summary>
        private int createUTCTimeField;

        private int dataroomIdField;

        private int modifiedUTCTimeField;

        /// <summary>
        /// The six Specified flags start false and become true only in the matching property
        /// setter; nothing in this class clears them, so once a value is assigned, even null or 0,
        /// the field counts as present from then on.
        /// </summary>
        private bool defaultHandlerIdFieldSpecified = false;

        private bool ownerUserNameFieldSpecified = false;

        private bool dataroomNameFieldSpecified = false;

        private bool createUTCTimeFieldSpecified = false;

        private bool dataroomIdFieldSpecified = false;

        private bool modifiedUTCTimeFieldSpecified = false;

        /// <summary>
        /// Id 13072580 is the key every id-based method below uses for this field; its last digit 0
        /// picks the switch case that handles it, and the same number must appear in each of those
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13072580)]
        public int defaultHandlerId
        {
            get
            {
                return this.defaultHandlerIdField;
            }
            set
            {
                // Assigning any value, including 0, marks the field as specified, and that flag is
                // what getFieldValue returns for this id.
                this.defaultHandlerIdField = value;
                this.defaultHandlerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether defaultHandlerId has been assigned. The setter body is empty, so
        /// assigning to this property changes nothing; the flag follows only the defaultHandlerId
        /// setter.
        /// </summary>
        public bool isdefaultHandlerIdSet
        {
            get
            {
                return this.defaultHandlerIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ownerUserName has id 1110217, whose last digit 7 routes it in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1110217)]
        public string ownerUserName
        {
            get
            {
                return this.ownerUserNameField;
            }
            set
            {
                // Assigning null still marks the name as specified, so isownerUserNameSet can be
                // true while ownerUserName is null.
                this.ownerUserNameField = value;
                this.ownerUserNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isdefaultHandlerIdSet: a read-only view of the flag, with an empty
        /// setter.
        /// </summary>
        public bool isownerUserNameSet
        {
            get
            {
                return this.ownerUserNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// dataroomName has id 15347632; its last digit is 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15347632)]
        public string dataroomName
        {
            get
            {
                return this.dataroomNameField;
            }
            set
            {
                this.dataroomNameField = value;
                this.dataroomNameFieldSpecified = true;
            }
        }
        
        public bool isdataroomNameSet
        {
            get
            {
                return this.dataroomNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// createUTCTime has id 5192181; its last digit is 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5192181)]
        public int createUTCTime
        {
            get
            {
                return this.createUTCTimeField;
            }
            set
            {
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateUTCTimeSet
        {
            get
            {
                return this.createUTCTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// dataroomId has id 12306304; its last digit is 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12306304)]
        public int dataroomId
        {
            get
            {
                return this.dataroomIdField;
            }
            set
            {
                this.dataroomIdField = value;
                this.dataroomIdFieldSpecified = true;
            }
        }
        
        public bool isdataroomIdSet
        {
            get
            {
                return this.dataroomIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// modifiedUTCTime has id 7776136; its last digit is 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7776136)]
        public int modifiedUTCTime
        {
            get
            {
                return this.modifiedUTCTimeField;
            }
            set
            {
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedUTCTimeSet
        {
            get
            {
                return this.modifiedUTCTimeFieldSpecified;
            }
            set
            {
            }
        }

        // Things needed for compile time serialization
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by name, namespace and the same number as its ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("DataroomDetails","ApiMsg",1984800477);
        }

        // Things needed for compile time serialization
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows each lookup to one candidate before the
            // exact id check. For example, 5192181 % 10 is 1, so only createUTCTime is compared.
            // Digits 3, 5, 8 and 9 have no field here, and a negative id gives a negative
            // remainder; both match no case and fall to the base class.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 13072580)
                    {
                        // fieldValue is written even when the flag is false, so the caller sees 0
                        // for an unassigned int; the return value, not fieldValue, tells whether
                        // the field was assigned.
                        fieldValue = defaultHandlerId;
                        return defaultHandlerIdFieldSpecified;;
                    }
                
                    // A matching digit with a different id breaks out to the base lookup instead
                    // of failing here.
                    break;
                case 1:
                    if (fieldId == 5192181)
                    {
                        fieldValue = createUTCTime;
                        return createUTCTimeFieldSpecified;;
                    }
                
                    break;
                case 2:
                    if (fieldId == 15347632)
                    {
                        fieldValue = dataroomName;
                        return dataroomNameFieldSpecified;;
                    }
                
                    break;
                case 4:
                    if (fieldId == 12306304)
                    {
                        fieldValue = dataroomId;
                        return dataroomIdFieldSpecified;;
                    }
                
                    break;
                case 6:
                    if (fieldId == 7776136)
                    {
                        fieldValue = modifiedUTCTime;
                        return modifiedUTCTimeFieldSpecified;;
                    }
                
                    break;
                case 7:
                    if (fieldId == 1110217)
                    {
                        fieldValue = ownerUserName;
                        return ownerUserNameFieldSpecified;;
                    }
                
                    break;
            }

            // Reached for every id this class does not own; the base class decides the result for
            // inherited or unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Things needed for compile time serialization
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue, so an id must be handled in both
            // switches under the same digit.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 13072580)
                    {
                        // Going through the property rather than the backing field also raises the
                        // Specified flag. The cast unboxes, so null or a boxed value of another
                        // type throws here.
                        defaultHandlerId = (int) fieldValue;

                        return;
                    }
                
                    break;
                case 1:
                    if (fieldId == 5192181)
                    {
                        createUTCTime = (int) fieldValue;

                        return;
                    }
                
                    break;
                case 2:
                    if (fieldId == 15347632)
                    {
                        // A cast to string accepts null, which is stored and still marks
                        // dataroomName as specified.
                        dataroomName = (string) fieldValue;

                        return;
                    }
                
                    break;
                case 4:
                    if (fieldId == 12306304)
                    {
                        dataroomId = (int) fieldValue;

                        return;
                    }
                
                    break;
                case 6:
                    if (fieldId == 7776136)
                    {
                        modifiedUTCTime = (int) fieldValue;

                        return;
                    }
                
                    break;
                case 7:
                    if (fieldId == 1110217)
                    {
                        ownerUserName = (string) fieldValue;

                        return;
                    }
                
                    break;
            }

            // Ids not handled above are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // Things needed for compile time serialization
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the switch has no cases and every call is handed to
            // the base class.
            var value = fieldId%10;
            switch (value)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Things needed for compile time serialization
        public override object getElementInstance(int fieldId)
        {
            // No field here holds a list, so there is no element type to create. Null is returned
            // for every id, and unlike most overrides in this class the base class is not
            // consulted.
            var value = fieldId%10;
            switch (value)
            {
                default:
                    break;
            }

            return null;
        }

        // Things needed for compile time serialization
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so no key instance is produced for any id, and the base class is not
            // asked.
            var value = fieldId%10;
            switch (value)
            {
                default:
                    break;
            }

            return null;
        }

        // Things needed for compile time serialization
        public override object getMapValueInstance(int fieldId)
        {
            // Likewise no map value type exists here; every id yields null.
            var value = fieldId%10;
            switch (value)
            {
                default:
                    break;
            }

            return null;
        }

        // Things needed for compile time serialization
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names. For example, "dataroomId" gives
            // 12306304, while "DataroomId" matches no case and goes to the base class.
            switch (fieldName)
            {
                case "defaultHandlerId":
                    return 13072580;
                case "ownerUserName":
                    return 1110217;
                case "dataroomName":
                    return 15347632;
                case "createUTCTime":
                    return 5192181;
                case "dataroomId":
                    return 12306304;
                case "modifiedUTCTime":
                    return 7776136;
            }

            return base.getNameToFieldId(fieldName);
        }

        // Things needed for compile time serialization
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 13072580)
                    {
                        // Both boolean arguments are false for every field in this class; in
                        // DataroomsResponse the fourth is true only for its list field datarooms.
                        return new XmlManagedMsg.Fdef("defaultHandlerId",XmlManagedMsg.PrimitiveType.INT,13072580,false,false);
                    }
                
                    break;
                case 1:
                    if (fieldId == 5192181)
                    {
                        return new XmlManagedMsg.Fdef("createUTCTime",XmlManagedMsg.PrimitiveType.INT,5192181,false,false);
                    }
                
                    break;
                case 2:
                    if (fieldId == 15347632)
                    {
                        return new XmlManagedMsg.Fdef("dataroomName",XmlManagedMsg.PrimitiveType.STRING,15347632,false,false);
                    }
                
                    break;
                case 4:
                    if (fieldId == 12306304)
                    {
                        return new XmlManagedMsg.Fdef("dataroomId",XmlManagedMsg.PrimitiveType.INT,12306304,false,false);
                    }
                
                    break;
                case 6:
                    if (fieldId == 7776136)
                    {
                        return new XmlManagedMsg.Fdef("modifiedUTCTime",XmlManagedMsg.PrimitiveType.INT,7776136,false,false);
                    }
                
                    break;
                case 7:
                    if (fieldId == 1110217)
                    {
                        return new XmlManagedMsg.Fdef("ownerUserName",XmlManagedMsg.PrimitiveType.STRING,1110217,false,false);
                    }
                
                    break;
            }

            // Ids this class does not own get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        // Things needed for compile time serialization
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's six fields, so inherited
            // definitions come first and these six follow in property declaration order.
            var list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("defaultHandlerId", XmlManagedMsg.PrimitiveType.INT, 13072580, false, false));
            list.Add(new XmlManagedMsg.Fdef("ownerUserName", XmlManagedMsg.PrimitiveType.STRING, 1110217, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataroomName", XmlManagedMsg.PrimitiveType.STRING, 15347632, false, false));
            list.Add(new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.INT, 5192181, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataroomId", XmlManagedMsg.PrimitiveType.INT, 12306304, false, false));
            list.Add(new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.INT, 7776136, false, false));
            return list;
        }

        // Things needed for compile time serialization
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an id owned here, only XmlAttribute and ProtoMember yield an attribute,
            // mirroring the two attributes on each property; any other kind returns null directly
            // instead of asking the base class.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 13072580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13072580);
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 1:
                    if (fieldId == 5192181)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5192181);
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 2:
                    if (fieldId == 15347632)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15347632);
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 4:
                    if (fieldId == 12306304)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12306304);
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 6:
                    if (fieldId == 7776136)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7776136);
                            default:
                                return null;
                        }
                    }
                
                    break;
                case 7:
                    if (fieldId == 1110217)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1110217);
                            default:
                                return null;
                        }
                    }
                
                    break;
            }

            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Things needed for compile time serialization
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the four class-level attributes on demand; any other kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1984800477);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute on the class, including its element name
                    // Api_DataroomDetails.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
