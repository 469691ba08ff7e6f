/*
 * Defines a request message with one optional string, testServiceUrl, which is written as an XML
 * attribute rather than a child element and carries proto id 10690732. The property setter stores
 * the string and raises testServiceUrlFieldSpecified, which istestServiceUrlSet exposes. The
 * override methods let the XmlManagedMsg runtime reach the field by id. They switch on the id's
 * last digit, match the full id, and hand anything unmatched to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace EVGuiMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(228038957L)]
    [XmlRootAttribute("EVGui_GetFastTestServiceReq", Namespace="",  IsNullable=false)]
    public partial class GetFastTestServiceReq : ProcessingInfoBase {
            
            /// <summary>
            /// Backing store for testServiceUrl; it is written only through the property so the
            /// flag follows it.
            /// </summary>
            private string testServiceUrlField;
            
            /// <summary>
            /// Turns true on the first assignment to testServiceUrl, even a null one, and is never
            /// reset in this class.
            /// </summary>
            public bool testServiceUrlFieldSpecified = false;
            
            /// <summary>
            /// Marked as an XML attribute, so the value appears on the root element rather than as
            /// a child; the proto id matches the switches below.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493188L)]
            [XmlManagedMsg.ProtoMember(10690732L)]
            public string testServiceUrl{
                get {
                    return this.testServiceUrlField;
                }
                set {
                    this.testServiceUrlField = value;
                    // The flag is raised regardless of the value, so assigning null or an empty
                    // string still counts as set.
                    this.testServiceUrlFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// get or set whether testServiceUrl has value
            /// </summary>
            public bool istestServiceUrlSet{
                // Read-only in effect: the setter has an empty body, so the flag follows the
                // testServiceUrl setter alone.
                get{ return this.testServiceUrlFieldSpecified;}
                set{}
            }
            
            /// <summary>
            /// Runtime class definition using the same id as the ProtoClass attribute, 228038957.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GetFastTestServiceReq", "EVGuiMsg", 228038957);
            }
            
            /// <summary>
            /// For this string field no substitute is made when the value is null. fieldValue
            /// receives the stored reference, possibly null, and the result is just the specified
            /// flag.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // 10690732 % 10 is 2, so the field sits in case 2. An id such as 12 reaches that
                // case too but fails the exact match and is passed to the base class.
                switch ((fieldId%10)) {
                    case (2):
                        if ((fieldId == 10690732)) {
                            fieldValue = this.testServiceUrl;
                            return this.testServiceUrlFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the property so the flag is raised; a non-null value that is not a
            /// string makes the cast throw.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch ((fieldId%10)) {
                    case (2):
                        if ((fieldId == 10690732)) {
                            this.testServiceUrl = ((string)(fieldValue));
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// No map fields are declared here, so map entries are left to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// No list or map fields exist, so this and the next two factories return null for any
            /// id and do not call the base class.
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
            /// Exact, case-sensitive lookup of the one field name; anything else is resolved by the
            /// base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("testServiceUrl"):
                        return 10690732;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// The definition is typed as a string and built afresh on each call.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch ((fieldId%10)) {
                    case (2):
                        if ((fieldId == 10690732)) {
                            return new XmlManagedMsg.Fdef("testServiceUrl", XmlManagedMsg.PrimitiveType.typeString, 10690732, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// The string field is appended after all inherited field definitions.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> ret = base.getAllFields();
                ret.Add(new XmlManagedMsg.Fdef("testServiceUrl", XmlManagedMsg.PrimitiveType.typeString, 10690732, false, false));
                return ret;
            }
            
            /// <summary>
            /// For this field the XML attribute kind is returned, not the element kind used by the
            /// other messages. Together with the proto member kind it is the only kind built;
            /// others give null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId%10)) {
                    case (2):
                        if ((fieldId == 10690732)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(10690732L);
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Rebuilds the class attributes, with the root element named
            /// EVGui_GetFastTestServiceReq; other kinds return null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass:
                        return new XmlManagedMsg.ProtoClass(228038957L);
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        return new XmlRootAttribute("EVGui_GetFastTestServiceReq") {Namespace="",  IsNullable=false};
                    default:
                        return null;
                    }
                }
        }
}
