/*
 * Defines a message that pairs an AppId with a list of AppMsg.AttributeInfo entries. Each property
 * setter raises its own specified flag, and the is...Set properties read those flags. The
 * XmlManagedMsg runtime reaches the two fields by id: 9142044 for appId and 7671827 for
 * propertyList. Each override switches on the id's last digit (4 and 7) before confirming the full
 * id. getElementInstance supplies a blank AttributeInfo for the list field, so list items can be
 * created by id. getFieldDef marks propertyList apart from appId through its fourth argument. Ids
 * and names not matched here go to ProcessingInfoBase, except in the element and map factories,
 * which never consult it.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace EVGuiMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(225231816L)]
    [XmlRootAttribute("EVGui_InstanceProperties", Namespace="",  IsNullable=false)]
    public partial class InstanceProperties : ProcessingInfoBase {
            
            /// <summary>
            /// Holds the list reference itself; the getter returns this same list, so callers that
            /// change it change the message.
            /// </summary>
            private System.Collections.Generic.List<AppMsg.AttributeInfo> propertyListField;
            
            /// <summary>
            /// Backing store for appId, written only through its property.
            /// </summary>
            private AppId appIdField;
            
            /// <summary>
            /// Raised whenever propertyList is assigned, including null or an empty list; nothing
            /// here clears it.
            /// </summary>
            public bool propertyListFieldSpecified = false;
            
            /// <summary>
            /// Raised whenever appId is assigned, null included, and never cleared in this class.
            /// </summary>
            public bool appIdFieldSpecified = false;
            
            /// <summary>
            /// Each list item is written as its own unqualified propertyList element, and the
            /// ListAttribute names the item type so it can be matched to the element factory below.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo")]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493185L)]
            [XmlManagedMsg.ProtoMember(7671827L)]
            public System.Collections.Generic.List<AppMsg.AttributeInfo> propertyList{
                get {
                    return this.propertyListField;
                }
                set {
                    this.propertyListField = value;
                    // Setting the list raises the flag whatever its contents, so an empty list
                    // counts as set, and so does null.
                    this.propertyListFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// get or set whether propertyList has value
            /// </summary>
            public bool ispropertyListSet{
                // The setter is empty, so this flag follows assignments to propertyList only.
                get{ return this.propertyListFieldSpecified;}
                set{}
            }
            
            /// <summary>
            /// appId uses the same proto id, 9142044, as the request that carries an AppId alone.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493184L)]
            [XmlManagedMsg.ProtoMember(9142044L)]
            public AppId appId{
                get {
                    return this.appIdField;
                }
                set {
                    this.appIdField = value;
                    // The flag is raised even for null, so isappIdSet can be true while
                    // getFieldValue reports false.
                    this.appIdFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// get or set whether appId has value
            /// </summary>
            public bool isappIdSet{
                // Assignments are discarded by the empty setter; only the appId setter changes
                // this flag.
                get{ return this.appIdFieldSpecified;}
                set{}
            }
            
            /// <summary>
            /// Runtime class definition with the same id as the ProtoClass attribute, 225231816.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("InstanceProperties", "EVGuiMsg", 225231816);
            }
            
            /// <summary>
            /// Returns the requested field and whether it is set. A null field yields a fresh empty
            /// AppId or empty list with false. That substitute is not stored, so items added to an
            /// empty list returned this way do not reach the message.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // 9142044 % 10 is 4 and 7671827 % 10 is 7, so the two fields fall in different
                // cases and each needs only one full comparison.
                switch ((fieldId%10)) {
                    case (4):
                        if ((fieldId == 9142044)) {
                            if ((this.appId == null)) {
                                fieldValue = new AppId();
                                return false;
                            }
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                        break;
                    case (7):
                        if ((fieldId == 7671827)) {
                            if ((this.propertyList == null)) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.AttributeInfo>();
                                return false;
                            }
                            fieldValue = this.propertyList;
                            // A non-null list returns the flag even when the list has no items.
                            return this.propertyListFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Writes through the properties so the matching flag is raised; the list case stores
            /// the caller's list object itself, not a copy.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch ((fieldId%10)) {
                    case (4):
                        if ((fieldId == 9142044)) {
                            this.appId = ((AppId)(fieldValue));
                            return;
                        }
                        break;
                    case (7):
                        if ((fieldId == 7671827)) {
                            this.propertyList = ((System.Collections.Generic.List<AppMsg.AttributeInfo>)(fieldValue));
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// Neither field is a map, so every map entry is handled by the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Gives the runtime a new blank AttributeInfo for each item of propertyList. Any other
            /// id, including inherited ones, returns null without consulting the base class.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch ((fieldId%10)) {
                    case (7):
                        if ((fieldId == 7671827)) {
                            return new AppMsg.AttributeInfo();
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// No map fields are declared, so both map factories return null for every id.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                return null;
            }
            
            public override object getMapValueInstance(int fieldId) {
                return null;
            }
            
            /// <summary>
            /// Case-sensitive exact lookup of the two names; others are resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("propertyList"):
                        return 7671827;
                    case ("appId"):
                        return 9142044;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Both fields are typed as message objects; the list field differs from appId only in
            /// its fourth argument being true.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch ((fieldId%10)) {
                    case (4):
                        if ((fieldId == 9142044)) {
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.typeMessageObject, 9142044, false, false);
                        }
                        break;
                    case (7):
                        if ((fieldId == 7671827)) {
                            return new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.typeMessageObject, 7671827, true, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Definitions are appended after the inherited ones, propertyList first and appId
            /// second.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> ret = base.getAllFields();
                ret.Add(new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.typeMessageObject, 7671827, true, false));
                ret.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.typeMessageObject, 9142044, false, false));
                return ret;
            }
            
            /// <summary>
            /// Rebuilds the declared attributes per field. For propertyList the XML element keeps
            /// its explicit propertyList name and the list kind returns the item type name. Other
            /// kinds for either id return null rather than reaching the base class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId%10)) {
                    case (4):
                        if ((fieldId == 9142044)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(9142044L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case (7):
                        if ((fieldId == 7671827)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute("propertyList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(7671827L);
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Rebuilds the class attributes, with the root element named EVGui_InstanceProperties;
            /// kinds not listed give null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass:
                        return new XmlManagedMsg.ProtoClass(225231816L);
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        return new XmlRootAttribute("EVGui_InstanceProperties") {Namespace="",  IsNullable=false};
                    default:
                        return null;
                    }
                }
        }
}
