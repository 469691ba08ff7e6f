/*
 * Models a request message that adds one list of VmPropertiesInfo entries to what
 * ProcessingInfoBase holds, and exposes that list as an XML element and a protobuf member through
 * attributes and through id-keyed lookup overrides. A generic caller resolves a name to a field id
 * with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, builds list
 * elements with getElementInstance, and inspects metadata through getFieldDef, getAllFields and
 * the attribute getters. Lookups that do not recognise an id hand it to the base class, except the
 * element, map-key, map-value and class-attribute getters, which return null.
 */
namespace JobManagerMsg {
    using System;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(362435294L)]
    [System.Xml.Serialization.XmlRoot("JobManager_GetVmPropertiesReq", Namespace = "", IsNullable = false)]
    public class GetVmPropertiesReq : ProcessingInfoBase {

        /// <summary>
        /// Backing list; it starts null, so a fresh request has no entries until the property is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<VmPropertiesInfo> vmPropertiesField;

        /// <summary>
        /// Records whether vmProperties was ever assigned, separately from whether the list is null
        /// or empty; getFieldValue returns it as its result.
        /// </summary>
        private bool vmPropertiesFieldSpecified = false;

        /// <summary>
        /// Field id 14794570 must stay identical here, in the lookup overrides below, in
        /// getNameToFieldId and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.VmPropertiesInfo")]
        [ProtoMember(14794570L)]
        public System.Collections.Generic.List<VmPropertiesInfo> vmProperties {
            get {
                return this.vmPropertiesField;
            }
            // Assigning marks the field as specified even for null, e.g. vmProperties = null
            // leaves isvmPropertiesSet true.
            set {
                this.vmPropertiesField = value;
                this.vmPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the vmProperties setter; writes to this property are
        /// discarded, so it cannot clear the flag.
        /// </summary>
        public bool isvmPropertiesSet {
            get {
                return this.vmPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 362435294 matches the ProtoClass attribute and getClassAttribute, so all three
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetVmPropertiesReq", "JobManagerMsg", 362435294);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int num;
            // Prefilter on the last digit: the one own id, 14794570, has remainder 0, so any other
            // remainder goes straight to the base class.
            int remainder = (fieldId % 10);
            num = remainder;
            if ((num != 0)) {
            }
            else {
                if ((fieldId == 14794570)) {
                    // A null list is reported as a new empty list with false, even if null was
                    // assigned and the flag is true, so callers never receive null for this field.
                    if ((this.vmProperties == null)) {
                        fieldValue = new System.Collections.Generic.List<VmPropertiesInfo>();
                        return false;
                    }
                    fieldValue = this.vmProperties;
                    return this.vmPropertiesFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int num;
            int remainder = (fieldId % 10);
            num = remainder;
            if ((num != 0)) {
            }
            else {
                if ((fieldId == 14794570)) {
                    // The cast accepts a List<VmPropertiesInfo> or null and throws
                    // InvalidCastException for anything else; going through the property also
                    // marks the field as specified.
                    this.vmProperties = ((System.Collections.Generic.List<VmPropertiesInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int num;
            int remainder = (fieldId % 10);
            num = remainder;
            if ((num != 0)) {
            }
            else {
                // Supplies a fresh VmPropertiesInfo for callers that fill the list one element at
                // a time; any other id yields null without consulting the base class.
                if ((fieldId == 14794570)) {
                    return new VmPropertiesInfo();
                }
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Ordinal, case-sensitive match on the XML element name; other names go to the base
            // class.
            if ((fieldName == "vmProperties")) {
                return 14794570;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num;
            int remainder = (fieldId % 10);
            num = remainder;
            if ((num != 0)) {
            }
            else {
                if ((fieldId == 14794570)) {
                    // The fourth argument is true for this list field, while every scalar field in
                    // JMJobDataLink passes false.
                    return new Fdef("vmProperties", PrimitiveType.Message, 14794570U, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The own field is appended after the inherited ones, so base fields come first in the
            // result.
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("vmProperties", PrimitiveType.Message, 14794570U, true, false));
            return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num;
            int remainder = (fieldId % 10);
            num = remainder;
            if ((num != 0)) {
            }
            else {
                if ((fieldId == 14794570)) {
                    // Returns new instances mirroring the attributes declared on the vmProperties
                    // property; other attribute kinds give null rather than falling back to the
                    // base.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("vmProperties") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.UTILITY_LIST:
                            return new ListAttribute("JobManagerMsg.VmPropertiesInfo");
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(14794570L);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; the XmlRoot name, empty namespace and class id
            // must stay in step with them.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(362435294L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetVmPropertiesReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
