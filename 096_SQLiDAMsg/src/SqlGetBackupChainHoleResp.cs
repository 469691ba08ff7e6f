/*
 * Response message carrying the holes found, as a list of SqlBackupChainHole objects under the
 * single id 8424944, with the same specified-flag pattern as the other messages. Its generic
 * accessors differ from those of the scalar messages in two ways. getFieldValue turns a null list
 * into an empty one. getElementInstance supplies a blank SqlBackupChainHole for the list id.
 */
namespace SQLiDAMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    ///Com_SQLiDA_SqlGetBackupChainHoleResp 
    ///
    ///Requirement ID:  REQ_MSG_493434
    ///
    ///Purpose:  Output information from retrieving backup holes.
    ///
    ///Messages From:  ManagedSQLAgent
    ///
    ///Messages To:  ManagedSQLAgent
    ///</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(570764295)]
    [XmlRoot("SQLiDA_SqlGetBackupChainHoleResp", Namespace = "", IsNullable = false)]
    public class SqlGetBackupChainHoleResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the caller's list object itself and is null until assigned. Because the setter
        /// does not copy, later additions to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<SqlBackupChainHole> SqlBackupHoleField;

        public bool SqlBackupHoleFieldSpecified = false;

        ///<summary>
        /// SqlBackupHole
        /// vector of  backup holes
        /// Supported versions of SQL Server:
        /// SQL Server 2008 R2, and
        /// SQL Server 2008.
        /// Supported versions of MySQL:
        /// MySQL DON'T support this.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SqlBackupHole", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SQLiDAMsg.SqlBackupChainHole")]
        [ProtoMember(8424944)]
        public System.Collections.Generic.List<SqlBackupChainHole> SqlBackupHole
        {
            get
            {
                return this.SqlBackupHoleField;
            }
            set
            {
                // A null list assignment still raises SqlBackupHoleFieldSpecified.
                this.SqlBackupHoleField = value;
                this.SqlBackupHoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are discarded, and the flag follows only the
        /// SqlBackupHole setter.
        /// </summary>
        public bool isSqlBackupHoleSet
        {
            get
            {
                return this.SqlBackupHoleFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("SqlGetBackupChainHoleResp", "SQLiDAMsg", 570764295);
            return retVal;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            case 4: //SqlBackupHole
                if(fieldId == 8424944)
                {
                    // A null list is reported as a new empty List with false, even when the flag
                    // is true after a null assignment. The empty list is not stored back, so
                    // SqlBackupHole stays null.
                    if(SqlBackupHole == null)
                    {
                        fieldValue = new List<SqlBackupChainHole>();
                        return false;
                    }
                    fieldValue = SqlBackupHole;
                    return SqlBackupHoleFieldSpecified;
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
            case 4: //SqlBackupHole
                if(fieldId == 8424944)
                {
                    // The cast accepts null or a List<SqlBackupChainHole>. Another collection
                    // type, such as an array of holes, throws InvalidCastException.
                    SqlBackupHole = (System.Collections.Generic.List<SqlBackupChainHole>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }//setFieldValue

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//addMapEntryInField

        /// <summary>
        /// Returns a new, unset SqlBackupChainHole on each call for the list id (8424944 % 10 = 4).
        /// Any other id gets null without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            case 4: //SqlBackupHole
                if(fieldId == 8424944)
                {
                    return new SqlBackupChainHole();
                }
                break;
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

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "SqlBackupHole":
                return 8424944;
            }
            return base.getNameToFieldId(fieldName);
        }//getNameToFieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            case 4: //SqlBackupHole
                if(fieldId == 8424944)
                {
                    // The fourth argument is true here, whereas every scalar field in the other
                    // two messages passes false; this field is also the only one whose type is a
                    // list.
                    return new XmlManagedMsg.Fdef("SqlBackupHole", XmlManagedMsg.PrimitiveType.SQLIDA_COMPLEX, 8424944, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }//getFieldDef
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> Fdefs = base.getAllFields();
            //Add SqlGetBackupChainHoleResp Fields
            Fdefs.Add(new XmlManagedMsg.Fdef("SqlBackupHole", XmlManagedMsg.PrimitiveType.SQLIDA_COMPLEX, 8424944, true, false));
            return Fdefs;
        }//getAllFields
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            case 4: //SqlBackupHole
                if(fieldId == 8424944)
                {
                    switch(attributeName)
                    {
                    // The XmlElement name SqlBackupHole makes each list item its own SqlBackupHole
                    // element. StoreList answers with the item type name, matching the
                    // ListAttribute on the property.
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("SqlBackupHole"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.StoreList:
                        return new ListAttribute("SQLiDAMsg.SqlBackupChainHole");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8424944);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }//getFieldAttribute

        /// <summary>
        /// Same four class attributes as on the declaration, with 570764295 as the class number;
        /// there is no StoredProcedure entry, so that kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(570764295);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlGetBackupChainHoleResp"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }//getClassAttribute

    }//SqlGetBackupChainHoleResp
}//SQLiDAMsg
