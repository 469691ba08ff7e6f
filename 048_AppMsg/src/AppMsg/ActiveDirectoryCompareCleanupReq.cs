/*
 * Defines a request message with one optional integer, numberOfDays. It is written as an XML
 * attribute and tagged 3939191 as a proto member. Besides the typed property, the class answers
 * generic queries by numeric field id: name lookup, field definitions, reading and writing values,
 * and attribute lookups. Each query handles id 3939191 itself and passes every other id to
 * ProcessingInfoBase. A value counts as present only after something assigns it through the
 * property setter.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504931064)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryCompareCleanupReq", Namespace="", IsNullable=false)]
    [Serializable()]
    public class ActiveDirectoryCompareCleanupReq : ProcessingInfoBase {
        
        private int numberOfDaysField;
        
        /// <summary>
        /// Turns true on the first assignment to numberOfDays and is never cleared here. It lets
        /// callers tell an explicit 0 apart from the default 0.
        /// </summary>
        private bool numberOfDaysFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3939191)]
        public int numberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
                this.numberOfDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through
        /// numberOfDays.
        /// </summary>
        public bool isnumberOfDaysSet {
            get {
                return this.numberOfDaysFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryCompareCleanupReq", "AppMsg", 504931064);
        }

        /// <summary>
        /// Writes the current value even when it was never set. The return value is the presence
        /// flag, so an unset field yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldGroup;
            // The last decimal digit acts as a cheap pre-filter before the exact id test: 3939191
            // % 10 = 1, so only group 1 can match here.
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 1)) {
                if ((fieldId == 3939191)) {
                    fieldValue = numberOfDays;
                    return numberOfDaysFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the presence flag is raised. Unboxing throws if
        /// fieldValue is null or not a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup;
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 1)) {
                if ((fieldId == 3939191)) {
                    numberOfDays = ((int)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The message has no repeated or map fields, so the element, map-key and map-value
        /// factories all return null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "numberOfDays")) {
                return 3939191;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldGroup;
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 1)) {
                if ((fieldId == 3939191)) {
                    return new XmlManagedMsg.Fdef("numberOfDays", XmlManagedMsg.PrimitiveType.PrimInt32, 3939191, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base list in place and appends this class's single field after the inherited
        /// ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("numberOfDays", XmlManagedMsg.PrimitiveType.PrimInt32, 3939191, false, false));
            return fields;
        }

        /// <summary>
        /// For id 3939191 only the proto-member and XML-attribute kinds exist. Any other kind
        /// returns null instead of falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldGroup;
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 1)) {
                if ((fieldId == 3939191)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                        return new XmlManagedMsg.ProtoMember(3939191);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes declared on the class. Unknown kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttr)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttr)) {
                return new XmlManagedMsg.ProtoClass(504931064);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryCompareCleanupReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
