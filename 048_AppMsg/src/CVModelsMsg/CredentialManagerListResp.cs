/*
 * Defines a response message that carries a list of CredentialSummary entries, and exposes it
 * through XML and proto attributes and through a lookup interface keyed by numeric field IDs. Each
 * override first buckets the ID by its last digit (fieldId % 10), then matches the exact ID, and
 * passes unmatched IDs or names to ProcessingInfoBase. Setting the property records a specified
 * flag, which getFieldValue reports back to callers. The class ID 2015497956 and field ID 9371478
 * appear in the attributes and in several methods, so changing one means changing them everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVModelsMsg {
    /// <summary>
    /// These class attributes are returned again as objects by getClassAttribute, so the two must
    /// be kept in step.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2015497956)]
    [XmlRoot("CVModels_CredentialManagerListResp", Namespace="", IsNullable=false)]
    public class CredentialManagerListResp: ProcessingInfoBase {

        [XmlElement("credentialManager", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CredentialSummary")]
        [ProtoMember(9371478)]
        public List<CredentialSummary> credentialManager {
            get {
                return credentialManagerField;
            }
            // Any assignment, null included, marks the field as set; after credentialManager =
            // null, iscredentialManagerSet is true.
            set {
                credentialManagerField = value;
                credentialManagerFieldSpecified = true;
            }
        }
        private List<CredentialSummary> credentialManagerField;
        private bool credentialManagerFieldSpecified;
        /// <summary>
        /// The setter ignores its value, so the flag changes only through the credentialManager
        /// setter.
        /// </summary>
        public bool iscredentialManagerSet {
            get {
                return credentialManagerFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CredentialManagerListResp", "CVModelsMsg", 2015497956);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For 9371478 the last digit is 8, so the ID reaches case 8 and then its exact match;
            // an ID such as 9371470 falls to the base class.
            int fieldNo = fieldId % 10;
            switch(fieldNo) {
            case 8:
              switch(fieldId) {
                case 9371478:
                    // A null list yields a new empty list and false, even when the flag is true,
                    // so callers never receive null.
                    if(credentialManager == null) {
                        fieldValue = new List<CredentialSummary>();
                        return false;
                    }
                    else {
                        fieldValue = credentialManager;
                        // The backing field is private and assigned only by the setter, so a
                        // non-null list here always comes with the flag true.
                        return credentialManagerFieldSpecified;
                    }
                default: return base.getFieldValue(fieldId, ref fieldValue);
              }
            default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
            case 8:
                switch (fieldId) {
                case 9371478:
                    // The cast throws if the value is not a List<CredentialSummary>; a null value
                    // passes and marks the field as set.
                    credentialManager = (List<CredentialSummary>)fieldValue;
                    break;
                default: base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            default: base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// The class has no map fields, so every entry is added by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
            case 8:
                switch (fieldId) {
                // Supplies a fresh element for filling the list; unmatched IDs return null here
                // instead of reaching the base class.
                case 9371478: return new CredentialSummary();
                default: return null;
                }
            default: return null;
            }
        }

        /// <summary>
        /// With no map fields, both map instance lookups return null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
            default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
            default: return null;
            }
        }

        /// <summary>
        /// The name matches the XmlElement name, so XML element names resolve to the proto field
        /// ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "credentialManager": return 9371478;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
            case 8:
                switch (fieldId) {
                // This definition is duplicated in getAllFields, and the two must stay identical.
                case 9371478: return new Fdef("credentialManager", PrimitiveType.COMPLEX, 9371478, true, false);
                default: return base.getFieldDef(fieldId);
                }
            default: return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first and this field is appended last.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("credentialManager", PrimitiveType.COMPLEX, 9371478, true, false));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
            case 8:
                switch (fieldId) {
                case 9371478:
                    // Each case rebuilds one of the property's attributes; other attribute names
                    // return null.
                    switch(attributeName) {
                    case AttributeEnum.List: return new ListAttribute("CVModelsMsg.CredentialSummary");
                    case AttributeEnum.ProtoMember: return new ProtoMember(9371478);
                    case AttributeEnum.XmlElement: return new XmlElementAttribute("credentialManager") { Form = XmlSchemaForm.Unqualified };
                    default: return null;
                    }
                 default: return base.getFieldAttribute(fieldId, attributeName);
                 }
            default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(2015497956);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CredentialManagerListResp") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
    }
}
