/*
 * Defines a request message that carries one optional GenericEntity, and exposes that field to the
 * XmlManagedMsg runtime by numeric id as well as through XML and proto attributes. The entity
 * setter stores the value and raises entityFieldSpecified, and isentitySet reports that flag. The
 * override methods form a lookup table keyed on field id 10347491. getNameToFieldId turns a name
 * into that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on the
 * id's last digit and then match the full id. Any id or name not matched here is passed to
 * ProcessingInfoBase, so inherited fields work through the same calls.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace EVGuiMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(232873889L)]
    [XmlRootAttribute("EVGui_DBInstanceDiscoveryReq", Namespace="",  IsNullable=false)]
    public partial class DBInstanceDiscoveryReq : ProcessingInfoBase {
            
            /// <summary>
            /// Backing store for entity; it is read and written only through the entity property,
            /// which keeps the specified flag in step.
            /// </summary>
            private CvEntitiesMsg.GenericEntity entityField;
            
            /// <summary>
            /// Becomes true once entity is assigned through its setter, even when the value
            /// assigned is null; nothing in this class sets it back to false.
            /// </summary>
            public bool entityFieldSpecified = false;
            
            /// <summary>
            /// Serialized as an unqualified child element; the ProtoMember id 10347491 is the same
            /// id every switch below matches on.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493181L)]
            [XmlManagedMsg.ProtoMember(10347491L)]
            public CvEntitiesMsg.GenericEntity entity{
                get {
                    return this.entityField;
                }
                set {
                    // The value is stored first and the flag raised after it, so assigning null
                    // still makes isentitySet true, while getFieldValue reports false for that
                    // null.
                    this.entityField = value;
                    this.entityFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// get or set whether entity has value
            /// </summary>
            public bool isentitySet{
                // Only reads the flag; the setter below has an empty body, so assignments to
                // isentitySet are dropped and the flag changes only through the entity setter.
                get{ return this.entityFieldSpecified;}
                set{}
            }
            
            /// <summary>
            /// Runtime class definition; its numeric id equals the ProtoClass id on the class,
            /// 232873889.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("DBInstanceDiscoveryReq", "EVGuiMsg", 232873889);
            }
            
            /// <summary>
            /// Returns the value through fieldValue and whether it counts as set. For a null entity
            /// it hands back a fresh empty GenericEntity with false, so callers never receive null
            /// for this field, and that new object is not stored back into the message.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The last digit is checked first: 10347491 % 10 is 1, so only case 1 can hold it.
                // An id such as 11 also lands in case 1 but fails the exact comparison and breaks
                // out to the base class.
                switch ((fieldId%10)) {
                    case (1):
                        if ((fieldId == 10347491)) {
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            // With a non-null value the result is the specified flag, which the
                            // setter has already raised.
                            return this.entityFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the entity property, so the specified flag is raised too; a non-null
            /// value of another type makes the cast throw.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch ((fieldId%10)) {
                    case (1):
                        if ((fieldId == 10347491)) {
                            this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// No map fields are declared here, so map entries are left entirely to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// No list or map fields are declared here, so this and the two map factories below
            /// return null for every id without consulting the base class.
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
            /// Exact, case-sensitive name match; any other name falls through to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("entity"):
                        return 10347491;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// A new definition is built on each call, typed as a message object.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch ((fieldId%10)) {
                    case (1):
                        if ((fieldId == 10347491)) {
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.typeMessageObject, 10347491, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// entity is appended after the fields the base class reports, so inherited fields come
            /// first in the list.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> ret = base.getAllFields();
                ret.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.typeMessageObject, 10347491, false, false));
                return ret;
            }
            
            /// <summary>
            /// Rebuilds the attributes declared on entity. Only the XML element and proto member
            /// kinds are produced, and any other kind for this id returns null rather than reaching
            /// the base class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId%10)) {
                    case (1):
                        if ((fieldId == 10347491)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(10347491L);
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Rebuilds the class-level attributes. The XML root is named
            /// EVGui_DBInstanceDiscoveryReq rather than the class name, and kinds not listed return
            /// null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass:
                        return new XmlManagedMsg.ProtoClass(232873889L);
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        return new XmlRootAttribute("EVGui_DBInstanceDiscoveryReq") {Namespace="",  IsNullable=false};
                    default:
                        return null;
                    }
                }
        }
}
