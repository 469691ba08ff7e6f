/*
 * A message that wraps a single list of Tag entities under the element name "tag". The list is
 * reached through an attributed property or through the overridden id-based accessors. Those
 * accessors use the one field id 114586 and pass every other id to ProcessingInfoBase. A presence
 * flag records whether the list setter has run.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;
using ApiMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1994465080 appears here, in getClassDef and in getClassAttribute, and the
    /// copies have to match.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_TagList", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1994465080)]
    public class TagList : ApiMsg.ProcessingInfoBase
    {
    
        /// <summary>
        /// The flag starts false and becomes true on any assignment to tag, including null. Nothing
        /// resets it.
        /// </summary>
        private bool tagFieldSpecified = false;
    
        private List<CvEntitiesMsg.Tag> tagField;
    
        [System.Xml.Serialization.XmlElementAttribute("tag", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(114586)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        public List<CvEntitiesMsg.Tag> tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect, so only the tag setter changes the flag.
        /// </summary>
        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("TagList", "ApiMsg", 1994465080);
        }

        /// <summary>
        /// 114586 % 10 = 6, so only case 6 is needed before the exact check. Unmatched ids go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            
            case 6:
                if(fieldId == 114586)
                {
                    // A null list is reported as a new empty list with false. Otherwise the list
                    // is returned with a true flag, because only the setter assigns tagField.
                    if(tag == null)
                    {
                        fieldValue = new List<CvEntitiesMsg.Tag>();
                        return false;
                    }
                    fieldValue = tag;
                    return tagFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws on a value that is not a List of Tag. A null value is accepted and marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            
            case 6:
                if(fieldId == 114586)
                {
                    tag = (List<CvEntitiesMsg.Tag>) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new Tag as the element type for the tag list. Any other id gives null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            
            case 6:
                if(fieldId == 114586)
                {
                    return new CvEntitiesMsg.Tag();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive lookup of "tag". Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            
            case "tag":
                return 114586;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            
            case 6:
                if(fieldId == 114586)
                {
                    return new Fdef("tag", PrimitiveType.ArrayList, 114586, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the tag field after the inherited field definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("tag", PrimitiveType.ArrayList, 114586, true, false));
            return listOfFields;
        }

        /// <summary>
        /// Unlike the response class, tag has no LocaleMsg attribute, so that kind falls to the
        /// default case and returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            
            case 6:
                if(fieldId == 114586)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("tag") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(114586);
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    default:
                        return null;
                    }        
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes. Any other kind gives null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_TagList") { Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1994465080);
            }
            return null;
        }
    }
}
