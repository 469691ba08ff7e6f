/*
 * Defines a request message that carries two nested objects from CvEntitiesMsg: a subclient of
 * type GenericEntity and a syncFolder of type SyncWebFolderEntity. Each is serialized as a child
 * element and has a flag that its setter raises. The overrides expose both fields by numeric ID
 * for the base class's generic handling. Because both IDs end in 9, every ID switch has a single
 * case that tells them apart by exact comparison.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EvveTix
{
    
    /// <summary>
    /// The ProtoClass number and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(201563889)]
    [XmlRoot("TMMsg_SyncRestoreWorkQueueReq", Namespace = "", IsNullable = false)]
    public class SyncRestoreWorkQueueReq : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.GenericEntity subclientField;
        
        private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;
        
        private bool subclientFieldSpecified = false;
        
        private bool syncFolderFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element named after the property, because it holds a
        /// whole entity object rather than a simple value.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744834140)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.GenericEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Assigning null still raises the flag, although getFieldValue reports a null
                // subclient as unset.
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property changes nothing.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744834141)]
        [ProtoMember(14844649)]
        public CvEntitiesMsg.SyncWebFolderEntity syncFolder
        {
            get
            {
                return this.syncFolderField;
            }
            set
            {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }
        
        public bool issyncFolderSet
        {
            get
            {
                return this.syncFolderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SyncRestoreWorkQueueReq", "EvveTix", 201563889);
        }
        
        /// <summary>
        /// For either entity, a null value yields a new empty entity and false, so callers never
        /// get null for these IDs. A non-null value is returned as the same object, with the flag
        /// as the result. Both 14483979 and 14844649 give 9 under % 10, so the exact compare inside
        /// case 9 picks the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 14483979))
                    {
                        if ((this.subclient == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    if ((fieldId == 14844649))
                    {
                        if ((this.syncFolder == null))
                        {
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.syncFolder;
                        return this.syncFolderFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters, so each accepted value raises its flag, including null. A
        /// fieldValue of any other type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 14483979))
                    {
                        this.subclient = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14844649))
                    {
                        this.syncFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every ID without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The names match case-sensitively; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                case "syncFolder":
                    return 14844649;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as MESSAGE, with the list and enum flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 14483979))
                    {
                        return new Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false);
                    }
                    if ((fieldId == 14844649))
                    {
                        return new Fdef("syncFolder", PrimitiveType.MESSAGE, 14844649, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds subclient and then syncFolder to the base list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false));
            fieldList.Add(new Fdef("syncFolder", PrimitiveType.MESSAGE, 14844649, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Answers XmlElement, LocaleMsg and ProtoMember for both fields. The XmlElement carries no
        /// name, matching the declaration, so XmlSerializer uses the property name as the element
        /// name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 14483979))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { messageId = 1744834140};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14483979);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 14844649))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { messageId = 1744834141};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14844649);
                        default:
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's four attributes and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(201563889);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("TMMsg_SyncRestoreWorkQueueReq") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
