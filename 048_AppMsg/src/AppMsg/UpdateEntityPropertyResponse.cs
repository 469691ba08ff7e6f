/*
 * Holds a response carrying one optional GenericResp named error, reachable both as an annotated
 * property and through id-keyed overrides under the number 12898824. Assigning error also raises a
 * presence flag, which the id-keyed getter returns so callers can tell a sent value from an absent
 * one. Lookups for ids this class does not own fall through to ProcessingInfoBase, except element,
 * map and class-attribute lookups, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg {

    /// <summary>
    /// ProtoClass 513671042 reappears in getClassDef and getClassAttribute, so the three values
    /// must match.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513671042)]
    [XmlRootAttribute("App_UpdateEntityPropertyResponse", Namespace="", IsNullable=false)]
    public class UpdateEntityPropertyResponse : ProcessingInfoBase {

        private GenericResp errorField;

        /// <summary>
        /// Raised on any assignment to error, null included, and never reset here.
        /// </summary>
        private bool errorFieldSpecified;

        /// <summary>
        /// With no name given, XmlSerializer writes this as an element called error.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so the flag can change only through the error setter.
        /// </summary>
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateEntityPropertyResponse", "AppMsg", 513671042);         
        }

        /// <summary>
        /// 12898824 % 10 is 4, which selects the only branch; other ids ending in 4 fail the exact
        /// comparison and reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                case 4:
                    if (fieldId==12898824) {
                        if (this.error != null) {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        // A null error is reported as a new GenericResp with false, so callers
                        // never receive null for this id.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    break;							

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 4:
                    if (fieldId==12898824) {
                        // Throws InvalidCastException for a non-GenericResp value; null is stored
                        // and still marks the field as set.
                        this.error = (GenericResp) fieldValue;
                        return;
                    }
                    break;							

            }
            base.setFieldValue(fieldId, fieldValue);        
        }

        /// <summary>
        /// There are no map fields, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// error is not a list, so there is no element to create and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Always null, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "error":
                    return 12898824;

            }
            return base.getNameToFieldId(fieldName);        
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 4:
                    if (fieldId == 12898824) {
                        // Must match the descriptor appended in getAllFields for the same id.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPANY_PROPERTY, 12898824u, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List <XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _fields = base.getAllFields();
            _fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPANY_PROPERTY, 12898824u, false, false));
            return _fields;
        }

        /// <summary>
        /// For id 12898824, only PROTOMEMBER and XMLELEMENT produce an attribute; other kinds give
        /// null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(513671042);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("App_UpdateEntityPropertyResponse") { Namespace="", IsNullable=false };
            }

            return null;
        }

    }
}
