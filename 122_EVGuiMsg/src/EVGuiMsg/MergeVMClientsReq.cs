/*
 * Defines a request message that carries two optional ClientEntity values, client1 and client2,
 * under proto ids 4949446 and 4949447. Each setter raises its own specified flag, which the
 * matching is...Set property reports. The override methods let the XmlManagedMsg runtime read,
 * write and describe the two fields by id. They dispatch on the last digit, 6 or 7, and pass
 * unmatched ids and names to ProcessingInfoBase. Among the classes here, this one alone also
 * answers the stored kind in getClassAttribute, with a StoredProcedureAttribute named
 * MergeVMClients.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace EVGuiMsg {
    /// <summary>
    /// merge vm client records into cid client record (done in various tables)
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(223615909L)]
    [XmlRootAttribute("EVGui_MergeVMClientsReq", Namespace="",  IsNullable=false)]
    public partial class MergeVMClientsReq : ProcessingInfoBase {
            
            /// <summary>
            /// Backing store for client2, written only through the client2 property.
            /// </summary>
            private CvEntitiesMsg.ClientEntity client2Field;
            
            /// <summary>
            /// Backing store for client1, written only through the client1 property.
            /// </summary>
            private CvEntitiesMsg.ClientEntity client1Field;
            
            /// <summary>
            /// Raised on any assignment to client2, null included, and never cleared by this class.
            /// </summary>
            public bool client2FieldSpecified = false;
            
            /// <summary>
            /// Raised on any assignment to client1, null included, and never cleared by this class.
            /// </summary>
            public bool client1FieldSpecified = false;
            
            /// <summary>
            /// client2 is declared before client1 and takes the higher proto id, 4949447; that same
            /// order is repeated in getNameToFieldId and getAllFields.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493187L)]
            [XmlManagedMsg.ProtoMember(4949447L)]
            public CvEntitiesMsg.ClientEntity client2{
                get {
                    return this.client2Field;
                }
                set {
                    this.client2Field = value;
                    // The flag is raised even for null, so isclient2Set can be true while
                    // getFieldValue reports false.
                    this.client2FieldSpecified = true;
                }
            }
            
            /// <summary>
            /// get or set whether client2 has value
            /// </summary>
            public bool isclient2Set{
                // The empty setter drops assignments; only the client2 setter changes this flag.
                get{ return this.client2FieldSpecified;}
                set{}
            }
            
            /// <summary>
            /// client1 uses proto id 4949446, one below client2, which puts the two ids in
            /// different last-digit cases.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493186L)]
            [XmlManagedMsg.ProtoMember(4949446L)]
            public CvEntitiesMsg.ClientEntity client1{
                get {
                    return this.client1Field;
                }
                set {
                    this.client1Field = value;
                    // As with client2, a null assignment still marks client1 as set.
                    this.client1FieldSpecified = true;
                }
            }
            
            /// <summary>
            /// get or set whether client1 has value
            /// </summary>
            public bool isclient1Set{
                // Only the getter has effect; the client1 setter is the one way to change the
                // flag.
                get{ return this.client1FieldSpecified;}
                set{}
            }
            
            /// <summary>
            /// Runtime class definition whose id equals the ProtoClass id, 223615909.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("MergeVMClientsReq", "EVGuiMsg", 223615909);
            }
            
            /// <summary>
            /// Returns the chosen client and whether it is set. A null client yields a new empty
            /// ClientEntity and false; that object is not written back, so the two fields stay
            /// independent.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // 4949446 % 10 is 6 and 4949447 % 10 is 7, so each client has its own case. An id
                // such as 16 reaches case 6 but fails the exact match and goes to the base class.
                switch ((fieldId%10)) {
                    case (6):
                        if ((fieldId == 4949446)) {
                            if ((this.client1 == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client1;
                            // A non-null client returns its flag, already raised by the setter.
                            return this.client1FieldSpecified;
                        }
                        break;
                    case (7):
                        if ((fieldId == 4949447)) {
                            if ((this.client2 == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client2;
                            return this.client2FieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the properties so each flag is raised; a non-null value that is not
            /// a ClientEntity makes the cast throw.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch ((fieldId%10)) {
                    case (6):
                        if ((fieldId == 4949446)) {
                            this.client1 = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                        break;
                    case (7):
                        if ((fieldId == 4949447)) {
                            this.client2 = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// Neither client is a map, so the base class handles every map entry.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// No list or map fields are declared, so this and the two map factories return null
            /// for every id without calling the base class.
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
            /// Case-sensitive exact lookup; client2 is checked first, and unknown names go to the
            /// base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("client2"):
                        return 4949447;
                    case ("client1"):
                        return 4949446;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Both clients get new message-object definitions that differ only in name and id.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch ((fieldId%10)) {
                    case (6):
                        if ((fieldId == 4949446)) {
                            return new XmlManagedMsg.Fdef("client1", XmlManagedMsg.PrimitiveType.typeMessageObject, 4949446, false, false);
                        }
                        break;
                    case (7):
                        if ((fieldId == 4949447)) {
                            return new XmlManagedMsg.Fdef("client2", XmlManagedMsg.PrimitiveType.typeMessageObject, 4949447, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Adds client2 then client1 after the inherited definitions, so callers walking this
            /// list see client2 first.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> ret = base.getAllFields();
                ret.Add(new XmlManagedMsg.Fdef("client2", XmlManagedMsg.PrimitiveType.typeMessageObject, 4949447, false, false));
                ret.Add(new XmlManagedMsg.Fdef("client1", XmlManagedMsg.PrimitiveType.typeMessageObject, 4949446, false, false));
                return ret;
            }
            
            /// <summary>
            /// Rebuilds the element and proto member attributes for each client; any other kind for
            /// a matched id returns null rather than falling through to the base class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId%10)) {
                    case (6):
                        if ((fieldId == 4949446)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(4949446L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case (7):
                        if ((fieldId == 4949447)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(4949447L);
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Besides the usual class attributes and the EVGui_MergeVMClientsReq root name, this
            /// returns a StoredProcedureAttribute whose name is MergeVMClients for the stored kind;
            /// other kinds return null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass:
                        return new XmlManagedMsg.ProtoClass(223615909L);
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        return new XmlRootAttribute("EVGui_MergeVMClientsReq") {Namespace="",  IsNullable=false};
                    case XmlManagedMsg.AttributeEnum.stored:
                        return new XmlManagedMsg.StoredProcedureAttribute() {name="MergeVMClients"};
                    default:
                        return null;
                    }
                }
        }
}
