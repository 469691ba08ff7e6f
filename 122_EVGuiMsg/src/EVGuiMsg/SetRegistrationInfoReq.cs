/*
 * Defines the request message that carries a CommCell entity and a RegistrationInformation object
 * as nested message fields, using the same property, specified-flag and id-switch scheme as the
 * other message classes. Reads by id never return null for these two fields: a field holding null
 * yields a new empty instance and false. Both fields are described as MSG_CLASS, and their ids
 * reappear in the ProtoMember attributes, the name lookup, the field descriptors and the attribute
 * lookup.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;

    
    /// <summary>
    /// Serialized as the EVGui_SetRegistrationInfoReq XML root, with the two nested objects written
    /// as unqualified child elements rather than attributes.
    /// </summary>
    [System.Serializable()]
    [ProtoContract, ProtoClass(225106549L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetRegistrationInfoReq", Namespace="", IsNullable=false)]
    public class SetRegistrationInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Both references start null and are stored as given; the setters keep the caller's object
        /// and make no copy.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        private RegistrationInformation registrationInformationField;

        /// <summary>
        /// Raised by the property setters even when the assigned object is null; getFieldValue
        /// reports them only when the stored reference is non-null.
        /// </summary>
        public bool commCellFieldSpecified = false;
        
        public bool registrationInformationFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492264L)]
        [ProtoMember(542350L)]
        public CvEntitiesMsg.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492265L)]
        [ProtoMember(10204851L)]
        public RegistrationInformation registrationInformation
        {
            get
            {
                return this.registrationInformationField;
            }
            set
            {
                this.registrationInformationField = value;
                this.registrationInformationFieldSpecified = true;
            }
        }
        
        public bool isregistrationInformationSet
        {
            get
            {
                return this.registrationInformationFieldSpecified;
            }
            set
            {
            }
        }
    
        public override Cdef getClassDef()
        {
            return new Cdef("SetRegistrationInfoReq", "EVGuiMsg", 225106549);
        }
    
        /// <summary>
        /// 542350 % 10 is 0 and 10204851 % 10 is 1, so each field has its own bucket. If commCell
        /// was assigned null, commCellFieldSpecified is true, yet this returns a new empty
        /// CommCellEntity and false, so the caller always receives an object and the flag reads
        /// false whenever nothing is stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 542350)
                {
                    // The new instance built here is not stored in commCellField, so any changes
                    // the caller makes to it do not reach this message.
                    if (this.commCell == null) {
                        fieldValue = new CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                }
                else break;
            case 1:
                if (fieldId == 10204851)
                {
                    if (this.registrationInformation == null) {
                        fieldValue = new RegistrationInformation();
                        return false;
                    }
                    fieldValue = this.registrationInformation;
                    return this.registrationInformationFieldSpecified;
                }
                else break;
            default: break;
            }
    
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the properties so the flags are raised; the cast throws
        /// InvalidCastException for an object of another type, while null is accepted and marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 542350)
                {
                    this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                    return;
                }
                else break;
            case 1:
                if (fieldId == 10204851)
                {
                    this.registrationInformation = (RegistrationInformation)fieldValue;
                    return;
                }
                else break;
            default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// No repeated or map fields are declared, so this method and the next two return null for
        /// every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default: break;
            }
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default: break;
            }
            return null;
        }
    
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default: break;
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive lookup that returns the same ids as the ProtoMember attributes;
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "commCell": return 542350;
            case "registrationInformation": return 10204851;
            default: break;
            }
    
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Both fields are described as MSG_CLASS rather than a primitive type; unmatched ids are
        /// resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 542350) return new Fdef("commCell", PrimitiveType.MSG_CLASS, 542350, false, false);
                else break;
            case 1:
                if (fieldId == 10204851) return new Fdef("registrationInformation", PrimitiveType.MSG_CLASS, 10204851, false, false);
                else break;
            default: break;
            }
    
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends commCell and then registrationInformation after the inherited descriptors
        /// returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add( new Fdef("commCell", PrimitiveType.MSG_CLASS, 542350, false, false) );
            list.Add( new Fdef("registrationInformation", PrimitiveType.MSG_CLASS, 10204851, false, false) );
            
    
            return list;
        }
   
        /// <summary>
        /// Only XmlElement, with unqualified form, and ProtoMember are reproduced for these fields;
        /// any other kind for a known id returns null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 542350){ 
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement: return
                        new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember: return
                        new ProtoMember(542350L);
                    default: return null;
                    }
                }
                else break;
            case 1:
                if (fieldId == 10204851){ 
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement: return
                        new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember: return
                        new ProtoMember(10204851L);
                    default: return null;
                    }
                }
                else break;
            default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns new copies of the four class-level attributes, naming
        /// EVGui_SetRegistrationInfoReq as the XML root; other kinds return null without calling
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract: return 
                new ProtoContract();
            case AttributeEnum.ProtoClass: return 
                new ProtoClass(225106549L);
            case AttributeEnum.Serializable: return 
                new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return 
                new System.Xml.Serialization.XmlRootAttribute("EVGui_SetRegistrationInfoReq"){Namespace="", IsNullable=false};
            default: return null;
            }
        }
    }
}
