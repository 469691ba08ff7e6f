/*
 * Holds the settings for discovering accounts under an organization: a role name with path, a list
 * of access node items and a backup service account id. Each value is paired with a flag that
 * records whether it was ever assigned. Callers can use the properties directly, or use the
 * ProcessingInfoBase hooks overridden here, which read, write, look up and describe fields by
 * numeric id. Each id, such as 2993484 for roleNameWithPath, must agree across the ProtoMember
 * attributes and every hook. Ids this class doesn't handle fall through to the base class in most
 * hooks, but not in getElementInstance, the map hooks or getClassAttribute.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassDef and getClassAttribute repeat the class id 2026948591 and the root element name
    /// from these attributes, so changing one here means changing them there too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026948591L)]
    [XmlRootAttribute("CVModels_AWSOrganizationAccountDiscoveryDetails", Namespace="", IsNullable=false)]
    public class AWSOrganizationAccountDiscoveryDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, including null.
        /// </summary>
        private string roleNameWithPathField;

        /// <summary>
        /// Becomes true on the first assignment through roleNameWithPath, even when null is
        /// assigned, and nothing shown sets it back to false.
        /// </summary>
        private bool roleNameWithPathFieldSpecified;

        /// <summary>
        /// Null by default; getFieldValue hands out a fresh empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.AccessNodeItem> accountAccessNodesField;

        private bool accountAccessNodesFieldSpecified;

        private string backupServiceAccountIdField;

        private bool backupServiceAccountIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element; the ProtoMember tag is the same id
        /// that every hook below switches on.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of IAM role to assume to access accounts in the organization")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980828)]
        [XmlManagedMsg.ProtoMember(2993484)]
        public string roleNameWithPath {
            get {
                return this.roleNameWithPathField;
            }
            // Any assignment, null included, marks the field as set, so an explicit null can be
            // told apart from a value that was never given.
            set {
                this.roleNameWithPathField = value;
                this.roleNameWithPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell "never assigned" from "assigned null"; the setter body is empty, so
        /// writing to this property changes nothing.
        /// </summary>
        public bool isroleNameWithPathSet {
            get {
                return this.roleNameWithPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List writes each item as its own accountAccessNodes element directly
        /// under the root, with no wrapper element.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of servers and server groups to use to access the onboarded accounts")]
        [System.Xml.Serialization.XmlElementAttribute("accountAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980830)]
        [XmlManagedMsg.ProtoMember(10165056)]
        public System.Collections.Generic.List<CVModelsMsg.AccessNodeItem> accountAccessNodes {
            get {
                return this.accountAccessNodesField;
            }
            // Stores the caller's list reference as is; adding items to the list returned by the
            // getter does not set the flag, only assigning this property does.
            set {
                this.accountAccessNodesField = value;
                this.accountAccessNodesFieldSpecified = true;
            }
        }

        public bool isaccountAccessNodesSet {
            get {
                return this.accountAccessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, like roleNameWithPath, under ProtoMember tag 13158101.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Id of the account that hosts the Pelvevel backup infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980829)]
        [XmlManagedMsg.ProtoMember(13158101)]
        public string backupServiceAccountId {
            get {
                return this.backupServiceAccountIdField;
            }
            set {
                this.backupServiceAccountIdField = value;
                this.backupServiceAccountIdFieldSpecified = true;
            }
        }

        public bool isbackupServiceAccountIdSet {
            get {
                return this.backupServiceAccountIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, namespace and class id; 2026948591 is below int.MaxValue, so the
        /// int cast keeps its value and it matches the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSOrganizationAccountDiscoveryDetails", "CVModelsMsg", ((int)(2026948591)));
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field counts as
        /// set; a string field that was never assigned yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId == 13158101)) {
                fieldValue = this.backupServiceAccountId;
                return this.backupServiceAccountIdFieldSpecified;
            }
            if ((fieldId == 2993484)) {
                fieldValue = this.roleNameWithPath;
                return this.roleNameWithPathFieldSpecified;
            }
            // Checks for a null list before looking at the flag. Callers therefore always get a
            // non-null list, and a list explicitly set to null still reports false.
            if ((fieldId == 10165056)) {
                if ((this.accountAccessNodes == null)) {
                    fieldValue = new System.Collections.Generic.List<CVModelsMsg.AccessNodeItem>();
                    return false;
                }
                fieldValue = this.accountAccessNodes;
                return this.accountAccessNodesFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters so the matching flag turns true. A value of the wrong
        /// type makes the cast throw InvalidCastException, while null is accepted for all three
        /// fields and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId == 13158101)) {
                this.backupServiceAccountId = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 2993484)) {
                this.roleNameWithPath = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 10165056)) {
                this.accountAccessNodes = ((List<CVModelsMsg.AccessNodeItem>)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty AccessNodeItem for the list field, for a reader to fill in and
        /// add. Any other id, inherited ones included, gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId == 10165056)) {
                return new AccessNodeItem();
            }
            return null;
        }

        /// <summary>
        /// The map hooks return null for every id because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. For example, "accountAccessNodes" gives
        /// 10165056, while "AccountAccessNodes" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string name = fieldName;
            switch (name) {
                case "roleNameWithPath":
                    return 2993484;
                case "accountAccessNodes":
                    return 10165056;
                case "backupServiceAccountId":
                    return 13158101;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Fdef takes the name, primitive type and id, followed by two flags; the first flag is
        /// true only for the list field, whose type is MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 13158101)) {
                return new XmlManagedMsg.Fdef("backupServiceAccountId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13158101)), false, false);
            }
            if ((fieldId == 2993484)) {
                return new XmlManagedMsg.Fdef("roleNameWithPath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2993484)), false, false);
            }
            if ((fieldId == 10165056)) {
                return new XmlManagedMsg.Fdef("accountAccessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10165056)), true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's three fields, so inherited fields
        /// come first. This order differs from the order of checks in getFieldDef, so look fields
        /// up by id, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = base.getAllFields();
            fDefs.Add(new XmlManagedMsg.Fdef("roleNameWithPath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2993484)), false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("backupServiceAccountId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13158101)), false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("accountAccessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10165056)), true, false));
            return fDefs;
        }

        /// <summary>
        /// Builds a new instance, on each call, of the attribute declared on the property. For a
        /// known field, any attribute kind not listed returns null without consulting the base
        /// class; for example, XML_ELEMENT for backupServiceAccountId gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 13158101)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT_DESCRIPTION:
                        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                        textAttribute.text = "Id of the account that hosts the Pelvevel backup infrastructure";
                        return textAttribute;
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39980829;
                        return localeMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(13158101);
                }
                return null;
            }
            if ((fieldId == 2993484)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT_DESCRIPTION:
                        XmlManagedMsg.TextAttribute textAttribute1 = new XmlManagedMsg.TextAttribute();
                        textAttribute1.text = "Name of IAM role to assume to access accounts in the organization";
                        return textAttribute1;
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute1.messageId = 39980828;
                        return localeMsgAttribute1;
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(2993484);
                }
                return null;
            }
            // The list field answers XML_ELEMENT and MSG_LIST instead of XML_ATTRIBUTE, matching
            // how the property is declared.
            if ((fieldId == 10165056)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT_DESCRIPTION:
                        XmlManagedMsg.TextAttribute textAttribute2 = new XmlManagedMsg.TextAttribute();
                        textAttribute2.text = "List of servers and server groups to use to access the onboarded accounts";
                        return textAttribute2;
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("accountAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.MSG_LIST:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem");
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute2 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute2.messageId = 39980830;
                        return localeMsgAttribute2;
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(10165056);
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null, and the base
        /// class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ID:
                    return new XmlManagedMsg.ProtoClass(((long)(2026948591)));
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                // The root element is named CVModels_AWSOrganizationAccountDiscoveryDetails, with
                // an empty namespace and IsNullable false, as in the XmlRoot attribute on the
                // class.
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_AWSOrganizationAccountDiscoveryDetails");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
