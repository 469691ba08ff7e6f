/*
 * Defines a response message carrying a list of SQLDbDevicesItem records and an optional
 * GenericResp error, both written as unqualified XML child elements. As in the other message
 * classes, each property setter sets a specified flag for its field. The fields are exposed
 * through numeric ids that choose a branch by fieldId % 10 before matching the full id. The list
 * field is the one that needs an element factory: getElementInstance creates a blank
 * SQLDbDevicesItem for its id, and getFieldDef gives it the list flag. Ids and names not handled
 * here go to the ProcessingInfoBase parent, except in the three instance factories, which return
 * null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg {
    [ProtoContract]
    [ProtoClass(1993200035)]
    [Serializable()]
    [XmlRoot("Api_DBDeviceInfoResponse", Namespace="",
    IsNullable=false)]
    public class DBDeviceInfoResponse : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and no code here creates the list, so a caller must set one before
        /// adding items.
        /// </summary>
        private List<SQLDbDevicesItem> sqlDbdeviceItemField;
        
        private GenericResp errorRespField;
        
        /// <summary>
        /// Set by assigning the whole list; adding items to a list already held does not change it.
        /// </summary>
        private bool sqlDbdeviceItemFieldSpecified = false;
        
        private bool errorRespFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElement with a name is placed on a List, XmlSerializer writes each item as
        /// its own sqlDbdeviceItem element with no wrapping element.
        /// </summary>
        [XmlElement("sqlDbdeviceItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.SQLDbDevicesItem")]
        [ProtoMember(312949)]
        [LocaleMsgAttribute(messageId=39716569)]
        public List<SQLDbDevicesItem> sqlDbdeviceItem {
            get {
                return
                    this.sqlDbdeviceItemField;
            }
            set {
                this.sqlDbdeviceItemField = value;
                this.sqlDbdeviceItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes writes here do nothing; the flag tracks assignments to
        /// sqlDbdeviceItem only.
        /// </summary>
        public bool issqlDbdeviceItemSet {
            get {
                return
                    this.sqlDbdeviceItemFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424)]
        [LocaleMsgAttribute(messageId=39716570)]
        public GenericResp errorResp {
            get {
                return
                    this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return
                    this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same number as the ProtoClass attribute, 1993200035.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBDeviceInfoResponse", "ApiMsg", 1993200035);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10706424 % 10 is 4 and 312949 % 10 is 9, so the two fields never share a branch.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10706424)) {
                        // A null errorResp comes back as a new GenericResp with false, and the new
                        // object is not kept.
                        if ((this.errorResp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 312949)) {
                        // A null list comes back as a new empty list with false. Since that list
                        // is not stored, adding to it leaves this message unchanged unless it is
                        // passed back through setFieldValue.
                        if ((this.sqlDbdeviceItem == null)) {
                            fieldValue = new List<SQLDbDevicesItem>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, so items added through this
                            // reference appear in the message.
                            fieldValue = this.sqlDbdeviceItem;
                            return this.sqlDbdeviceItemFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10706424)) {
                        this.errorResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 312949)) {
                        // The cast needs exactly List<SQLDbDevicesItem>: a list of another element
                        // type or an array throws InvalidCastException, while null is stored and
                        // marks the field as specified.
                        this.sqlDbdeviceItem = ((List<SQLDbDevicesItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank item for the list field so a reader can fill one element at a time
        /// (312949 % 10 is 9). Any other id, inherited ones included, returns null because this
        /// method never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if ((fieldId == 312949)) {
                        return new SQLDbDevicesItem();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The names here are the property names; for the list, the name is also its XML element
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sqlDbdeviceItem":
                    return 312949;
                case "errorResp":
                    return 10706424;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10706424)) {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Cls, 10706424, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 312949)) {
                        // In this class, the fourth Fdef argument is true only for the list field,
                        // matching the ListAttribute on that property.
                        return new XmlManagedMsg.Fdef("sqlDbdeviceItem", XmlManagedMsg.PrimitiveType.Cls, 312949, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Base fields first, then sqlDbdeviceItem and errorResp in declaration order.
            allFields.Add(new XmlManagedMsg.Fdef("sqlDbdeviceItem", XmlManagedMsg.PrimitiveType.Cls, 312949, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Cls, 10706424, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes as new objects; for a known id, any kind
        /// the property does not declare returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10706424)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716570
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10706424);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 312949)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Keeps the explicit element name from the property so the rebuilt
                                // attribute matches the declared one.
                                return new XmlElementAttribute("sqlDbdeviceItem") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                // Only the list field answers the List kind, giving the item type
                                // name as a string; errorResp returns null for it.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SQLDbDevicesItem");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716569
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(312949);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes as declared; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1993200035);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_DBDeviceInfoResponse") {
                        Namespace = "",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
