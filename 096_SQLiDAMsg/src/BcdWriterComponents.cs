/*
 * Defines a message type for one writer's components: an int schema number, four string attributes
 * and a list of BcdComponent child elements, each with a presence flag raised by its setter. It
 * answers the same XmlManagedMsg calls as BcdComponent. getNameToFieldId maps names to numeric
 * ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the
 * id's last decimal digit, then on the exact id. getElementInstance supplies new BcdComponent
 * objects for the COMPONENT list. Any id this class does not handle goes to ProcessingInfoBase.
 */
namespace SQLiDAMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute and getClassDef repeat these values: root SQLiDA_BcdWriterComponents with
    /// an empty namespace and not nullable, and class id 577040940. Keep both copies in step when
    /// changing either.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_BcdWriterComponents", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(577040940L)]
    public class BcdWriterComponents : ProcessingInfoBase {
        
        /// <summary>
        /// As an int, the schema reads 0 until assigned, so only backupSchemaFieldSpecified tells
        /// an unset schema from an explicit 0.
        /// </summary>
        private int backupSchemaField;
        
        private string xmlnsField;
        
        private string instanceIdField;
        
        private string instanceNameField;
        
        /// <summary>
        /// Starts null, and the class never creates it. Code that adds components must first assign
        /// a list or check for null.
        /// </summary>
        private System.Collections.Generic.List<BcdComponent> COMPONENTField;
        
        private string writerIdField;

        /// <summary>
        /// Presence flags, one per value. They start false, are raised only by the property setters
        /// and are never cleared here. getFieldValue returns them as its result.
        /// </summary>
        public bool backupSchemaFieldSpecified = false;

        public bool xmlnsFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool COMPONENTFieldSpecified = false;

        public bool writerIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9682435L)]
        public int backupSchema {
            get {
                return this.backupSchemaField;
            }
            set {
                // Assigning 0 still marks the schema present, unlike leaving it at its default.
                this.backupSchemaField = value;
                this.backupSchemaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the schema's presence flag. Its setter discards the value, and the
        /// other is...Set properties here behave the same way.
        /// </summary>
        public bool isbackupSchemaSet {
            get {
                return this.backupSchemaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and flagged like the other string attributes; nothing in this class gives it
        /// special handling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13513756L)]
        public string xmlns {
            get {
                return this.xmlnsField;
            }
            set {
                this.xmlnsField = value;
                this.xmlnsFieldSpecified = true;
            }
        }

        public bool isxmlnsSet {
            get {
                return this.xmlnsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List property, each entry serializes as its own
        /// unqualified COMPONENT element with no wrapper element around them. ListAttribute names,
        /// by full class name, the element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COMPONENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SQLiDAMsg.BcdComponent")]
        [XmlManagedMsg.ProtoMember(10955997L)]
        public System.Collections.Generic.List<BcdComponent> COMPONENT {
            get {
                return this.COMPONENTField;
            }
            set {
                // Replacing the list, null included, marks it present. Adding items to the
                // existing list through the getter does not touch the flag.
                this.COMPONENTField = value;
                this.COMPONENTFieldSpecified = true;
            }
        }

        public bool isCOMPONENTSet {
            get {
                return this.COMPONENTFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15817966L)]
        public string writerId {
            get {
                return this.writerIdField;
            }
            set {
                this.writerIdField = value;
                this.writerIdFieldSpecified = true;
            }
        }

        public bool iswriterIdSet {
            get {
                return this.writerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the type to XmlManagedMsg by class name, namespace and the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BcdWriterComponents", "SQLiDAMsg", 577040940);
        }
        
        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns the field's presence flag.
        /// Unmatched ids go to the base class after the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the bucket: 340160 % 10 is 0 and selects instanceName. 13513756
            // and 15817966 both end in 6, so the inner ifs separate xmlns from writerId.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9682435)) {
                        // The int is boxed. An unset schema comes back as 0 together with false.
                        fieldValue = this.backupSchema;
                        return this.backupSchemaFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13513756)) {
                        fieldValue = this.xmlns;
                        return this.xmlnsFieldSpecified;
                    }
                    if ((fieldId == 15817966)) {
                        fieldValue = this.writerId;
                        return this.writerIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10955997)) {
                        // With no list assigned, the caller gets a new empty list instead of null
                        // and the method returns false. The list is not stored, so COMPONENT stays
                        // null.
                        if ((this.COMPONENT == null)) {
                            fieldValue = new System.Collections.Generic.List<BcdComponent>();
                            return false;
                        }
                        fieldValue = this.COMPONENT;
                        return this.COMPONENTFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the public setters, which raises each matched field's presence
        /// flag. For the schema id the value must be a boxed int: null throws
        /// NullReferenceException on unboxing, and a boxed long throws InvalidCastException. For
        /// COMPONENT, the list object is stored as given, so the caller and this message share it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9682435)) {
                        this.backupSchema = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13513756)) {
                        this.xmlns = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15817966)) {
                        this.writerId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10955997)) {
                        this.COMPONENT = ((System.Collections.Generic.List<BcdComponent>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so map entries are forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh, empty BcdComponent for the COMPONENT id, 10955997, which falls in case
        /// 7 since it ends in 7. Any other id, including another one ending in 7, gets null, and
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            switch (fieldNum) {
                case 7:
                    if ((fieldId == 10955997)) {
                        return new BcdComponent();
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this and getMapValueInstance below return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup from property name to field id; "instanceName" gives
        /// 340160. A null or unmatched name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSchema":
                    return 9682435;
                case "xmlns":
                    return 13513756;
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
                case "COMPONENT":
                    return 10955997;
                case "writerId":
                    return 15817966;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field. backupSchema is described as Int32, and COMPONENT is
        /// the only field whose fourth argument is true. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9682435)) {
                        return new XmlManagedMsg.Fdef("backupSchema", XmlManagedMsg.PrimitiveType.Int32, 9682435, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13513756)) {
                        return new XmlManagedMsg.Fdef("xmlns", XmlManagedMsg.PrimitiveType.String, 13513756, false, false);
                    }
                    if ((fieldId == 15817966)) {
                        return new XmlManagedMsg.Fdef("writerId", XmlManagedMsg.PrimitiveType.String, 15817966, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10955997)) {
                        return new XmlManagedMsg.Fdef("COMPONENT", XmlManagedMsg.PrimitiveType.Class, 10955997, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's definitions to the base list. Here writerId comes before COMPONENT,
        /// unlike the property declarations, so callers who rely on position must follow this
        /// list's order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> field_list = base.getAllFields();
            field_list.Add(new XmlManagedMsg.Fdef("backupSchema", XmlManagedMsg.PrimitiveType.Int32, 9682435, false, false));
            field_list.Add(new XmlManagedMsg.Fdef("xmlns", XmlManagedMsg.PrimitiveType.String, 13513756, false, false));
            field_list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888, false, false));
            field_list.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            field_list.Add(new XmlManagedMsg.Fdef("writerId", XmlManagedMsg.PrimitiveType.String, 15817966, false, false));
            field_list.Add(new XmlManagedMsg.Fdef("COMPONENT", XmlManagedMsg.PrimitiveType.Class, 10955997, true, false));
            return field_list;
        }
        
        /// <summary>
        /// Rebuilds the declared attribute of the requested kind for one field. String and int
        /// fields answer XmlAttribute and ProtoMember, while COMPONENT answers XmlElement,
        /// ListAttribute and ProtoMember. A kind the field lacks gives null, and only an id not
        /// handled here reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9682435)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9682435L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13513756)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13513756L);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 15817966)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15817966L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10955997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name COMPONENT and the Unqualified form are passed
                                // explicitly to match the declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("COMPONENT") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("SQLiDAMsg.BcdComponent");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10955997L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four declared class-level attributes. Other kinds give
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(577040940L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_BcdWriterComponents") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
