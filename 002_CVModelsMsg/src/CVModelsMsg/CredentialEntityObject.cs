/*
 * Wraps a single integer credential id for XML and id-based access, and is the type nested inside
 * Office365AzureAdApp. The credentialId setter records that a value was assigned, and
 * getFieldValue returns that record alongside the value, so an explicit 0 can be told apart from
 * the int default. The id-based overrides recognise only 15415250 and pass other ids to
 * ProcessingInfoBase, except the list and map instance methods, which return null.
 */
using System;


using System.Collections.Generic;

using System.Xml.Serialization;

namespace CVModelsMsg
{
    // Serialization
    using System.Xml;

    /// <summary>
    /// A container for Credential Entity 
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016860953L)]
    [XmlRoot("CVModels_CredentialEntityObject", Namespace = "", IsNullable = false)]
    public class CredentialEntityObject : ProcessingInfoBase
    {
        
        private int credentialIdField;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; 15415250 is the id that the id-based
        /// methods compare against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Credential ID")]
        [XmlManagedMsg.LocaleMsg(messageId=39984503L)]
        [XmlManagedMsg.ProtoMember(15415250L)]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            // Every assignment, including 0, marks the field as specified, and nothing here resets
            // the flag.
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether credentialIdField is set.
        /// </summary>
        public bool iscredentialIdSet { get { return this.credentialIdFieldSpecified; } set { } }

        /// <summary>
        /// Gets class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
    {
        // This id matches the ProtoClass value 2016860953 on the class and in getClassAttribute.
        return        new XmlManagedMsg.Cdef("CredentialEntityObject", "CVModelsMsg", 2016860953);
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether the field is set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 15415250 % 10 is 0, so only case 0 can hold it. Any other id ending in 0 enters that
        // case, fails the exact check and goes to the base class.
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 15415250)
                {
                    // The int is boxed into fieldValue. When the field was never set, the value is
                    // 0 and the return is false.
                    fieldValue = this.credentialId;
                    return this.credentialIdFieldSpecified;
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
            case 0:
                if (fieldId == 15415250)
                {
                    // This is an unboxing cast: a null fieldValue throws NullReferenceException,
                    // and a boxed value of another type, such as a long, throws
                    // InvalidCastException, so callers must pass a boxed Int32.
                    this.credentialId = (System.Int32)fieldValue;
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
        // There are no map fields, so the empty switch always defers to the base implementation.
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
        // There are no list or map fields, so this method and the next two return null for every
        // id without asking the base class.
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
        // Only the exact, case-sensitive name "credentialId" maps to 15415250 here; every other
        // name is resolved by the base class.
        switch(fieldName)
        {
            case "credentialId":
                return 15415250;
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
            case 0:
                if (fieldId == 15415250)
                    {
                        // PrimitiveType.int_ matches the property's int type. A change to the
                        // property type must be repeated here, in getAllFields and in the cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250,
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
        // The base class's definitions come first, followed by this class's single field.
        List<XmlManagedMsg.Fdef> outList = base.getAllFields();
        outList.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250,
                false, false));
        return outList;
    }
    
    /// <summary>
    /// Gets attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // For 15415250 this returns new copies of the four attributes on credentialId. An
        // attribute kind not on the property returns null instead of reaching the base class.
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 15415250)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute
                                {
                                   text = "Credential ID"
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                   messageId = 39984503L
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15415250L);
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
        // Only these four class attributes are reported; any other kind gives null.
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2016860953L);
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
                    	ElementName = "CVModels_CredentialEntityObject",
                    };
                }
        }
        return null;
    }

        
        /// <summary>
        /// Starts false, so a new object reports credentialId as unset even though its value reads
        /// as 0.
        /// </summary>
        private bool credentialIdFieldSpecified = false;
    }
}
