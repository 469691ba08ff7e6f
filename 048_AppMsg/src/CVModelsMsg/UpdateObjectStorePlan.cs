/*
 * Defines a message that carries an update to an object store plan: an RPO block, a list of copy
 * destinations, a new plan name and an operation type for those destinations. Each value lives in
 * a private field paired with a flag, and the flag is raised only when the public setter runs, so
 * callers can tell a field they set from one left at its default. Generic code reaches the same
 * fields by numeric ID through the overridden accessor methods. Those methods route on the ID's
 * last digit first, then on the exact ID, and hand any ID they do not match to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    [global::System.Serializable]
    [ProtoContract]
    [ProtoClass(2028427010)]
    [XmlRoot("CVModels_UpdateObjectStorePlan", Namespace="", IsNullable=false)]
    public class UpdateObjectStorePlan : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is paired with a bool that records whether its property setter
        /// has ever run; assigning null still counts as set.
        /// </summary>
        private ObjectStorePlanUpdateRPO rpoField;
        
        /// <summary>
        /// Stays false until rpo is assigned, either directly or through setFieldValue.
        /// </summary>
        private bool rpoFieldSpecified;
        
        /// <summary>
        /// A null list here is unset; an empty list passed in through the setter is set.
        /// </summary>
        private List<ObjectStorePlanUpdateBkpDest> backupDestinationsField;
        
        private bool backupDestinationsFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// As an enum, this field holds its default member until assigned, so only the flag
        /// distinguishes an unset field from an explicit choice of that member.
        /// </summary>
        private BkpDestOperation backupDestinationOperationTypeField;
        
        private bool backupDestinationOperationTypeFieldSpecified;
        
        [TextAttribute(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost durin" +
            "g a service disruption. Your RPO determines the frequency of your backup jobs.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(113137)]
        [LocaleMsgAttribute(messageId=39978292)]
        public ObjectStorePlanUpdateRPO rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                // The flag is raised even for a null value, so a caller can send an explicit null
                // that differs from an omitted field.
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag changes only through the rpo setter; assignments to this property are ignored,
        /// so it cannot clear or fake the flag.
        /// </summary>
        public bool isrpoSet
        {
            get
            {
                return this.rpoFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [TextAttribute(text="Copy destinations for the plan. Specify where you want to store your data.")]
        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13726983)]
        [ListAttribute("CVModelsMsg.ObjectStorePlanUpdateBkpDest")]
        [LocaleMsgAttribute(messageId=39978290)]
        public List<ObjectStorePlanUpdateBkpDest> backupDestinations
        {
            get
            {
                return this.backupDestinationsField;
            }
            set
            {
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether backupDestinations was assigned, not whether the list has any
        /// entries.
        /// </summary>
        public bool isbackupDestinationsSet
        {
            get
            {
                return this.backupDestinationsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [TextAttribute(text="New plan name to update")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        [LocaleMsgAttribute(messageId=39978289)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to name, including null or an empty string.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [TextAttribute(text="Operation type for backup destination")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1979317)]
        [LocaleMsgAttribute(messageId=39978291)]
        public BkpDestOperation backupDestinationOperationType
        {
            get
            {
                return this.backupDestinationOperationTypeField;
            }
            set
            {
                this.backupDestinationOperationTypeField = value;
                this.backupDestinationOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a reader tell an explicit choice of the enum's default member from a field that was
        /// never touched.
        /// </summary>
        public bool isbackupDestinationOperationTypeSet
        {
            get
            {
                return this.backupDestinationOperationTypeFieldSpecified;
            }
            set
            {
                
            }
        }

   
        /// <summary>
        /// Returns the class name, namespace and the same ID used in the ProtoClass attribute on
        /// this class; the three values must stay in step with those attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateObjectStorePlan", "CVModelsMsg", 2028427010);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag. IDs route
        /// first on fieldId % 10: 13726983 % 10 is 3, while 113137, 3373707 and 1979317 all end in
        /// 7. An unmatched ID passes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 13726983:
                    {
                        // For a null list this hands back a new empty list and returns false, even
                        // if the set flag is true after an explicit null was assigned; a caller
                        // never receives null for this field.
                        if (this.backupDestinations == null) {fieldValue =  new List<ObjectStorePlanUpdateBkpDest>() ; return false;};
                        fieldValue = this.backupDestinations;
                        return this.backupDestinationsFieldSpecified;
                    }
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 113137:
                    {
                        // Handled the same way as the list: a null rpo yields a fresh default
                        // ObjectStorePlanUpdateRPO and false, whatever the flag says.
                        if (this.rpo == null) {fieldValue =  new ObjectStorePlanUpdateRPO() ; return false;};
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    case 3373707:
                    {
                        // Unlike the two struct fields, a null name is passed through as null and
                        // the stored flag is returned.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    case 1979317:
                    {
                        fieldValue = this.backupDestinationOperationType;
                        return this.backupDestinationOperationTypeFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties, not the backing fields, so every successful call
        /// also raises that field's set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 13726983:
                    {
                        // The cast throws InvalidCastException if fieldValue is not a List of
                        // ObjectStorePlanUpdateBkpDest; a null value is accepted and stored.
                        this.backupDestinations = (List<ObjectStorePlanUpdateBkpDest>)fieldValue;
                        return;
                    }
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 113137:
                    {
                        this.rpo = (ObjectStorePlanUpdateRPO)fieldValue;
                        return;
                    }
                    case 3373707:
                    {
                        this.name = (String)fieldValue;
                        return;
                    }
                    case 1979317:
                    {
                        // Unboxing to the enum throws NullReferenceException when fieldValue is
                        // null, and InvalidCastException for a boxed value of another type.
                        this.backupDestinationOperationType = (BkpDestOperation)fieldValue;
                        return;
                    }
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it and append it to
        /// backupDestinations. An ID that does not match returns null and, unlike the other
        /// accessors, is never passed to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 13726983:
                        {
                            return new ObjectStorePlanUpdateBkpDest();
                        }
                    }
                    // A different ID that also ends in 3 lands here and gets null rather than a
                    // base class lookup.
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }


        /// <summary>
        /// No field here is a map, so this always returns null without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }


        /// <summary>
        /// Like getMapKeyInstance, this always returns null because the class declares no map
        /// fields.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }


        /// <summary>
        /// Maps a property name to the ID used by the other accessors, for example "rpo" to 113137.
        /// Matching is exact and case-sensitive, and unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "rpo":
                {
                    return 113137;
                }
                case "backupDestinations":
                {
                    return 13726983;
                }
                case "name":
                {
                    return 3373707;
                }
                case "backupDestinationOperationType":
                {
                    return 1979317;
                }
            }

            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Describes one field by name, primitive type and ID. The fourth constructor argument is
        /// true only for the list field and the fifth only for the enum field. These entries must
        /// match the ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 13726983:
                    {
                        // The list is typed G_STRUCT after its element type, with the fourth
                        // argument marking it as a list.
                        return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.G_STRUCT, 13726983, true, false);
                    }
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 113137:
                    {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.G_STRUCT, 113137, false, false);
                    }
                    case 3373707:
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.VARCHAR, 3373707, false, false);
                    }
                    case 1979317:
                    {
                        return new XmlManagedMsg.Fdef("backupDestinationOperationType", XmlManagedMsg.PrimitiveType.ENUMERATION, 1979317, false, true);
                    }
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's four fields to it. They are added
        /// in a different order from their declarations, so callers should not assume the two
        /// orders match.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var mFields = base.getAllFields();
            mFields.Add(new Fdef("name", PrimitiveType.VARCHAR, 3373707, false, false));
            mFields.Add(new Fdef("backupDestinationOperationType", PrimitiveType.ENUMERATION, 1979317, false, true));
            mFields.Add(new Fdef("rpo", PrimitiveType.G_STRUCT, 113137, false, false));
            mFields.Add(new Fdef("backupDestinations", PrimitiveType.G_STRUCT, 13726983, true, false));
            return mFields;
        }


        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, so reflection-free code
        /// can read them by field ID. Once an ID matches, an attribute kind that field does not
        /// carry returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 13726983:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                            {
                                return new TextAttribute() {text = "Copy destinations for the plan. Specify where you want to store your data."};
                            }
                            case AttributeEnum.XMLELEMENT:
                            {
                                // Keeps the explicit element name "backupDestinations" from the
                                // property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.PROTOLIST:
                            {
                                // Only the list field answers PROTOLIST; for the other fields that
                                // kind of request falls to the default branch and returns null.
                                return new ListAttribute("CVModelsMsg.ObjectStorePlanUpdateBkpDest");
                            }
                            case AttributeEnum.LOCALEMSG:
                            {
                                return new LocaleMsgAttribute() {messageId = 39978290};
                            }
                            case AttributeEnum.PROTOMEMBER:
                            {
                                return new ProtoMember(13726983);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 113137:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                            {
                                return new TextAttribute() {text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost durin" +
                                        "g a service disruption. Your RPO determines the frequency of your backup jobs."};
                            }
                            case AttributeEnum.XMLELEMENT:
                            {
                                // rpo's XmlElement attribute names no element, so this one is
                                // built with no name and only the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LOCALEMSG:
                            {
                                return new LocaleMsgAttribute() {messageId = 39978292};
                            }
                            case AttributeEnum.PROTOMEMBER:
                            {
                                return new ProtoMember(113137);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    case 3373707:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                            {
                                return new TextAttribute() {text = "New plan name to update"};
                            }
                            case AttributeEnum.XMLATTRIBUTE:
                            {
                                // name and backupDestinationOperationType are serialized as XML
                                // attributes, so they answer XMLATTRIBUTE instead of XMLELEMENT.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG:
                            {
                                return new LocaleMsgAttribute() {messageId = 39978289};
                            }
                            case AttributeEnum.PROTOMEMBER:
                            {
                                return new ProtoMember(3373707);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    case 1979317:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                            {
                                return new TextAttribute() {text = "Operation type for backup destination"};
                            }
                            case AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG:
                            {
                                return new LocaleMsgAttribute() {messageId = 39978291};
                            }
                            case AttributeEnum.PROTOMEMBER:
                            {
                                return new ProtoMember(1979317);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass ID as
        /// getClassDef. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.PROTOCLASS:
                {
                    return new ProtoClass(2028427010);
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    return new global::System.SerializableAttribute();
                }
                case AttributeEnum.XMLROOT:
                {
                    // Matches the XmlRoot declared on the class: the root element name, an empty
                    // namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateObjectStorePlan") { Namespace = "", IsNullable = false };
                }
            }

            return null;
        }
        

    }

   

  
}
