/*
 * Carries a request made of an instance name string, a boolean flag and a list of database names,
 * as a message type derived from ProcessingInfoBase. The two scalar values serialize as XML
 * attributes and the list as repeated "databases" elements, and all three carry protobuf-style
 * member ids. Each property setter also raises a private Specified flag, so an assigned value can
 * be told from a default. The overrides below give id-based access to these fields: they bucket
 * each id by its last digit, confirm the exact id, then read, write, describe or list the field.
 * Any id or name they don't own goes to the base class.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1983426875)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDBFilePathInfoReq", Namespace="", IsNullable=false)]
    public partial class GetDBFilePathInfoReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; assigning null still raises sqlCvInstanceFieldSpecified.
        /// </summary>
        private string sqlCvInstanceField;
        
        /// <summary>
        /// Defaults to false, which is also a valid value, so isgetSqlInstanceSet is the only way
        /// to tell whether the value was given.
        /// </summary>
        private bool getSqlInstanceField;
        
        /// <summary>
        /// Stays null until the databases setter runs; getFieldValue stands in an empty list for
        /// the null case.
        /// </summary>
        private List<string> databasesField;
        
        private bool sqlCvInstanceFieldSpecified = false;
        
        private bool getSqlInstanceFieldSpecified = false;
        
        /// <summary>
        /// Raised only by the databases setter. Adding items to a list the property already holds
        /// does not touch it.
        /// </summary>
        private bool databasesFieldSpecified = false;
        
        /// <summary>
        /// Id 7738006 ends in 6, so every switch below handles it under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7738006)]
        public string sqlCvInstance
        {
            get
            {
                return this.sqlCvInstanceField;
            }
            set
            {
                this.sqlCvInstanceField = value;
                this.sqlCvInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; the flag moves only when sqlCvInstance is assigned.
        /// </summary>
        public bool issqlCvInstanceSet
        {
            get
            {
                return this.sqlCvInstanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 13455181 ends in 1 and is handled under case 1. The XmlAttribute here must stay in
        /// step with what getFieldAttribute returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13455181)]
        public bool getSqlInstance
        {
            get
            {
                return this.getSqlInstanceField;
            }
            set
            {
                this.getSqlInstanceField = value;
                this.getSqlInstanceFieldSpecified = true;
            }
        }
        
        public bool isgetSqlInstanceSet
        {
            get
            {
                return this.getSqlInstanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as one "databases" element per string rather than as an attribute.
        /// Correspondingly, getFieldAttribute answers XmlElement, Collection and ProtoMember for
        /// this id, and null for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(7937624)]
        public List<string> databases
        {
            get
            {
                return this.databasesField;
            }
            set
            {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; only assigning databases raises this flag.
        /// </summary>
        public bool isdatabasesSet
        {
            get
            {
                return this.databasesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id 1983426875 matches the ProtoClass attribute on the declaration and the one
        /// built in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetDBFilePathInfoReq", "ApiMsg", 1983426875);
        }
        
        /// <summary>
        /// Example: id 7937624 gives 7937624 % 10 = 4, so case 4 checks the exact id and returns
        /// the list. An id that shares a last digit with one of these but differs, such as 7937614,
        /// breaks out of its case and is resolved by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13455181))
                    {
                        // The bool is boxed into fieldValue even when never set, so false with a
                        // false result means "not given", not "given as false".
                        fieldValue = ((bool)(this.getSqlInstance));
                        return getSqlInstanceFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7937624))
                    {
                        // A null list is reported as a fresh empty List<string> with a false
                        // result, so callers can iterate the result without a null check. The new
                        // list is not stored back into the field, so a second call returns another
                        // new list.
                        if ((this.databases == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Returns the held list itself, not a copy, so changes a caller makes to
                        // it show up in this request.
                        fieldValue = this.databases;
                        return databasesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7738006))
                    {
                        fieldValue = this.sqlCvInstance;
                        return sqlCvInstanceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// Goes through the properties, so each write raises that field's flag. The cast to bool
        /// throws on null or on a value of another type. The list cast accepts null, which leaves
        /// the field null but marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13455181))
                    {
                        this.getSqlInstance = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7937624))
                    {
                        this.databases = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7738006))
                    {
                        this.sqlCvInstance = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch leaves every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Maps property names to ids exactly and case-sensitively; any other name is resolved by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlCvInstance":
                    return 7738006;
                case "getSqlInstance":
                    return 13455181;
                case "databases":
                    return 7937624;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call. The fourth constructor argument is true only for databases,
        /// the one List&lt;string&gt; field, and false for the two scalar fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13455181))
                    {
                        return new Fdef("getSqlInstance", PrimitiveType.BOOLEAN, 13455181, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7937624))
                    {
                        return new Fdef("databases", PrimitiveType.STRING, 7937624, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7738006))
                    {
                        return new Fdef("sqlCvInstance", PrimitiveType.STRING, 7738006, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);;
        }
        
        /// <summary>
        /// Adds the three definitions after the base ones, in declaration order. They must match
        /// getFieldDef argument for argument.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("sqlCvInstance", PrimitiveType.STRING, 7738006, false, false));
            allFields.Add(new Fdef("getSqlInstance", PrimitiveType.BOOLEAN, 13455181, false, false));
            allFields.Add(new Fdef("databases", PrimitiveType.STRING, 7937624, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a fresh attribute matching the one declared on the property. The scalar fields
        /// answer XmlAttribute and ProtoMember; databases answers XmlElement with unqualified form,
        /// Collection and ProtoMember. Any other kind returns null for an owned id rather than
        /// falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13455181))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13455181);
                            default:
                                return null ;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7937624))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("databases") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Collection:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7937624);
                            default:
                                return null ;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7738006))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7738006);
                            default:
                                return null ;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        
        /// <summary>
        /// Returns the same four class-level attributes as the declaration, building XmlRoot with
        /// the name Api_GetDBFilePathInfoReq; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBFilePathInfoReq") { Namespace="", IsNullable=false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983426875);
                default:
                    return null ;
            }
        }
    }
}
