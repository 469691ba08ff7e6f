/*
 * Describes one table column through three values: its name, its data type as an enum, and its
 * value held as a string. ClientConfigTableChangeInfo keeps a list of these in tableKeys and gets
 * blank ones from its getElementInstance. As in that class, each setter raises a Specified flag
 * that nothing clears. The overrides read, write and describe the three fields by numeric ID,
 * narrowing on the last digit before an exact compare, and pass unknown IDs to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EvveTix
{
    
    /// <summary>
    /// The class number 208085879 and the root name TMMsg_ClientConfigTableColumn are repeated in
    /// getClassDef and getClassAttribute, and all three must stay in step.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(208085879)]
    [XmlRoot("TMMsg_ClientConfigTableColumn", Namespace = "", IsNullable = false)]
    public class ClientConfigTableColumn : ProcessingInfoBase
    {
        
        private ClientConfigTableColumnDataType columnTypeField;
        
        /// <summary>
        /// The value is always kept as a string, whatever columnType says; this class does no
        /// conversion or check between the two.
        /// </summary>
        private string columnValueField;

        private string columnNameField;

        /// <summary>
        /// These flags turn true only inside the matching setters and are never reset here.
        /// </summary>
        private bool columnTypeFieldSpecified = false;

        private bool columnValueFieldSpecified = false;

        private bool columnNameFieldSpecified = false;
        
        /// <summary>
        /// ProtoMember 8469424 is the ID used for columnType throughout the overrides below; it
        /// ends in 4.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744834227)]
        [ProtoMember(8469424)]
        public ClientConfigTableColumnDataType columnType
        {
            get
            {
                return this.columnTypeField;
            }
            set
            {
                this.columnTypeField = value;
                this.columnTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property has no effect; only assigning columnType
        /// raises the flag.
        /// </summary>
        public bool iscolumnTypeSet
        {
            get
            {
                return this.columnTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744834228)]
        [ProtoMember(12022715)]
        public string columnValue
        {
            get
            {
                return this.columnValueField;
            }
            set
            {
                this.columnValueField = value;
                // A null string still raises the flag, so the field then reads as set with a null
                // value.
                this.columnValueFieldSpecified = true;
            }
        }
        
        public bool iscolumnValueSet
        {
            get
            {
                return this.columnValueFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744834226)]
        [ProtoMember(8267521)]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnNameSet
        {
            get
            {
                return this.columnNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientConfigTableColumn", "EvveTix", 208085879);
        }
        
        /// <summary>
        /// Returns true only for fields assigned through their setters. The three IDs end in
        /// different digits (8267521 in 1, 8469424 in 4, 12022715 in 5), so each case makes a
        /// single test. A null string is returned as null together with the flag, with no empty
        /// substitute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8267521))
                    {
                        fieldValue = this.columnName;
                        return this.columnNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8469424))
                    {
                        fieldValue = this.columnType;
                        return this.columnTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12022715))
                    {
                        fieldValue = this.columnValue;
                        return this.columnValueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so each accepted value raises its flag. A fieldValue
        /// of the wrong type throws InvalidCastException. null is accepted for the two strings, but
        /// it throws NullReferenceException when unboxed for columnType.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8267521))
                    {
                        this.columnName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8469424))
                    {
                        this.columnType = ((ClientConfigTableColumnDataType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12022715))
                    {
                        this.columnValue = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, the empty switch always passes the call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so it returns null for every ID without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive; an unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "columnType":
                    return 8469424;
                case "columnValue":
                    return 12022715;
                case "columnName":
                    return 8267521;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fifth argument is true only for columnType, the one enum field, and the fourth is
        /// false for all three because none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8267521))
                    {
                        return new Fdef("columnName", PrimitiveType.STRING, 8267521, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8469424))
                    {
                        return new Fdef("columnType", PrimitiveType.ENUM, 8469424, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 12022715))
                    {
                        return new Fdef("columnValue", PrimitiveType.STRING, 12022715, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the three descriptors to the base list in declaration order, matching what
        /// getFieldDef returns for each ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("columnType", PrimitiveType.ENUM, 8469424, false, true));
            fieldList.Add(new Fdef("columnValue", PrimitiveType.STRING, 12022715, false, false));
            fieldList.Add(new Fdef("columnName", PrimitiveType.STRING, 8267521, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Only XmlAttribute, LocaleMsg and ProtoMember are answered for these fields; any other
        /// kind returns null here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8267521))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { messageId = 1744834226};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8267521);
                        default:
                            return null;
                    }
                }
                break;
                case 4:
                    if ((fieldId == 8469424))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { messageId = 1744834227};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8469424);
                        default:
                            return null;
                    }
                }
                break;
                case 5:
                    if ((fieldId == 12022715))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { messageId = 1744834228};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12022715);
                        default:
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's four attributes and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(208085879);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("TMMsg_ClientConfigTableColumn") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
