/*
 * Request message asking for the backup-chain holes of one database. It holds a database name,
 * three integer chain selectors and an entity object, each paired with a specified flag raised by
 * its property setter. The generic accessors dispatch on the ids 11080059, 4762702, 8062322,
 * 6812538 and 10347491 and hand any other id to ProcessingInfoBase. Besides the four attributes on
 * the declaration, getClassAttribute also reports a StoredProcedure attribute naming
 * SqlGetBackupChainHoles. Default values set in the field initializers are repeated in
 * DefaultValueAttribute on the properties and in getFieldAttribute.
 */
namespace SQLiDAMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    ///Com_SQLiDA_SqlGetBackupChainHoleReq 
    ///
    ///Requirement ID:  REQ_MSG_493434
    ///
    ///Purpose:  Input for retrieving backup holes in the backup chain related to database. Retrieved information includes: range of LSN, range and length of times in holes, sequence number of holes.
    ///
    ///Messages From:  ManagedSQLAgent
    ///
    ///Messages To:  ManagedSQLAgent
    ///</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(577471879)]
    [XmlRoot("SQLiDA_SqlGetBackupChainHoleReq", Namespace = "", IsNullable = false)]
    public class SqlGetBackupChainHoleReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The setter raises databaseFieldSpecified even for a null or empty
        /// name.
        /// </summary>
        private string databaseField;

        public bool databaseFieldSpecified = false;

        /// <summary>
        /// Starts at 0 with the flag false, so an untouched request reports prevChain as 0 but not
        /// set. The same 0 appears in both DefaultValueAttribute declarations for this property.
        /// </summary>
        private int prevChainField = 0;

        public bool prevChainFieldSpecified = false;

        private int fullChainField = 0;

        public bool fullChainFieldSpecified = false;

        /// <summary>
        /// Starts at 1, unlike prevChain and fullChain. The 1 is repeated on the property's
        /// DefaultValueAttribute and in getFieldAttribute, so changing this default means changing
        /// all three places.
        /// </summary>
        private int latestChainField = 1;

        public bool latestChainFieldSpecified = false;

        /// <summary>
        /// A reference to a CvEntitiesMsg type, null until assigned. When it is null, getFieldValue
        /// substitutes an empty instance.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        public bool entityFieldSpecified = false;

        ///<summary>
        /// database
        /// The name of database to query backup holes.
        /// Supported versions of SQL Server:
        /// SQL Server 2008 R2
        /// SQL Server 2008
        /// SQL Server 2005
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11080059)]
        public string database
        {
            get
            {
                return this.databaseField;
            }
            set
            {
                // The name is stored as given, with no trimming or validation, and the flag is
                // raised together with it.
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are discarded, and the flag follows only
        /// the database setter.
        /// </summary>
        public bool isdatabaseSet
        {
            get
            {
                return this.databaseFieldSpecified;
            }
            set
            {
            }
        }
        ///<summary>
        /// prevChain
        /// When specific to return previous chains Non-zero if returning previous backup chains or it is unspecified.
        /// 
        /// Supported versions of SQL Server:
        /// SQL Server 2008 R2
        /// SQL Server 2008
        /// SQL Server 2005
        /// Supported versions of MySQL:
        /// None
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(4762702)]
        public int prevChain
        {
            get
            {
                return this.prevChainField;
            }
            set
            {
                // Any int is accepted, including negatives. The flag is raised even when the value
                // equals the default 0, which keeps "explicitly 0" distinguishable from "never
                // set".
                this.prevChainField = value;
                this.prevChainFieldSpecified = true;
            }
        }

        public bool isprevChainSet
        {
            get
            {
                return this.prevChainFieldSpecified;
            }
            set
            {
            }
        }
        ///<summary>
        /// fullChain
        /// When specific to return full backup chains Non-zero if returning full backup chains or it is unspecified.
        /// 
        /// Supported versions of SQL Server:
        /// SQL Server 2008 R2
        /// SQL Server 2008
        /// SQL Server 2005
        /// Supported versions of MySQL:
        /// None
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(8062322)]
        public int fullChain
        {
            get
            {
                return this.fullChainField;
            }
            set
            {
                // Like prevChain, this stores any int and marks the field set regardless of the
                // value.
                this.fullChainField = value;
                this.fullChainFieldSpecified = true;
            }
        }

        public bool isfullChainSet
        {
            get
            {
                return this.fullChainFieldSpecified;
            }
            set
            {
            }
        }
        ///<summary>
        /// latestChain
        /// When specific to return latest backup chains Non-zero if returning latest backup chains or it is unspecified.
        /// Supported versions of SQL Server:
        /// SQL Server 2008 R2
        /// SQL Server 2008
        /// SQL Server 2005
        /// Supported versions of MySQL:
        /// None
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 1)]
        [ProtoMember(6812538)]
        public int latestChain
        {
            get
            {
                return this.latestChainField;
            }
            set
            {
                // Assigning 1 here still raises latestChainFieldSpecified, even though 1 is also
                // the starting value.
                this.latestChainField = value;
                this.latestChainFieldSpecified = true;
            }
        }

        public bool islatestChainSet
        {
            get
            {
                return this.latestChainFieldSpecified;
            }
            set
            {
            }
        }
        ///<summary>
        /// entity
        /// Entity to query for backup holes
        /// Supported versions of SQL Server:
        /// SQL Server 2008 R2
        /// SQL Server 2008
        /// SQL Server 2005
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                // Stores the reference itself, so later changes to that object show through this
                // property. A null assignment still raises entityFieldSpecified.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Descriptor for this class, built with 577471879, the number also given in the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("SqlGetBackupChainHoleReq", "SQLiDAMsg", 577471879);
            return retVal;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: 8062322 % 10 = 2, so case 2, which also holds 4762702; the exact
            // comparisons then pick fullChain.
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            case 1: //entity
                if(fieldId == 10347491)
                {
                    // A null entity yields a newly built empty GenericEntity with false, even if
                    // entityFieldSpecified was raised by assigning null. Callers therefore never
                    // receive null for this id.
                    if(this.entity == null)
                    {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                break;
            case 2: //prevChain,fullChain
                if(fieldId == 4762702)
                {
                    // Returns the boxed current value, which is the initializer's 0 when never
                    // set, together with the flag.
                    fieldValue = this.prevChain;
                    return this.prevChainFieldSpecified;
                }
                else
                if(fieldId == 8062322)
                {
                    fieldValue = this.fullChain;
                    return this.fullChainFieldSpecified;
                }
                break;
            case 8: //latestChain
                if(fieldId == 6812538)
                {
                    // Before any assignment this yields the initializer's 1 together with false.
                    fieldValue = this.latestChain;
                    return this.latestChainFieldSpecified;
                }
                break;
            case 9: //database
                if(fieldId == 11080059)
                {
                    fieldValue = this.database;
                    return this.databaseFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }//getFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            case 1: //entity
                if(fieldId == 10347491)
                {
                    // The cast accepts null or any GenericEntity, including subtypes. A value of
                    // another type throws InvalidCastException, and the caller's own object is
                    // what gets stored.
                    this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                }
                break;
            case 2: //prevChain,fullChain
                if(fieldId == 4762702)
                {
                    // fieldValue must be a boxed int. For example, a boxed long 1 throws
                    // InvalidCastException rather than converting.
                    this.prevChain = (int)fieldValue;
                    return;
                }
                else
                if(fieldId == 8062322)
                {
                    this.fullChain = (int)fieldValue;
                    return;
                }
                break;
            case 8: //latestChain
                if(fieldId == 6812538)
                {
                    this.latestChain = (int)fieldValue;
                    return;
                }
                break;
            case 9: //database
                if(fieldId == 11080059)
                {
                    // A null string is accepted; the stored name becomes null and the flag is
                    // still raised.
                    this.database = (string)fieldValue;
                    return;
                }
                break;
            }
            // Ids none of the cases claim are passed to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }//setFieldValue

        /// <summary>
        /// None of this message's fields is a map, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//addMapEntryInField

        /// <summary>
        /// No field here is a list, so every id, inherited ones included, returns null without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name goes to the base
        /// implementation.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "database":
                return 11080059;
            case "prevChain":
                return 4762702;
            case "fullChain":
                return 8062322;
            case "latestChain":
                return 6812538;
            case "entity":
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }//getNameToFieldId
        /// <summary>
        /// entity is described as SQLIDA_COMPLEX, while the three chain selectors are SQLIDA_INT. A
        /// new Fdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            case 1: //entity
                if(fieldId == 10347491)
                {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.SQLIDA_COMPLEX, 10347491, false, false);
                }
                break;
            case 2: //prevChain,fullChain,
                if(fieldId == 4762702)
                {        
                    return new XmlManagedMsg.Fdef("prevChain", XmlManagedMsg.PrimitiveType.SQLIDA_INT, 4762702, false, false);
                }
                else if(fieldId == 8062322)
                {        
                    return new XmlManagedMsg.Fdef("fullChain", XmlManagedMsg.PrimitiveType.SQLIDA_INT, 8062322, false, false);
                }
                break;
            case 8: //latestChain
                if(fieldId == 6812538)
                {        
                    return new XmlManagedMsg.Fdef("latestChain", XmlManagedMsg.PrimitiveType.SQLIDA_INT, 6812538, false, false);
                }
                break;
            case 9: //database
                if(fieldId == 11080059)
                {
                    return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.SQLIDA_STRING, 11080059, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }//getFieldDef
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, followed by these five in declaration order.
            List<XmlManagedMsg.Fdef> Fdefs = base.getAllFields();
            //Add SqlGetBackupChainHoleReq Fields
            Fdefs.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.SQLIDA_STRING, 11080059, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("prevChain", XmlManagedMsg.PrimitiveType.SQLIDA_INT, 4762702, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("fullChain", XmlManagedMsg.PrimitiveType.SQLIDA_INT, 8062322, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("latestChain", XmlManagedMsg.PrimitiveType.SQLIDA_INT, 6812538, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.SQLIDA_COMPLEX, 10347491, false, false));
            return Fdefs;
        }//getAllFields
        /// <summary>
        /// entity answers XmlElement instead of XmlAttribute, matching its property declaration.
        /// The chain selectors also answer Default, with the same values as their field
        /// initializers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            case 1: //entity
                if(fieldId == 10347491)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10347491);
                    default:
                        return null;
                    }
                }
                break;
            case 2: //prevChain,fullChain,
                if(fieldId == 4762702)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();       
                    case AttributeEnum.Default:
                        // 0 here agrees with prevChainField's initializer and the
                        // DefaultValueAttribute on prevChain.
                        return new DefaultValueAttribute{defaultValue = 0};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4762702);
                    default:
                        return null;
                    }
                }
                else if(fieldId == 8062322)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();       
                    case AttributeEnum.Default:
                        return new DefaultValueAttribute{defaultValue = 0};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8062322);
                    default:
                        return null;
                    }
                }
                break;
            case 8: //latestChain
                if(fieldId == 6812538)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();       
                    case AttributeEnum.Default:
                        // Must stay 1 to agree with latestChainField's initializer and with the
                        // attribute on the latestChain property.
                        return new DefaultValueAttribute{defaultValue = 1}; 
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6812538);
                    default:
                        return null;
                    }
                }
                break;
            case 9: //database
                if(fieldId == 11080059)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11080059);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Ids not owned by this class reach the base implementation, which decides the result.
            return base.getFieldAttribute(fieldId, attributeName);
        }//getFieldAttribute

        /// <summary>
        /// Answers the four declared class attributes plus StoredProcedure; any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(577471879);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlGetBackupChainHoleReq"){Namespace = "", IsNullable = false};
            case AttributeEnum.StoredProcedure:
                // The procedure name reported is SqlGetBackupChainHoles. It differs from the class
                // name by its trailing s and the missing Req suffix.
                return new XmlManagedMsg.StoredProcedureAttribute{name = "SqlGetBackupChainHoles"};
            default:
                return null;
            }
        }//getClassAttribute
    }//SqlGetBackupChainHoleReq
}//SQLiDAMsg
