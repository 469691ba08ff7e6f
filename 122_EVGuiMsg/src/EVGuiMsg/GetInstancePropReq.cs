/*
 * Defines a request message whose single optional field is an AppId named appId, exposed to the
 * XmlManagedMsg runtime under id 9142044. Assigning appId stores it and raises
 * appIdFieldSpecified, and isappIdSet reads that flag. The override methods give by-id access for
 * names, values, definitions and attributes. They dispatch on the id's last digit, confirm the
 * full id, and defer to ProcessingInfoBase for anything not declared here.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace EVGuiMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(219868624L)]
    [XmlRootAttribute("EVGui_GetInstancePropReq", Namespace="",  IsNullable=false)]
    public partial class GetInstancePropReq : ProcessingInfoBase {
            
            /// <summary>
            /// Backing store for appId, changed only through the property so the specified flag
            /// matches it.
            /// </summary>
            private AppId appIdField;
            
            /// <summary>
            /// Raised by every assignment to appId, null included; nothing in this class lowers it
            /// again.
            /// </summary>
            public bool appIdFieldSpecified = false;
            
            /// <summary>
            /// Serialized as an unqualified element with proto id 9142044, the id used throughout
            /// the switches below.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493183L)]
            [XmlManagedMsg.ProtoMember(9142044L)]
            public AppId appId{
                get {
                    return this.appIdField;
                }
                set {
                    this.appIdField = value;
                    // Because the flag is raised unconditionally, setting appId to null makes
                    // isappIdSet true while getFieldValue still reports false.
                    this.appIdFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// get or set whether appId has value
            /// </summary>
            public bool isappIdSet{
                // Only the getter does anything; assignments go to an empty setter and are
                // discarded.
                get{ return this.appIdFieldSpecified;}
                set{}
            }
            
            /// <summary>
            /// Runtime class definition whose numeric id equals the ProtoClass id, 219868624.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GetInstancePropReq", "EVGuiMsg", 219868624);
            }
            
            /// <summary>
            /// Returns appId and whether it is set. A null appId produces a new empty AppId and
            /// false, so fieldValue is never null for this id; the new object is not written back
            /// to the field.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // 9142044 % 10 is 4, so the field sits in case 4; an id such as 24 enters the same
                // case, fails the full comparison and drops to the base class.
                switch ((fieldId%10)) {
                    case (4):
                        if ((fieldId == 9142044)) {
                            if ((this.appId == null)) {
                                fieldValue = new AppId();
                                return false;
                            }
                            fieldValue = this.appId;
                            // A non-null value returns the flag, which the setter has already
                            // raised.
                            return this.appIdFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Stores through the property so the flag is raised; a non-null value of another type
            /// makes the cast throw.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch ((fieldId%10)) {
                    case (4):
                        if ((fieldId == 9142044)) {
                            this.appId = ((AppId)(fieldValue));
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// There are no map fields here, so map entries go straight to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// No list or map fields are declared, so this and the two map factories below return
            /// null for every id without calling the base class.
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
            /// Case-sensitive exact match; unknown names are resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("appId"):
                        return 9142044;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Builds a new message-object definition for appId on each call.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch ((fieldId%10)) {
                    case (4):
                        if ((fieldId == 9142044)) {
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.typeMessageObject, 9142044, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// appId is added after the fields inherited from the base class.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> ret = base.getAllFields();
                ret.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.typeMessageObject, 9142044, false, false));
                return ret;
            }
            
            /// <summary>
            /// Recreates the element and proto member attributes declared on appId; any other kind
            /// for this id returns null and does not reach the base class.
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
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Class attributes are rebuilt on request, with the XML root named
            /// EVGui_GetInstancePropReq; unlisted kinds return null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass:
                        return new XmlManagedMsg.ProtoClass(219868624L);
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        return new XmlRootAttribute("EVGui_GetInstancePropReq") {Namespace="",  IsNullable=false};
                    default:
                        return null;
                    }
                }
        }
}
