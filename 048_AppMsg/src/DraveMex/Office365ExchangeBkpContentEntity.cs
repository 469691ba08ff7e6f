/*
 * Office365ExchangeBkpContentEntity is one item of the content list in Office365ExchangeBackupReq,
 * holding a name and a type as strings, each with a flag recording whether it was assigned. It
 * follows the same scheme as that class. XmlSerializer and proto attributes sit on the members,
 * and overrides let XmlManagedMsg get, set and describe the two fields by numeric id, passing
 * other ids to ProcessingInfoBase. Both fields carry RequiredAttribute and also appear as XPath
 * entries in MandatoryFields.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using DraveMex;
using System.Collections.Generic;
using System.Xml;

namespace DraveMex
{
    /// <summary>
    /// The MandatoryFields paths select the name and type XML attributes directly under the
    /// TorlaTia_Office365ExchangeBkpContentEntity root element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2026622958L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields(new string[] { "/TorlaTia_Office365ExchangeBkpContentEntity/@name", "/TorlaTia_Office365ExchangeBkpContentEntity/@type" })]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ExchangeBkpContentEntity", Namespace="", IsNullable=false)]
    public class Office365ExchangeBkpContentEntity : DraveMex.ProcessingInfoBase {
        private string nameField;
        // Set to true by the first assignment to name and never cleared afterward.
        private bool nameFieldSpecified;
        private string typeField;
        private bool typeFieldSpecified;
        // Written as an XML attribute; id 3373707 matches the id used for name in
        // Office365TeamsCustomCategoryReq.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.TextAttribute(text = "Name of the Exchange Content. Custom Category name if type is CUSTOM_CATEGORY. AD Group Name if type is AD_GROUP")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983647L)]
        [XmlManagedMsg.RequiredAttribute()]
        public string name {
            get {return this.nameField;}
            // Any assignment, including null or an empty string, marks name as set.
            set {this.nameField = value; this.nameFieldSpecified = true; }
        } 
        // The setter ignores its value; the flag only changes through the name setter.
        public bool isnameSet {
            get {return this.nameFieldSpecified;} 
            set {;}
        }
        // Required like name and written as an XML attribute; id 3575610 is shared with the type
        // property of Office365ExchangeBackupReq.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        [XmlManagedMsg.RequiredAttribute()]
        public string type {
            get {return this.typeField;}
            set {this.typeField = value; this.typeFieldSpecified = true; }
        } 
        public bool istypeSet {
            get {return this.typeFieldSpecified;} 
            set {;}
        }
        // Identifies the class by name, namespace and the same id as its ProtoClass attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ExchangeBkpContentEntity", "DraveMex", 2026622958);
        }
        // Buckets the id by its last digit and then compares exactly: 3373707 % 10 is 7 for name,
        // and 3575610 % 10 is 0 for type. Both fields are strings, so the stored value, possibly
        // null, is returned together with its set flag. Other ids go to the base class.
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            bool specified = true;
            int remainder;
            remainder = (fieldId % 10);
            switch (remainder) {
                case 7: 
                    if ((fieldId == 3373707)) {       // name
                        fieldValue = this.name;
                        specified = this.nameFieldSpecified;
                        return specified;
                    }
                    break;
                case 0: 
                    if ((fieldId == 3575610)) {       // type
                        fieldValue = this.type;
                        specified = this.typeFieldSpecified;
                        return specified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // A cast to string accepts null, but any non-string object throws InvalidCastException.
        // Each match goes through the setter and so marks the field as set.
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int remainder;
            remainder = (fieldId % 10);
            switch (remainder) {
                case 7: 
                    if ((fieldId == 3373707)) {       // name
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0: 
                    if ((fieldId == 3575610)) {       // type
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // Neither field is a map, so all entries go to the base class.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int remainder;
            remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // There is no list field here, so no element is ever created and null is returned for
        // every id.
        public override Object getElementInstance(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            return null;
        }
        // No map fields exist, so this method and getMapValueInstance return null for every id.
        public override Object getMapKeyInstance(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            return null;
        }
        // Unknown names are resolved by the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name" : return 3373707;
                case "type" : return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        // Both fields are described as STRING with false for the fourth argument; any other id is
        // looked up by the base class.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            switch (remainder) {
                case 7: 
                    if ((fieldId == 3373707)) {       // name
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 0: 
                    if ((fieldId == 3575610)) {       // type
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Adds name and then type after the base class's definitions.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            return allFields;
        }
        // Mirrors the attributes on the two properties, including RequiredAttribute on both. An
        // attribute kind not declared on a known field yields null rather than reaching the base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder;
            remainder = (fieldId % 10);
            switch (remainder) {
                case 7: 
                    if ((fieldId == 3373707)) {       // name
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute(){text = "Name of the Exchange Content. Custom Category name if type is CUSTOM_CATEGORY. AD Group Name if type is AD_GROUP"};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3373707);
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983647L};
                            case AttributeEnum.RequiredAttribute: 
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 0: 
                    if ((fieldId == 3575610)) {       // type
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3575610);
                            case AttributeEnum.RequiredAttribute: 
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Handles SerializableAttribute, ProtoClass, ProtoContract and XmlRootAttribute; every
        // other kind returns null.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2026622958);
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ExchangeBkpContentEntity"){Namespace = "", IsNullable = false};
            } 
            return null;
        } 
    }
}
