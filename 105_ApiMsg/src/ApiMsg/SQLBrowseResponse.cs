/*
 * Holds the result of an SQL browse: a list of database info objects plus a generic error
 * response, each with a Specified flag that its property setter raises. The same id-keyed
 * reflective overrides as in the request class resolve the two fields, first by fieldId % 10
 * (9012585→5, 11228817→7) and then by exact id, and send any other id to ProcessingInfoBase.
 * getElementInstance supplies new SQLDatabaseInfo objects for the sqlDatabase list, and
 * getFieldDef and getAllFields mark that field as a list.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass 0x76C97A39 equals 1992915513, the id returned by getClassDef and
    /// getClassAttribute; keep them equal.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((uint)0x76C97A39)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLBrowseResponse", Namespace="", IsNullable=false)]
    public class SQLBrowseResponse : global::ApiMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// List of per-database results; stays null until assigned, and getFieldValue then hands
        /// out an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<global::AppMsg.SQLDatabaseInfo> sqlDatabaseField;
        
        private global::ApiMsg.GenericResp genericerrorField;
        
        /// <summary>
        /// Raised by the property setters and never cleared; assigning null still marks the field
        /// as set.
        /// </summary>
        private bool sqlDatabaseFieldSpecified = false;
        
        private bool genericerrorFieldSpecified = false;
        
        /// <summary>
        /// Each list item becomes a repeated sqlDatabase element; ProtoMember 0x898569 equals
        /// 9012585.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlDatabase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SQLDatabaseInfo")]
        [LocaleMsgAttribute(messageId=0x25E0226)]
        [ProtoMember((uint)0x898569)]
        public System.Collections.Generic.List<global::AppMsg.SQLDatabaseInfo> sqlDatabase
        {
            get
            {
                return this.sqlDatabaseField;
            }
            set
            {
                this.sqlDatabaseField = value;
                this.sqlDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so only assigning sqlDatabase
        /// changes this flag.
        /// </summary>
        public bool issqlDatabaseSet
        {
            get
            {
                return this.sqlDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=0x25E0227)]
        [ProtoMember((uint)0xAB5691)]
        public global::ApiMsg.GenericResp genericerror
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
            {
            }
        }
        
        /// <summary>
        /// Class name, namespace and id, matching the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLBrowseResponse", "ApiMsg", (uint)1992915513);
        }
        
        /// <summary>
        /// Writes the field value into fieldValue and returns its Specified flag; unknown ids go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int _selector = (fieldId % 10);
            if ((_selector == 5))
            {
                if ((fieldId == 9012585))
                {
                    // A null list gives a new empty list and false, even if null was assigned on
                    // purpose and the flag is true.
                    if ((this.sqlDatabase == null))
                    {
                        fieldValue = new System.Collections.Generic.List<global::AppMsg.SQLDatabaseInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.sqlDatabase;
                        return this.sqlDatabaseFieldSpecified;
                    }
                }
            }
            else
            {
                if ((_selector == 7))
                {
                    if ((fieldId == 11228817))
                    {
                        if ((this.genericerror == null))
                        {
                            fieldValue = new global::ApiMsg.GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.genericerror;
                            return this.genericerrorFieldSpecified;
                        }
                    }
                }
            }
            // Reached for every id not declared here, including ids whose last digit is 5 or 7 but
            // whose value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so a match also raises the Specified flag; a value of
        /// the wrong type throws InvalidCastException on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _selector = (fieldId % 10);
            if ((_selector == 5))
            {
                if ((fieldId == 9012585))
                {
                    // The list is stored as passed, not copied, so later changes by the caller
                    // show up here.
                    this.sqlDatabase = ((System.Collections.Generic.List<global::AppMsg.SQLDatabaseInfo>)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((_selector == 7))
                {
                    if ((fieldId == 11228817))
                    {
                        this.genericerror = ((global::ApiMsg.GenericResp)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _selector = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Builds an empty element for the sqlDatabase list (id 9012585); every other id, including
        /// genericerror, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _selector = (fieldId % 10);
            if ((_selector == 5))
            {
                if ((fieldId == 9012585))
                {
                    // A new SQLDatabaseInfo on each call, so elements made this way never share an
                    // instance.
                    return new global::AppMsg.SQLDatabaseInfo();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int _selector = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int _selector = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; anything else is handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "sqlDatabase"))
            {
                return 9012585;
            }
            if ((fieldName == "genericerror"))
            {
                return 11228817;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for either declared field, otherwise the base class's result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int _selector = (fieldId % 10);
            if ((_selector == 5))
            {
                if ((fieldId == 9012585))
                {
                    // The fourth Fdef argument is true only for this list field, as in
                    // getAllFields.
                    return new Fdef("sqlDatabase", PrimitiveType.TYPE_DBCLASS, (uint)9012585, true, false);
                }
            }
            else
            {
                if ((_selector == 7))
                {
                    if ((fieldId == 11228817))
                    {
                        return new Fdef("genericerror", PrimitiveType.TYPE_DBCLASS, (uint)11228817, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends sqlDatabase and then genericerror after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("sqlDatabase", PrimitiveType.TYPE_DBCLASS, (uint)9012585, true, false));
            allFields.Add(new Fdef("genericerror", PrimitiveType.TYPE_DBCLASS, (uint)11228817, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes shown on each property; for a known id, an attribute kind it
        /// lacks gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int _selector = (fieldId % 10);
            if ((_selector == 5))
            {
                if ((fieldId == 9012585))
                {
                    if ((attributeName == AttributeEnum.XML_ELEMENT_ATTRIBUTE))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("sqlDatabase") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.LIST_ATTRIBUTE))
                    {
                        return new ListAttribute("AppMsg.SQLDatabaseInfo");
                    }
                    if ((attributeName == AttributeEnum.LOCAL_MESSAGE_ATTRIBUTE))
                    {
                        return new LocaleMsgAttribute() { messageId = 39715366 };
                    }
                    if ((attributeName == AttributeEnum.PROTO_MEMBER_ATTRIBUTE))
                    {
                        return new ProtoMember(9012585);
                    }
                    // sqlDatabase has no XML_ATTRIBUTE_ATTRIBUTE, so that and any other unlisted
                    // kind end here.
                    return null;
                }
            }
            else
            {
                if ((_selector == 7))
                {
                    if ((fieldId == 11228817))
                    {
                        if ((attributeName == AttributeEnum.XML_ELEMENT_ATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LOCAL_MESSAGE_ATTRIBUTE))
                        {
                            return new LocaleMsgAttribute() { messageId = 39715367 };
                        }
                        if ((attributeName == AttributeEnum.PROTO_MEMBER_ATTRIBUTE))
                        {
                            return new ProtoMember(11228817);
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes and null for any other kind, without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.PROTO_CONTRACT_ATTRIBUTE))
            {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.PROTO_CLASS_ATTRIBUTE))
            {
                return new ProtoClass(1992915513);
            }
            if ((attributeName == AttributeEnum.SERIALIZABLE_ATTRIBUTE))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XML_ROOT_ATTRIBUTE))
            {
                return new System.Xml.Serialization.XmlRootAttribute("Api_SQLBrowseResponse") { Namespace = "", IsNullable = false };
            }
            // The base class is not consulted for unknown attribute kinds.
            return null;
        }
    }
}
