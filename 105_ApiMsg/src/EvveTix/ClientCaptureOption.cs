/*
 * A message type holding three optional Boolean capture settings, exposed as XML attributes and
 * protobuf members through its attributes, and also through an accessor API keyed by numeric field
 * id. Each id equals the property's ProtoMember number; value, definition and attribute lookups
 * branch first on the id's last digit, then confirm the full id, and pass any id this class does
 * not own to ProcessingInfoBase. Every value has a matching specified flag, so callers can tell a
 * field that was never assigned from one explicitly set to false.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [ProtoClass(212071728)]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientCaptureOption", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class ClientCaptureOption : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for captureActivityControl; it is only written through that property's
        /// setter, which keeps it in step with its specified flag.
        /// </summary>
        private bool captureActivityControlField;
        
        private bool captureHolidaysField;
        
        private bool captureOperationWindowField;
        
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// even when the assigned value is false; getFieldValue returns these flags as its result.
        /// </summary>
        private bool captureActivityControlFieldSpecified = false;
        private bool captureHolidaysFieldSpecified = false;
        private bool captureOperationWindowFieldSpecified = false;
        /// <remarks/>
        [LocaleMsg(messageId=1744832470)]
        [ProtoMember(2950952)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool captureActivityControl
        {
            get
            {
                return this.captureActivityControlField;
            }
            set
            {
                this.captureActivityControlField = value;
                // Set after storing the value so that any write, including one made through
                // setFieldValue, marks the field as present.
                captureActivityControlFieldSpecified=true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag; the setter discards its value, so the flag changes
        /// only through captureActivityControl.
        /// </summary>
        public bool iscaptureActivityControlSet
        {
            get { return captureActivityControlFieldSpecified; }
            set { }
        }
        
        
        /// <remarks/>
        [LocaleMsg(messageId=1744832468)]
        [ProtoMember(5859457)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool captureHolidays
        {
            get
            {
                return this.captureHolidaysField;
            }
            set
            {
                this.captureHolidaysField = value;
                captureHolidaysFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reports whether captureHolidays was ever assigned; assigning this property has no
        /// effect.
        /// </summary>
        public bool iscaptureHolidaysSet
        {
            get { return captureHolidaysFieldSpecified; }
            set { }
        }
        
        
        /// <remarks/>
        [LocaleMsg(messageId=1744832469)]
        [ProtoMember(1601553)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool captureOperationWindow
        {
            get
            {
                return this.captureOperationWindowField;
            }
            set
            {
                this.captureOperationWindowField = value;
                captureOperationWindowFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reports whether captureOperationWindow was ever assigned; assigning this property has no
        /// effect.
        /// </summary>
        public bool iscaptureOperationWindowSet
        {
            get { return captureOperationWindowFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, its namespace and the
        /// same number given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef myClassDef = new Cdef("ClientCaptureOption", "EvveTix", 212071728);
            return myClassDef;
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so an
        /// unset field still yields false through fieldValue and false as the result.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks the branch: 2950952 % 10 = 2, 5859457 % 10 = 7, 1601553
            // % 10 = 3; a different id that shares a digit fails the exact check and breaks out to
            // the base call.
            int fid = fieldId % 10;
            switch(fid) {
                case 2:
                    if (fieldId == 2950952) {
                        fieldValue = this.captureActivityControl;
                        return this.captureActivityControlFieldSpecified; 
                    }
                    break;
                case 7:
                    if (fieldId == 5859457) {
                        fieldValue = this.captureHolidays;
                        return this.captureHolidaysFieldSpecified; 
                    }
                    break;
                case 3:
                    if (fieldId == 1601553) {
                        fieldValue = this.captureOperationWindow;
                        return this.captureOperationWindowFieldSpecified; 
                    }
                    break;
            }
            // Reached for ids not declared here, so inherited fields resolve in
            // ProcessingInfoBase.
            return  base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also sets the matching specified
        /// flag.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            int fid = fieldId % 10;
            switch(fid) {
                case 2:
                    if (fieldId == 2950952) {
                        // Unboxes directly; a null or non-Boolean value makes this cast throw
                        // instead of falling back.
                        this.captureActivityControl =  (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5859457) {
                        this.captureHolidays =  (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1601553) {
                        this.captureOperationWindow =  (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map-typed fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id because this class declares no list or map fields; unlike the
        /// other lookups it does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            return null;
        }
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            return null;
        }
        /// <summary>
        /// Case-sensitive match on the property names; any other name is resolved by the base
        /// class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName) {
                case "captureActivityControl":
                    return 2950952;
                case "captureHolidays":
                    return 5859457;
                case "captureOperationWindow":
                    return 1601553;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by name, Boolean type and id; the two false arguments are the same
        /// ones getAllFields passes for these fields.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            int fid = fieldId % 10;
            switch(fid) {
                case 2:
                    if (fieldId == 2950952) {
                        return new Fdef("captureActivityControl", PrimitiveType.BOOLEAN, 2950952, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5859457) {
                        return new Fdef("captureHolidays", PrimitiveType.BOOLEAN, 5859457, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1601553) {
                        return new Fdef("captureOperationWindow", PrimitiveType.BOOLEAN, 1601553, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's three fields after the
        /// inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("captureActivityControl", PrimitiveType.BOOLEAN, 2950952, false, false));
            fields.Add(new Fdef("captureHolidays", PrimitiveType.BOOLEAN, 5859457, false, false));
            fields.Add(new Fdef("captureOperationWindow", PrimitiveType.BOOLEAN, 1601553, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field, the attribute instances declared on the matching property, with the
        /// same message id and member number.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            int fid = fieldId % 10;
            switch(fid) {
                case 2:
                    if (fieldId == 2950952) {
                        switch(attributeName) {
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 1744832470};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2950952);
                            // Attribute kinds not declared on this property give null rather than
                            // falling back to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5859457) {
                        switch(attributeName) {
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 1744832468};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5859457);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1601553) {
                        switch(attributeName) {
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 1744832469};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1601553);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(212071728);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", ElementName = "TMMsg_ClientCaptureOption", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
