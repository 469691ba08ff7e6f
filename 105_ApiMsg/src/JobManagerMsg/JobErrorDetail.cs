/*
 * Carries one error record for a job query: description and code strings plus a message id and a
 * count of affected jobs, all optional and all written as XML attributes. Every property setter
 * raises its own specified flag, so a caller can tell an explicit empty string or zero from a
 * field never assigned. Typed properties and the id-based accessors share the same backing fields:
 * getFieldValue and setFieldValue route an integer id by its last digit to one property and hand
 * anything unmatched to ProcessingInfoBase. The remaining overrides describe the four fields and
 * their attributes for code that walks messages generically.
 */
namespace JobManagerMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(364331164L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobErrorDetail", Namespace="", IsNullable=false)]
    public class JobErrorDetail : ProcessingInfoBase {
        
        private string errorDescriptionField;
        
        private string errorCodeField;
        
        private long messageIdField;
        
        private long numberOfJobsAffectedField;
        
        /// <summary>
        /// These four flags start false and are raised only by the matching property setters;
        /// nothing in this class resets them.
        /// </summary>
        private bool errorDescriptionFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool messageIdFieldSpecified = false;
        
        private bool numberOfJobsAffectedFieldSpecified = false;
        
        /// <summary>
        /// Storing null still marks the description as specified, because the setter raises the
        /// flag whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9454804L)]
        public string errorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
                this.errorDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Write attempts on this flag are ignored; it follows the errorDescription setter alone.
        /// </summary>
        public bool iserrorDescriptionSet {
            get {
                return this.errorDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorCode is held as a string, so the code is kept exactly as given; assigning it sets
        /// iserrorCodeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public string errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A messageId of 0 cannot be told apart from an unset field by value alone; ismessageIdSet
        /// gives the answer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2827138L)]
        public long messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        
        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8882186L)]
        public long numberOfJobsAffected {
            get {
                return this.numberOfJobsAffectedField;
            }
            set {
                this.numberOfJobsAffectedField = value;
                this.numberOfJobsAffectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on the first assignment to numberOfJobsAffected, including an assignment of
        /// 0, and stays true.
        /// </summary>
        public bool isnumberOfJobsAffectedSet {
            get {
                return this.numberOfJobsAffectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id matches the ProtoClass value on the class and must change in step with it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobErrorDetail", "JobManagerMsg", 364331164);
        }
        
        /// <summary>
        /// Each id lands in its own bucket here: 10268693 % 10 is 3 for errorCode, 9454804 gives 4
        /// for errorDescription, 8882186 gives 6 for numberOfJobsAffected and 2827138 gives 8 for
        /// messageId. The returned bool is the field's specified flag, and a null string is passed
        /// back as null with no substitute value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9454804)) {
                        fieldValue = this.errorDescription;
                        return this.errorDescriptionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8882186)) {
                        fieldValue = this.numberOfJobsAffected;
                        return this.numberOfJobsAffectedFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2827138)) {
                        fieldValue = this.messageId;
                        return this.messageIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts for the long fields are unboxing conversions, so the boxed value must be
        /// exactly a long: a boxed int such as 5 throws InvalidCastException instead of being
        /// widened. The string fields accept null, which is stored and marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9454804)) {
                        this.errorDescription = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8882186)) {
                        this.numberOfJobsAffected = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2827138)) {
                        this.messageId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so all three instance factories return null for
        /// every id and never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; an unknown name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorDescription":
                    return 9454804;
                case "errorCode":
                    return 10268693;
                case "messageId":
                    return 2827138;
                case "numberOfJobsAffected":
                    return 8882186;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each Fdef pairs a name, wire type and id; the int64 type for messageId and
        /// numberOfJobsAffected matches their long properties, and these entries must stay equal to
        /// the ones built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.@string, 10268693, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9454804)) {
                        return new Fdef("errorDescription", PrimitiveType.@string, 9454804, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8882186)) {
                        return new Fdef("numberOfJobsAffected", PrimitiveType.int64, 8882186, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2827138)) {
                        return new Fdef("messageId", PrimitiveType.int64, 2827138, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these four in declaration order, which differs from the
        /// digit order used by the switch-based lookups.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> listFields = base.getAllFields();
            listFields.Add(new Fdef("errorDescription", PrimitiveType.@string, 9454804, false, false));
            listFields.Add(new Fdef("errorCode", PrimitiveType.@string, 10268693, false, false));
            listFields.Add(new Fdef("messageId", PrimitiveType.int64, 2827138, false, false));
            listFields.Add(new Fdef("numberOfJobsAffected", PrimitiveType.int64, 8882186, false, false));
            return listFields;
        }
        
        /// <summary>
        /// All four fields are XML attributes, so only XmlAttributeAttribute and ProtoMember are
        /// answered for them; any other attribute name on a known field returns null, while an
        /// unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9454804)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9454804);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8882186)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8882186);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2827138)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2827138);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; unknown attribute names give null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(364331164);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root name adds the JobManager_ prefix to the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobErrorDetail") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
