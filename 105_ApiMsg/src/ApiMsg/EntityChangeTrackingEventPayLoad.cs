/*
 * Holds the payload message that EntityChangeTrackingEvent carries in its payLoad property. Its
 * six fields are two ints, an enum, a string, a nested ClientPayload and a list of
 * CTEventCustomPayload. Like the event, each field pairs a backing value with a Specified flag
 * that only its property setter raises. The override methods expose the fields by numeric id,
 * bucketing each id by its last digit and then comparing the exact number. Unmatched ids go to
 * ProcessingInfoBase.
 */
namespace ApiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1988591678L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityChangeTrackingEventPayLoad", Namespace="", IsNullable=false)]
    public class EntityChangeTrackingEventPayLoad : ProcessingInfoBase {
        /// <summary>
        /// Value-type field that holds 0 until assigned, so isoperationMessageIdSet is what
        /// separates an explicit 0 from no value.
        /// </summary>
        private int operationMessageIdField;
        
        private bool operationMessageIdFieldSpecified = false;
        
        private EntityChangeTrackingEventSource eventSourceField;
        
        private bool eventSourceFieldSpecified = false;
        
        /// <summary>
        /// An arbitrary string written as an XML attribute. XmlSerializer therefore escapes any
        /// markup it contains instead of nesting it as child nodes.
        /// </summary>
        private string xmlBlobField;
        
        private bool xmlBlobFieldSpecified = false;
        
        /// <summary>
        /// Nested message. When this is null, getFieldValue hands out a new empty ClientPayload
        /// instead of null.
        /// </summary>
        private ClientPayload clientPayloadField;
        
        private bool clientPayloadFieldSpecified = false;
        
        private System.Collections.Generic.List<CTEventCustomPayload> customPayloadField;
        
        private bool customPayloadFieldSpecified = false;
        
        /// <summary>
        /// int with no unit or bound checked in this class; it reads as 0 until assigned.
        /// </summary>
        private int ignoreTimeIntervalField;
        
        private bool ignoreTimeIntervalFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute, as are eventSource, xmlBlob and ignoreTimeInterval;
        /// clientPayload and customPayload are written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7246299L)]
        public int operationMessageId {
            get {
                return this.operationMessageIdField;
            }
            set {
                this.operationMessageIdField = value;
                this.operationMessageIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether operationMessageId was ever assigned. Assigning to this property has no
        /// effect; only the operationMessageId setter raises the flag.
        /// </summary>
        public bool isoperationMessageIdSet {
            get {
                return operationMessageIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1960789L)]
        public EntityChangeTrackingEventSource eventSource {
            get {
                return this.eventSourceField;
            }
            set {
                this.eventSourceField = value;
                this.eventSourceFieldSpecified = true;
            }
        }
        public bool iseventSourceSet {
            get {
                return eventSourceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16617556L)]
        public string xmlBlob {
            get {
                return this.xmlBlobField;
            }
            set {
                this.xmlBlobField = value;
                this.xmlBlobFieldSpecified = true;
            }
        }
        public bool isxmlBlobSet {
            get {
                return xmlBlobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2669379L)]
        public ClientPayload clientPayload {
            get {
                return this.clientPayloadField;
            }
            set {
                this.clientPayloadField = value;
                this.clientPayloadFieldSpecified = true;
            }
        }
        public bool isclientPayloadSet {
            get {
                return clientPayloadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement sits directly on a list, each item is written as its own repeated
        /// customPayload element with no wrapper. Adding to a list that was already assigned does
        /// not change the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customPayload", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.CTEventCustomPayload")]
        [XmlManagedMsg.ProtoMember(12606685L)]
        public System.Collections.Generic.List<CTEventCustomPayload> customPayload {
            get {
                return this.customPayloadField;
            }
            set {
                this.customPayloadField = value;
                this.customPayloadFieldSpecified = true;
            }
        }
        public bool iscustomPayloadSet {
            get {
                return customPayloadFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11183524L)]
        public int ignoreTimeInterval {
            get {
                return this.ignoreTimeIntervalField;
            }
            set {
                this.ignoreTimeIntervalField = value;
                this.ignoreTimeIntervalFieldSpecified = true;
            }
        }
        public bool isignoreTimeIntervalSet {
            get {
                return ignoreTimeIntervalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 1988591678 must match the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("EntityChangeTrackingEventPayLoad", "ApiMsg", 1988591678);
        } //getClassDef

        /// <summary>
        /// Looks up a field by id. For example, 11183524 % 10 = 4 goes straight to
        /// ignoreTimeInterval. Three fields (7246299, 1960789 and 2669379) all end in 9, so case 9
        /// tries them in turn. The bool returned is the Specified flag, so an unset int still comes
        /// back as 0, paired with false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11183524) {
                        fieldValue = (object)this.ignoreTimeInterval;
                        return ignoreTimeIntervalFieldSpecified;
                    } //ENDIF
                    break;
                case 5:
                    if (fieldId == 12606685) {
                        // A null customPayload gives the caller a fresh empty list and false. The
                        // field itself is left null.
                        if ((null == this.customPayload)) {
                            fieldValue = new System.Collections.Generic.List<CTEventCustomPayload>();
                            return false;
                        } else {
                            fieldValue = this.customPayload;
                            return customPayloadFieldSpecified;
                        } //ENDIF
                    } //ENDIF
                    break;
                case 6:
                    if (fieldId == 16617556) {
                        fieldValue = (object)this.xmlBlob;
                        return xmlBlobFieldSpecified;
                    } //ENDIF
                    break;
                case 9:
                    if (fieldId == 7246299) {
                        fieldValue = (object)this.operationMessageId;
                        return operationMessageIdFieldSpecified;
                    } else if (fieldId == 1960789) {
                        fieldValue = (object)this.eventSource;
                        return eventSourceFieldSpecified;
                    } else if (fieldId == 2669379) {
                        // The same rule applies to clientPayload: a new empty ClientPayload is
                        // handed out but not stored, and false is returned even when null was
                        // assigned on purpose.
                        if ((null == this.clientPayload)) {
                            fieldValue = new ClientPayload();
                            return false;
                        } else {
                            fieldValue = this.clientPayload;
                            return clientPayloadFieldSpecified;
                        } //ENDIF
                    } //ENDIF
                    break;
            } //ENDSWITCH
            // Ids not matched above, including a right bucket with the wrong number, go to the
            // base class.
            return base.getFieldValue (fieldId, ref fieldValue);
        } //getFieldValue

        /// <summary>
        /// Writes through the properties, so each assignment raises the Specified flag.
        /// operationMessageId and ignoreTimeInterval need a boxed int, and a boxed long passed for
        /// either throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11183524) {
                        this.ignoreTimeInterval = ((int)(fieldValue));
                        return;
                    } //ENDIF
                    break;
                case 5:
                    if (fieldId == 12606685) {
                        this.customPayload = ((System.Collections.Generic.List<CTEventCustomPayload>)(fieldValue));
                        return;
                    } //ENDIF
                    break;
                case 6:
                    if (fieldId == 16617556) {
                        this.xmlBlob = ((string)(fieldValue));
                        return;
                    } //ENDIF
                    break;
                case 9:
                    if (fieldId == 7246299) {
                        this.operationMessageId = ((int)(fieldValue));
                        return;
                    } else if (fieldId == 1960789) {
                        this.eventSource = ((EntityChangeTrackingEventSource)(fieldValue));
                        return;
                    } else if (fieldId == 2669379) {
                        this.clientPayload = ((ClientPayload)(fieldValue));
                        return;
                    } //ENDIF
                    break;
            } //ENDSWITCH
            base.setFieldValue (fieldId, fieldValue);
        } //setFieldValue

        /// <summary>
        /// No field in this class is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNo = (fieldId % 10);
            switch (fieldNo) {
                default:
                        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                        return;
            } //ENDSWITCH
        } //addMapEntryInField

        /// <summary>
        /// Only customPayload is a list, so it is the only id that gets a blank element (a new
        /// CTEventCustomPayload). Every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int fieldNo = (fieldId % 10);
            switch (fieldNo) {
                case 5:
                    if (fieldId == 12606685) {
                        return new CTEventCustomPayload();
                    } //ENDIF
                    break;
            } //ENDSWITCH
            return null;
        } //getElementInstance

        /// <summary>
        /// No map fields exist here, so this method and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            int fieldNo = (fieldId % 10);
            switch (fieldNo) {
                default:
                        return null;
            } //ENDSWITCH
        } //getMapKeyInstance

        public override object getMapValueInstance (int fieldId) {
            int fieldNo = (fieldId % 10);
            switch (fieldNo) {
                default:
                        return null;
            } //ENDSWITCH
        } //getMapValueInstance

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup, with unknown names passed to the base class.
        /// The ids must match the ProtoMember values and every switch in this class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
                switch (fieldName) {
                    case "operationMessageId":
                            return 7246299; //operationMessageId
                    case "eventSource":
                            return 1960789; //eventSource
                    case "xmlBlob":
                            return 16617556; //xmlBlob
                    case "clientPayload":
                            return 2669379; //clientPayload
                    case "customPayload":
                            return 12606685; //customPayload
                    case "ignoreTimeInterval":
                            return 11183524; //ignoreTimeInterval
                } //ENDSWITCH
                return base.getNameToFieldId (fieldName);
        } //getNameToFieldId

        /// <summary>
        /// The fourth argument is true only for the list field customPayload, and the fifth only
        /// for the enum field eventSource.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11183524) {
                        return new XmlManagedMsg.Fdef ("ignoreTimeInterval", XmlManagedMsg.PrimitiveType.Int, 11183524, false, false); //ignoreTimeInterval
                    } //ENDIF
                    break;
                case 5:
                    if (fieldId == 12606685) {
                        return new XmlManagedMsg.Fdef ("customPayload", XmlManagedMsg.PrimitiveType.Message, 12606685, true, false); //customPayload
                    } //ENDIF
                    break;
                case 6:
                    if (fieldId == 16617556) {
                        return new XmlManagedMsg.Fdef ("xmlBlob", XmlManagedMsg.PrimitiveType.String, 16617556, false, false); //xmlBlob
                    } //ENDIF
                    break;
                case 9:
                    if (fieldId == 7246299) {
                        return new XmlManagedMsg.Fdef ("operationMessageId", XmlManagedMsg.PrimitiveType.Int, 7246299, false, false); //operationMessageId
                    } else if (fieldId == 1960789) {
                        return new XmlManagedMsg.Fdef ("eventSource", XmlManagedMsg.PrimitiveType.Enum, 1960789, false, true); //eventSource
                    } else if (fieldId == 2669379) {
                        return new XmlManagedMsg.Fdef ("clientPayload", XmlManagedMsg.PrimitiveType.Message, 2669379, false, false); //clientPayload
                    } //ENDIF
                    break;
            } //ENDSWITCH
            return base.getFieldDef (fieldId);
        } //getFieldDef

        /// <summary>
        /// Appends this class's six descriptors after the base class's, with message fields last.
        /// The entries are written separately from getFieldDef, so each must match getFieldDef for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add (new XmlManagedMsg.Fdef ("operationMessageId", XmlManagedMsg.PrimitiveType.Int, 7246299, false, false)); //operationMessageId
            allFields.Add (new XmlManagedMsg.Fdef ("eventSource", XmlManagedMsg.PrimitiveType.Enum, 1960789, false, true)); //eventSource
            allFields.Add (new XmlManagedMsg.Fdef ("xmlBlob", XmlManagedMsg.PrimitiveType.String, 16617556, false, false)); //xmlBlob
            allFields.Add (new XmlManagedMsg.Fdef ("ignoreTimeInterval", XmlManagedMsg.PrimitiveType.Int, 11183524, false, false)); //ignoreTimeInterval
            allFields.Add (new XmlManagedMsg.Fdef ("clientPayload", XmlManagedMsg.PrimitiveType.Message, 2669379, false, false)); //clientPayload
            allFields.Add (new XmlManagedMsg.Fdef ("customPayload", XmlManagedMsg.PrimitiveType.Message, 12606685, true, false)); //customPayload
            return allFields;
        } //getAllFields

        /// <summary>
        /// Builds fresh copies of the attributes declared on each property. A known field asked for
        /// an attribute it lacks returns null without consulting the base class, and only
        /// customPayload answers XmlArrayItem.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11183524) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (11183524L);
                        } //ENDSWITCH
                        return null;
                    } //ENDIF
                    break;
                case 5:
                    if (fieldId == 12606685) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ("customPayload") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                return new XmlManagedMsg.ListAttribute ("ApiMsg.CTEventCustomPayload");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (12606685L);
                        } //ENDSWITCH
                        return null;
                    } //ENDIF
                    break;
                case 6:
                    if (fieldId == 16617556) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (16617556L);
                        } //ENDSWITCH
                        return null;
                    } //ENDIF
                    break;
                case 9:
                    if (fieldId == 7246299) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (7246299L);
                        } //ENDSWITCH
                        return null;
                    } else if (fieldId == 1960789) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (1960789L);
                        } //ENDSWITCH
                        return null;
                    } else if (fieldId == 2669379) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (2669379L);
                        } //ENDSWITCH
                        return null;
                    } //ENDIF
                    break;
            } //ENDSWITCH
            return base.getFieldAttribute (fieldId, attributeName);
        } //getFieldAttribute

        /// <summary>
        /// Mirrors the class declaration's four attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (1988591678L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("Api_EntityChangeTrackingEventPayLoad") {Namespace = "", IsNullable = false};
            } //ENDSWITCH
            return null;
        } //getClassAttribute

    } //EntityChangeTrackingEventPayLoad
}
