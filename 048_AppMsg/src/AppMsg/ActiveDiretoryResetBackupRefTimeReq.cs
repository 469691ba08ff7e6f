/*
 * Defines a request message with one optional integer, subclientId, written as an XML attribute
 * and tagged 10794118 as a proto member. The generic accessors answer for that id and pass every
 * other id to ProcessingInfoBase. A presence flag set only by the property setter decides whether
 * getFieldValue reports the value as present.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511996015)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDiretoryResetBackupRefTimeReq", Namespace="", IsNullable=false)]
    [Serializable()]
    public class ActiveDiretoryResetBackupRefTimeReq : ProcessingInfoBase {
        
        private int subclientIdField;
        
        /// <summary>
        /// Set to true by any assignment to subclientId, including 0, and never reset within this
        /// class.
        /// </summary>
        private bool subclientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value, so callers cannot mark the field unset or set through this
        /// property.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDiretoryResetBackupRefTimeReq", "AppMsg", 511996015);
        }

        /// <summary>
        /// Always copies the current value out, which is 0 when never assigned. Presence is
        /// reported only through the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldGroup;
            // Routing example: 10794118 % 10 = 8, so only group 8 holds an id this class owns.
            // Other groups skip straight to the base.
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 8)) {
                if ((fieldId == 10794118)) {
                    fieldValue = subclientId;
                    return subclientIdFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property so the flag is raised. A null or non-int fieldValue makes the
        /// unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup;
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 8)) {
                if ((fieldId == 10794118)) {
                    subclientId = ((int)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The single field is a scalar, so no element or map instance is ever produced here.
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

        /// <summary>
        /// Case-sensitive exact match. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "subclientId")) {
                return 10794118;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldGroup;
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 8)) {
                if ((fieldId == 10794118)) {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PrimInt32, 10794118, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's field after the inherited definitions in the list returned by the
        /// base.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PrimInt32, 10794118, false, false));
            return fields;
        }

        /// <summary>
        /// Answers only the proto-member and XML-attribute kinds for subclientId. Other kinds for
        /// this id return null rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldGroup;
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 8)) {
                if ((fieldId == 10794118)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                        return new XmlManagedMsg.ProtoMember(10794118);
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
        /// Reflects the class-level attributes as new objects. An unknown kind yields null, with no
        /// base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttr)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttr)) {
                return new XmlManagedMsg.ProtoClass(511996015);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDiretoryResetBackupRefTimeReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
