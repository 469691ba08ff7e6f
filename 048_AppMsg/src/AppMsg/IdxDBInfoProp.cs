/*
 * Wraps a single optional nested IdxCosmosDBInfo message, cosmosDBInfo, which the cosmosDBInfo
 * setter marks as set. Like the other message classes, it exposes the field by the numeric id
 * 14356214 through overrides of ProcessingInfoBase, and passes unknown ids to the base class. The
 * cosmosDBInfo member appears with the same id and attributes in SetIdxCosmosDBInfo. The
 * reflective getter never hands back null for this field: a missing value is replaced by a blank
 * IdxCosmosDBInfo and reported as unset.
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
    /// The XML root element is App_IdxDBInfoProp with an empty namespace; 512737836 must match the
    /// value in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]

    [ProtoContract()]
    [ProtoClass(512737836L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxDBInfoProp", Namespace = "", IsNullable = false)]
    public class IdxDBInfoProp : ProcessingInfoBase {
        private IdxCosmosDBInfo cosmosDBInfoField;

        private bool cosmosDBInfoFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element rather than an XML attribute, because the value is a whole
        /// message; Unqualified leaves the element name without a namespace prefix.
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
            return new XmlManagedMsg.Cdef("IdxDBInfoProp", "AppMsg", 512737836);
        }

        
        /// <summary>
        /// 14356214 % 10 is 4, so case 4 is the only group this class handles; any other id goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
                    {
            switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                case 14356214:
                    // When no message is present, a new empty IdxCosmosDBInfo is supplied so the
                    // caller receives an object, and false is returned. This also happens when
                    // null was explicitly assigned, even though cosmosDBInfoFieldSpecified is then
                    // true.
                    if((this.cosmosDBInfo == null)) {
                        fieldValue = new IdxCosmosDBInfo();
                        return false;
                    }
                    fieldValue = cosmosDBInfo;
                    return this.cosmosDBInfoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts null or an IdxCosmosDBInfo and throws InvalidCastException for any
        /// other type. Assigning null raises the set flag, but getFieldValue still reports false
        /// for it.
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
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list or map fields exist, so this and the two map-instance methods return null for
        /// every id without consulting the base class.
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
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "cosmosDBInfo": return 14356214;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Message marks this field as a nested message type rather than a primitive one;
        /// getAllFields appends the same definition after the base class's fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                case 14356214:
                    return new XmlManagedMsg.Fdef("cosmosDBInfo", XmlManagedMsg.PrimitiveType.Message, 14356214, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("cosmosDBInfo", PrimitiveType.Message, 14356214, false, false));
            return retVal;
        }

        /// <summary>
        /// This field answers to XmlSerElementAttribute, not XmlSerAttributeAttribute, matching its
        /// element serialization; other attribute kinds for id 14356214 return null.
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Any attribute kind other than the four listed returns null; the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(512737836L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_IdxDBInfoProp") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
