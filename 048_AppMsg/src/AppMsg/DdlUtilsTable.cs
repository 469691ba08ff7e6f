/*
 * Describes one table in the configuration tree: an optional name, written as an XML attribute,
 * plus two lists of child elements, DdlUtilsColumn entries and DdlUtilsForeignKey entries. Each
 * value is exposed as a property with a specified flag and through the id-keyed overrides of
 * ProcessingInfoBase. Ids are bucketed by last digit: foreignKey (1443051) ends in 1, column
 * (4117334) in 4 and name (3373707) in 7, so each bucket holds one exact id here. Null lists read
 * back as empty lists with false, and any id outside these three goes to the base class, except in
 * getElementInstance and the map lookups, which answer null themselves.
 */
namespace AppMsg {
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513383049)]
    [System.Xml.Serialization.XmlRoot("App_DdlUtilsTable", Namespace="", IsNullable=false)]
    public class DdlUtilsTable :  ProcessingInfoBase {
        
        /// <summary>
        /// Table name; null until assigned, and returned as null when unset.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// True after any assignment to name, null included.
        /// </summary>
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Backing list of columns; it is never created inside this class.
        /// </summary>
        private System.Collections.Generic.List<DdlUtilsColumn> columnField;
        
        /// <summary>
        /// Set true by the column setter and never cleared here.
        /// </summary>
        private bool columnFieldSpecified;
        
        /// <summary>
        /// Backing list of foreign keys; each entry is a DdlUtilsForeignKey.
        /// </summary>
        private System.Collections.Generic.List<DdlUtilsForeignKey> foreignKeyField;
        
        /// <summary>
        /// Set true by the foreignKey setter; it stays true even if null is assigned.
        /// </summary>
        private bool foreignKeyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315010)]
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
        /// The empty setter discards assignments; only the name setter changes the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsColumn")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315011)]
        [XmlManagedMsg.ProtoMember(4117334)]
        public System.Collections.Generic.List<DdlUtilsColumn> column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignment, like the other is...Set properties.
        /// </summary>
        public bool iscolumnSet {
            get {
                return this.columnFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("foreignKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsForeignKey")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315012)]
        [XmlManagedMsg.ProtoMember(1443051)]
        public System.Collections.Generic.List<DdlUtilsForeignKey> foreignKey {
            get {
                return this.foreignKeyField;
            }
            set {
                this.foreignKeyField = value;
                this.foreignKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignment; only the foreignKey setter changes the flag.
        /// </summary>
        public bool isforeignKeySet {
            get {
                return this.foreignKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 513383049 matches the ProtoClass attribute and the value getClassAttribute
        /// returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DdlUtilsTable", "AppMsg", 513383049);
        }
        
        
        /// <summary>
        /// Routes on the last digit: 1443051 % 10 = 1 selects foreignKey, 4117334 % 10 = 4 selects
        /// column, and 3373707 % 10 = 7 selects name. An id that lands in a bucket but fails the
        /// exact check, such as 11, goes to the base class. The returned bool is the field's
        /// specified flag, except for a null list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if (fieldId % 10 == 1) {
                if (fieldId == 1443051) {
                    // A null foreignKey list is returned as a new empty list with false, so
                    // callers never get null for it.
                    if ((this.foreignKey == null)) {
                        fieldValue = new System.Collections.Generic.List<DdlUtilsForeignKey>();
                        return false;
                    } else {
                        fieldValue = this.foreignKey;
                        return this.foreignKeyFieldSpecified;
                    }
                } else {
                return base.getFieldValue(fieldId, ref fieldValue);
                }
            } else if (fieldId % 10 == 4) {
                if (fieldId == 4117334) {
                    // Same null handling for column: a new empty list and false, even if column
                    // was explicitly assigned null.
                    if ((this.column == null)) {
                        fieldValue = new System.Collections.Generic.List<DdlUtilsColumn>();
                        return false;
                    } else {
                        fieldValue = this.column;
                        return this.columnFieldSpecified;
                    }
                } else {
                return base.getFieldValue(fieldId, ref fieldValue);
                }
            } else if (fieldId % 10 == 7) {
                if (fieldId == 3373707) {
                    // The name is returned as stored, so an unset name comes back as null with
                    // false.
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                } else {
                return base.getFieldValue(fieldId, ref fieldValue);
                }
            } else {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Mirrors getFieldValue's routing. Each cast throws InvalidCastException on a value of the
        /// wrong type, and because assignment goes through the properties, the matching specified
        /// flag becomes true, even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if (fieldId % 10 == 1) {
                if (fieldId == 1443051) {
                    this.foreignKey = ((System.Collections.Generic.List<DdlUtilsForeignKey>)(fieldValue));
                    return;
                } else {
                base.setFieldValue(fieldId, fieldValue);
                return;
                }
            } else if (fieldId % 10 == 4) {
                if (fieldId == 4117334) {
                    this.column = ((System.Collections.Generic.List<DdlUtilsColumn>)(fieldValue));
                    return;
                } else {
                base.setFieldValue(fieldId, fieldValue);
                return;
                }
            } else if (fieldId % 10 == 7) {
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                    return;
                } else {
                base.setFieldValue(fieldId, fieldValue);
                return;
                }
            } else {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        /// <summary>
        /// No map fields are declared here; every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new element for the two list fields: DdlUtilsForeignKey for ids ending in 1
        /// and DdlUtilsColumn for ids ending in 4. name and any unknown id get null without
        /// consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if (fieldId % 10 == 1) {
                if (fieldId == 1443051) {
                    return new DdlUtilsForeignKey();
                } else {
                    return null;
                }
            } else {
                if (fieldId % 10 == 4) {
                    if (fieldId == 4117334) {
                        return new DdlUtilsColumn();
                    } else {
                        return null;
                    }
                } else {
                    return null;
                }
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
        /// Names are matched exactly and case-sensitively, so "foreignKey" must keep its capital K.
        /// 3373707 also stands for "name" in the other DdlUtils classes, which is possible because
        /// ids are looked up per class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "name") {
            	return 3373707;
            }
            else if (fieldName == "column") {
            	return 4117334;
            }
            else if (fieldName == "foreignKey") {
            	return 1443051;
            }
            else {
            return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// name is described as a String with the first flag false; both lists are described as
        /// CMsg with it true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 == 1) {
                if (fieldId == 1443051) {
                    return new XmlManagedMsg.Fdef("foreignKey", XmlManagedMsg.PrimitiveType.CMsg, 1443051u, true, false);
                } else {
                return base.getFieldDef(fieldId);
                }
            } else if (fieldId % 10 == 4) {
                if (fieldId == 4117334) {
                    return new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.CMsg, 4117334u, true, false);
                } else {
                return base.getFieldDef(fieldId);
                }
            } else if (fieldId % 10 == 7) {
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                } else {
                return base.getFieldDef(fieldId);
                }
            } else {
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends name, column and foreignKey after the base class's fields, creating new Fdef
        /// objects each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.CMsg, 4117334u, true, false));
            tmp.Add(new XmlManagedMsg.Fdef("foreignKey", XmlManagedMsg.PrimitiveType.CMsg, 1443051u, true, false));
            return tmp;
        }
        
        /// <summary>
        /// Returns attributes that mirror the property declarations: localeMsg, protoMember, list
        /// and xmlElement for each list field, and localeMsg, protoMember and xmlAttribute for
        /// name. A kind not declared on the matched field yields null instead of a base-class
        /// answer, while an unowned id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod = (fieldId % 10);
            if ((mod == 1)) {
                if ((fieldId == 1443051)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                        XmlManagedMsg.LocaleMsgAttribute enumRes = new XmlManagedMsg.LocaleMsgAttribute();
                        enumRes.messageId = 36315012;
                        return enumRes;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            XmlManagedMsg.ProtoMember enumRes = new XmlManagedMsg.ProtoMember(1443051);
                            return enumRes;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.list)) {
                                XmlManagedMsg.ListAttribute enumRes = new XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsForeignKey");
                                return enumRes;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("foreignKey") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            else {
                // Ids ending in 4 are checked against column only.
                if ((mod == 4)) {
                    if ((fieldId == 4117334)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute enumRes = new XmlManagedMsg.LocaleMsgAttribute();
                            enumRes.messageId = 36315011;
                            return enumRes;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                XmlManagedMsg.ProtoMember enumRes = new XmlManagedMsg.ProtoMember(4117334);
                                return enumRes;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.list)) {
                                    XmlManagedMsg.ListAttribute enumRes = new XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsColumn");
                                    return enumRes;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                                        return new System.Xml.Serialization.XmlElementAttribute("column") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
                else {
                    // Ids ending in 7 are checked against name only; any other id ending in 7 goes
                    // to the base class.
                    if ((mod == 7)) {
                        if ((fieldId == 3373707)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                                XmlManagedMsg.LocaleMsgAttribute enumRes = new XmlManagedMsg.LocaleMsgAttribute();
                                enumRes.messageId = 36315010;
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
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
            }
        }
        
        /// <summary>
        /// Recreates the class-level attributes, with the root element named App_DdlUtilsTable; any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsTable") { Namespace = "", IsNullable = false };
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
                            XmlManagedMsg.ProtoClass enumRes = new XmlManagedMsg.ProtoClass(513383049);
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
