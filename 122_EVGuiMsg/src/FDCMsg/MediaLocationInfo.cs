/*
 * Represents a message that names a media location and gives its EMediaLocationType, with a flag
 * per field recording whether it was assigned. The XmlManagedMsg overrides expose both fields by
 * numeric id for generic reading, writing and description. They route each access through the
 * property setters and getters, so the flags follow every write. Ids not handled here are passed
 * to ProcessingInfoBase, except in the element and map-instance methods, which always return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace FDCMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(541320167u)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_MediaLocationInfo", Namespace="", IsNullable=false)]
    public class MediaLocationInfo : ProcessingInfoBase
    {
        private string mediaLocationNameField;

        /// <summary>
        /// Holds the enum's default value until assigned. ismediaLocationTypeSet tells an explicit
        /// default apart from an unset field.
        /// </summary>
        private EMediaLocationType mediaLocationTypeField;

        /// <summary>
        /// Both flags start false and only their property setters set them to true. Nothing here
        /// clears them again.
        /// </summary>
        private bool mediaLocationNameFieldSpecified = false;

        private bool mediaLocationTypeFieldSpecified = false;

        #region Field Properties

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8501732u)]
        public string mediaLocationName
        {
            get
            {
                return this.mediaLocationNameField;
            }
            // Assigning null still marks the name as set.
            set
            {
                this.mediaLocationNameField = value;
                mediaLocationNameFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool ismediaLocationNameSet
        {
            get
            {
                return this.mediaLocationNameFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the mediaLocationName setter.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8703635u)]
        public EMediaLocationType mediaLocationType
        {
            get
            {
                return this.mediaLocationTypeField;
            }
            // Any enum value, including the default, marks the field as set.
            set
            {
                this.mediaLocationTypeField = value;
                mediaLocationTypeFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool ismediaLocationTypeSet
        {
            get
            {
                return this.mediaLocationTypeFieldSpecified;
            }
            // Writes are discarded, as with ismediaLocationNameSet.
            set { }
        }
        #endregion

        #region XmlManagedMsg-Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaLocationInfo", "FDCMsg", 541320167);
        }
        /// <summary>
        /// Returns the set flag and writes the current value even when unset, so a new object
        /// yields null or the default enum value with false. Routing: 8501732 % 10 is 2 and 8703635
        /// % 10 is 5. Any other remainder or id reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 2:
                    switch (fieldId)
                    {
                        case 8501732: 
                        {
                            fieldValue = mediaLocationName;
                            return mediaLocationNameFieldSpecified;
                        }
                    } 
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8703635: 
                        {
                            fieldValue = mediaLocationType;
                            return mediaLocationTypeFieldSpecified;
                        }
                    } 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both ids write through the setters, so each marks its field as set. A null string is
        /// stored as null, while unboxing null to EMediaLocationType throws NullReferenceException.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 2:
                    switch (fieldId)
                    {
                        case 8501732: 
                        {
                            this.mediaLocationName = ((System.String)(fieldValue));
                            return;
                        }
                    } 
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8703635: 
                        {
                            this.mediaLocationType = ((EMediaLocationType)(fieldValue));
                            return;
                        }
                    } 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are defined here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        { 
            int tmpFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        { 
            int tmpFieldId = fieldId % 10;
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        { 
            int tmpFieldId = fieldId % 10;
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        { 
            int tmpFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names map to their ids; other names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "mediaLocationName":
                {
                    return 8501732;
                }
                case "mediaLocationType":
                {
                    return 8703635;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Uses the same routing as getFieldValue. These descriptors must match the ones in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
                case 2:
                    switch (fieldId)
                    {
                        case 8501732: 
                        {
                            return new XmlManagedMsg.Fdef("mediaLocationName", XmlManagedMsg.PrimitiveType.STRING, 8501732u, false, false);
                        }
                    } 
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8703635: 
                        {
                            // mediaLocationType is typed ENUM and is the only field here whose
                            // last argument is true, as with typeId in InfoItem.
                            return new XmlManagedMsg.Fdef("mediaLocationType", XmlManagedMsg.PrimitiveType.ENUM, 8703635u, false, true);
                        }
                    } 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the name and then the type descriptor after the base class's entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("mediaLocationName", XmlManagedMsg.PrimitiveType.STRING, 8501732u, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaLocationType", XmlManagedMsg.PrimitiveType.ENUM, 8703635u, false, true));
            return list;
        }

        /// <summary>
        /// For either known id, an unlisted attribute kind returns null instead of the base result.
        /// Only unknown ids fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
                case 2:
                    switch (fieldId)
                    {
                        case 8501732:
                        { 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { 
                                    return new XmlManagedMsg.ProtoMember(8501732u);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    } 
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8703635:
                        { 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { 
                                    return new XmlManagedMsg.ProtoMember(8703635u);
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
        /// Returns new attribute instances that match the ones on the class. Other kinds return
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(541320167u);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_MediaLocationInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default:
                {
                    return null;
                }
            }
        }
        #endregion
    }
}
