/*
 * Carries a response made of a GenericResp error block and a list of SQLFileGroupInfo entries,
 * each stored with a flag that becomes true once its property setter runs. It overrides the
 * ProcessingInfoBase accessor methods so both fields can be read, written and described by numeric
 * id or by name, dispatching on fieldId % 10 and then on the exact id, and passing other ids to
 * the base class. getElementInstance supplies a new SQLFileGroupInfo for the list field's id, and
 * the metadata methods rebuild the attributes declared on the class and its properties as fresh
 * objects.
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
    [XmlRoot("App_GetSQLFileGroupResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(512406508)]
    public class GetSQLFileGroupResponse: ProcessingInfoBase
    {
        
        private GenericResp genericerrorField;
        
        private bool genericerrorFieldSpecified;
        
        /// <summary>
        /// The getter returns this field as it is, so it stays null until a list is assigned, and
        /// adding items before that throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<SQLFileGroupInfo> sqlFileGroupInfoField;
        
        private bool sqlFileGroupInfoFieldSpecified;

        /// <summary>
        /// The attribute gives no element name, so the XML serializer uses the property name;
        /// getFieldAttribute repeats this with a nameless XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36313669)]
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
        /// XmlElementAttribute on a collection writes each entry as its own sqlFileGroupInfo
        /// element with no wrapper element; ListAttribute names the item type that
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SQLFileGroupInfo")]
        [LocaleMsgAttribute(messageId=36313668)]
        [ProtoMember(2088579)]
        public System.Collections.Generic.List<SQLFileGroupInfo> sqlFileGroupInfo
        {
            get
            {
                return this.sqlFileGroupInfoField;
            }
            set
            {
                this.sqlFileGroupInfoField = value;
                // Assigning null still sets the flag, but getFieldValue reports the field as unset
                // because it checks for null first.
                this.sqlFileGroupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the empty setter discards any assigned value.
        /// </summary>
        public bool issqlFileGroupInfoSet
        {
            get
            {
                return this.sqlFileGroupInfoFieldSpecified;
            }
            set
            {}
        }

        public override Cdef getClassDef() {
            return new Cdef("GetSQLFileGroupResponse", "AppMsg", 512406508);
        }
        
        /// <summary>
        /// For either field, a null value yields a new empty object and false, so callers always
        /// get a non-null value back. Example: fieldId 2088579 gives 2088579 % 10 = 9; with
        /// sqlFileGroupInfo null the caller receives an empty List&lt;SQLFileGroupInfo&gt; and
        /// false, otherwise the stored list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11228817) {
                        // Casting to object makes this a reference comparison, bypassing any ==
                        // operator that GenericResp may define.
                        if (((object)this.genericerror == null)) {
                            // The new GenericResp is only handed back, not stored, so the field
                            // stays null and unset.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericerror;
                        return this.genericerrorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2088579) {
                        if ((this.sqlFileGroupInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<SQLFileGroupInfo>();
                            return false;
                        }
                        fieldValue = this.sqlFileGroupInfo;
                        return this.sqlFileGroupInfoFieldSpecified;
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
                case 7:
                    if (fieldId == 11228817) {
                        this.genericerror = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2088579) {
                        this.sqlFileGroupInfo = ((System.Collections.Generic.List<SQLFileGroupInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither field is a map, so the empty switch matches nothing and every call goes to
            // the base class.
            switch (fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list field's id, 2088579 (remainder 9), yields an item, a new SQLFileGroupInfo
        /// on each call; every other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 2088579) {
                        return new SQLFileGroupInfo();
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
        /// Names are matched case-sensitively against the property names; unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "genericerror":
                    return 11228817;
                case "sqlFileGroupInfo":
                    return 2088579;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// genericerror has remainder 7 (11228817) and sqlFileGroupInfo remainder 9 (2088579); the
        /// fourth Fdef argument is true only for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 11228817)) {
                        return new Fdef("genericerror", PrimitiveType.Message, 11228817, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2088579)) {
                        return new Fdef("sqlFileGroupInfo", PrimitiveType.Message, 2088579, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited fields come first, then genericerror and sqlFileGroupInfo in declaration
            // order, with the same Fdef arguments as getFieldDef.
            System.Collections.Generic.List<Fdef> resLst = base.getAllFields();
            resLst.Add(new Fdef("genericerror", PrimitiveType.Message, 11228817, false, false));
            resLst.Add(new Fdef("sqlFileGroupInfo", PrimitiveType.Message, 2088579, true, false));
            return resLst;
        }

        /// <summary>
        /// For an id owned here, a kind not declared on that property returns null, for example
        /// ListAttribute asked for genericerror; only ids not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 11228817)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11228817);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36313669,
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
                case 9:
                    if ((fieldId == 2088579)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2088579);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36313668,
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SQLFileGroupInfo");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("sqlFileGroupInfo") {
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
                    return new ProtoClass(512406508);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetSQLFileGroupResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
