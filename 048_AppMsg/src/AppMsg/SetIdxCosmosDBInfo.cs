/*
 * Combines the two string fields of GetIdxDBInfoPropReq, backupSetGuid and dbGuid, with the nested
 * IdxCosmosDBInfo field from IdxDBInfoProp, reusing their names, ids and attributes. Each of the
 * three fields has a flag that is raised only by its property setter. The id-based overrides of
 * ProcessingInfoBase group ids by last digit (4, 5 and 9), match the exact id, and otherwise pass
 * to the base class. The two strings serialize as XML attributes and the message as a child
 * element, and getFieldAttribute reports the same split.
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
    /// The XML root element is App_SetIdxCosmosDBInfo with an empty namespace. 514780593 is
    /// repeated in getClassDef and getClassAttribute and must stay identical in all three places.
    /// </summary>
    [System.SerializableAttribute()]

    [ProtoContract()]
    [ProtoClass(514780593L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetIdxCosmosDBInfo", Namespace = "", IsNullable = false)]
    public class SetIdxCosmosDBInfo : ProcessingInfoBase {
        private string backupSetGuidField;

        private bool backupSetGuidFieldSpecified;
        
        private string dbGuidField;
        
        private bool dbGuidFieldSpecified;
        
        /// <summary>
        /// Holds a reference to the assigned message; the setter stores the reference as given.
        /// </summary>
        private IdxCosmosDBInfo cosmosDBInfoField;

        private bool cosmosDBInfoFieldSpecified;
        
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
        
        /// <summary>
        /// An element rather than an attribute, since the value is a nested message with its own
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14356214L)]
        public IdxCosmosDBInfo cosmosDBInfo {
            get {
                return this.cosmosDBInfoField;
            }
            set {
                this.cosmosDBInfoField = value;
                this.cosmosDBInfoFieldSpecified = true;
            }
        }
        
        public bool iscosmosDBInfoSet {
            get {
                return this.cosmosDBInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetIdxCosmosDBInfo", "AppMsg", 514780593);
        }

        
        /// <summary>
        /// Worked example: 14356214 % 10 = 4 selects cosmosDBInfo, 2861095 % 10 = 5 selects dbGuid,
        /// and 15288809 % 10 = 9 selects backupSetGuid. Any other id, including one with a matching
        /// remainder, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
                    {
            switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                case 14356214:
                    // A null message is replaced by a new empty IdxCosmosDBInfo and reported as
                    // unset, even when null was assigned on purpose. The two string fields instead
                    // pass null through and return their flags.
                    if((this.cosmosDBInfo == null)) {
                        fieldValue = new IdxCosmosDBInfo();
                        return false;
                    }
                    fieldValue = cosmosDBInfo;
                    return this.cosmosDBInfoFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId) {
                case 2861095:
                    fieldValue = this.dbGuid;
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
        /// Each case assigns through the property, which raises the set flag. A value of the wrong
        /// type throws InvalidCastException, while null is accepted for all three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                case 14356214:
                    this.cosmosDBInfo = ((IdxCosmosDBInfo)(fieldValue));
                    return ;
                }
                break;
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
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; the map-instance methods
        /// below do the same, and addMapEntryInField above always delegates.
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
        /// Case-sensitive exact matching; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "backupSetGuid": return 15288809;
            case "dbGuid": return 2861095;
            case "cosmosDBInfo": return 14356214;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                case 14356214:
                    return new XmlManagedMsg.Fdef("cosmosDBInfo", XmlManagedMsg.PrimitiveType.Message, 14356214, false, false);
                }
                break;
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
        /// The base class's fields come first, then backupSetGuid, dbGuid and cosmosDBInfo in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("backupSetGuid", PrimitiveType.String, 15288809, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dbGuid", PrimitiveType.String, 2861095, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cosmosDBInfo", PrimitiveType.Message, 14356214, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns new attribute instances that mirror the property declarations. Asking for
        /// XmlSerAttributeAttribute on cosmosDBInfo, or for XmlSerElementAttribute on either
        /// string, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                case 14356214:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(14356214L);
                    case XmlManagedMsg.AttributeEnum.XmlSerElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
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
        /// Only the four class-level attribute kinds are answered, each with a new instance;
        /// anything else returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(514780593L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxCosmosDBInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
