/*
 * Defines the DB2RstPriority message, which carries three integer fields: clientId, nodeNumber and
 * priority. Each field has a flag that records whether it has been assigned. Generic code can
 * read, write and describe the fields by numeric id through the overridden accessors, without
 * using reflection. Each id-based method first switches on the last decimal digit of the id and
 * then compares the full id. Any id it does not recognise goes to ProcessingInfoBase, so inherited
 * fields work through the same calls. The attribute accessors rebuild, on request, the same
 * attributes that are declared on the class and its properties.
 */
#pragma warning disable 1591

namespace EvveTix {
    
    
    /// <summary>
    /// The root element name and the ProtoClass id 201835779 are repeated in getClassDef and
    /// getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DB2RstPriority", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(201835779L)]
    public class DB2RstPriority : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until clientId is assigned, and it cannot be told apart from an explicit 0
        /// without clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        private int nodeNumberField;
        
        private int priorityField;
        
        /// <summary>
        /// Only the clientId setter sets this to true, and nothing in this class sets it back, so
        /// once a value has been assigned it stays marked as present.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        
        private bool nodeNumberFieldSpecified = false;
        
        private bool priorityFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 2438726 is also the field id used by getFieldValue,
        /// setFieldValue, getFieldDef and getNameToFieldId.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Client ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834058L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Any assignment counts as specified, including one that stores the default 0.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether clientId has been set.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assigning to this property does nothing, so the flag changes only through the
            // clientId setter.
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="Node number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834059L)]
        [XmlManagedMsg.ProtoMember(12807147L)]
        public int nodeNumber {
            get {
                return this.nodeNumberField;
            }
            // As with clientId, any assignment marks nodeNumber as specified.
            set {
                this.nodeNumberField = value;
                this.nodeNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether nodeNumber has been set.
        /// </summary>
        public bool isnodeNumberSet {
            get {
                return this.nodeNumberFieldSpecified;
            }
            // Assignment is ignored, so the flag changes only when nodeNumber is set.
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="Priority")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834060L)]
        [XmlManagedMsg.ProtoMember(8944036L)]
        public int priority {
            get {
                return this.priorityField;
            }
            // As with clientId, any assignment marks priority as specified.
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether priority has been set.
        /// </summary>
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            // Assignment is ignored, so the flag changes only when priority is set.
            set {}
        }
        
        /// <summary>
        ///Creates a new instance of the EvveTix.DB2RstPriority class.
        ///</summary>
        public DB2RstPriority() {
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same class id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DB2RstPriority", "EvveTix", 201835779);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. For an unset clientId it still writes 0 and returns false, so callers must
        /// check the return value and not the boxed value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by their last digit: 2438726 % 10 = 6 and 8944036 % 10 = 6, while
            // 12807147 % 10 = 7, so each bucket needs only one or two full comparisons.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 8944036)) {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    // An id that ends in 6 but matches neither field breaks out of the switch and
                    // goes to the base class.
                    break;
                case 7:
                    if ((fieldId == 12807147)) {
                        fieldValue = this.nodeNumber;
                        return this.nodeNumberFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared here, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the matching specified flag becomes true. The
        /// (int) cast unboxes, so anything other than a boxed int throws InvalidCastException, and
        /// a null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        // Example: setFieldValue(2438726, 5) goes to case 6, matches clientId,
                        // stores 5 and marks clientId as specified.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8944036)) {
                        this.priority = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12807147)) {
                        this.nodeNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids are passed on unchanged so that inherited fields can still be set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including inherited ones, because none of this class's three
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The string switch is case-sensitive, so "ClientId"
        /// falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("clientId"):
                    return 2438726;
                case ("nodeNumber"):
                    return 12807147;
                case ("priority"):
                    return 8944036;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the field, giving its name, Int32 type and id as a uint, plus two
        /// false flags that are the same for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(2438726)), false, false);
                    }
                    if ((fieldId == 8944036)) {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32, ((uint)(8944036)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12807147)) {
                        return new XmlManagedMsg.Fdef("nodeNumber", XmlManagedMsg.PrimitiveType.Int32, ((uint)(12807147)), false, false);
                    }
                    break;
                default:
                    break;
            }
            // Ids ending in 6 or 7 that do not match, and all other ids, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends clientId,
        /// nodeNumber and priority in declaration order, not in id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(2438726)), false, false));
            result.Add(new XmlManagedMsg.Fdef("nodeNumber", XmlManagedMsg.PrimitiveType.Int32, ((uint)(12807147)), false, false));
            result.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32, ((uint)(8944036)), false, false));
            return result;
        }
        
        /// <summary>
        /// Builds a new attribute instance on each call that mirrors the attribute declared on the
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlFieldText:
                                XmlManagedMsg.TextAttribute clientIdAttr1 = new XmlManagedMsg.TextAttribute();
                                clientIdAttr1.text = "Client ID";
                                return clientIdAttr1;
                            case XmlManagedMsg.AttributeEnum.xmlAs:
                                System.Xml.Serialization.XmlAttributeAttribute clientIdAttr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return clientIdAttr2;
                            case XmlManagedMsg.AttributeEnum.localeId:
                                XmlManagedMsg.LocaleMsgAttribute clientIdAttr3 = new XmlManagedMsg.LocaleMsgAttribute();
                                clientIdAttr3.messageId = 1744834058L;
                                return clientIdAttr3;
                            case XmlManagedMsg.AttributeEnum.protobufMember:
                                XmlManagedMsg.ProtoMember clientIdAttr4 = new XmlManagedMsg.ProtoMember(2438726L);
                                return clientIdAttr4;
                            // For a known field, an attribute kind it does not carry returns null
                            // here instead of asking the base class.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8944036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlFieldText:
                                XmlManagedMsg.TextAttribute priorityAttr1 = new XmlManagedMsg.TextAttribute();
                                priorityAttr1.text = "Priority";
                                return priorityAttr1;
                            case XmlManagedMsg.AttributeEnum.xmlAs:
                                System.Xml.Serialization.XmlAttributeAttribute priorityAttr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return priorityAttr2;
                            case XmlManagedMsg.AttributeEnum.localeId:
                                XmlManagedMsg.LocaleMsgAttribute priorityAttr3 = new XmlManagedMsg.LocaleMsgAttribute();
                                priorityAttr3.messageId = 1744834060L;
                                return priorityAttr3;
                            case XmlManagedMsg.AttributeEnum.protobufMember:
                                XmlManagedMsg.ProtoMember priorityAttr4 = new XmlManagedMsg.ProtoMember(8944036L);
                                return priorityAttr4;
                            default:
                                return null;
                        }
                    }
                    // An id that ends in 6 but is not one of these fields goes to the base lookup
                    // below.
                    break;
                case 7:
                    if ((fieldId == 12807147)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlFieldText:
                                XmlManagedMsg.TextAttribute nodeNumberAttr1 = new XmlManagedMsg.TextAttribute();
                                nodeNumberAttr1.text = "Node number";
                                return nodeNumberAttr1;
                            case XmlManagedMsg.AttributeEnum.xmlAs:
                                System.Xml.Serialization.XmlAttributeAttribute nodeNumberAttr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return nodeNumberAttr2;
                            case XmlManagedMsg.AttributeEnum.localeId:
                                XmlManagedMsg.LocaleMsgAttribute nodeNumberAttr3 = new XmlManagedMsg.LocaleMsgAttribute();
                                nodeNumberAttr3.messageId = 1744834059L;
                                return nodeNumberAttr3;
                            case XmlManagedMsg.AttributeEnum.protobufMember:
                                XmlManagedMsg.ProtoMember nodeNumberAttr4 = new XmlManagedMsg.ProtoMember(12807147L);
                                return nodeNumberAttr4;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class-level attributes matching those on the class declaration. Unlike the field
        /// methods, this never consults the base class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protobufContract:
                    XmlManagedMsg.ProtoContract meta1 = new XmlManagedMsg.ProtoContract();
                    return meta1;
                case XmlManagedMsg.AttributeEnum.protobufClass:
                    XmlManagedMsg.ProtoClass meta2 = new XmlManagedMsg.ProtoClass(201835779L);
                    return meta2;
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute meta3 = new System.SerializableAttribute();
                    return meta3;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Sets Namespace and IsNullable after construction to reproduce the XmlRoot
                    // attribute on the class exactly.
                    System.Xml.Serialization.XmlRootAttribute meta4 = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DB2RstPriority");
                    meta4.Namespace = "";
                    meta4.IsNullable = false;
                    return meta4;
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
