/*
 * Holds one database entry of the configuration tree: an optional name, written as an XML
 * attribute, and a list of DdlUtilsTable elements. Both are exposed as properties with a specified
 * flag and through the id-keyed overrides of ProcessingInfoBase. Each override routes by the id's
 * last digit (4 for table 9452494, 7 for name 3373707), then checks the exact id, and passes
 * anything else to the base class. When the list is null, getFieldValue reports it as an empty
 * list; the name is returned as stored, null included.
 */
namespace AppMsg {
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504362208)]
    [System.Xml.Serialization.XmlRoot("App_DdlUtilsDatabase", Namespace="", IsNullable=false)]
    public class DdlUtilsDatabase :  ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a null here is returned as null by getFieldValue, unlike the list
        /// field.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// True once name has been assigned through the property, including an assignment of null
        /// or an empty string.
        /// </summary>
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Backing list of tables; this class never creates one itself.
        /// </summary>
        private System.Collections.Generic.List<DdlUtilsTable> tableField;
        
        /// <summary>
        /// Set by the table setter only; it stays true even if null is assigned later.
        /// </summary>
        private bool tableFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315013)]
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
        /// Assigning to this property has no effect; only the name setter changes the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("table", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsTable")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315014)]
        [XmlManagedMsg.ProtoMember(9452494)]
        public System.Collections.Generic.List<DdlUtilsTable> table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignment, like isnameSet.
        /// </summary>
        public bool istableSet {
            get {
                return this.tableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 504362208 matches the ProtoClass attribute and the value getClassAttribute
        /// returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DdlUtilsDatabase", "AppMsg", 504362208);
        }
        
        
        /// <summary>
        /// For example, 9452494 % 10 = 4 selects the table branch and 3373707 % 10 = 7 selects the
        /// name branch; an id such as 1234 also ends in 4 but fails the exact check and goes to the
        /// base class. The returned bool is the specified flag, except for a null table, which
        /// always gives false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if (fieldId % 10 == 4) {
                if (fieldId == 9452494) {
                    // Replaces a null list with a new empty one so callers need no null check; the
                    // false return tells them it was not set, even when the flag itself is true.
                    if ((this.table == null)) {
                        fieldValue = new System.Collections.Generic.List<DdlUtilsTable>();
                        return false;
                    } else {
                        fieldValue = this.table;
                        return this.tableFieldSpecified;
                    }
                } else {
                return base.getFieldValue(fieldId, ref fieldValue);
                }
            } else if (fieldId % 10 == 7) {
                if (fieldId == 3373707) {
                    // Hands back the stored string as is, so an unset name comes back as null with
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
        /// Routes ids the same way getFieldValue does. Each cast throws InvalidCastException on a
        /// value of the wrong type, and because assignment goes through the properties, the
        /// matching specified flag becomes true, even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if (fieldId % 10 == 4) {
                if (fieldId == 9452494) {
                    this.table = ((System.Collections.Generic.List<DdlUtilsTable>)(fieldValue));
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
        /// No map fields are declared here; the call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the table list has an element type, so it is the one id that gets a new instance;
        /// name and any unknown id get null, without a base-class call.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if (fieldId % 10 == 4) {
                if (fieldId == 9452494) {
                    return new DdlUtilsTable();
                } else {
                    return null;
                }
            } else {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Id 3373707 also stands for "name" in DdlUtilsForeignKey and DdlUtilsTable, so field ids
        /// are resolved per class. Names are matched exactly and case-sensitively; anything else
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "name") {
            	return 3373707;
            }
            else if (fieldName == "table") {
            	return 9452494;
            }
            else {
            return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// name is described as a String field with the first flag false; table is described as a
        /// CMsg field with it true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 == 4) {
                if (fieldId == 9452494) {
                    return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.CMsg, 9452494u, true, false);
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
        /// Appends name and then table after the base class's fields, building new Fdef objects on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.CMsg, 9452494u, true, false));
            return tmp;
        }
        
        /// <summary>
        /// Returns attributes that mirror the declarations on the two properties: the table field
        /// has localeMsg, protoMember, list and xmlElement, and the name field has localeMsg,
        /// protoMember and xmlAttribute. A kind that is not declared on the matched field returns
        /// null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod = (fieldId % 10);
            if ((mod == 4)) {
                if ((fieldId == 9452494)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                        XmlManagedMsg.LocaleMsgAttribute enumRes = new XmlManagedMsg.LocaleMsgAttribute();
                        enumRes.messageId = 36315014;
                        return enumRes;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            XmlManagedMsg.ProtoMember enumRes = new XmlManagedMsg.ProtoMember(9452494);
                            return enumRes;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.list)) {
                                XmlManagedMsg.ListAttribute enumRes = new XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsTable");
                                return enumRes;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("table") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                // Ids ending in 7 are checked against the name field only; any other id ending in
                // 7 goes to the base class.
                if ((mod == 7)) {
                    if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute enumRes = new XmlManagedMsg.LocaleMsgAttribute();
                            enumRes.messageId = 36315013;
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
        
        /// <summary>
        /// Recreates the class attributes, with the root element named App_DdlUtilsDatabase; any
        /// other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsDatabase") { Namespace = "", IsNullable = false };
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
                            XmlManagedMsg.ProtoClass enumRes = new XmlManagedMsg.ProtoClass(504362208);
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
