/*
 * Carries one gap in a database backup chain as a message object: two LSN strings, two unsigned
 * 64-bit timestamps and an integer id. Each value sits in a private field beside a public flag
 * that its property setter raises. Besides the typed properties, the class overrides a generic
 * accessor set from ProcessingInfoBase that addresses every field by a numeric id. The same number
 * is repeated in the ProtoMember attribute, getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so changing an id means changing it in all of
 * them. Ids not recognised here are handed to the base implementation.
 */
namespace SQLiDAMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    ///Com_SQLiDA_SqlBackupChainHole 
    ///
    ///Requirement ID:  REQ_MSG_493434
    ///
    ///Purpose:  Information about backup holes returned by SqlGetBackupChainHoles.
    ///
    ///Messages To:  ManagedSQLAgent
    ///</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(586914801)]
    [XmlRoot("SQLiDA_SqlBackupChainHole", Namespace = "", IsNullable = false)]
    public class SqlBackupChainHole : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null and stays null until assigned. The paired flag below is what tells an unset
        /// value apart from an explicit assignment, because the setter raises it even when null is
        /// assigned.
        /// </summary>
        private string holeStartLSNField = null;

        /// <summary>
        /// Raised by the holeStartLSN setter, and no code in this class sets it back to false.
        /// getFieldValue returns this flag as its result for this field.
        /// </summary>
        public bool holeStartLSNFieldSpecified = false;

        /// <summary>
        /// A ulong with no initializer, so it reads 0 until set. A real 0 cannot be told from
        /// "never set" without checking holeEndLSNTimeFieldSpecified.
        /// </summary>
        private ulong holeEndLSNTimeField;

        public bool holeEndLSNTimeFieldSpecified = false;

        private ulong holeStartLSNTimeField;

        public bool holeStartLSNTimeFieldSpecified = false;

        /// <summary>
        /// Reads 0 until set. As with the timestamps, only holeIdFieldSpecified shows whether the
        /// number was actually supplied.
        /// </summary>
        private int holeIdField;

        public bool holeIdFieldSpecified = false;

        private string holeEndLSNField;

        public bool holeEndLSNFieldSpecified = false;

        ///<summary>
        /// holeStartLSN
        /// The LSN number at the start of the backup hole. For example, "000000380bb93ddf"
        /// Supported versions: SQL Server 2008 R2, SQL Server 2008, and SQL Server 2005.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10946789)]
        public string holeStartLSN
        {
            get
            {
                return this.holeStartLSNField;
            }
            set
            {
                // Storing the value and raising the flag in one setter keeps the pair consistent.
                // setFieldValue writes through this property, so generic writes raise the flag as
                // well.
                this.holeStartLSNField = value;
                this.holeStartLSNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning true or false here is
        /// discarded, and the flag changes only through holeStartLSN.
        /// </summary>
        public bool isholeStartLSNSet
        {
            get
            {
                return this.holeStartLSNFieldSpecified;
            }
            set
            {
            }
        }
        ///<summary>
        /// holeEndLSNTime
        /// The timestamp of the LSN number at the end of the backup hole.
        /// Supported versions: SQL Server 2008 R2, SQL Server 2008, and SQL Server 2005.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11370169)]
        public ulong holeEndLSNTime
        {
            get
            {
                return this.holeEndLSNTimeField;
            }
            set
            {
                // Any ulong is accepted, including 0, and the flag is raised regardless of the
                // value.
                this.holeEndLSNTimeField = value;
                this.holeEndLSNTimeFieldSpecified = true;
            }
        }

        public bool isholeEndLSNTimeSet
        {
            get
            {
                return this.holeEndLSNTimeFieldSpecified;
            }
            set
            {
            }
        }
        ///<summary>
        /// holeStartLSNTime
        /// The timestamp for the LSN number at the start of the backup hole.
        /// Supported versions: SQL Server 2008 R2, SQL Server 2008, and SQL Server 2005.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10868050)]
        public ulong holeStartLSNTime
        {
            get
            {
                return this.holeStartLSNTimeField;
            }
            set
            {
                this.holeStartLSNTimeField = value;
                this.holeStartLSNTimeFieldSpecified = true;
            }
        }

        public bool isholeStartLSNTimeSet
        {
            get
            {
                return this.holeStartLSNTimeFieldSpecified;
            }
            set
            {
            }
        }
        ///<summary>
        /// holeId
        /// The identification of a backup hole, used for sorting holes.
        /// Supported versions: SQL Server 2008 R2, SQL Server 2008, and SQL Server 2005.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13028859)]
        public int holeId
        {
            get
            {
                return this.holeIdField;
            }
            set
            {
                // Any int, including negatives, is stored, and holeIdFieldSpecified becomes true.
                this.holeIdField = value;
                this.holeIdFieldSpecified = true;
            }
        }

        public bool isholeIdSet
        {
            get
            {
                return this.holeIdFieldSpecified;
            }
            set
            {
            }
        }
        ///<summary>
        /// holeEndLSN
        /// The LSN number at the end of the backup hole. For example, "000000380bb98ddf".
        /// Supported versions: SQL Server 2008 R2, SQL Server 2008, and SQL Server 2005.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5340620)]
        public string holeEndLSN
        {
            get
            {
                return this.holeEndLSNField;
            }
            set
            {
                this.holeEndLSNField = value;
                this.holeEndLSNFieldSpecified = true;
            }
        }

        public bool isholeEndLSNSet
        {
            get
            {
                return this.holeEndLSNFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, built from the class name, the namespace name
        /// and 586914801. That number is the same one given in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("SqlBackupChainHole", "SQLiDAMsg", 586914801);
            return retVal;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 is the last decimal digit and only narrows the search before an exact
            // comparison. For example, 10868050 % 10 = 0 and 5340620 % 10 = 0, so both land in
            // case 0 and are told apart by the full id.
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            case 0: //holeEndLSN,holeStartLSNTime
                if(fieldId == 10868050)
                {
                    // The ulong is boxed into fieldValue, and the flag is the return value. A
                    // caller therefore gets 0 with false when the timestamp was never set.
                    fieldValue = this.holeStartLSNTime;
                    return this.holeStartLSNTimeFieldSpecified;
                }
                else 
                if(fieldId == 5340620)
                {
                    fieldValue = this.holeEndLSN;
                    return this.holeEndLSNFieldSpecified;
                }
                // A matching digit with no matching id breaks out to the base lookup instead of
                // returning false here.
                break;
            case 9: //holeStartLSN,holeEndLSNTime,holeId
                if( fieldId == 10946789)
                {
                    fieldValue = this.holeStartLSN;
                    return this.holeStartLSNFieldSpecified;
                }
                else
                if(fieldId == 11370169)
                {
                    fieldValue = this.holeEndLSNTime;
                    return this.holeEndLSNTimeFieldSpecified;
                }
                else
                if(fieldId == 13028859)
                {
                    fieldValue = this.holeId;
                    return this.holeIdFieldSpecified;
                }
                break;
            }
            // Every id not owned by this class ends here, so fields inherited from
            // ProcessingInfoBase are read by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }//getFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            case 0: //holeEndLSN,holeStartLSNTime
                if(fieldId == 10868050)
                {
                    // Unboxing needs fieldValue to be exactly a boxed ulong: a boxed int or long
                    // throws InvalidCastException, and null throws NullReferenceException. Trace:
                    // setFieldValue(10868050, (ulong)42) gives 10868050 % 10 = 0, then case 0,
                    // then holeStartLSNTime = 42 with its flag raised.
                    this.holeStartLSNTime = (ulong)fieldValue;
                    return;
                }
                else 
                if(fieldId == 5340620)
                {
                    // The string cast accepts null. That stores null but still raises
                    // holeEndLSNFieldSpecified through the property setter.
                    this.holeEndLSN = (string)fieldValue;
                    return;
                }
                break;
            case 9: //holeStartLSN,holeEndLSNTime,holeId
                if( fieldId == 10946789)
                {
                    this.holeStartLSN = (string)fieldValue;
                    return;
                }
                else
                if(fieldId == 11370169)
                {
                    // Trace: 11370169 % 10 = 9, so case 9; the first comparison fails, and the
                    // second matches and stores the timestamp.
                    this.holeEndLSNTime = (ulong)fieldValue;
                    return;
                }
                else
                if(fieldId == 13028859)
                {
                    // Needs a boxed int exactly; a boxed long or ulong throws InvalidCastException
                    // instead of converting.
                    this.holeId = (int)fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above reach the base implementation, which decides how to handle
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }//setFieldValue

        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes straight to
        /// the base implementation.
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
        /// Returns null for every id, including inherited ones, because the empty switch matches
        /// nothing and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            }
            return null;
        }

        /// <summary>
        /// As with getElementInstance, no id yields an instance, and the base is not asked.
        /// </summary>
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
        /// Maps a property name to its id by exact, case-sensitive string match. "holeid" would not
        /// match and would fall to the base implementation.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "holeStartLSN":
                return 10946789;
            case "holeEndLSNTime":
                return 11370169;
            case "holeStartLSNTime":
                return 10868050;
            case "holeId":
                return 13028859;
            case "holeEndLSN":
                return 5340620;
            }
            return base.getNameToFieldId(fieldName);
        }//getNameToFieldId
        /// <summary>
        /// Builds a new Fdef on every call from name, primitive type and id. The two trailing flags
        /// are false for all five fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            case 0: //holeEndLSN,holeStartLSNTime:
                if(fieldId == 10868050)
                {
                    return new XmlManagedMsg.Fdef("holeStartLSNTime", XmlManagedMsg.PrimitiveType.SQLIDA_UINT64, 10868050, false, false);
                }
                else
                if(fieldId == 5340620)
                {        
                    return new XmlManagedMsg.Fdef("holeEndLSN", XmlManagedMsg.PrimitiveType.SQLIDA_STRING, 5340620, false, false);
                }
                break;
            case 9: //holeStartLSN,holeEndLSNTime,holeId
                if(fieldId == 10946789)
                {
                    return new XmlManagedMsg.Fdef("holeStartLSN", XmlManagedMsg.PrimitiveType.SQLIDA_STRING, 10946789, false, false);
                }
                else
                if(fieldId == 11370169)
                {        
                    return new XmlManagedMsg.Fdef("holeEndLSNTime", XmlManagedMsg.PrimitiveType.SQLIDA_UINT64, 11370169, false, false);
                }
                else if(fieldId == 13028859)
                {        
                    return new XmlManagedMsg.Fdef("holeId", XmlManagedMsg.PrimitiveType.SQLIDA_INT, 13028859, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }//getFieldDef
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list and appends the five fields in declaration order, so
            // inherited definitions come first in the result.
            List<XmlManagedMsg.Fdef> Fdefs = base.getAllFields();
            //Add SqlBackupChainHole Fields
            Fdefs.Add(new XmlManagedMsg.Fdef("holeStartLSN", XmlManagedMsg.PrimitiveType.SQLIDA_STRING, 10946789, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("holeEndLSNTime", XmlManagedMsg.PrimitiveType.SQLIDA_UINT64, 11370169, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("holeStartLSNTime", XmlManagedMsg.PrimitiveType.SQLIDA_UINT64, 10868050, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("holeId", XmlManagedMsg.PrimitiveType.SQLIDA_INT, 13028859, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("holeEndLSN", XmlManagedMsg.PrimitiveType.SQLIDA_STRING, 5340620, false, false));
            return Fdefs;
        }//getAllFields
        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property. A known id asked
        /// for an attribute kind its property lacks returns null directly, without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int lastTwoDigits = fieldId % 10;
            switch(lastTwoDigits)
            {
            case 0: //holeEndLSN,holeStartLSNTime,
                if(fieldId == 10868050)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10868050);
                    default:
                        return null;
                    }
                }
                else
                if(fieldId == 5340620)
                {        
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5340620);
                    default:
                        return null;
                    }
                }
                break;
            case 9: //holeStartLSN,holeEndLSNTime,holeId
                if(fieldId == 10946789)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10946789);
                    default:
                        return null;
                    }
                }
                else
                if(fieldId == 11370169)
                {        
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11370169);
                    default:
                        return null;
                    }
                }
                else if(fieldId == 13028859)
                {        
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13028859);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }//getFieldAttribute

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(586914801);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlBackupChainHole"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }//getClassAttribute
    }//SqlBackupChainHole
}//SQLiDAMsg
