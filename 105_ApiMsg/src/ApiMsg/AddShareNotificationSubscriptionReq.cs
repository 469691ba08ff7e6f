/*
 * Defines a request message that carries a list of ShareNotificationInfo entries. Callers can
 * reach that list through a typed property or through its numeric id 2403444. The property setter
 * records in a private flag that the list was assigned. getFieldValue returns that flag alongside
 * the value, and setFieldValue writes through the same setter, so both paths keep the flag
 * consistent. The definition and attribute methods rebuild the metadata the declared attributes
 * carry. Ids and names this class does not own go to ProcessingInfoBase, except in the element,
 * map-instance and class-attribute lookups, which answer on their own.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using ApiMsg;

namespace ApiMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_AddShareNotificationSubscriptionReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1984870168)]
    [Serializable()]
    [ProtoContract()]
    public class AddShareNotificationSubscriptionReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for shares; it stays null until something assigns it, because the
        /// constructor sets nothing.
        /// </summary>
        private System.Collections.Generic.List<ShareNotificationInfo> sharesField;
        
        [System.Xml.Serialization.XmlElementAttribute("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2403444)]
        [LocaleMsgAttribute(messageId = 39716254)]
        [ListAttribute("ApiMsg.ShareNotificationInfo")]
        public System.Collections.Generic.List<ShareNotificationInfo> shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.sharesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether shares was ever assigned; the setter is empty, so writes to this
        /// property are discarded.
        /// </summary>
        public bool issharesSet {
            get {
                return this.sharesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 1984870168 matches the ProtoClass attribute on the class and the one
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddShareNotificationSubscriptionReq", "ApiMsg", 1984870168);
        }
        
        /// <summary>
        /// Buckets by the id's last digit before the exact compare: 2403444 % 10 = 4, so only case
        /// 4 can match it. Every other id, including one ending in 4, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int multId10;
            multId10 = fieldId % 10;
            switch (multId10) {
                case 4:
                    if ((fieldId == 2403444)) {
                        // A null list yields a fresh empty list and false, even when null was
                        // assigned through the setter and the flag is true.
                        if ((shares == null)) {
                            fieldValue = new System.Collections.Generic.List<ShareNotificationInfo>();
                            return false;
                        }
                        fieldValue = shares;
                        return sharesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the shares setter, so the flag becomes true. A value that is not a
        /// List&lt;ShareNotificationInfo&gt; throws InvalidCastException, while null is stored as
        /// is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int multId10;
            multId10 = fieldId % 10;
            switch (multId10) {
                case 4:
                    if ((fieldId == 2403444)) {
                        shares = ((System.Collections.Generic.List<ShareNotificationInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so every map entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty ShareNotificationInfo for the list field, the item type named in its
        /// ListAttribute. Any other id gives null because the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int pathElementMultId10;
            pathElementMultId10 = fieldId % 10;
            switch (pathElementMultId10) {
                case 4:
                    if ((fieldId == 2403444)) {
                        return new ShareNotificationInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this returns null for any id, as getMapValueInstance below
        /// does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps the property name to its id; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shares":
                    return 2403444;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. The fourth argument is true here,
        /// matching the list type, and getAllFields appends an identical definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int multId10;
            multId10 = fieldId % 10;
            switch (multId10) {
                case 4:
                    if ((fieldId == 2403444)) {
                        return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.MSG, 2403444, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Keeps the base class's fields first, then appends this class's single field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.MSG, 2403444, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Once the id matches, an attribute kind not declared on shares returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int pathElementMultId10;
            pathElementMultId10 = fieldId % 10;
            switch (pathElementMultId10) {
                case 4:
                    if ((fieldId == 2403444)) {
                        if ((AttributeEnum.XmlElement == attributeName)) {
                            return new System.Xml.Serialization.XmlElementAttribute("shares") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((AttributeEnum.list == attributeName)) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ShareNotificationInfo");
                        }
                        if ((AttributeEnum.locale == attributeName)) {
                            return new LocaleMsgAttribute {messageId = 39716254};
                        }
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(2403444);
                        }
                        else {
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind returns null, and the
        /// base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((AttributeEnum.ProtoContract == attributeName)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((XmlManagedMsg.AttributeEnum.ProtoClass == attributeName)) {
                return new XmlManagedMsg.ProtoClass(1984870168);
            }
            if ((AttributeEnum.serializable == attributeName)) {
                return new SerializableAttribute();
            }
            if ((AttributeEnum.XmlRoot == attributeName)) {
                return new XmlRootAttribute {ElementName = "Api_AddShareNotificationSubscriptionReq", Namespace = "", IsNullable = false};
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Written only by the shares setter and read by issharesSet and getFieldValue.
        /// </summary>
        private bool sharesFieldSpecified = false;
        
        public AddShareNotificationSubscriptionReq() {
        }
    }
}
