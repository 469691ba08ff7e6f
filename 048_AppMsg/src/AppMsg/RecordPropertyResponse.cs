/*
 * Defines a response message that carries an optional error result and an optional list of custom
 * properties. Both fields can be reached through XML-serialized properties or by numeric field id.
 * Each setter records a specified flag, getFieldValue returns that flag with the value, and
 * setFieldValue assigns through the properties. The list field alone has an element factory,
 * getElementInstance, which supplies a new CustomProperty for each item, and its field definition
 * is the only one marked as a list. Lookups branch on the last decimal digit of the id, then on
 * the exact id; unmatched ids mostly go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The id 517819335 is repeated in getClassDef and getClassAttribute and must stay the same in
    /// all three places. The XML root is App_RecordPropertyResponse in no namespace.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517819335)]
    [XmlRoot("App_RecordPropertyResponse", Namespace = "", IsNullable = false)]
    public class RecordPropertyResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null unless assigned; getFieldValue puts an empty GenericResp in its place while it is
        /// null.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Null unless assigned, which is different from an empty list; getFieldValue substitutes a
        /// new empty list while it is null.
        /// </summary>
        private List<CustomProperty> propertiesField;
        
        private bool propertiesFieldSpecified;

        public RecordPropertyResponse()
        {
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313602L)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated properties
        /// element, with no wrapping element around the list.
        /// </summary>
        [XmlElement("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CustomProperty")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313601L)]
        [XmlManagedMsg.ProtoMember(13471027)]
        public List<CustomProperty> properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                // The caller's list is stored by reference, so later changes the caller makes to
                // it show up in this message. Assigning null still sets the flag.
                this.propertiesFieldSpecified = true;
            }
        }


        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            // The value is discarded; only assigning properties changes the flag.
            set
            {
            }
        }

        ///////////////////////////////////////// SERIALIZER METHODS /////////////////////////////////////////
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecordPropertyResponse", "AppMsg", 517819335);
        }
        
        /// <summary>
        /// Returns each field through fieldValue with its specified flag; ids not matched here fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 12898824 ends in 4 and 13471027 ends in 7, so each field sits alone in its digit
            // case.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if ((this.error == null))
                            {
                                fieldValue = new GenericResp();
                                // The break exits only the inner switch, and the outer break
                                // follows, so base.getFieldValue receives the empty GenericResp
                                // and decides the result.
                                break;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                     }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            if ((this.properties == null))
                            {
                                fieldValue = new List<CustomProperty>();
                                // The same fall-through applies here: the base class is called
                                // with an empty list in fieldValue.
                                break;
                            }
                            fieldValue = this.properties;
                            // A non-null list can only come from the setter, so this returns true.
                            return this.propertiesFieldSpecified;
                     }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            // The cast needs exactly a List of CustomProperty or null; any other
                            // collection type throws InvalidCastException.
                            this.properties = (List<CustomProperty>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one blank CustomProperty for the list field, matching the element type named in
        /// its ListAttribute. Every other id gets null, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            return new CustomProperty();
                     }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this always returns null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The names match the property names exactly; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "properties":
                    return 13471027;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_type, 12898824, false, false);
                     }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            // The fourth argument is true only for this list field.
                            return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.class_type, 13471027, true, false);
                     }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then error and properties in that order.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_type, 12898824, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.class_type, 13471027, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, including the list element name and
        /// element type, so these have to match the declarations above.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313602};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13471027);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313601};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("properties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CustomProperty");
                            }
                            // A known id asked for an attribute kind it lacks returns null without
                            // reaching the base class.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517819335);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_RecordPropertyResponse"){Namespace = "", IsNullable = false};
            }
            // Unlisted attribute kinds return null; the base class is never consulted here.
            return null;
        }
    }
}
