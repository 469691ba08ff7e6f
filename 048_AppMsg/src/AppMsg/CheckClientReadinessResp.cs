/*
 * Holds a response with one optional GenericResp, msg, exposed both as a property annotated for
 * XML and proto serialization and through id-keyed overrides that read, write and describe it
 * under the number 108417. The property setter raises a presence flag, and the id-keyed getter
 * returns that flag. Value, definition, name and field-attribute lookups for unknown ids go to
 * ProcessingInfoBase, while element, map and class-attribute lookups answer null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg {

    /// <summary>
    /// ProtoClass 503743815 is repeated in getClassDef and getClassAttribute, so all three must
    /// stay equal.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503743815)]
    [XmlRootAttribute("App_CheckClientReadinessResp", Namespace="", IsNullable=false)]
    public class CheckClientReadinessResp : ProcessingInfoBase {

        private GenericResp msgField;

        /// <summary>
        /// Raised by every assignment to msg, including null, and never lowered in this class.
        /// </summary>
        private bool msgFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name msg.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(108417)]
        public GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes are ignored and the flag follows only assignments to msg.
        /// </summary>
        public bool ismsgSet {
            get { return this.msgFieldSpecified; }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckClientReadinessResp", "AppMsg", 503743815);         
        }

        /// <summary>
        /// 108417 % 10 is 7, so only the case 7 branch can match, and the full id is compared after
        /// that.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                case 7:
                    if (fieldId==108417) {
                        if (this.msg != null) {
                            fieldValue = this.msg;
                            return this.msgFieldSpecified;
                        }
                        // When msg is null, the caller receives a new GenericResp together with
                        // false, never null.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    break;							

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 7:
                    if (fieldId==108417) {
                        // The cast fails with InvalidCastException on a value that is not a
                        // GenericResp; going through the property raises the presence flag.
                        this.msg = (GenericResp) fieldValue;
                        return;
                    }
                    break;							

            }
            base.setFieldValue(fieldId, fieldValue);        
        }

        /// <summary>
        /// There are no map fields, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// msg is not a list, so there is no element type to create and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Always null, because this class has no map fields.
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
        /// Case-sensitive match on the property name; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "msg":
                    return 108417;

            }
            return base.getNameToFieldId(fieldName);        
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 7:
                    if (fieldId == 108417) {
                        // Uses the same arguments as the descriptor appended in getAllFields, so
                        // keep the two in step.
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.COMPANY_PROPERTY, 108417u, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List <XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _fields = base.getAllFields();
            _fields.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.COMPANY_PROPERTY, 108417u, false, false));
            return _fields;
        }

        /// <summary>
        /// For id 108417, attribute kinds other than PROTOMEMBER and XMLELEMENT return null instead
        /// of the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 7:
                    if (fieldId == 108417) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(108417);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Matches the class's own attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(503743815);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("App_CheckClientReadinessResp") { Namespace="", IsNullable=false };
            }

            return null;
        }

    }
}
