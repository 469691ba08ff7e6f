/*
 * Carries a response holding a list of SQLDatabaseInfo entries and a GenericResp error block, each
 * stored with a flag that becomes true once its property setter runs. The ProcessingInfoBase
 * overrides let callers read, write and describe the two fields by numeric id or by name, first
 * bucketing the id by fieldId % 10 and then comparing it exactly, with unmatched ids passed to the
 * base class. getElementInstance creates a new SQLDatabaseInfo for the list field's id, and the
 * metadata methods return fresh copies of the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using XmlManagedMsg;
using System.Xml.Schema;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number is repeated as a literal in getClassDef and getClassAttribute; all
    /// three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_GetSQLUnConfiguredDatabasesResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(516668906)]
    public class GetSQLUnConfiguredDatabasesResponse: ProcessingInfoBase
    {
        
        /// <summary>
        /// Remains null until a list is assigned, since the getter returns it as it is; adding
        /// entries before then throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<SQLDatabaseInfo> sqlDBInfoField;
        
        private bool sqlDBInfoFieldSpecified;
        
        private GenericResp genericerrorField;
        
        private bool genericerrorFieldSpecified;

        /// <summary>
        /// On a collection, XmlElementAttribute writes each entry as its own sqlDBInfo element with
        /// no wrapper; ListAttribute names the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlDBInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SQLDatabaseInfo")]
        [LocaleMsgAttribute(messageId=36313663)]
        [ProtoMember(1187226)]
        public System.Collections.Generic.List<SQLDatabaseInfo> sqlDBInfo
        {
            get
            {
                return this.sqlDBInfoField;
            }
            set
            {
                this.sqlDBInfoField = value;
                // A null assignment also sets the flag, yet getFieldValue reports the field as
                // unset because it tests for null first.
                this.sqlDBInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the setter body is empty, so assignments are ignored.
        /// </summary>
        public bool issqlDBInfoSet
        {
            get
            {
                return this.sqlDBInfoFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Uses the same ProtoMember id, 11228817, as genericerror in GetSQLFileGroupResponse,
        /// though its LocaleMsg message id differs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36313664)]
        [ProtoMember(11228817)]
        public GenericResp genericerror
        {
            get
            {
                return this.genericerrorField;
            }
            set
            {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }
        
        public bool isgenericerrorSet
        {
            get
            {
                return this.genericerrorFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSQLUnConfiguredDatabasesResponse", "AppMsg", 516668906);
        }
        
        /// <summary>
        /// A null field gives the caller a new empty object with false, so the returned value is
        /// never null for these two ids. Example: fieldId 1187226 gives 1187226 % 10 = 6; with
        /// sqlDBInfo unassigned the caller receives an empty List&lt;SQLDatabaseInfo&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 1187226) {
                        if ((this.sqlDBInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<SQLDatabaseInfo>();
                            return false;
                        }
                        fieldValue = this.sqlDBInfo;
                        return this.sqlDBInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11228817) {
                        // The cast to object forces a reference comparison, ignoring any ==
                        // operator that GenericResp may define.
                        if (((object)this.genericerror == null)) {
                            // This empty GenericResp is returned but not stored, so the field
                            // remains null and unset.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericerror;
                        return this.genericerrorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so a matched call sets the flag; null is stored as
        /// null, and an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 1187226) {
                        this.sqlDBInfo = ((System.Collections.Generic.List<SQLDatabaseInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11228817) {
                        this.genericerror = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither field is a map, so the empty switch matches nothing and the base class
            // handles every call.
            switch (fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only id 1187226 (remainder 6) yields an item, a new SQLDatabaseInfo on each call; every
        /// other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 1187226) {
                        return new SQLDatabaseInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names; unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sqlDBInfo":
                    return 1187226;
                case "genericerror":
                    return 11228817;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for sqlDBInfo, the field carrying ListAttribute,
        /// and false for genericerror.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1187226)) {
                        return new Fdef("sqlDBInfo", PrimitiveType.Message, 1187226, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11228817)) {
                        return new Fdef("genericerror", PrimitiveType.Message, 11228817, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited fields come first, then sqlDBInfo and genericerror in declaration order,
            // with the same Fdef arguments as getFieldDef.
            System.Collections.Generic.List<Fdef> resLst = base.getAllFields();
            resLst.Add(new Fdef("sqlDBInfo", PrimitiveType.Message, 1187226, true, false));
            resLst.Add(new Fdef("genericerror", PrimitiveType.Message, 11228817, false, false));
            return resLst;
        }

        /// <summary>
        /// For an id owned here, a kind not declared on that property returns null, for example
        /// ListAttribute asked for genericerror; only ids not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1187226)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1187226);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36313663,
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SQLDatabaseInfo");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("sqlDBInfo") {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11228817)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11228817);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36313664,
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds not listed return null without consulting the base class; the XmlRoot values match
        /// the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516668906);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetSQLUnConfiguredDatabasesResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
