/*
 * Defines a request message with a single ShareInfo field, reachable through a typed property and
 * through its numeric id 11477293. The setter records in a private flag that the field was
 * assigned. getFieldValue returns that flag with the value, and setFieldValue goes through the
 * setter, so the flag stays consistent on both paths. The definition, name and attribute lookups
 * restate the field's declared metadata. Unknown ids and names go to ProcessingInfoBase in those
 * lookups, but not in the element, map-instance or class-attribute ones.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;
using ApiMsg;

namespace ApiMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_GetShareSubscribersReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1994707516)]
    [Serializable()]
    [ProtoContract()]
    public class GetShareSubscribersReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, because the constructor sets nothing.
        /// </summary>
        private AppMsg.ShareInfo shareInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11477293)]
        [LocaleMsgAttribute(messageId = 39716250)]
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
        /// Read-only in effect: the empty setter discards writes.
        /// </summary>
        public bool isshareInfoSet {
            get {
                return this.shareInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetShareSubscribersReq", "ApiMsg", 1994707516);
        }
        
        /// <summary>
        /// 11477293 % 10 = 3, so this id can only match in case 3; any other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int multId10;
            multId10 = fieldId % 10;
            switch (multId10) {
                case 3:
                    if ((fieldId == 11477293)) {
                        // The cast to object makes this a plain reference comparison. A null field
                        // gives a new empty ShareInfo and false, whatever the flag says.
                        if (((object)(shareInfo) == null)) {
                            fieldValue = new AppMsg.ShareInfo();
                            return false;
                        }
                        fieldValue = shareInfo;
                        return shareInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the shareInfo setter, which sets the flag; a value of another type throws
        /// InvalidCastException.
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
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so map entries are handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The only field is not a list, so there is no element instance for any id, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// No map fields, so this returns null for every id, as getMapValueInstance does.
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
                case "shareInfo":
                    return 11477293;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes shareInfo as a MSG field with both boolean arguments false; getAllFields
        /// appends the same definition after the base fields.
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
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.MSG, 11477293, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// The XmlElementAttribute is built without a name, so the element takes the member name,
        /// as on the property. A matched id with an unlisted attribute kind returns null rather
        /// than reaching the base class.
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
                            return new LocaleMsgAttribute {messageId = 39716250};
                        }
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(11477293);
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
        /// Returns the four class-level attributes; any other kind gives null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((AttributeEnum.ProtoContract == attributeName)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((XmlManagedMsg.AttributeEnum.ProtoClass == attributeName)) {
                return new XmlManagedMsg.ProtoClass(1994707516);
            }
            if ((AttributeEnum.serializable == attributeName)) {
                return new SerializableAttribute();
            }
            if ((AttributeEnum.XmlRoot == attributeName)) {
                return new XmlRootAttribute {ElementName = "Api_GetShareSubscribersReq", Namespace = "", IsNullable = false};
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Written only by the shareInfo setter and read by isshareInfoSet and getFieldValue.
        /// </summary>
        private bool shareInfoFieldSpecified = false;
        
        public GetShareSubscribersReq() {
        }
    }
}
