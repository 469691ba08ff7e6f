/*
 * Describes a message that carries a list of Holiday records and exposes its one field through
 * numeric field ids, so generic code can read, write, build and describe it without reflection.
 * Each id-based method first switches on the id's last digit and then checks the exact id; ids it
 * doesn't own go to ProcessingInfoBase, except in the element, map and class-attribute lookups,
 * which return null. The holidays setter records that the field was assigned, and getFieldValue
 * reports that flag. getFieldAttribute and getClassAttribute return runtime copies of the declared
 * attributes.
 */
namespace EvveTix {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215206001L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetHolidays", Namespace="", IsNullable=false)]
    public class GetHolidays : ProcessingInfoBase {
        
        private System.Collections.Generic.List<Holiday> holidaysField;
        
        /// <summary>
        /// Turns true on any assignment through holidays, including null, and nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool holidaysFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("holidays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.Holiday")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833194L)]
        [XmlManagedMsg.ProtoMember(9429787L)]
        public System.Collections.Generic.List<Holiday> holidays {
            get {
                return this.holidaysField;
            }
            set {
                this.holidaysField = value;
                // Set after storing the value, so even a null assignment counts as specified.
                this.holidaysFieldSpecified = true;
            }
        }
        
        public bool isholidaysSet {
            get {
                return this.holidaysFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the holidays setter.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetHolidays", "EvveTix", 215206001);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9429787 % 10 is 7, so only case 7 can match; another id ending in 7 reaches break
            // and falls through to the base class.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 9429787)) {
                        // A null list yields a new empty list plus false, so callers never receive
                        // null for this field.
                        if ((this.holidays == null)) {
                            fieldValue = new System.Collections.Generic.List<Holiday>();
                            return false;
                        }
                        fieldValue = this.holidays;
                        // A list assigned through the property returns true here; the return value
                        // tells whether the field was set, not whether it is empty.
                        return this.holidaysFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 9429787)) {
                        // A value that is not a List<Holiday> makes the cast throw; null passes
                        // the cast and still marks the field as set.
                        this.holidays = ((System.Collections.Generic.List<Holiday>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every id goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 9429787)) {
                        // Gives the deserializer a blank item to fill for each list element; any
                        // other id gets null, and the base class is not asked.
                        return new Holiday();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matches the XML element name exactly, including case; other names go to the base
            // class.
            switch (fieldName) {
                case "holidays":
                    return 9429787;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 9429787)) {
                        // Must match the definition added in getAllFields, since both describe the
                        // same field.
                        return new XmlManagedMsg.Fdef("holidays", XmlManagedMsg.PrimitiveType.Class, 9429787, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first and this field is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("holidays", XmlManagedMsg.PrimitiveType.Class, 9429787, true, false));
            return retVal;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 9429787)) {
                        // Each case builds a new instance that mirrors an attribute declared on
                        // the holidays property; other attribute kinds give null for this field.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("holidays") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ManagedVariable:
                                return new XmlManagedMsg.ListAttribute("EvveTix.Holiday");
                            case XmlManagedMsg.AttributeEnum.LocalizeableDisplayMessage:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744833194L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9429787L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only these kinds are recognised and the base class is not consulted.
            // StoredProcedure, named GetHolidays, exists only here and is not declared on the
            // class itself.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(215206001L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetHolidays") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "GetHolidays"
                    };
            }
            return null;
        }
    }
}
