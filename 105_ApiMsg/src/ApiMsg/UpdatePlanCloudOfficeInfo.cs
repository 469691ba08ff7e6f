/*
 * Holds three optional IdaMsg.ConfigurationPolicy settings on top of ProcessingInfoBase. It
 * describes them in two parallel ways: through attributes that XML and proto serializers read, and
 * through override methods that look fields up by numeric id. Each property setter stores its
 * value and raises a private Specified flag, which getFieldValue and the is…Set properties report
 * back. The id-based methods route an id by its last decimal digit, then by exact match, and pass
 * ids they do not own to the base class. Ids, names and attribute values are written out again in
 * each method and must be kept identical by hand.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1993026445 is repeated in getClassDef and getClassAttribute, which build their
    /// own copies of this metadata, so a change here must be made in all three places.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1993026445)]
    [XmlRoot("Api_UpdatePlanCloudOfficeInfo", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class UpdatePlanCloudOfficeInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the three properties. Each stays null until assigned, and whether it
        /// was assigned is tracked separately by the flags declared at the end of the class.
        /// </summary>
        private IdaMsg.ConfigurationPolicy caCleanupField;
        private IdaMsg.ConfigurationPolicy caBackupField;
        private IdaMsg.ConfigurationPolicy caRetentionField;

        /// <summary>
        /// The ProtoMember number 1236070 is also this field's id in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so renumbering it
        /// means editing each of those.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1236070)]
        public IdaMsg.ConfigurationPolicy caCleanup
        {
            get
            {
                return this.caCleanupField;
            }
            set
            {
                this.caCleanupField = value;
                // The flag is raised for any assignment, null included, and no code in this class
                // lowers it again.
                this.caCleanupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag for callers: true once the property has been
        /// assigned at least once.
        /// </summary>
        public bool iscaCleanupSet
        {
            get
            {
                return this.caCleanupFieldSpecified;
            }
            // The setter body is empty, so assigning to this property leaves the flag unchanged.
            set
            {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7745472)]
        public IdaMsg.ConfigurationPolicy caBackup
        {
            get
            {
                return this.caBackupField;
            }
            set
            {
                this.caBackupField = value;
                // Same rule as caCleanup: any assignment, null included, marks caBackup as set.
                this.caBackupFieldSpecified = true;
            }
        }
        public bool iscaBackupSet
        {
            get
            {
                return this.caBackupFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16252000)]
        public IdaMsg.ConfigurationPolicy caRetention
        {
            get
            {
                return this.caRetentionField;
            }
            set
            {
                this.caRetentionField = value;
                this.caRetentionFieldSpecified = true;
            }
        }
        public bool iscaRetentionSet
        {
            get
            {
                return this.caRetentionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor with the class name, its namespace and the same id 1993026445
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef(){
            Cdef cdef = new Cdef("UpdatePlanCloudOfficeInfo", "ApiMsg", 1993026445);
            return cdef;
        }
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The remainder picks a bucket by the id's last digit, and an exact comparison inside
            // that bucket picks the field. 1236070 and 16252000 both give 0, and 7745472 gives 2.
            // A negative id leaves a negative remainder in C#, matches no case and falls through
            // to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1236070)
                    {
                        // For a null field the caller still receives a non-null, empty
                        // ConfigurationPolicy, and the false result tells it that the value is a
                        // placeholder.
                        if (this.caCleanup == null){ fieldValue = new IdaMsg.ConfigurationPolicy(); return false;}
                        fieldValue = this.caCleanup;
                        // With a non-null value the result is the Specified flag, which is true
                        // whenever the value came in through the setter.
                        return this.caCleanupFieldSpecified;
                    }
                    if (fieldId == 16252000)
                    {
                        if (this.caRetention == null){ fieldValue = new IdaMsg.ConfigurationPolicy(); return false;}
                        fieldValue = this.caRetention;
                        return this.caRetentionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7745472)
                    {
                        if (this.caBackup == null){ fieldValue = new IdaMsg.ConfigurationPolicy(); return false;}
                        fieldValue = this.caBackup;
                        return this.caBackupFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including ones that share a bucket digit with a field
            // here, are answered by ProcessingInfoBase.
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1236070)
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises the Specified flag. A value of another type throws
                        // InvalidCastException, while null is accepted and still marks the field
                        // as set.
                        this.caCleanup = (IdaMsg.ConfigurationPolicy)fieldValue;
                        return;
                    }
                    if (fieldId == 16252000)
                    {
                        this.caRetention = (IdaMsg.ConfigurationPolicy)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7745472)
                    {
                        this.caBackup = (IdaMsg.ConfigurationPolicy)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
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
        /// No field here is a list or map, so this method and the two below return null for every
        /// id without asking the base class.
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
        /// Maps a property name to its field id by exact, case-sensitive match; other names,
        /// including differently cased ones, go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName){
            switch(fieldName){
                case "caCleanup":
                    return 1236070;
                case "caBackup":
                    return 7745472;
                case "caRetention":
                    return 16252000;
            }
            return base.getNameToFieldId( fieldName);
        }           
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1236070)
                    {
                        // Each descriptor gives the property name, the message field type and the
                        // same id. The two trailing false arguments are identical for all three
                        // fields.
                        Fdef fdef = new Fdef("caCleanup", PrimitiveType.FIELD_TYPE_MESSAGE, 1236070, false, false);
                        return fdef;
                    }
                    if (fieldId == 16252000)
                    {
                        Fdef fdef = new Fdef("caRetention", PrimitiveType.FIELD_TYPE_MESSAGE, 16252000, false, false);
                        return fdef;
                    }
                    break;
                case 2:
                    if (fieldId == 7745472)
                    {
                        Fdef fdef = new Fdef("caBackup", PrimitiveType.FIELD_TYPE_MESSAGE, 7745472, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields(){
            // The base class's fields come first, then these three in declaration order;
            // getFieldDef returns equal descriptors for the same ids.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("caCleanup", PrimitiveType.FIELD_TYPE_MESSAGE, 1236070, false, false));
            allFields.Add(new Fdef("caBackup", PrimitiveType.FIELD_TYPE_MESSAGE, 7745472, false, false));
            allFields.Add(new Fdef("caRetention", PrimitiveType.FIELD_TYPE_MESSAGE, 16252000, false, false));
            return allFields;
        }
        /// <summary>
        /// For each owned field, rebuilds the XmlElement and ProtoMember attributes declared on its
        /// property. Any other attribute kind asked for an owned id gives null rather than reaching
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1236070)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMemberAttribute = new ProtoMember(1236070);
                            return protoMemberAttribute;
                        default:
                            return null;
                        }                        
                    }
                    if (fieldId == 16252000)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMemberAttribute = new ProtoMember(16252000);
                            return protoMemberAttribute;
                        default:
                            return null;
                        }                        
                    }
                    break;
                case 2:
                    if (fieldId == 7745472)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMemberAttribute = new ProtoMember(7745472);
                            return protoMemberAttribute;
                        default:
                            return null;
                        }                        
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes with the same values as the declaration; other
        /// kinds yield null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                ProtoContract protoContractAttribute = new ProtoContract();
                    return protoContractAttribute;
                case AttributeEnum.ProtoClass:
                ProtoClass protoClassAttribute = new ProtoClass(1993026445);
                    return protoClassAttribute;
                case AttributeEnum.Serializable:
                SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRoot:
                XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_UpdatePlanCloudOfficeInfo");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }

        /// <summary>
        /// Flags start false, and only the property setters, reached directly or through
        /// setFieldValue, set them to true.
        /// </summary>
        private bool caCleanupFieldSpecified = false;
        private bool caBackupFieldSpecified = false;
        private bool caRetentionFieldSpecified = false;

    }

}
