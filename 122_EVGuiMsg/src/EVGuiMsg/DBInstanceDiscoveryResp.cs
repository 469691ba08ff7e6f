/*
 * Defines a response message whose single optional field is an ErrorInfo named error, and exposes
 * it to the XmlManagedMsg runtime under field id 12898824. The error setter stores the value and
 * raises errorFieldSpecified, which iserrorSet reads back. The override methods act as a lookup
 * table keyed on that id. Names are mapped to the id, and reads, writes, field definitions and
 * attributes switch on the id's last digit before matching the full id. Anything not matched is
 * passed on to ProcessingInfoBase, so inherited fields stay reachable through the same methods.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace EVGuiMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(222991661L)]
    [XmlRootAttribute("EVGui_DBInstanceDiscoveryResp", Namespace="",  IsNullable=false)]
    public partial class DBInstanceDiscoveryResp : ProcessingInfoBase {
            
            /// <summary>
            /// Backing store for error; it is changed only through the error property so the
            /// specified flag is kept in step.
            /// </summary>
            private ErrorInfo errorField;
            
            /// <summary>
            /// Set to true by every assignment to error, null included; this class never clears it.
            /// </summary>
            public bool errorFieldSpecified = false;
            
            /// <summary>
            /// Serialized as an unqualified child element under the same proto id, 12898824, that
            /// the switches below use.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493182L)]
            [XmlManagedMsg.ProtoMember(12898824L)]
            public ErrorInfo error{
                get {
                    return this.errorField;
                }
                set {
                    // The flag is raised after the store whatever the value, so setting error to
                    // null leaves iserrorSet true.
                    this.errorField = value;
                    this.errorFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// get or set whether error has value
            /// </summary>
            public bool iserrorSet{
                // Reports the flag only; the empty setter ignores assignments, so only the error
                // setter can change it.
                get{ return this.errorFieldSpecified;}
                set{}
            }
            
            /// <summary>
            /// Runtime class definition carrying the same numeric id as the ProtoClass attribute,
            /// 222991661.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("DBInstanceDiscoveryResp", "EVGuiMsg", 222991661);
            }
            
            /// <summary>
            /// Hands back the error through fieldValue along with its set state. When error is
            /// null, a new empty ErrorInfo and false are returned instead, so the caller always
            /// gets an object; that object is not kept in the message.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // 12898824 % 10 is 4, so the id can only be in case 4. Another id ending in 4,
                // such as 14, enters the case, fails the exact check and goes on to the base
                // class.
                switch ((fieldId%10)) {
                    case (4):
                        if ((fieldId == 12898824)) {
                            if ((this.error == null)) {
                                fieldValue = new ErrorInfo();
                                return false;
                            }
                            fieldValue = this.error;
                            // For a non-null value the answer is the specified flag, already
                            // raised by the setter.
                            return this.errorFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Writes through the error property so the flag is raised; a non-null value that is
            /// not an ErrorInfo makes the cast throw.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch ((fieldId%10)) {
                    case (4):
                        if ((fieldId == 12898824)) {
                            this.error = ((ErrorInfo)(fieldValue));
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// No map fields exist in this class, so the base class handles every map entry.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Without list or map fields, this and the next two factories return null for every id
            /// and never call the base class.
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
            /// Case-sensitive exact match on the field name; other names are resolved by the base
            /// class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("error"):
                        return 12898824;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Builds a new message-object definition each time it is asked for error.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch ((fieldId%10)) {
                    case (4):
                        if ((fieldId == 12898824)) {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.typeMessageObject, 12898824, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// error goes after the inherited fields, so the base class's entries keep their
            /// positions.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> ret = base.getAllFields();
                ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.typeMessageObject, 12898824, false, false));
                return ret;
            }
            
            /// <summary>
            /// Returns fresh copies of the attributes declared on error. Only the XML element and
            /// proto member kinds are built, and other kinds for this id give null without
            /// consulting the base class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId%10)) {
                    case (4):
                        if ((fieldId == 12898824)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824L);
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Class-level attributes are rebuilt here; the XML root name is
            /// EVGui_DBInstanceDiscoveryResp, and unlisted kinds give null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass:
                        return new XmlManagedMsg.ProtoClass(222991661L);
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        return new XmlRootAttribute("EVGui_DBInstanceDiscoveryResp") {Namespace="",  IsNullable=false};
                    default:
                        return null;
                    }
                }
        }
}
