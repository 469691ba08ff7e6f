/*
 * Holds one 64-bit quota limit for a response message and exposes it to generic message code by
 * numeric field id and by name. It uses the same last-digit dispatch and base-class fallback as
 * the request type above. Setting quotaLimit also marks it as set, so readers can tell an absent
 * limit from a limit of 0. Unlike the request, it reports no stored procedure attribute at class
 * level.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1982993969L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUserEdgeDriveQuotaLimitRes", Namespace="", IsNullable=false)]
    public class GetUserEdgeDriveQuotaLimitRes : ProcessingInfoBase {
        
        private long quotaLimitField;
        
        /// <summary>
        /// Only the quotaLimit setter changes this flag; a zero or negative limit still counts as
        /// set.
        /// </summary>
        private bool quotaLimitFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39716066L)]
        [ProtoMember(9267235L)]
        public long quotaLimit {
            get {
                return this.quotaLimitField;
            }
            set {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }
        
        public bool isquotaLimitSet {
            get {
                return this.quotaLimitFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetUserEdgeDriveQuotaLimitRes", "ApiMsg", 1982993969);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9267235 % 10 is 5, so the quota id is checked only in case 5; every other id falls
            // through to the base.
            switch (((int)(fieldId % 10))) {
                case 5:
                    switch (fieldId) {
                        case 9267235:
                            fieldValue = this.quotaLimit;
                            // Tells whether a limit was ever assigned; when none was, fieldValue
                            // receives 0.
                            return this.quotaLimitFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 5:
                    switch (fieldId) {
                        case 9267235:
                            // The boxed value must be a long: a boxed int such as 5 throws
                            // InvalidCastException instead of widening.
                            this.quotaLimit = ((long)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// No id is handled here, so the result is null for every id and the base is never called,
        /// unlike addMapEntryInField above, which delegates.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact-name lookup; the base class resolves unknown names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("quotaLimit"):
                    return 9267235;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 5:
                    switch (fieldId) {
                        case 9267235:
                            return new Fdef("quotaLimit", PrimitiveType.Int64, 9267235, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // Appended after the inherited definitions, so callers that iterate the list see base
            // fields first.
            fields.Add(new Fdef("quotaLimit", PrimitiveType.Int64, 9267235, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 5:
                    switch (fieldId) {
                        case 9267235:
                            // An attribute kind the field does not carry returns null directly, so
                            // the base class is never asked about this id.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId = 39716066L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9267235);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982993969L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Kinds not listed, StoredProcedure among them, give null.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserEdgeDriveQuotaLimitRes") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
