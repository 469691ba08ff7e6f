/*
 * Carries a list of RMAN job records as a response message and exposes that list two ways: as a
 * typed property, and through the id-keyed overrides inherited from ProcessingInfoBase. A caller
 * can turn the name "jobs" into its id with getNameToFieldId, then read or write it with
 * getFieldValue and setFieldValue. It can also ask getElementInstance for blank RMANJobDetails
 * items to fill. Ids not handled here are passed on to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg {
    [ProtoContract]
    [ProtoClass(2027811751L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseRMANPiecesResp", Namespace="", IsNullable=false)]
    public class BrowseRMANPiecesResp: ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for jobs; it is null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<RMANJobDetails> jobsField;

        /// <summary>
        /// With XmlSerializer, each list item is written as its own unqualified jobs element
        /// directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.RMANJobDetails")]
        [ProtoMember(3267670L)]
        public System.Collections.Generic.List<RMANJobDetails> jobs {
            get {
                return this.jobsField;
            }
            // Any assignment, including null, marks the field as specified, and nothing in this
            // class clears that flag afterwards.
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through assignments to jobs.
            set {}
        }

        /// <summary>
        /// The numeric id here is the same value as the ProtoClass attribute on the class and the
        /// one returned by getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() => new Cdef("BrowseRMANPiecesResp", "CVModelsMsg", 2027811751) ;

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3267670:
                    // A null list is reported as not set and replaced by a fresh empty list, even
                    // after jobs = null has made the flag true, so callers never receive null for
                    // this id.
                    if (jobs == null) {
                        fieldValue = new List<RMANJobDetails>();
                        return false;
                    }
                    fieldValue = this.jobs;
                    return this.jobsFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3267670:
                    // The cast throws InvalidCastException if the value is not a
                    // List<RMANJobDetails>; a null value passes the cast and still marks the field
                    // set.
                    this.jobs = (List<RMANJobDetails>)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// Supplies a blank item for the jobs list so a reader can fill it before adding it; any
        /// other id gets null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 3267670:
                    return new RMANJobDetails();
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so no case matches and every id yields null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "jobs":
                    return 3267670;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3267670:
                    // The fourth argument is true only for this list field and must match the Fdef
                    // added in getAllFields.
                    return new Fdef("jobs", PrimitiveType.class_, 3267670, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and jobs is appended after them.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("jobs", PrimitiveType.class_, 3267670, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 3267670:
                    // Attribute kinds not declared on jobs return null rather than falling through
                    // to the base class.
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("jobs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.RMANJobDetails") ;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3267670) ;
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027811751) ;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseRMANPiecesResp") {Namespace="", IsNullable=false} ;
            }
            return null;
        }

        /// <summary>
        /// Starts false and turns true only in the jobs setter.
        /// </summary>
        private bool jobsFieldSpecified = false;
    }
}
