/*
 * Defines a response message with three fields: a list of ShareSubscription entries, a ShareInfo
 * and a GenericResp error. Each field has a typed property whose setter sets a private specified
 * flag. Each field can also be reached by numeric id: getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute bucket the id by its last digit, then compare exactly. Two ids, 7654134
 * and 12898824, share bucket 4, so that case tests both in turn. Ids and names this class does not
 * define fall through to ProcessingInfoBase, except in the element, map-instance and
 * class-attribute lookups.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;
using ApiMsg;

namespace ApiMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_GetShareSubscribersResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1991603698)]
    [Serializable()]
    [ProtoContract()]
    public class GetShareSubscribersResp : ProcessingInfoBase {
        
        /// <summary>
        /// All three backing fields start null; each is paired with a flag declared at the end of
        /// the class.
        /// </summary>
        private System.Collections.Generic.List<ShareSubscription> subscriptionsField;
        
        private AppMsg.ShareInfo shareInfoField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7654134)]
        [LocaleMsgAttribute(messageId = 39716251)]
        [ListAttribute("ApiMsg.ShareSubscription")]
        public System.Collections.Generic.List<ShareSubscription> subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the flag changes only through the subscriptions
        /// setter.
        /// </summary>
        public bool issubscriptionsSet {
            get {
                return this.subscriptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element is unnamed, so it takes the member name. Its id 11477293 is the same one
        /// GetShareSubscribersReq uses for its shareInfo field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11477293)]
        [LocaleMsgAttribute(messageId = 39716253)]
        public AppMsg.ShareInfo shareInfo {
            get {
                return this.shareInfoField;
            }
            set {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only the shareInfo setter changes this flag.
        /// </summary>
        public bool isshareInfoSet {
            get {
                return this.shareInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        [LocaleMsgAttribute(messageId = 39716252)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only the error setter changes this flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetShareSubscribersResp", "ApiMsg", 1991603698);
        }
        
        /// <summary>
        /// Ids are bucketed by last digit: 11477293 falls in bucket 3, while 7654134 and 12898824
        /// both fall in bucket 4, so case 4 checks each exactly. Any id left unmatched, even one
        /// with a matching digit, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int multId10;
            multId10 = fieldId % 10;
            switch (multId10) {
                case 3:
                    if ((fieldId == 11477293)) {
                        // A null field yields a fresh empty ShareInfo and false, even when the
                        // flag is true. The cast to object keeps the test a reference comparison.
                        if (((object)(shareInfo) == null)) {
                            fieldValue = new AppMsg.ShareInfo();
                            return false;
                        }
                        fieldValue = shareInfo;
                        return shareInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7654134)) {
                        // Same rule for the list: null gives a new empty list and false.
                        if ((subscriptions == null)) {
                            fieldValue = new System.Collections.Generic.List<ShareSubscription>();
                            return false;
                        }
                        fieldValue = subscriptions;
                        return subscriptionsFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        // Same rule for error: null gives a new GenericResp and false.
                        if (((object)(error) == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters, so each write sets that field's flag. A value of the wrong
        /// type throws InvalidCastException, and null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int multId10;
            multId10 = fieldId % 10;
            switch (multId10) {
                case 3:
                    if ((fieldId == 11477293)) {
                        shareInfo = ((AppMsg.ShareInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7654134)) {
                        subscriptions = ((System.Collections.Generic.List<ShareSubscription>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every map entry is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only subscriptions is a list, so only its id yields a new ShareSubscription element.
        /// Every other id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int pathElementMultId10;
            pathElementMultId10 = fieldId % 10;
            switch (pathElementMultId10) {
                case 4:
                    if ((fieldId == 7654134)) {
                        return new ShareSubscription();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so both map-instance lookups return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subscriptions":
                    return 7654134;
                case "shareInfo":
                    return 11477293;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for the list field. These definitions must stay
        /// identical to those appended by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int multId10;
            multId10 = fieldId % 10;
            switch (multId10) {
                case 3:
                    if ((fieldId == 11477293)) {
                        return new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.MSG, 11477293, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7654134)) {
                        return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.MSG, 7654134, true, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MSG, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields in the order subscriptions, shareInfo, error, which
        /// differs from the bucket order used in the id switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.MSG, 7654134, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.MSG, 11477293, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MSG, 12898824, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Only subscriptions answers to the list kind and carries an explicit element name. For
        /// any matched id, an undeclared kind returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int pathElementMultId10;
            pathElementMultId10 = fieldId % 10;
            switch (pathElementMultId10) {
                case 3:
                    if ((fieldId == 11477293)) {
                        if ((AttributeEnum.XmlElement == attributeName)) {
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((AttributeEnum.locale == attributeName)) {
                            return new LocaleMsgAttribute {messageId = 39716253};
                        }
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(11477293);
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7654134)) {
                        if ((AttributeEnum.XmlElement == attributeName)) {
                            return new System.Xml.Serialization.XmlElementAttribute("subscriptions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((AttributeEnum.list == attributeName)) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ShareSubscription");
                        }
                        if ((AttributeEnum.locale == attributeName)) {
                            return new LocaleMsgAttribute {messageId = 39716251};
                        }
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(7654134);
                        }
                        else {
                            return null;
                        }
                    }
                    // This id shares bucket 4 with subscriptions, so it is tested only when the
                    // first id compare fails.
                    if ((fieldId == 12898824)) {
                        if ((AttributeEnum.XmlElement == attributeName)) {
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((AttributeEnum.locale == attributeName)) {
                            return new LocaleMsgAttribute {messageId = 39716252};
                        }
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(12898824);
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
        /// The class-level attributes mirror the declarations on the class; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((AttributeEnum.ProtoContract == attributeName)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((XmlManagedMsg.AttributeEnum.ProtoClass == attributeName)) {
                return new XmlManagedMsg.ProtoClass(1991603698);
            }
            if ((AttributeEnum.serializable == attributeName)) {
                return new SerializableAttribute();
            }
            if ((AttributeEnum.XmlRoot == attributeName)) {
                return new XmlRootAttribute {ElementName = "Api_GetShareSubscribersResp", Namespace = "", IsNullable = false};
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Specified flags for the three fields, each written only by its own setter.
        /// </summary>
        private bool subscriptionsFieldSpecified = false;
        
        private bool shareInfoFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        public GetShareSubscribersResp() {
        }
    }
}
