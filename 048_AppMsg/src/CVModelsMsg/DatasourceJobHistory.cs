/*
 * Holds a list of job summaries as a message. The list can be read and written through the jobs
 * property, or generically by numeric field id, by name or by attribute kind, and
 * ProcessingInfoBase handles anything this class does not own. Each id-based method first switches
 * on fieldId % 10 and then compares the full id, so 3267670 lands in case 0 before it is matched
 * exactly. The private flag jobsFieldSpecified is shared by the property, its is-Set companion and
 * getFieldValue, and records whether jobs has ever been assigned. The field's name, type and id
 * are repeated in the property attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one must be made in all of them.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028163164)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DatasourceJobHistory", Namespace="", IsNullable=false)]
    public class DatasourceJobHistory : CVModelsMsg.ProcessingInfoBase {

        /// <summary>
        /// Starts as null. getFieldValue hands out a fresh empty list for an unset field without
        /// storing it here.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.DatasourceJobSummary> jobsField;

        /// <summary>
        /// Becomes true on any assignment to jobs, including null, and nothing in this class sets
        /// it back to false.
        /// </summary>
        private bool jobsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DatasourceJobSummary")]
        [XmlManagedMsg.ProtoMember(3267670)]
        public System.Collections.Generic.List<CVModelsMsg.DatasourceJobSummary> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored, so the flag can only be raised by assigning
        /// jobs.
        /// </summary>
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatasourceJobHistory", "CVModelsMsg", 2028163164);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was set. For an unset jobs it
        /// writes a new empty list that is not attached to this object and returns false. Callers
        /// therefore get a non-null list but can still tell it was never assigned, and adding to
        /// that list does not change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3267670)) {
                        if ((jobsFieldSpecified == false)) {
                            fieldValue = new List<CVModelsMsg.DatasourceJobSummary>();
                            return false;
                        }
                        fieldValue = jobs;
                        return jobsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast is a reference conversion. A null value stores null and still marks jobs as
        /// set, while an object that is not a List of DatasourceJobSummary throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3267670)) {
                        jobs = ((System.Collections.Generic.List<DatasourceJobSummary>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class declares no map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty DatasourceJobSummary for building one element of the jobs list. Any
        /// other id returns null without asking the base class, including ids such as 10 that also
        /// land in case 0.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3267670)) {
                        return new CVModelsMsg.DatasourceJobSummary();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because no map fields are declared here.
        /// </summary>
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

        /// <summary>
        /// Maps the field name used in XML to its numeric id. Unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobs":
                    return 3267670;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new description on each call. Keep its arguments identical to the entry added
        /// in getAllFields so that both views of the field agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3267670)) {
                        return new XmlManagedMsg.Fdef("jobs", (XmlManagedMsg.PrimitiveType.MSG), 3267670, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's field after those returned by the base class, so base fields come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobs", (XmlManagedMsg.PrimitiveType.MSG), 3267670, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on request the three attributes declared on the jobs property. An attribute
        /// kind the property lacks yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3267670)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.LIST):
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DatasourceJobSummary");
                            case (XmlManagedMsg.AttributeEnum.PROTO):
                                return new XmlManagedMsg.ProtoMember(3267670);
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class, using the same number as getClassDef. Any other
        /// kind returns null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.PROTO_CLASS):
                    return new XmlManagedMsg.ProtoClass(2028163164);
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XML_ROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatasourceJobHistory") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
