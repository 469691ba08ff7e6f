/*
 * Holds two optional scalar fields, a string description and an int autoCreate, each written as an
 * XML attribute, and exposes them through typed properties and the field-id interface overridden
 * from ProcessingInfoBase. Each setter raises its own flag, so the two fields are tracked
 * independently. The id-based methods bucket an id by its last digit, confirm the exact id and
 * defer everything else to the base class. The field metadata they return must agree with the
 * property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id and XmlRoot name also appear in getClassDef and getClassAttribute and must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517256674L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileAdditionalDetails", Namespace="", IsNullable=false)]
    public class CVAS_ScaleProfileAdditionalDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Raised only by the description setter, including when null is assigned.
        /// </summary>
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Zero until assigned, which the flag below tells apart from an explicit zero.
        /// </summary>
        private int autoCreateField;
        
        /// <summary>
        /// Raised only by the autoCreate setter.
        /// </summary>
        private bool autoCreateFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; the ProtoMember id must match the id used in the switches
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Any assignment, null included, marks the field as set.
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this only reflects assignments to description.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute; the ProtoMember id must match the switch ids below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12659595L)]
        public int autoCreate {
            get {
                return this.autoCreateField;
            }
            set {
                this.autoCreateField = value;
                // Assigning 0 still marks the field as set, distinguishing it from the unassigned
                // default.
                this.autoCreateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this only reflects assignments to autoCreate.
        /// </summary>
        public bool isautoCreateSet {
            get {
                return this.autoCreateFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Get class def of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // This must agree with the ProtoClass id and class name on the class.
            return new XmlManagedMsg.Cdef("CVAS_ScaleProfileAdditionalDetails", "AppMsg", 517256674);
        }

        /// <summary>
        /// Get Field value of given field id, return true if field is set, false otherwise.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The two ids land in different buckets: 12659595 % 10 = 5 and 3507196 % 10 = 6.
        switch(fieldId % 10) {
            case 5:
            if(fieldId == 12659595L) {
                // The int is boxed and returned even when unset, as 0 with false.
                fieldValue = autoCreate;
                return autoCreateFieldSpecified;
            }
            break;
            case 6:
            if(fieldId == 3507196L) {
                // Unlike message and list fields, a null description is passed through as null
                // rather than replaced, and the flag alone says whether it was set.
                fieldValue = description;
                return descriptionFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set Field value of given field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 5:
            if(fieldId == 12659595L) {
                // This is an unboxing cast, so it needs a boxed int exactly. A null or a boxed
                // long throws.
                autoCreate = (int)fieldValue;
                return;
            }
            break;
            case 6:
            if(fieldId == 3507196L) {
                // A null passes the string cast and marks the field as set; a non-string value
                // throws.
                description = (string)fieldValue;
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
        // Neither field is a map, so every call goes to the base class.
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
        // Exact, case-sensitive match on the property names; other names go to the base class.
        switch(fieldName) {
            case "description" : return 3507196;
            case "autoCreate" : return 12659595;
        }
        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get fieldDef of given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 5:
            if(fieldId == 12659595L) {
                // This must be identical to the autoCreate entry built in getAllFields.
                return new XmlManagedMsg.Fdef("autoCreate", XmlManagedMsg.PrimitiveType.t_int32, 12659595u, false, false);
            }
            break;
            case 6:
            if(fieldId == 3507196L) {
                // This must be identical to the description entry built in getAllFields.
                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.t_string, 3507196u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get list of all fieldDef
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The base class's fields come first, then description and autoCreate in declaration
        // order, which differs from the bucket order used in the switches.
        List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.t_string, 3507196u, false, false));
            res.Add(new XmlManagedMsg.Fdef("autoCreate", XmlManagedMsg.PrimitiveType.t_int32, 12659595u, false, false));
            return res;
        }

        /// <summary>
        /// Get Field Attribute of the given field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Both fields carry only ProtoMember and XmlAttribute, so asking for XmlElement or
        // ListAttribute returns null for either of them.
        switch(fieldId % 10) {
            case 5:
            if(fieldId == 12659595L) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(12659595L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;}
            }
            break;
            case 6:
            if(fieldId == 3507196L) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(3507196L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        // Unknown attribute kinds return null without consulting the base class.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(517256674L);
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileAdditionalDetails") { Namespace = "", IsNullable=false};
            default: return null;
        }
        }
    }
}
