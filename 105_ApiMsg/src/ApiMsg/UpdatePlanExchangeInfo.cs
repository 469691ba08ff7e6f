/*
 * Carries eight optional message-valued settings on top of ProcessingInfoBase: four of type
 * IdaMsg.ConfigurationPolicy and four of type EntityProperties. They are exposed both through
 * attribute-driven XML and proto serialization and through hand-written metadata methods keyed by
 * numeric field id. Every property setter stores its value and raises a matching Specified flag,
 * which the is…Set properties and getFieldValue report. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route an id first by its last decimal digit, then by exact match, and hand
 * unknown ids to the base class. getNameToFieldId turns a property name into that id, and
 * getAllFields lists the base fields followed by these eight.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id 1991409219 and the XmlRoot name Api_UpdatePlanExchangeInfo are written out
    /// again in getClassDef and getClassAttribute, so any change here must be copied to both.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1991409219)]
    [XmlRoot("Api_UpdatePlanExchangeInfo", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class UpdatePlanExchangeInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the eight properties: four hold IdaMsg.ConfigurationPolicy values and
        /// four hold EntityProperties values. Each is null until assigned, and whether it was
        /// assigned is kept in the matching flag declared at the end of the class.
        /// </summary>
        private IdaMsg.ConfigurationPolicy mbJournalField;
        private EntityProperties definesMBRetentionField;
        private EntityProperties definesMBCleanupField;
        private IdaMsg.ConfigurationPolicy mbArchivingField;
        private IdaMsg.ConfigurationPolicy mbRetentionField;
        private EntityProperties definesMBArchivingField;
        private IdaMsg.ConfigurationPolicy mbCleanupField;
        private EntityProperties definesMBJournalField;

        /// <summary>
        /// Besides the XML and proto attributes, each property carries a LocaleMsg message id. The
        /// ConfigurationPolicy properties use 39715091 to 39715094 and the EntityProperties ones
        /// use 39715095 to 39715098, and getFieldAttribute must return the same number for the same
        /// field. The ProtoMember 15972322 ends in 2 and is the only id in case 2 of the
        /// id-switched methods.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15972322)]
        [LocaleMsg(messageId = 39715094)]
        public IdaMsg.ConfigurationPolicy mbJournal
        {
            get
            {
                return this.mbJournalField;
            }
            set
            {
                // Storing the value and raising the flag happen together, so after any assignment,
                // null included, ismbJournalSet reads true. Nothing in this class clears it.
                this.mbJournalField = value;
                this.mbJournalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the Specified flag to callers. Its setter is empty, so writing to it changes
        /// nothing; the same holds for every is…Set property below.
        /// </summary>
        public bool ismbJournalSet
        {
            get
            {
                return this.mbJournalFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field id 5591025 is the only one here ending in 5, so it alone occupies case 5 in the
        /// id-switched methods.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5591025)]
        [LocaleMsg(messageId = 39715096)]
        public EntityProperties definesMBRetention
        {
            get
            {
                return this.definesMBRetentionField;
            }
            set
            {
                this.definesMBRetentionField = value;
                this.definesMBRetentionFieldSpecified = true;
            }
        }
        public bool isdefinesMBRetentionSet
        {
            get
            {
                return this.definesMBRetentionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 2220087 ends in 7, like mbRetention's 3172617, so both are tested inside the same
        /// case 7 branch of each id-switched method.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2220087)]
        [LocaleMsg(messageId = 39715097)]
        public EntityProperties definesMBCleanup
        {
            get
            {
                return this.definesMBCleanupField;
            }
            set
            {
                this.definesMBCleanupField = value;
                this.definesMBCleanupFieldSpecified = true;
            }
        }
        public bool isdefinesMBCleanupSet
        {
            get
            {
                return this.definesMBCleanupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 10706666 ends in 6 and sits alone in case 6.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706666)]
        [LocaleMsg(messageId = 39715091)]
        public IdaMsg.ConfigurationPolicy mbArchiving
        {
            get
            {
                return this.mbArchivingField;
            }
            set
            {
                this.mbArchivingField = value;
                this.mbArchivingFieldSpecified = true;
            }
        }
        public bool ismbArchivingSet
        {
            get
            {
                return this.mbArchivingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 3172617 shares case 7 with definesMBCleanup and is tested second there.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3172617)]
        [LocaleMsg(messageId = 39715092)]
        public IdaMsg.ConfigurationPolicy mbRetention
        {
            get
            {
                return this.mbRetentionField;
            }
            set
            {
                this.mbRetentionField = value;
                this.mbRetentionFieldSpecified = true;
            }
        }
        public bool ismbRetentionSet
        {
            get
            {
                return this.mbRetentionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 13125074 ends in 4 and sits alone in case 4.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13125074)]
        [LocaleMsg(messageId = 39715095)]
        public EntityProperties definesMBArchiving
        {
            get
            {
                return this.definesMBArchivingField;
            }
            set
            {
                this.definesMBArchivingField = value;
                this.definesMBArchivingFieldSpecified = true;
            }
        }
        public bool isdefinesMBArchivingSet
        {
            get
            {
                return this.definesMBArchivingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 10510159 ends in 9 and sits alone in case 9.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10510159)]
        [LocaleMsg(messageId = 39715093)]
        public IdaMsg.ConfigurationPolicy mbCleanup
        {
            get
            {
                return this.mbCleanupField;
            }
            set
            {
                this.mbCleanupField = value;
                this.mbCleanupFieldSpecified = true;
            }
        }
        public bool ismbCleanupSet
        {
            get
            {
                return this.mbCleanupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 7682250 ends in 0 and is the only field in case 0, which is why definesMBJournal
        /// appears first in each switch although it is declared last.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7682250)]
        [LocaleMsg(messageId = 39715098)]
        public EntityProperties definesMBJournal
        {
            get
            {
                return this.definesMBJournalField;
            }
            set
            {
                this.definesMBJournalField = value;
                this.definesMBJournalFieldSpecified = true;
            }
        }
        public bool isdefinesMBJournalSet
        {
            get
            {
                return this.definesMBJournalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and the same id 1991409219
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef(){
            Cdef cdef = new Cdef("UpdatePlanExchangeInfo", "ApiMsg", 1991409219);
            return cdef;
        }
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Buckets by last digit: 7682250 → 0, 15972322 → 2, 13125074 → 4, 5591025 → 5,
            // 10706666 → 6, 2220087 and 3172617 → 7, 10510159 → 9. Ids ending in 1, 3 or 8 have no
            // case here and go straight to the base class, as does any negative id, whose
            // remainder in C# is negative.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7682250)
                    {
                        // For a null EntityProperties field the caller gets a fresh, empty
                        // EntityProperties and false, so this branch never hands back null.
                        if (this.definesMBJournal == null){ fieldValue = new EntityProperties(); return false;}
                        fieldValue = this.definesMBJournal;
                        return this.definesMBJournalFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15972322)
                    {
                        // ConfigurationPolicy fields do the same with a fresh
                        // IdaMsg.ConfigurationPolicy, so the placeholder's type always matches the
                        // field's declared type.
                        if (this.mbJournal == null){ fieldValue = new IdaMsg.ConfigurationPolicy(); return false;}
                        fieldValue = this.mbJournal;
                        return this.mbJournalFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13125074)
                    {
                        // Example: for 13125074, 13125074 % 10 = 4 selects this case, and the
                        // exact comparison confirms the field. With a value assigned, the result
                        // is true.
                        if (this.definesMBArchiving == null){ fieldValue = new EntityProperties(); return false;}
                        fieldValue = this.definesMBArchiving;
                        return this.definesMBArchivingFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5591025)
                    {
                        if (this.definesMBRetention == null){ fieldValue = new EntityProperties(); return false;}
                        fieldValue = this.definesMBRetention;
                        return this.definesMBRetentionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10706666)
                    {
                        if (this.mbArchiving == null){ fieldValue = new IdaMsg.ConfigurationPolicy(); return false;}
                        fieldValue = this.mbArchiving;
                        return this.mbArchivingFieldSpecified;
                    }
                    break;
                case 7:
                    // Within case 7 both ids are checked by exact equality, so the order of the
                    // two tests does not change which field is returned.
                    if (fieldId == 2220087)
                    {
                        if (this.definesMBCleanup == null){ fieldValue = new EntityProperties(); return false;}
                        fieldValue = this.definesMBCleanup;
                        return this.definesMBCleanupFieldSpecified;
                    }
                    if (fieldId == 3172617)
                    {
                        if (this.mbRetention == null){ fieldValue = new IdaMsg.ConfigurationPolicy(); return false;}
                        fieldValue = this.mbRetention;
                        return this.mbRetentionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10510159)
                    {
                        if (this.mbCleanup == null){ fieldValue = new IdaMsg.ConfigurationPolicy(); return false;}
                        fieldValue = this.mbCleanup;
                        return this.mbCleanupFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ones that share a last digit with a field here, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue and writes through the public
            // properties, so the Specified flag is raised for every field set this way.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7682250)
                    {
                        // The cast throws InvalidCastException for a value that is not
                        // EntityProperties. Null passes the cast, is stored and still marks the
                        // field as set, after which getFieldValue returns false for it.
                        this.definesMBJournal = (EntityProperties)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15972322)
                    {
                        // For ConfigurationPolicy fields the cast likewise rejects other types and
                        // lets null through.
                        this.mbJournal = (IdaMsg.ConfigurationPolicy)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13125074)
                    {
                        this.definesMBArchiving = (EntityProperties)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5591025)
                    {
                        this.definesMBRetention = (EntityProperties)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10706666)
                    {
                        this.mbArchiving = (IdaMsg.ConfigurationPolicy)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2220087)
                    {
                        this.definesMBCleanup = (EntityProperties)fieldValue;
                        return;
                    }
                    // Reached only when the id in case 7 is not 2220087.
                    if (fieldId == 3172617)
                    {
                        this.mbRetention = (IdaMsg.ConfigurationPolicy)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10510159)
                    {
                        this.mbCleanup = (IdaMsg.ConfigurationPolicy)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class, which decides what happens to
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the eight fields is a map, so the empty switch falls straight through to the
        /// base class for every id.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent,Object fieldValueContent){
            switch (fieldId % 10)
            {
               default:
                    break;
            }
             base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }  
        
        /// <summary>
        /// With no list or map fields, this method and the next two return null for any id and do
        /// not consult the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup from property name to the field id used by the other
        /// methods; unknown names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName){
            switch(fieldName){
                case "mbJournal":
                    return 15972322;
                case "definesMBRetention":
                    return 5591025;
                case "definesMBCleanup":
                    return 2220087;
                case "mbArchiving":
                    return 10706666;
                case "mbRetention":
                    return 3172617;
                case "definesMBArchiving":
                    return 13125074;
                case "mbCleanup":
                    return 10510159;
                case "definesMBJournal":
                    return 7682250;
            }
            return base.getNameToFieldId( fieldName);
        }           
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Same buckets as getFieldValue. Each descriptor pairs the name, the message field
            // type and the id, and the two trailing flags are false for all eight fields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7682250)
                    {
                        Fdef fdef = new Fdef("definesMBJournal", PrimitiveType.FIELD_TYPE_MESSAGE, 7682250, false, false);
                        return fdef;
                    }
                    break;
                case 2:
                    if (fieldId == 15972322)
                    {
                        Fdef fdef = new Fdef("mbJournal", PrimitiveType.FIELD_TYPE_MESSAGE, 15972322, false, false);
                        return fdef;
                    }
                    break;
                case 4:
                    if (fieldId == 13125074)
                    {
                        Fdef fdef = new Fdef("definesMBArchiving", PrimitiveType.FIELD_TYPE_MESSAGE, 13125074, false, false);
                        return fdef;
                    }
                    break;
                case 5:
                    if (fieldId == 5591025)
                    {
                        Fdef fdef = new Fdef("definesMBRetention", PrimitiveType.FIELD_TYPE_MESSAGE, 5591025, false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if (fieldId == 10706666)
                    {
                        Fdef fdef = new Fdef("mbArchiving", PrimitiveType.FIELD_TYPE_MESSAGE, 10706666, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if (fieldId == 2220087)
                    {
                        Fdef fdef = new Fdef("definesMBCleanup", PrimitiveType.FIELD_TYPE_MESSAGE, 2220087, false, false);
                        return fdef;
                    }
                    if (fieldId == 3172617)
                    {
                        Fdef fdef = new Fdef("mbRetention", PrimitiveType.FIELD_TYPE_MESSAGE, 3172617, false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if (fieldId == 10510159)
                    {
                        Fdef fdef = new Fdef("mbCleanup", PrimitiveType.FIELD_TYPE_MESSAGE, 10510159, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields(){
            // Appends the eight descriptors after the base class's list in declaration order,
            // which differs from both the id order and the bucket order used by the switches.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("mbJournal", PrimitiveType.FIELD_TYPE_MESSAGE, 15972322, false, false));
            allFields.Add(new Fdef("definesMBRetention", PrimitiveType.FIELD_TYPE_MESSAGE, 5591025, false, false));
            allFields.Add(new Fdef("definesMBCleanup", PrimitiveType.FIELD_TYPE_MESSAGE, 2220087, false, false));
            allFields.Add(new Fdef("mbArchiving", PrimitiveType.FIELD_TYPE_MESSAGE, 10706666, false, false));
            allFields.Add(new Fdef("mbRetention", PrimitiveType.FIELD_TYPE_MESSAGE, 3172617, false, false));
            allFields.Add(new Fdef("definesMBArchiving", PrimitiveType.FIELD_TYPE_MESSAGE, 13125074, false, false));
            allFields.Add(new Fdef("mbCleanup", PrimitiveType.FIELD_TYPE_MESSAGE, 10510159, false, false));
            allFields.Add(new Fdef("definesMBJournal", PrimitiveType.FIELD_TYPE_MESSAGE, 7682250, false, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // For an owned id, returns a new attribute equal to the one declared on the property
            // for XmlElement, LocaleMsg or ProtoMember, and null for any other kind without
            // reaching the base class. Ids not owned here go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7682250)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        // The message id set below must equal the LocaleMsg value on
                        // definesMBJournal, 39715098; each other branch mirrors its own property
                        // in the same way.
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 39715098;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMemberAttribute = new ProtoMember(7682250);
                            return protoMemberAttribute;
                        default:
                            return null;
                        }                        
                    }
                    break;
                case 2:
                    if (fieldId == 15972322)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 39715094;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMemberAttribute = new ProtoMember(15972322);
                            return protoMemberAttribute;
                        default:
                            return null;
                        }                        
                    }
                    break;
                case 4:
                    if (fieldId == 13125074)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 39715095;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMemberAttribute = new ProtoMember(13125074);
                            return protoMemberAttribute;
                        default:
                            return null;
                        }                        
                    }
                    break;
                case 5:
                    if (fieldId == 5591025)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 39715096;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMemberAttribute = new ProtoMember(5591025);
                            return protoMemberAttribute;
                        default:
                            return null;
                        }                        
                    }
                    break;
                case 6:
                    if (fieldId == 10706666)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 39715091;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMemberAttribute = new ProtoMember(10706666);
                            return protoMemberAttribute;
                        default:
                            return null;
                        }                        
                    }
                    break;
                case 7:
                    if (fieldId == 2220087)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 39715097;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMemberAttribute = new ProtoMember(2220087);
                            return protoMemberAttribute;
                        default:
                            return null;
                        }                        
                    }
                    // Second id of case 7, reached only when the id is not 2220087; it returns
                    // mbRetention's attributes, including message id 39715092.
                    if (fieldId == 3172617)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 39715092;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMemberAttribute = new ProtoMember(3172617);
                            return protoMemberAttribute;
                        default:
                            return null;
                        }                        
                    }
                    break;
                case 9:
                    if (fieldId == 10510159)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 39715093;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMemberAttribute = new ProtoMember(10510159);
                            return protoMemberAttribute;
                        default:
                            return null;
                        }                        
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes with the values from the declaration; any
            // other kind gives null, and the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                ProtoContract protoContractAttribute = new ProtoContract();
                    return protoContractAttribute;
                case AttributeEnum.ProtoClass:
                ProtoClass protoClassAttribute = new ProtoClass(1991409219);
                    return protoClassAttribute;
                case AttributeEnum.Serializable:
                SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRoot:
                XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_UpdatePlanExchangeInfo");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }

        /// <summary>
        /// Each flag starts false and becomes true only through the matching property setter, which
        /// setFieldValue also goes through.
        /// </summary>
        private bool mbJournalFieldSpecified = false;
        private bool definesMBRetentionFieldSpecified = false;
        private bool definesMBCleanupFieldSpecified = false;
        private bool mbArchivingFieldSpecified = false;
        private bool mbRetentionFieldSpecified = false;
        private bool definesMBArchivingFieldSpecified = false;
        private bool mbCleanupFieldSpecified = false;
        private bool definesMBJournalFieldSpecified = false;

    }

}
