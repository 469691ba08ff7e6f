/*
 * Carries the reply to a request for a client's upgrade associations: a client id, a list of
 * ClientUpgradeRecord entries and an error object of type GenericResp. As in ClientUpgradeRecord,
 * each property has a flag set only by its setter. The id-based methods resolve fields by last
 * digit and then exact id, and fall back to ProcessingInfoBase. The two object fields add extra
 * behaviour: reads substitute an empty instance when the field is null, and getElementInstance
 * supplies new ClientUpgradeRecord objects for filling the list.
 */
using System.Collections.Generic;

namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The class id 1994984797 is repeated in getClassDef and getClassAttribute and must be kept
    /// the same in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1994984797L)]
    [XmlRootAttribute("Api_GetClientUpgradeAssociationsResp", Namespace="", IsNullable=false)]
    [Serializable()]
    public class GetClientUpgradeAssociationsResp : ProcessingInfoBase
    {
        private int clientIdField;
        
        /// <summary>
        /// May be null. getFieldValue then hands out an empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<ClientUpgradeRecord> upgradeAssociationsField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// These flags start false and become true only through the property setters.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        
        private bool upgradeAssociationsFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Uses the same field id, 2438726, as ClientUpgradeRecord.clientId, but a different
        /// messageId.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715621L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        [XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag follows the clientId setter only.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ListAttribute names the element type as a string, which must match
        /// List&lt;ClientUpgradeRecord&gt;, the getElementInstance result and the LIST_ATTR_ENUM
        /// case in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ListAttribute("ApiMsg.ClientUpgradeRecord")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715622L)]
        [XmlManagedMsg.ProtoMember(9721934L)]
        [XmlElement("upgradeAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ClientUpgradeRecord> upgradeAssociations {
            get {
                return this.upgradeAssociationsField;
            }
            // Stores the caller's list reference as-is, so later changes through that reference
            // are visible here. Adding items to the list returned by the getter does not touch the
            // Specified flag.
            set {
                this.upgradeAssociationsField = value;
                this.upgradeAssociationsFieldSpecified = true;
            }
        }
        
        public bool isupgradeAssociationsSet {
            get {
                return this.upgradeAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715623L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef temp = new XmlManagedMsg.Cdef("GetClientUpgradeAssociationsResp", "ApiMsg", 1994984797);
            return temp;
        }
        
        /// <summary>
        /// Both 9721934 and 12898824 end in 4, so case 4 tests each exact id in turn. When the list
        /// or the error is null, fieldValue receives a fresh empty object and the method returns
        /// false. That object is not stored, so the field stays null. A field explicitly set to
        /// null therefore reads as false even though its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            switch (fieldName) {
                case 4:
                    if ((fieldId == 9721934)) {
                        if ((this.upgradeAssociations == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientUpgradeRecord>();
                            return false;
                        }
                        else {
                            fieldValue = upgradeAssociations;
                            return upgradeAssociationsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new ApiMsg.GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts are direct, so a value of the wrong type throws InvalidCastException. Null is
        /// accepted for the list and the error and still marks them specified, but null for
        /// clientId throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            switch (fieldName) {
                case 4:
                    if ((fieldId == 9721934)) {
                        upgradeAssociations = ((System.Collections.Generic.List<ClientUpgradeRecord>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        error = ((ApiMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the upgradeAssociations id yields an instance: a new, empty ClientUpgradeRecord for
        /// the caller to fill as one list element. Every other id, including error, returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            switch (fieldName) {
                case 4:
                    if ((fieldId == 9721934)) {
                        ClientUpgradeRecord temp = new ClientUpgradeRecord();
                        return temp;
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// The names are case-sensitive and must equal the property names; anything else is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "upgradeAssociations":
                    return 9721934;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both object fields use CLASS_TYPE. Only upgradeAssociations has its first flag set to
        /// true, the one difference in its definition from error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            switch (fieldName) {
                case 4:
                    if ((fieldId == 9721934)) {
                        return new XmlManagedMsg.Fdef("upgradeAssociations", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 9721934, true, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12898824, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT_TYPE, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these three in declaration order. The entries duplicate
        /// getFieldDef and must stay in step with it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT_TYPE, 2438726, false, false));
            temp.Add(new XmlManagedMsg.Fdef("upgradeAssociations", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 9721934, true, false));
            temp.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12898824, false, false));
            return temp;
        }
        
        /// <summary>
        /// The attribute kinds depend on how each property is declared. The two element properties
        /// answer XMLELEMENT_ATTR_ENUM rather than PM_ATTR_ENUM, and only upgradeAssociations also
        /// answers LIST_ATTR_ENUM. clientId, an XML attribute, answers PM_ATTR_ENUM.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            switch (fieldName) {
                case 4:
                    if ((fieldId == 9721934)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR_ENUM:
                                XmlElementAttribute temp = new XmlElementAttribute("upgradeAssociations");
                                temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.LIST_ATTR_ENUM:
                                XmlManagedMsg.ListAttribute temp0 = new XmlManagedMsg.ListAttribute("ApiMsg.ClientUpgradeRecord");
                                return temp0;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTR_ENUM:
                                XmlManagedMsg.LocaleMsgAttribute temp1 = new XmlManagedMsg.LocaleMsgAttribute();
                                temp1.messageId = 39715622L;
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR_ENUM:
                                XmlManagedMsg.ProtoMember temp2 = new XmlManagedMsg.ProtoMember(9721934L);
                                return temp2;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR_ENUM:
                                // No element name is passed, matching the declaration on error, so
                                // XmlSerializer uses the property name.
                                XmlElementAttribute temp0 = new XmlElementAttribute();
                                temp0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp0;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTR_ENUM:
                                XmlManagedMsg.LocaleMsgAttribute temp1 = new XmlManagedMsg.LocaleMsgAttribute();
                                temp1.messageId = 39715623L;
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR_ENUM:
                                XmlManagedMsg.ProtoMember temp2 = new XmlManagedMsg.ProtoMember(12898824L);
                                return temp2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PM_ATTR_ENUM:
                                XmlAttributeAttribute temp1 = new XmlAttributeAttribute();
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTR_ENUM:
                                XmlManagedMsg.LocaleMsgAttribute temp2 = new XmlManagedMsg.LocaleMsgAttribute();
                                temp2.messageId = 39715621L;
                                return temp2;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR_ENUM:
                                XmlManagedMsg.ProtoMember temp3 = new XmlManagedMsg.ProtoMember(2438726L);
                                return temp3;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes, including root name
        /// "Api_GetClientUpgradeAssociationsResp". Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PM_CLASS_ENUM:
                    XmlManagedMsg.ProtoContract temp = new XmlManagedMsg.ProtoContract();
                    return temp;
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTR_ENUM:
                    XmlManagedMsg.ProtoClass temp0 = new XmlManagedMsg.ProtoClass(1994984797L);
                    return temp0;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR_ENUM:
                    SerializableAttribute temp1 = new SerializableAttribute();
                    return temp1;
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR_ENUM:
                    XmlRootAttribute temp2 = new XmlRootAttribute("Api_GetClientUpgradeAssociationsResp");
                    temp2.Namespace = "";
                    temp2.IsNullable = false;
                    return temp2;
            }
            return null;
        }
    }
}
