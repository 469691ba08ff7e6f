/*
 * Message describing one database by a numeric id, a name and a creationDate value, all written as
 * XML attributes. Typed properties store each value and raise a per-field specified flag. The
 * id-keyed methods from ProcessingInfoBase read and write through those same properties, so a
 * value set by property or by id is seen by both paths. getNameToFieldId turns names into ids,
 * getFieldDef and getAllFields describe the fields, and getFieldAttribute rebuilds their
 * attributes. Ids that are not this class's go to the base class, except in the list and map
 * factories and in getClassAttribute.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using ModelCommon;
    
    
    
    
    
    

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513069764)]
    [XmlRootAttribute("App_SQLAvailabilityDatabase", Namespace = "", IsNullable = false)]
    public class SQLAvailabilityDatabase : ProcessingInfoBase
    {
        /// <summary>
        /// Each value has a flag recording whether it was assigned. For the ulong fields the flag
        /// separates an explicit 0 from an unset value, and for DBName it separates an explicit
        /// null from an unset one.
        /// </summary>
        private ulong DBIdField;
        private bool DBIdFieldSpecified;
        private string DBNameField;
        private bool DBNameFieldSpecified;
        private ulong creationDateField;
        private bool creationDateFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 36312306)]
        [ProtoMember(2091577)]
        public ulong DBId
        {
            get
            {
                return this.DBIdField;
            }
            set
            {
                this.DBIdField = value;
                this.DBIdFieldSpecified = true;
            }
        }

        public bool isDBIdSet
        {
            get
            {
                return this.DBIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 36312304)]
        [ProtoMember(13666345)]
        public string DBName
        {
            get
            {
                return this.DBNameField;
            }
            // Assigning null still marks DBName as specified, so isDBNameSet can be true while
            // DBName is null.
            set
            {
                this.DBNameField = value;
                this.DBNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property does nothing; the flag follows only DBName's setter.
        /// </summary>
        public bool isDBNameSet
        {
            get
            {
                return this.DBNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and returned as a raw ulong; this class performs no conversion on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 36312305)]
        [ProtoMember(8473389)]
        public ulong creationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
                this.creationDateFieldSpecified = true;
            }
        }

        public bool iscreationDateSet
        {
            get
            {
                return this.creationDateFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The id 513069764 matches the ProtoClass attribute and the value in getClassAttribute;
        /// all three must agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLAvailabilityDatabase", "AppMsg", 513069764);
        }


        /// <summary>
        /// Cases key on the last decimal digit: 13666345 gives 5, 2091577 gives 7 and 8473389 gives
        /// 9. Each case then checks the full id, so 2091567, which also ends in 7, falls through to
        /// the base class. The returned bool is the specified flag. The ulong values are boxed, and
        /// an unset one reads as 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        // DBName is handed back as is, so a null can come out with either true or
                        // false depending on whether it was assigned.
                        if (fieldId == 13666345) { fieldValue = this.DBName; return this.DBNameFieldSpecified; }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 2091577) { fieldValue = this.DBId; return this.DBIdFieldSpecified; }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 8473389) { fieldValue = this.creationDate; return this.creationDateFieldSpecified; }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Each write goes through the property and so marks the field as specified. The ulong
        /// casts unbox exactly: a boxed int such as 5 throws InvalidCastException instead of
        /// converting, and null throws NullReferenceException. For DBName, null is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 13666345) { this.DBName = (string)fieldValue; return; }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 2091577) { this.DBId = (ulong)fieldValue; return; }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 8473389) { this.creationDate = (ulong)fieldValue; return; }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields exist here, so entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id, with no fallback to the base class; the two map factories
        /// below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Matches names exactly and case-sensitively, so "dbid" is not found here and is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "DBId":
                    return 2091577;
                case "DBName":
                    return 13666345;
                case "creationDate":
                    return 8473389;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// DBName is STRING and both numeric fields are UINT64. These ids must agree with
        /// getNameToFieldId, the value accessors and the ProtoMember attributes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 13666345) { return new Fdef("DBName", PrimitiveType.STRING, 13666345, false, false); }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 2091577) { return new Fdef("DBId", PrimitiveType.UINT64, 2091577, false, false); }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 8473389) { return new Fdef("creationDate", PrimitiveType.UINT64, 8473389, false, false); }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Base fields come first, then DBId, DBName and creationDate in declaration order, which
        /// is not the digit order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = base.getAllFields();

            Fdef fdef1 = new Fdef("DBId", PrimitiveType.UINT64, 2091577, false, false);
            retList.Add(fdef1);

            Fdef fdef2 = new Fdef("DBName", PrimitiveType.STRING, 13666345, false, false);
            retList.Add(fdef2);

            Fdef fdef3 = new Fdef("creationDate", PrimitiveType.UINT64, 8473389, false, false);
            retList.Add(fdef3);

            return retList;
        }


        /// <summary>
        /// Rebuilds each property's declared attributes. The LocaleMsg ids 36312304 to 36312306 do
        /// not follow field order, and DBName has the lowest one. A known id asked for any other
        /// attribute kind returns null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 13666345)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 36312304 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13666345);
                                    }

                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2091577)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 36312306 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2091577);
                                    }

                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8473389)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 36312305 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(8473389);
                                    }

                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }

                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(513069764);
                    }

                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityDatabase") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
