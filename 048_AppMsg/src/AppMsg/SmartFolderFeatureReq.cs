/*
 * Defines a request message that adds no members to ProcessingInfoBase, so it carries only what
 * the base class holds and is identified by the class ID 512202911. Each field-ID accessor either
 * hands the call to the base class or, for element and map prototypes, returns null. The fieldId %
 * 10 switches have no cases, so they never change the outcome.
 */
namespace AppMsg
{
    using CvGeneralMsg;
    using ProcessingMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass ID must stay equal to the ID in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512202911L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFeatureReq", Namespace="", IsNullable=false)]
    public class SmartFolderFeatureReq : ProcessingInfoBase
    {
        /// <summary>
        /// Supplies the class name, namespace and the ID 512202911.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SmartFolderFeatureReq", "AppMsg", 512202911);
        }
        
        /// <summary>
        /// With no members of its own, this class leaves reading every ID to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes for any ID are likewise left entirely to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No names are added, so every name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list unchanged, so the descriptor set is exactly the inherited one.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            return fields;
        }
        
        /// <summary>
        /// Attribute lookups for any field ID are answered by the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attributes are answered; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(512202911);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFeatureReq");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
            }
            return null;
        }
    }
}
