/*
 * Holds two optional string values, backupSetGuid and dbGuid, and exposes them both as plain
 * properties and through id-based overrides of ProcessingInfoBase methods. Each value has a
 * private flag that its property setter raises, so callers can tell an assigned value, even an
 * assigned null, from one that was never touched. The value, definition and attribute lookups
 * narrow an id by its last decimal digit, then match the exact id, and pass unknown ids to the
 * base class. Each field's name, id and attributes appear in the properties and again in
 * getFieldDef, getAllFields and getFieldAttribute, so all of these must be changed together.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;


    /// <summary>
    /// The XML root element is named App_GetIdxDBInfoPropReq with an empty namespace. The
    /// ProtoClass number 505293320 is repeated in getClassDef and getClassAttribute, so all three
    /// must stay equal.
    /// </summary>
    [System.SerializableAttribute()]

    [ProtoContract()]
    [ProtoClass(505293320L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIdxDBInfoPropReq", Namespace = "", IsNullable = false)]
    public class GetIdxDBInfoPropReq : ProcessingInfoBase {
        private string backupSetGuidField;

        /// <summary>
        /// Becomes true the first time backupSetGuid is assigned, including an assignment of null;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool backupSetGuidFieldSpecified;
        
        private string dbGuidField;
        
        private bool dbGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15288809L)]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect: the flag changes only through the backupSetGuid
        /// setter.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2861095L)]
        public string dbGuid {
            get {
                return this.dbGuidField;
            }
            set {
                this.dbGuidField = value;
                this.dbGuidFieldSpecified = true;
            }
        }
        
        public bool isdbGuidSet {
            get {
                return this.dbGuidFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetIdxDBInfoPropReq", "AppMsg", 505293320);
        }

        
        /// <summary>
        /// Worked example: for id 2861095, 2861095 % 10 is 5, so case 5 is taken and the inner
        /// switch matches dbGuid; for 15288809 the remainder is 9 and backupSetGuid matches. An id
        /// whose remainder has no case, or that misses the inner switch, falls through to the base
        /// class, and so does a negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
                    {
            switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                case 2861095:
                    fieldValue = this.dbGuid;
                    // The return value is the set flag, not a null test: an unassigned dbGuid
                    // still writes null into fieldValue and returns false.
                    return this.dbGuidFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId) {
                case 15288809:
                    fieldValue = this.backupSetGuid;
                    return this.backupSetGuidFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching set flag is raised as well. A fieldValue
        /// that is not a string throws InvalidCastException, while null is accepted and stored as
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                case 2861095:
                    this.dbGuid = ((string)(fieldValue));
                    return ;
                }
                break;
            case 9:
                switch(fieldId) {
                case 15288809:
                    this.backupSetGuid = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the lookups above, does not consult the base
        /// class; the same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// String matching is exact and case-sensitive, so "DbGuid" is not found here and goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "backupSetGuid": return 15288809;
            case "dbGuid": return 2861095;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                case 2861095:
                    return new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.String, 2861095, false, false);
                }
                break;
            case 9:
                switch(fieldId) {
                case 15288809:
                    return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.String, 15288809, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first in the list, followed by backupSetGuid and then
        /// dbGuid.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("backupSetGuid", PrimitiveType.String, 15288809, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dbGuid", PrimitiveType.String, 2861095, false, false));
            return retVal;
        }

        /// <summary>
        /// Each call builds new attribute instances that mirror those declared on the property. For
        /// a known id, any attribute kind other than the two listed returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                case 2861095:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(2861095L);
                    case XmlManagedMsg.AttributeEnum.XmlSerAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                switch(fieldId) {
                case 15288809:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(15288809L);
                    case XmlManagedMsg.AttributeEnum.XmlSerAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes; any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(505293320L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxDBInfoPropReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
