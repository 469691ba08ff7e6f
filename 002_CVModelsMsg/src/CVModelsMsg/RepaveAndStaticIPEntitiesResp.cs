/*
 * Carries three lists of IdName entries, for public IP, repave and static IP compatible entities,
 * for XML serialization and for id-based access through overrides of ProcessingInfoBase. Each list
 * property has its own specified flag, raised by its setter and returned by getFieldValue, so a
 * caller can tell an assigned list from one never set. Unlike the other message classes shown,
 * getElementInstance here returns a new IdName for each of the three list ids. The three ids end
 * in different digits (0, 2 and 9), so each branch of the fieldId % 10 switches holds exactly one
 * field.
 */
using System;


using System.Collections.Generic;

using System.Xml.Serialization;

namespace CVModelsMsg
{
    // Serialization
    using System.Xml;

    /// <summary>
    /// This contains response for Azure AD Entities those support IP Replacement and Repave 
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2015567274L)]
    [XmlRoot("CVModels_RepaveAndStaticIPEntitiesResp", Namespace = "", IsNullable = false)]
    public class RepaveAndStaticIPEntitiesResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// The three backing lists start null and nothing here creates them, so a fresh object
        /// returns null from all three properties.
        /// </summary>
        private System.Collections.Generic.List<IdName> publicIPCompatibleEntitiesField;
        
        private System.Collections.Generic.List<IdName> repaveCompatibleEntitiesField;
        
        private System.Collections.Generic.List<IdName> staticIPCompatibleEntitiesField;
        
        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write one
        /// publicIPCompatibleEntities element per item, with no wrapper element. The List marker
        /// names the item type CVModelsMsg.IdName, and the proto id is 6111269.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("publicIPCompatibleEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="List of public IP affected Entity")]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=39984506L)]
        [XmlManagedMsg.ProtoMember(6111269L)]
        public System.Collections.Generic.List<IdName> publicIPCompatibleEntities
        {
            get
            {
                return this.publicIPCompatibleEntitiesField;
            }
            // Replacing the list marks it as specified, even with null or an empty list. Adding
            // items to the existing list through the getter does not touch the flag.
            set
            {
                this.publicIPCompatibleEntitiesField = value;
                this.publicIPCompatibleEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether publicIPCompatibleEntitiesField is set.
        /// </summary>
        public bool ispublicIPCompatibleEntitiesSet { get { return this.publicIPCompatibleEntitiesFieldSpecified; } set { } }

        /// <summary>
        /// Repave entities use the same layout with id 14045480, which ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("repaveCompatibleEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="List of repave affected Entity")]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=39984504L)]
        [XmlManagedMsg.ProtoMember(14045480L)]
        public System.Collections.Generic.List<IdName> repaveCompatibleEntities
        {
            get
            {
                return this.repaveCompatibleEntitiesField;
            }
            // As with the public IP list, only assigning the property raises the flag.
            set
            {
                this.repaveCompatibleEntitiesField = value;
                this.repaveCompatibleEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether repaveCompatibleEntitiesField is set.
        /// </summary>
        public bool isrepaveCompatibleEntitiesSet { get { return this.repaveCompatibleEntitiesFieldSpecified; } set { } }

        /// <summary>
        /// Static IP entities use id 4466602, which ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("staticIPCompatibleEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="List of static IP affected Entity")]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=39984505L)]
        [XmlManagedMsg.ProtoMember(4466602L)]
        public System.Collections.Generic.List<IdName> staticIPCompatibleEntities
        {
            get
            {
                return this.staticIPCompatibleEntitiesField;
            }
            // Same flag rule: any assignment, null included, counts as set.
            set
            {
                this.staticIPCompatibleEntitiesField = value;
                this.staticIPCompatibleEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether staticIPCompatibleEntitiesField is set.
        /// </summary>
        public bool isstaticIPCompatibleEntitiesSet { get { return this.staticIPCompatibleEntitiesFieldSpecified; } set { } }

        /// <summary>
        /// Gets class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
    {
        // Matches ProtoClass 2015567274 on the class and in getClassAttribute.
        return        new XmlManagedMsg.Cdef("RepaveAndStaticIPEntitiesResp", "CVModelsMsg", 2015567274);
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether the field is set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder picks the branch: 14045480 goes to 0, 4466602 to 2 and 6111269 to 9. An id
        // such as 12 enters case 2, misses 4466602 and falls through to the base class.
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 14045480)
                {
                    // A null list returns a new empty List<IdName> and false. That list is not
                    // stored, so items added to it are lost unless it is passed back through
                    // setFieldValue.
                    if (this.repaveCompatibleEntities == null)
                    {
                        fieldValue = new List<CVModelsMsg.IdName>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.repaveCompatibleEntities;
                        // A stored list is handed out by reference, so the caller's changes alter
                        // this object. An assigned empty list returns true.
                        return this.repaveCompatibleEntitiesFieldSpecified;
                    }
                }
                break;
            case 2:
                if (fieldId == 4466602)
                {
                    if (this.staticIPCompatibleEntities == null)
                    {
                        fieldValue = new List<CVModelsMsg.IdName>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.staticIPCompatibleEntities;
                        return this.staticIPCompatibleEntitiesFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 6111269)
                {
                    if (this.publicIPCompatibleEntities == null)
                    {
                        fieldValue = new List<CVModelsMsg.IdName>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.publicIPCompatibleEntities;
                        return this.publicIPCompatibleEntitiesFieldSpecified;
                    }
                }
                break;
        }
        // Ids matching none of the three branches, including inexact ids ending in 0, 2 or 9, are
        // resolved by the base class.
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
                if (fieldId == 14045480)
                {
                    // The cast requires exactly List<IdName>; another collection type, such as an
                    // IdName array, throws InvalidCastException. A null is accepted and marks the
                    // field as set.
                    this.repaveCompatibleEntities = (System.Collections.Generic.List<CVModelsMsg.IdName>)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 4466602)
                {
                    this.staticIPCompatibleEntities = (System.Collections.Generic.List<CVModelsMsg.IdName>)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 6111269)
                {
                    this.publicIPCompatibleEntities = (System.Collections.Generic.List<CVModelsMsg.IdName>)fieldValue;
                    return;
                }
                break;
        }
        // Unmatched ids are handed to the base class just as in getFieldValue.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Adds map entry to parent. Update field value appropriately.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent)
    {
        // There are list fields but no maps, so this call always defers to the base class.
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
        // Returns a fresh IdName for any of the three list ids, matching the
        // List("CVModelsMsg.IdName") markers. Other ids, base-class ones included, get null
        // without the base class being asked.
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 14045480)
                    {
                        return new CVModelsMsg.IdName();
                    }
                break;
            case 2:
                if (fieldId == 4466602)
                    {
                        return new CVModelsMsg.IdName();
                    }
                break;
            case 9:
                if (fieldId == 6111269)
                    {
                        return new CVModelsMsg.IdName();
                    }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Gets key instance of Map Field.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        // There are no map fields, so key and value instances are null for every id here and in
        // the next method.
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
        // Names are matched exactly and case-sensitively. For example,
        // "staticIPCompatibleEntities" gives 4466602, which getFieldDef, getElementInstance and
        // getFieldAttribute all route through case 2.
        switch(fieldName)
        {
            case "publicIPCompatibleEntities":
                return 6111269;
            case "repaveCompatibleEntities":
                return 14045480;
            case "staticIPCompatibleEntities":
                return 4466602;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Gets field def for a field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // The first boolean is true for all three list fields, whereas the single-valued fields of
        // the other classes shown pass false. The IdName element type is reported as class_.
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 14045480)
                    {
                        return new XmlManagedMsg.Fdef("repaveCompatibleEntities", XmlManagedMsg.PrimitiveType.class_, 14045480,
                            true, false);
                    }
                break;
            case 2:
                if (fieldId == 4466602)
                    {
                        return new XmlManagedMsg.Fdef("staticIPCompatibleEntities", XmlManagedMsg.PrimitiveType.class_, 4466602,
                            true, false);
                    }
                break;
            case 9:
                if (fieldId == 6111269)
                    {
                        return new XmlManagedMsg.Fdef("publicIPCompatibleEntities", XmlManagedMsg.PrimitiveType.class_, 6111269,
                            true, false);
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
        // Appends the three definitions after the base class's, in property declaration order. The
        // values duplicate those in getFieldDef and must change together.
        List<XmlManagedMsg.Fdef> outList = base.getAllFields();
        outList.Add(new XmlManagedMsg.Fdef("publicIPCompatibleEntities", XmlManagedMsg.PrimitiveType.class_, 6111269,
                true, false));
        outList.Add(new XmlManagedMsg.Fdef("repaveCompatibleEntities", XmlManagedMsg.PrimitiveType.class_, 14045480,
                true, false));
        outList.Add(new XmlManagedMsg.Fdef("staticIPCompatibleEntities", XmlManagedMsg.PrimitiveType.class_, 4466602,
                true, false));
        return outList;
    }
    
    /// <summary>
    /// Gets attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each branch rebuilds the five attributes declared on the matching property, including an
        // XmlElementAttribute carrying the explicit element name. An unlisted attribute kind
        // returns null for a known id.
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 14045480)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute
                                {
                                   text = "List of repave affected Entity"
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("repaveCompatibleEntities")
                                {
                                	Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            }
                        // This message id must equal the LocaleMsg on repaveCompatibleEntities;
                        // the three lists use 39984504, 39984505 and 39984506 respectively for
                        // repave, static IP and public IP.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                   messageId = 39984504L
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14045480L);
                            }
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 4466602)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute
                                {
                                   text = "List of static IP affected Entity"
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("staticIPCompatibleEntities")
                                {
                                	Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                   messageId = 39984505L
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4466602L);
                            }
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 6111269)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute
                                {
                                   text = "List of public IP affected Entity"
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("publicIPCompatibleEntities")
                                {
                                	Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                   messageId = 39984506L
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6111269L);
                            }
                        default:
                            return null;
                    }
                }
                break;
        }
        // Only ids outside the three list fields reach base.getFieldAttribute.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Gets attribute.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Only four class attributes are reported; any other kind returns null without consulting
        // the base class.
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2015567274L);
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
                    	ElementName = "CVModels_RepaveAndStaticIPEntitiesResp",
                    };
                }
        }
        return null;
    }

        
        /// <summary>
        /// All three flags begin false, so a new response reports every list as unset until its
        /// setter is used.
        /// </summary>
        private bool publicIPCompatibleEntitiesFieldSpecified = false;
        
        private bool repaveCompatibleEntitiesFieldSpecified = false;
        
        private bool staticIPCompatibleEntitiesFieldSpecified = false;
    }
}
