/*
 * Holds a request message with two optional fields, an operation type and a scale profile
 * configuration, and exposes them both as typed properties and through the generic field-id
 * interface it overrides from ProcessingInfoBase. Each property setter stores the value and raises
 * a companion flag, and the is...Set properties report that flag. The overrides find a field by
 * bucketing the numeric id on its last digit, then matching the exact id, and hand any id they do
 * not own to the base class. The ids, names, types and attributes they return must stay in step
 * with the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id and XmlRoot name declared here are repeated in getClassDef and
    /// getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503962259L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigureScaleProfileReq", Namespace="", IsNullable=false)]
    public class CVAS_ConfigureScaleProfileReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until opType is assigned; the flag below is what tells
        /// that default apart from an unset field.
        /// </summary>
        private CVAS_OperationType opTypeField;
        
        /// <summary>
        /// Starts false and becomes true only through the opType setter.
        /// </summary>
        private bool opTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CVAS_ScaleProfileConfig profileConfigField;
        
        /// <summary>
        /// Raised by the profileConfig setter. getFieldValue still reports false while the stored
        /// reference is null.
        /// </summary>
        private bool profileConfigFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember id must equal the id matched in every
        /// switch below and returned by getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public CVAS_OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                // Every assignment marks the field as set, including one that stores the enum's
                // default value. Nothing in this class clears the flag again.
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing; the result
        /// only reflects assignments to opType.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6641227L)]
        public CVAS_ScaleProfileConfig profileConfig {
            get {
                return this.profileConfigField;
            }
            set {
                this.profileConfigField = value;
                // Assigning null still raises the flag, but getFieldValue treats a null value as
                // unset.
                this.profileConfigFieldSpecified = true;
            }
        }
        
        public bool isprofileConfigSet {
            get {
                return this.profileConfigFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Get class def of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and id must match the class's ProtoClass and XmlRoot attributes.
            return new XmlManagedMsg.Cdef("CVAS_ConfigureScaleProfileReq", "AppMsg", 503962259);
        }

        /// <summary>
        /// Get Field value of given field id, return true if field is set, false otherwise.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks a bucket. For example, 12335291 % 10 = 1 and 6641227 % 10 =
        // 7. A negative id gives a negative remainder, matches no case and goes to the base class.
        switch(fieldId % 10) {
            case 1:
            // The exact comparison is needed because other ids ending in 1 land in the same
            // bucket; a mismatch breaks out to the base class.
            if(fieldId == 12335291L) {
                fieldValue = opType;
                // The enum value is returned even when it was never assigned, so callers must
                // check the returned flag rather than the value.
                return opTypeFieldSpecified;
            }
            break;
            case 7:
            if(fieldId == 6641227L) {
                // When the field is null, the caller gets a fresh empty CVAS_ScaleProfileConfig
                // and false instead of null, even if null was assigned on purpose.
                if(profileConfig == null) {
                    fieldValue = new CVAS_ScaleProfileConfig();
                    return false;
                } else {
                    fieldValue = profileConfig;
                    return profileConfigFieldSpecified;
                }
            }
            break;
        }
        // Ids this class does not own, including the base class's own fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set Field value of given field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 1:
            if(fieldId == 12335291L) {
                // This is an unboxing cast, so a null or a boxed value of another type throws.
                // Going through the property also raises the set flag.
                opType = (CVAS_OperationType)fieldValue;
                return;
            }
            break;
            case 7:
            if(fieldId == 6641227L) {
                // A null value passes the cast and still marks the field as set.
                profileConfig = (CVAS_ScaleProfileConfig)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// add entry in map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // The switch is empty because neither field is a map, so every call goes to the base
        // class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get instance of element at lowest level, used for creating new elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        // Neither field is a list, so this returns null for every id without asking the base
        // class.
        switch(fieldId % 10) {
        }
        return null;
        }

        /// <summary>
        /// get instance of key content in map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

        /// <summary>
        /// get instance of Value content in map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

        /// <summary>
        /// Get fieldId from name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive on the property names. Any other name is resolved
        // by the base class.
        switch(fieldName) {
            case "opType" : return 12335291;
            case "profileConfig" : return 6641227;
        }
        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get fieldDef of given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1:
            if(fieldId == 12335291L) {
                // This definition must be identical to the opType entry built in getAllFields.
                return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_enum, 12335291u, false, true);
            }
            break;
            case 7:
            if(fieldId == 6641227L) {
                // This definition must be identical to the profileConfig entry built in
                // getAllFields.
                return new XmlManagedMsg.Fdef("profileConfig", XmlManagedMsg.PrimitiveType.t_msg, 6641227u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get list of all fieldDef
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The base class's fields come first, then this class's two fields in declaration order.
        List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_enum, 12335291u, false, true));
            res.Add(new XmlManagedMsg.Fdef("profileConfig", XmlManagedMsg.PrimitiveType.t_msg, 6641227u, false, false));
            return res;
        }

        /// <summary>
        /// Get Field Attribute of the given field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Each call builds new attribute instances that mirror those on the properties. Asking for
        // a kind the field does not carry gives null; for example, XmlElement for opType returns
        // null because opType is written as an XML attribute.
        switch(fieldId % 10) {
            case 1:
            if(fieldId == 12335291L) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(12335291L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;}
            }
            break;
            case 7:
            if(fieldId == 6641227L) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(6641227L);
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;}
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get Value for the given Class/Structure Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Unknown attribute kinds return null here without asking the base class.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(503962259L);
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigureScaleProfileReq") { Namespace = "", IsNullable=false};
            default: return null;
        }
        }
    }
}
