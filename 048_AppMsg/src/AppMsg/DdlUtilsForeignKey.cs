/*
 * Describes one foreign key in the configuration tree: optional name and foreignTable strings,
 * both written as XML attributes, and a list of DdlUtilsReference child elements. Each value is
 * exposed as a property with a specified flag and through the id-keyed overrides of
 * ProcessingInfoBase. The overrides bucket ids by their last digit: foreignTable (2436954) ends in
 * 4, while reference (14368587) and name (3373707) both end in 7, so that bucket tests two exact
 * ids before falling back to the base class. getAllFields lists the fields in the order name,
 * foreignTable, reference, which is not the order the properties are declared in.
 */
namespace AppMsg {
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508666640)]
    [System.Xml.Serialization.XmlRoot("App_DdlUtilsForeignKey", Namespace="", IsNullable=false)]
    public class DdlUtilsForeignKey :  ProcessingInfoBase {
        
        /// <summary>
        /// Backing list of references; it stays null until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<DdlUtilsReference> referenceField;
        
        /// <summary>
        /// Set true by the reference setter and never cleared here.
        /// </summary>
        private bool referenceFieldSpecified;
        
        /// <summary>
        /// Name string; null until assigned and returned as null when unset.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// True after any assignment to name, null included.
        /// </summary>
        private bool nameFieldSpecified;
        
        /// <summary>
        /// foreignTable string; it is stored without any check against existing table names.
        /// </summary>
        private string foreignTableField;
        
        /// <summary>
        /// True after any assignment to foreignTable.
        /// </summary>
        private bool foreignTableFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("reference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsReference")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315009)]
        [XmlManagedMsg.ProtoMember(14368587)]
        public System.Collections.Generic.List<DdlUtilsReference> reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
                this.referenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its empty setter ignores assignments, so only the reference setter changes this flag.
        /// </summary>
        public bool isreferenceSet {
            get {
                return this.referenceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315008)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to it has no effect.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315007)]
        [XmlManagedMsg.ProtoMember(2436954)]
        public string foreignTable {
            get {
                return this.foreignTableField;
            }
            set {
                this.foreignTableField = value;
                this.foreignTableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to it has no effect.
        /// </summary>
        public bool isforeignTableSet {
            get {
                return this.foreignTableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 508666640 matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DdlUtilsForeignKey", "AppMsg", 508666640);
        }
        
        
        /// <summary>
        /// Works through the same digit-then-id dispatch. For example, 14368587 % 10 = 7, so it
        /// enters the second branch and matches the first comparison; 3373707 also ends in 7 and
        /// matches the inner comparison; 2436954 % 10 = 4 selects foreignTable. The returned bool
        /// is the field's specified flag, except for a null reference list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if (fieldId % 10 == 4) {
                if (fieldId == 2436954) {
                    fieldValue = this.foreignTable;
                    return this.foreignTableFieldSpecified;
                } else {
                return base.getFieldValue(fieldId, ref fieldValue);
                }
            } else if (fieldId % 10 == 7) {
                if (fieldId == 14368587) {
                    // A null list comes back as a new empty list with false, so a list assigned
                    // null still reads as unset here.
                    if ((this.reference == null)) {
                        fieldValue = new System.Collections.Generic.List<DdlUtilsReference>();
                        return false;
                    } else {
                        fieldValue = this.reference;
                        return this.referenceFieldSpecified;
                    }
                } else {
                    // Second id in the digit-7 bucket; only ids that match neither reference nor
                    // name reach the base class.
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    } else {
                    return base.getFieldValue(fieldId, ref fieldValue);
                    }
                }
            } else {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Uses the same routing as getFieldValue. Each cast throws InvalidCastException on a value
        /// of the wrong type, and assignment through the properties sets the matching specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if (fieldId % 10 == 4) {
                if (fieldId == 2436954) {
                    this.foreignTable = ((string)(fieldValue));
                    return;
                } else {
                base.setFieldValue(fieldId, fieldValue);
                return;
                }
            } else if (fieldId % 10 == 7) {
                // Both reference and name end in 7, so the exact id decides which cast applies;
                // casting a string to the list type, or the reverse, throws.
                if (fieldId == 14368587) {
                    this.reference = ((System.Collections.Generic.List<DdlUtilsReference>)(fieldValue));
                    return;
                } else {
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    } else {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                    }
                }
            } else {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        /// <summary>
        /// This class declares no map field, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the reference list has an element type, so only 14368587 gets a new
        /// DdlUtilsReference. The string fields, and any unknown id, get null without a base-class
        /// call.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if (fieldId % 10 == 7) {
                if (fieldId == 14368587) {
                    return new DdlUtilsReference();
                } else {
                    return null;
                }
            } else {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly, so "foreignTable" must keep its capital T. 3373707 is the
        /// same id used for "name" in DdlUtilsDatabase and DdlUtilsTable.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "reference") {
            	return 14368587;
            }
            else if (fieldName == "name") {
            	return 3373707;
            }
            else if (fieldName == "foreignTable") {
            	return 2436954;
            }
            else {
            return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both string fields are described as String with the first flag false; the reference list
        /// is described as CMsg with it true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 == 4) {
                if (fieldId == 2436954) {
                    return new XmlManagedMsg.Fdef("foreignTable", XmlManagedMsg.PrimitiveType.String, 2436954u, false, false);
                } else {
                return base.getFieldDef(fieldId);
                }
            } else if (fieldId % 10 == 7) {
                if (fieldId == 14368587) {
                    return new XmlManagedMsg.Fdef("reference", XmlManagedMsg.PrimitiveType.CMsg, 14368587u, true, false);
                } else {
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                    } else {
                    return base.getFieldDef(fieldId);
                    }
                }
            } else {
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends name, foreignTable and reference after the base class's fields, in that order,
        /// so any code that depends on field order sees this sequence rather than the property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("foreignTable", XmlManagedMsg.PrimitiveType.String, 2436954u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("reference", XmlManagedMsg.PrimitiveType.CMsg, 14368587u, true, false));
            return tmp;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each of the three properties. The two string fields
        /// include xmlAttribute, and the list adds list and xmlElement. A kind not declared on the
        /// matched field returns null, while an id this class does not own goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod = (fieldId % 10);
            if ((mod == 4)) {
                if ((fieldId == 2436954)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                        XmlManagedMsg.LocaleMsgAttribute enumRes = new XmlManagedMsg.LocaleMsgAttribute();
                        enumRes.messageId = 36315007;
                        return enumRes;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            XmlManagedMsg.ProtoMember enumRes = new XmlManagedMsg.ProtoMember(2436954);
                            return enumRes;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            else {
                // Both reference and name fall in this bucket; reference is compared first.
                if ((mod == 7)) {
                    if ((fieldId == 14368587)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute enumRes = new XmlManagedMsg.LocaleMsgAttribute();
                            enumRes.messageId = 36315009;
                            return enumRes;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                XmlManagedMsg.ProtoMember enumRes = new XmlManagedMsg.ProtoMember(14368587);
                                return enumRes;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.list)) {
                                    XmlManagedMsg.ListAttribute enumRes = new XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsReference");
                                    return enumRes;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                                        return new System.Xml.Serialization.XmlElementAttribute("reference") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    else {
                        // Reached only for ids ending in 7 that are not the reference id; anything
                        // other than name goes to the base class.
                        if ((fieldId == 3373707)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                                XmlManagedMsg.LocaleMsgAttribute enumRes = new XmlManagedMsg.LocaleMsgAttribute();
                                enumRes.messageId = 36315008;
                                return enumRes;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                    XmlManagedMsg.ProtoMember enumRes = new XmlManagedMsg.ProtoMember(3373707);
                                    return enumRes;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        else {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }
        
        /// <summary>
        /// Recreates the class-level attributes, with the root element named
        /// App_DdlUtilsForeignKey; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsForeignKey") { Namespace = "", IsNullable = false };
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                        XmlManagedMsg.ProtoContract enumRes = new XmlManagedMsg.ProtoContract();
                        return enumRes;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                            XmlManagedMsg.ProtoClass enumRes = new XmlManagedMsg.ProtoClass(508666640);
                            return enumRes;
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
