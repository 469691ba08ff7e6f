/*
 * Holds a cloud region string and a nested Office365AzureAdApp, and exposes both in two ways: as
 * ordinary properties used by XML serialization, and through numeric-id accessors that override
 * ProcessingInfoBase. Each property setter raises a matching "specified" flag, and getFieldValue
 * returns that flag so callers can tell an assigned field from a default one. Every id-based
 * method first narrows by fieldId % 10, then matches the exact id, and sends unknown ids to the
 * base class. The ids, names and attribute values repeated in getFieldDef, getAllFields and
 * getFieldAttribute must stay identical to the attributes on the properties.
 */
using System;


using System.Collections.Generic;

using System.Xml.Serialization;

namespace CVModelsMsg
{
    // Serialization
    using System.Xml;

    /// <summary>
    /// A container for application specific detials when cloud type is O365 
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029930867L)]
    [XmlRoot("CVModels_AzureAdAppDetails", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[] {"/CVModels_AzureAdAppDetails/@cloudRegion", "/CVModels_AzureAdAppDetails/appDetails"})]
    public class AzureAdAppDetails : ProcessingInfoBase
    {
        
        private string cloudRegionField;
        
        private Office365AzureAdApp appDetailsField;
        
        // cloudRegion is written as an XML attribute on the root element, so the MandatoryFields
        // path /CVModels_AzureAdAppDetails/@cloudRegion refers to it. Its proto id 10401161 is the
        // same number the id-based methods match.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(10401161L)]
        public string cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            // Any assignment, including null, sets the specified flag to true, and this property
            // offers no way to clear it back to false.
            set
            {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether cloudRegionField is set.
        /// </summary>
        public bool iscloudRegionSet { get { return this.cloudRegionFieldSpecified; } set { } }

        // appDetails is an unqualified child element. Its id 5871841 also ends in 1, so it shares
        // the case 1 branch with cloudRegion in every switch below.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="This stores O365 Azure AD app details")]
        [XmlManagedMsg.LocaleMsg(messageId=39984502L)]
        [XmlManagedMsg.ProtoMember(5871841L)]
        public Office365AzureAdApp appDetails
        {
            get
            {
                return this.appDetailsField;
            }
            // As with cloudRegion, assigning null still marks the field as specified.
            set
            {
                this.appDetailsField = value;
                this.appDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether appDetailsField is set.
        /// </summary>
        public bool isappDetailsSet { get { return this.appDetailsFieldSpecified; } set { } }

        /// <summary>
        /// Gets class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
    {
        // This id equals the ProtoClass value on the class and in getClassAttribute; changing one
        // without the others would make them disagree.
        return        new XmlManagedMsg.Cdef("AzureAdAppDetails", "CVModelsMsg", 2029930867);
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether the field is set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // fieldId % 10 only picks a branch. Both fields here end in 1 (10401161 and 5871841), so
        // the exact comparisons inside case 1 decide; an id such as 11 enters case 1, matches
        // neither field and breaks out to the base call.
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 10401161)
                {
                    // The string is returned even when it is null; the returned flag, not the
                    // value, says whether it was ever assigned.
                    fieldValue = this.cloudRegion;
                    return this.cloudRegionFieldSpecified;
                }
                if (fieldId == 5871841)
                {
                    // When appDetails is null, the caller still gets a fresh empty
                    // Office365AzureAdApp, but false is returned and the new object is not stored
                    // here. The null check runs before the flag, so a field explicitly set to null
                    // also reports false.
                    if (this.appDetails == null)
                    {
                        fieldValue = new CVModelsMsg.Office365AzureAdApp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.appDetails;
                        return this.appDetailsFieldSpecified;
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
            case 1:
                if (fieldId == 10401161)
                {
                    // The cast throws InvalidCastException if fieldValue is not a string. A null
                    // value passes the cast and marks the field as set through the property
                    // setter.
                    this.cloudRegion = (System.String)fieldValue;
                    return;
                }
                if (fieldId == 5871841)
                {
                    // Assigning through the property rather than the backing field is what raises
                    // appDetailsFieldSpecified.
                    this.appDetails = (CVModelsMsg.Office365AzureAdApp)fieldValue;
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
        // There are no map fields, so the empty switch always falls through to the base class.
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
        // Unlike the get and set methods, this method and the next two return null for every id
        // and never consult the base class.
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
        // Names are matched exactly and case-sensitively, and any other name is resolved by the
        // base class. For example, "appDetails" gives 5871841, which getFieldDef(5871841) turns
        // back into the appDetails definition.
        switch(fieldName)
        {
            case "cloudRegion":
                return 10401161;
            case "appDetails":
                return 5871841;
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
            case 1:
                if (fieldId == 10401161)
                    {
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.string_, 10401161,
                            false, false);
                    }
                    if (fieldId == 5871841)
                    {
                        return new XmlManagedMsg.Fdef("appDetails", XmlManagedMsg.PrimitiveType.class_, 5871841,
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
        // The base class's fields come first, and this class's two definitions are appended in
        // declaration order; they duplicate the ones in getFieldDef and must change together.
        List<XmlManagedMsg.Fdef> outList = base.getAllFields();
        outList.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.string_, 10401161,
                false, false));
        outList.Add(new XmlManagedMsg.Fdef("appDetails", XmlManagedMsg.PrimitiveType.class_, 5871841,
                false, false));
        return outList;
    }
    
    /// <summary>
    /// Gets attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the attributes declared on the two properties as new instances on each call.
        // For a known field, an attribute kind not listed returns null without asking the base
        // class; only unknown ids reach base.getFieldAttribute.
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 10401161)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            {
                                // Both fields report RequiredAttribute, matching their Required
                                // markers and the two MandatoryFields paths on the class.
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10401161L);
                            }
                        default:
                            return null;
                    }
                }
                if (fieldId == 5871841)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute
                                {
                                   text = "This stores O365 Azure AD app details"
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                	Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                   messageId = 39984502L
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5871841L);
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
        // Returns fresh copies of four class-level attributes; every other kind yields null, and
        // the base class is not consulted.
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2029930867L);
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
                    	ElementName = "CVModels_AzureAdAppDetails",
                    };
                }
        }
        return null;
    }

        
        // The flags start false, so a newly built object reports both fields as unset until their
        // setters run.
        private bool cloudRegionFieldSpecified = false;
        
        private bool appDetailsFieldSpecified = false;
    }
}
