/*
 * Holds an optional CredentialEntityObject and is itself the appDetails member of
 * AzureAdAppDetails, the middle link of that nesting. Assigning the credentialEntity property
 * raises a specified flag that getFieldValue returns. The id-based overrides match the single id
 * 16177946 and pass any other id to ProcessingInfoBase. A null credentialEntity is reported to
 * id-based readers as an empty placeholder object with a false result.
 */
using System;


using System.Collections.Generic;

using System.Xml.Serialization;

namespace CVModelsMsg
{
    // Serialization
    using System.Xml;

    /// <summary>
    /// A container for Azure AD APP 
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018243621L)]
    [XmlRoot("CVModels_Office365AzureAdApp", Namespace = "", IsNullable = false)]
    public class Office365AzureAdApp : ProcessingInfoBase
    {
        
        private CredentialEntityObject credentialEntityField;
        
        /// <summary>
        /// Written as an unqualified child element. Unlike the fields of AzureAdAppDetails, it
        /// carries no Required marker, and the class has no MandatoryFields list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946L)]
        public CredentialEntityObject credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            // Assigning null also sets the flag, though getFieldValue still reports the field as
            // unset while it is null.
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether credentialEntityField is set.
        /// </summary>
        public bool iscredentialEntitySet { get { return this.credentialEntityFieldSpecified; } set { } }

        /// <summary>
        /// Gets class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
    {
        // Uses the same id as ProtoClass 2018243621 on the class and in getClassAttribute.
        return        new XmlManagedMsg.Cdef("Office365AzureAdApp", "CVModelsMsg", 2018243621);
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether the field is set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 16177946 % 10 is 6, so case 6 is the only branch for it. Other ids ending in 6 fail the
        // exact match and reach the base class.
        switch(fieldId % 10)
        {
            case 6:
                if (fieldId == 16177946)
                {
                    // A null field yields a new, unattached CredentialEntityObject and false.
                    // Changes made to that placeholder do not reach this object unless it is
                    // passed back through setFieldValue.
                    if (this.credentialEntity == null)
                    {
                        fieldValue = new CVModelsMsg.CredentialEntityObject();
                        return false;
                    }
                    else
                    {
                        // The stored object itself is handed out, so changes the caller makes to
                        // it are visible through this instance.
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Process field value.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 6:
                if (fieldId == 16177946)
                {
                    // The cast throws InvalidCastException for any other type. A null is accepted
                    // and leaves the field null but marked as specified.
                    this.credentialEntity = (CVModelsMsg.CredentialEntityObject)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Adds map entry to parent. Update field value appropriately.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent)
    {
        // There are no map fields, so the base class always handles this call.
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Gets element instance of List or Map Field.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        // With no list or map fields, this method and the next two return null for every id rather
        // than asking the base class.
        switch(fieldId % 10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Gets key instance of Map Field.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Gets value instance of Map Field.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Gets field-id for a field name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Only the exact name "credentialEntity" is known here; every other name goes to the base
        // class.
        switch(fieldName)
        {
            case "credentialEntity":
                return 16177946;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Gets field def for a field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 6:
                if (fieldId == 16177946)
                    {
                        // class_ marks this field as a nested message rather than a primitive; it
                        // must agree with the entry appended in getAllFields.
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946,
                            false, false);
                    }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Gets all fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Appends the one field after the base class's definitions.
        List<XmlManagedMsg.Fdef> outList = base.getAllFields();
        outList.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946,
                false, false));
        return outList;
    }
    
    /// <summary>
    /// Gets attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Only XmlElementAttribute and ProtoMember exist for this field. Any other kind, such as
        // RequiredAttribute, returns null for 16177946.
        switch(fieldId % 10)
        {
            case 6:
                if (fieldId == 16177946)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                	Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16177946L);
                            }
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Gets attribute.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Four class attributes are reported; anything else gives null.
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2018243621L);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                    	Namespace = "",
                    	IsNullable = false,
                    	ElementName = "CVModels_Office365AzureAdApp",
                    };
                }
        }
        return null;
    }

        
        /// <summary>
        /// Stays false until the credentialEntity setter runs.
        /// </summary>
        private bool credentialEntityFieldSpecified = false;
    }
}
