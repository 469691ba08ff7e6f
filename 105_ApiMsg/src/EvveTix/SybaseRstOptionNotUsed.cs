/*
 * Defines a message with three optional members: a CVDate sub-message pointInTime, a 32-bit
 * destination instance id and a string renameDevices. All three are exposed as typed properties
 * and through the field-id interface of ProcessingInfoBase. Each setter stores the value and
 * raises its own specified flag, which the is...Set properties and getFieldValue report. The
 * id-based methods choose a branch by the id's last decimal digit, confirm the full id, and
 * forward unknown ids to the base class. destInstanceId uses id 5784786, the same number
 * DBRstOption uses, but here it is a uint, so values passed through setFieldValue must be boxed
 * uint.
 */
namespace EvveTix {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217129951)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseRstOptionNotUsed", Namespace="", IsNullable=false)]
    public class SybaseRstOptionNotUsed : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new empty CVDate.
        /// </summary>
        private CvEntitiesMsg.CVDate pointInTimeField;
        
        /// <summary>
        /// Unsigned 32-bit, narrower than the ulong used for the same-named member in DBRstOption.
        /// </summary>
        private uint destInstanceIdField;
        
        /// <summary>
        /// May hold null even after being set, since assigning null still raises the flag.
        /// </summary>
        private string renameDevicesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830930L)]
        [XmlManagedMsg.ProtoMember(13864770L)]
        public CvEntitiesMsg.CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                // Assigning null is allowed and still counts as set.
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether pointInTime was ever assigned. Writes are discarded.
        /// </summary>
        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Destination Instance")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830931L)]
        [XmlManagedMsg.ProtoMember(5784786L)]
        public uint destInstanceId {
            get {
                return this.destInstanceIdField;
            }
            set {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether destInstanceId was assigned, including an assignment of 0.
        /// </summary>
        public bool isdestInstanceIdSet {
            get {
                return this.destInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830932L)]
        [XmlManagedMsg.ProtoMember(11733951L)]
        public string renameDevices {
            get {
                return this.renameDevicesField;
            }
            set {
                this.renameDevicesField = value;
                this.renameDevicesFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// True after any assignment, even of null. The setter does nothing.
        /// </summary>
        public bool isrenameDevicesSet {
            get {
                return this.renameDevicesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("SybaseRstOptionNotUsed", "EvveTix", 217129951);
        }
        
        /// <summary>
        /// The last digit picks the branch: 13864770 % 10 = 0, 11733951 % 10 = 1 and 5784786 % 10 =
        /// 6. Each branch still checks the full id, and a mismatch breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 13864770) {
                    // An unset date gives the caller a new empty CVDate and a false result instead
                    // of null. The new object is not kept in the field.
                    if (this.pointInTime == null) {
                        fieldValue = new global::CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = this.pointInTime;
                    return this.pointInTimeFieldSpecified;
                }
                break;
            case 1:
            if (fieldId == 11733951) {
                    // No substitution is made for strings, so a null value comes back as null,
                    // with true if null was explicitly assigned.
                    fieldValue = this.renameDevices;
                    return this.renameDevicesFieldSpecified;
                }
                break;
            case 6:
            if (fieldId == 5784786) {
                    // Boxed as uint. Unset reads as 0 with a false result.
                    fieldValue = this.destInstanceId;
                    return this.destInstanceIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so each write raises its flag. The destInstanceId cast
        /// needs a boxed uint: a boxed ulong or int throws InvalidCastException and null throws
        /// NullReferenceException. Null passes the CVDate and string casts and is stored as a set
        /// value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 13864770) {
                    this.pointInTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                    return ;
                }
                break;
            case 1:
            if (fieldId == 11733951) {
                    this.renameDevices = ((string)(fieldValue));
                    return ;
                }
                break;
            case 6:
            if (fieldId == 5784786) {
                    this.destInstanceId = ((uint)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member is a map, so the base class receives every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// None of the three members is repeated, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive. Names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "pointInTime":
                return 13864770;
            case "destInstanceId":
                return 5784786;
            case "renameDevices":
                return 11733951;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The three members map to KMessage, KString and KUnsignedInt32. The 32-bit type here must
        /// stay in step with the uint property and its cast in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 13864770) {
                    return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.KMessage, 13864770U, false, false);
                }
                break;
            case 1:
            if (fieldId == 11733951) {
                    return new XmlManagedMsg.Fdef("renameDevices", XmlManagedMsg.PrimitiveType.KString, 11733951U, false, false);
                }
                break;
            case 6:
            if (fieldId == 5784786) {
                    return new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.KUnsignedInt32, 5784786U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's definitions come first, followed by destInstanceId, renameDevices and
        /// pointInTime.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _Fields = base.getAllFields();
            _Fields.Add(new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.KUnsignedInt32, 5784786U, false, false));
            _Fields.Add(new XmlManagedMsg.Fdef("renameDevices", XmlManagedMsg.PrimitiveType.KString, 11733951U, false, false));
            _Fields.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.KMessage, 13864770U, false, false));
            return _Fields;
        }
        
        /// <summary>
        /// pointInTime and renameDevices have no TextAttribute, so the text kind returns null for
        /// them. pointInTime answers xmlElement and the other two answer xmlAttribute, matching
        /// their property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 13864770) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744830930L};
                    case XmlManagedMsg.AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(13864770L);
                    default:
                        return null;
                    }
            }
                break;
            case 1:
            if (fieldId == 11733951) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744830932L};
                    case XmlManagedMsg.AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(11733951L);
                    default:
                        return null;
                    }
            }
                break;
            case 6:
            if (fieldId == 5784786) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute {text = "Destination Instance"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744830931L};
                    case XmlManagedMsg.AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(5784786L);
                    default:
                        return null;
                    }
            }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes, and anything else yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(217129951L);
            case XmlManagedMsg.AttributeEnum.xmlSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new XmlRootAttribute("TMMsg_SybaseRstOptionNotUsed") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The three flags start false and are raised only by their property setters.
        /// </summary>
        private bool pointInTimeFieldSpecified = false;
    
        private bool destInstanceIdFieldSpecified = false;
    
        private bool renameDevicesFieldSpecified = false;
    }
}
