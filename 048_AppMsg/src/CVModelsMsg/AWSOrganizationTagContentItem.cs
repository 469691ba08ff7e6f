/*
 * Holds one pair of strings, a key and a value to match, each with a flag recording whether it was
 * assigned, and exposes both through id-based ProcessingInfoBase hooks. The ids 106079 for key and
 * 11309425 for value appear in the ProtoMember attributes and in every hook, and must stay in
 * step. The class has no list or map fields, so the element and map hooks always return null.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id 2028009474 and the root name CVModels_AWSOrganizationTagContentItem are
    /// repeated in getClassDef and getClassAttribute, so keep them matching.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028009474L)]
    [XmlRootAttribute("CVModels_AWSOrganizationTagContentItem", Namespace="", IsNullable=false)]
    public class AWSOrganizationTagContentItem : ProcessingInfoBase {
        
        private string valueField;

        /// <summary>
        /// Set to true by any assignment to value, including null; nothing shown clears it.
        /// </summary>
        private bool valueFieldSpecified;

        private string keyField;

        /// <summary>
        /// Same rule as valueFieldSpecified, for key.
        /// </summary>
        private bool keyFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its setter sets the flag, so assigning null still counts as
        /// set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tag value content to match")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980832)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; the flag changes only through the value setter.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute under ProtoMember tag 106079, the smaller of the two ids
        /// even though it is declared second.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tag key content to match")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980831)]
        [XmlManagedMsg.ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads keyFieldSpecified; the empty setter leaves it untouched.
        /// </summary>
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The int cast keeps the value, since 2028009474 is below int.MaxValue.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSOrganizationTagContentItem", "CVModelsMsg", ((int)(2028009474)));
        }

        /// <summary>
        /// Returns the stored string, null if it was never assigned, along with its flag, so false
        /// tells "not set" apart from an empty or null string.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId == 11309425)) {
                fieldValue = this.value;
                return this.valueFieldSpecified;
            }
            if ((fieldId == 106079)) {
                fieldValue = this.key;
                return this.keyFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the setters, so the flag turns true. A null value passes the string cast,
        /// while any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId == 11309425)) {
                this.value = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 106079)) {
                this.key = ((string)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so this delegates unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive: "key" gives 106079, while "Key" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string name = fieldName;
            switch (name) {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are plain STRING with both flags false, unlike list or enum fields in the
        /// other classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 11309425)) {
                return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11309425)), false, false);
            }
            if ((fieldId == 106079)) {
                return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, ((uint)(106079)), false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then value and key in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = base.getAllFields();
            fDefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11309425)), false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, ((uint)(106079)), false, false));
            return fDefs;
        }

        /// <summary>
        /// For either field, an attribute kind not listed, such as XML_ELEMENT, returns null rather
        /// than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 11309425)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT_DESCRIPTION:
                        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                        textAttribute.text = "Tag value content to match";
                        return textAttribute;
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39980832;
                        return localeMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(11309425);
                }
                return null;
            }
            if ((fieldId == 106079)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT_DESCRIPTION:
                        XmlManagedMsg.TextAttribute textAttribute1 = new XmlManagedMsg.TextAttribute();
                        textAttribute1.text = "Tag key content to match";
                        return textAttribute1;
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute1.messageId = 39980831;
                        return localeMsgAttribute1;
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(106079);
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted kinds return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ID:
                    return new XmlManagedMsg.ProtoClass(((long)(2028009474)));
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_AWSOrganizationTagContentItem");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
