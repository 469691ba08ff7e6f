/*
 * Holds a single user id for a request message and lets generic message code read, write and
 * describe that field by numeric field id or by name. Each per-field method switches first on the
 * id's last digit and then on the exact id. Any id it does not own goes to ProcessingInfoBase, so
 * inherited fields keep working. A separate flag records whether userId was ever assigned, and
 * getFieldValue returns that flag along with the value.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1982993967L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUserEdgeDriveQuotaLimitReq", Namespace="", IsNullable=false)]
    public class GetUserEdgeDriveQuotaLimitReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value; it stays 0 until assigned, and getFieldValue still hands it out in that
        /// case.
        /// </summary>
        private int userIdField;
        
        /// <summary>
        /// Turns true on the first assignment to userId, even an assignment of 0, and nothing shown
        /// here resets it to false.
        /// </summary>
        private bool userIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39716065L)]
        [ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag kept by the userId setter; a caller that must tell an unset id
        /// from an id of 0 has to check this rather than the value.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetUserEdgeDriveQuotaLimitReq", "ApiMsg", 1982993967);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by last digit: 2829894 % 10 is 4, so only case 4 can hold userId. An id
            // such as 2829884 also lands in case 4, misses the inner match and breaks out to the
            // base class.
            switch (((int)(fieldId % 10))) {
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            fieldValue = this.userId;
                            // The return value is the set flag, not a success code; fieldValue is
                            // written either way.
                            return this.userIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            // Unboxing needs a boxed int exactly; a boxed long or a null throws
                            // here instead of reaching the base class.
                            this.userId = ((int)(fieldValue));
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
        /// Returns null for every id without asking the base class.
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
        
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive; any other name, such as "UserId", is passed
            // to the base class.
            switch (fieldName) {
                case ("userId"):
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            return new Fdef("userId", PrimitiveType.UInt32, 2829894, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, and userId is appended after them.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("userId", PrimitiveType.UInt32, 2829894, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            // Only the three attribute kinds declared on userId give a value; any
                            // other kind returns null here rather than falling through to the base
                            // class.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId = 39716065L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2829894);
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
                    return new ProtoClass(1982993967L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserEdgeDriveQuotaLimitReq") {Namespace="", IsNullable=false};
                // The stored procedure name exists only at class level; for any kind not listed,
                // the method returns null without consulting the base.
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute() {name="AppGetUserEdgeDriveQuotaLimit"};
            }
            return null;
        }
    }
}
