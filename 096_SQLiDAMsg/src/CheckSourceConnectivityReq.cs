/*
 * Defines a request message that carries an InstanceEntity (sqlInstance) and three strings
 * (drivingTable, archiveQuery and db), marked for both XML serialization and the ProtoMember
 * numbering shown. Each property setter stores its value and raises a matching Specified flag, and
 * the is...Set properties report those flags. The overridden methods let callers read, write and
 * describe fields by numeric id or by name. Ids are first bucketed by their last decimal digit,
 * then matched exactly, and anything unmatched is passed to ProcessingInfoBase. The same ids
 * appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so an id change has to be made in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace SQLiDAMsg
{
    /// <summary>
    /// The root element name and the class number 572922308 are repeated verbatim by
    /// getClassAttribute and getClassDef, so these three places must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_CheckSourceConnectivityReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(572922308)] 
    [Serializable]
    public class CheckSourceConnectivityReq: ProcessingInfoBase
    {
        /// <summary>
        /// This stays null until it is assigned. While it is null, getFieldValue reports the field
        /// as unset whatever its flag says.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity sqlInstanceField;
        
        private string drivingTableField;
        
        private string archiveQueryField;
        
        private string dbField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16189571)] 
        
        public CvEntitiesMsg.InstanceEntity sqlInstance
        {
            get {
                return this.sqlInstanceField;
            }
            set {
                this.sqlInstanceField = value;
                this.sqlInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of sqlInstanceFieldSpecified, because the empty setter discards
        /// assignments. The public flag field is the only way to clear it.
        /// </summary>
        public bool issqlInstanceSet
        {
            get { return this.sqlInstanceFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12588103)] 
        
        public string drivingTable
        {
            get {
                return this.drivingTableField;
            }
            set {
                this.drivingTableField = value;
                this.drivingTableFieldSpecified = true;
            }
        }
        
        public bool isdrivingTableSet
        {
            get { return this.drivingTableFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14381350)] 
        
        public string archiveQuery
        {
            get {
                return this.archiveQueryField;
            }
            set {
                this.archiveQueryField = value;
                this.archiveQueryFieldSpecified = true;
            }
        }
        
        public bool isarchiveQuerySet
        {
            get { return this.archiveQueryFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3198)] 
        
        public string db
        {
            get {
                return this.dbField;
            }
            set {
                this.dbField = value;
                this.dbFieldSpecified = true;
            }
        }
        
        public bool isdbSet
        {
            get { return this.dbFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// The Specified flags start false and become true only through the property setters or by
        /// writing these public fields directly. Nothing in this class resets them.
        /// </summary>
        public bool sqlInstanceFieldSpecified = false;
        
        public bool drivingTableFieldSpecified = false;
        
        public bool archiveQueryFieldSpecified = false;
        
        public bool dbFieldSpecified = false;

        /// <summary>
        /// This returns the class name, the namespace and the same 572922308 id used in the
        /// ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "CheckSourceConnectivityReq",
                "SQLiDAMsg", 572922308);
        }


        /// <summary>
        /// This writes the current value for the given id into fieldValue and returns whether that
        /// field was explicitly set. The switch on fieldId%10 narrows the candidates before the
        /// exact comparison: 14381350 % 10 is 0, so it lands in case 0 and matches archiveQuery. An
        /// id with a matching last digit but a different value breaks out to the base class, as
        /// does any id whose digit has no case.
        /// </summary>
        override public System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 8: {
                    if(fieldId == 3198) {
                        fieldValue = this.db;
                        return dbFieldSpecified;
                    }
                    break;
                }
                case 0: {
                    if(fieldId == 14381350) {
                        fieldValue = this.archiveQuery;
                        return archiveQueryFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 16189571) {
                        // A null sqlInstance yields a fresh empty InstanceEntity instead of null,
                        // together with a false result, so the caller always receives an object.
                        if((sqlInstance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.sqlInstance;
                        return sqlInstanceFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 12588103) {
                        fieldValue = this.drivingTable;
                        return drivingTableFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// This assigns through the properties, so each successful set also raises the field's
        /// Specified flag. A fieldValue of the wrong type throws InvalidCastException. Null is
        /// accepted for every field here because all four are reference types, and a null value is
        /// still marked as set.
        /// </summary>
        override public void setFieldValue(System.Int32 fieldId,System.Object fieldValue) {
            switch(fieldId%10) {
                case 8: {
                    if(fieldId == 3198) {
                        this.db = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 0: {
                    if(fieldId == 14381350) {
                        this.archiveQuery = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 16189571) {
                        this.sqlInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 12588103) {
                        this.drivingTable = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
            return;
        }

        /// <summary>
        /// There are no map fields in this message, so the empty switch falls straight through to
        /// the base.
        /// </summary>
        override public void addMapEntryInField(System.Int32 fieldId,System.Object fieldKeyContent,System.Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields here, so this method and the two below return null
        /// directly without consulting the base class.
        /// </summary>
        override public System.Object getElementInstance(System.Int32 fieldId) {
            switch(fieldId%10) {
            }
            return null;
         }

        override public System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        override public System.Object getMapValueInstance(System.Int32 fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }


        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names, and unknown
        /// names go to the base class.
        /// </summary>
        override public System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "sqlInstance": {
                    return 16189571;
                }
                case "drivingTable": {
                    return 12588103;
                }
                case "archiveQuery": {
                    return 14381350;
                }
                case "db": {
                    return 3198;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// sqlInstance is described as PmMsg, matching its InstanceEntity type, and the other
        /// fields as PmString. The ids are the same as in their ProtoMember attributes.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId%10) {
                case 8: {
                    if(fieldId == 3198) {
                        return new XmlManagedMsg.Fdef("db",XmlManagedMsg.PrimitiveType.PmString,3198,false,false);
                    }
                    break;
                }
                case 0: {
                    if(fieldId == 14381350) {
                        return new XmlManagedMsg.Fdef("archiveQuery",XmlManagedMsg.PrimitiveType.PmString,14381350,false,false);
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 16189571) {
                        return new XmlManagedMsg.Fdef("sqlInstance",XmlManagedMsg.PrimitiveType.PmMsg,16189571,false,false);
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 12588103) {
                        return new XmlManagedMsg.Fdef("drivingTable",XmlManagedMsg.PrimitiveType.PmString,12588103,false,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This starts from the base list and appends this class's four fields, so inherited fields
        /// come first. The append order differs from declaration order: drivingTable comes first
        /// and sqlInstance last.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
    var fArray=base.getAllFields();
            fArray.Add(new XmlManagedMsg.Fdef("drivingTable",XmlManagedMsg.PrimitiveType.PmString,12588103,false,false));
            fArray.Add(new XmlManagedMsg.Fdef("archiveQuery",XmlManagedMsg.PrimitiveType.PmString,14381350,false,false));
            fArray.Add(new XmlManagedMsg.Fdef("db",XmlManagedMsg.PrimitiveType.PmString,3198,false,false));
            fArray.Add(new XmlManagedMsg.Fdef("sqlInstance",XmlManagedMsg.PrimitiveType.PmMsg,16189571,false,false));
            return fArray;
        }
        /// <summary>
        /// This builds a new instance of the attribute declared on the property for the requested
        /// kind. Asking for a kind the field does not carry, such as attributeXmlElement for db,
        /// returns null without falling back to the base. Only unrecognized ids reach the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(System.Int32 fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 8: {
                    if(fieldId == 3198) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.attributeProtoMember: { return new ProtoMember(3198); }
                        };
                        return null;
                    }
                    break;
                }
                case 0: {
                    if(fieldId == 14381350) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.attributeProtoMember: { return new ProtoMember(14381350); }
                        };
                        return null;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 16189571) {
                        switch(attributeName) {
                            // sqlInstance answers to attributeXmlElement, not
                            // attributeXmlAttribute, matching its declaration above.
                            case XmlManagedMsg.AttributeEnum.attributeXmlElement: { return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case XmlManagedMsg.AttributeEnum.attributeProtoMember: { return new ProtoMember(16189571); }
                        };
                        return null;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 12588103) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.attributeProtoMember: { return new ProtoMember(12588103); }
                        };
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// This returns the class-level attribute of the requested kind. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.attributeProtoContract: { return new ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.attributeXmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_CheckSourceConnectivityReq"){Namespace="",IsNullable=false}; }
                case XmlManagedMsg.AttributeEnum.attributeProtoClass: { return new ProtoClass(572922308); }
                case XmlManagedMsg.AttributeEnum.attributeSerialize: { return new System.SerializableAttribute(); }
            }
            return null;
        }
    }    
}
