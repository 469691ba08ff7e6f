/*
 * Describes the response to an organization update, with a single optional GenericResp error field
 * that carries a specified flag. The field hooks find that field only when the id ends in 4 and
 * equals 12898824, and leave every other id to ProcessingInfoBase. Reads of a null error return a
 * new GenericResp and false.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1991506032)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateOrganizationPropertiesResponse", Namespace="", IsNullable=false)]
    public class UpdateOrganizationPropertiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Shares id 12898824 with the error field of GetOrganizationPropertiesResponse.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        [LocaleMsgAttribute(messageId = 39715251)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Assigning null still raises the flag, and nothing shown lowers it.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so only the error setter changes this value.
        /// </summary>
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
        
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateOrganizationPropertiesResponse", "ApiMsg", 1991506032);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // With a single field, an if on the last digit does the job of the switch used by the
            // other messages; 12898824 % 10 = 4.
            int remainder = (fieldId % 10);
            if ((remainder == 4)) {
                if ((fieldId == 12898824)) {
                    // A null error gives a new GenericResp and false, so callers always receive an
                    // object.
                    if ((this.error == null)){
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
            }
            // Every other id, including other ids ending in 4, is handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainder = (fieldId % 10);
            if ((remainder == 4)) {
                if ((fieldId == 12898824)) {
                    // A reference cast: null is stored and marks the field as set, and an object
                    // of another type throws.
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// error is a single nested message, so no element, key or value instance is ever created
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// The name "error" and id 12898824 must stay equal to the property name and its
        /// ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "error":
                    return 12898824;
                default:
                return base.getNameToFieldId(fieldName);
                }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = (fieldId % 10);
            if ((remainder == 4)) {
                if ((fieldId == 12898824)) {
                    // Must use the same arguments as the entry added in getAllFields.
                    return new Fdef("error", PrimitiveType.TpMessage, 12898824, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then error.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("error", PrimitiveType.TpMessage, 12898824, false, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int remainder = (fieldId % 10);
            if ((remainder == 4)) {
                if ((fieldId == 12898824)) {
                    // error is serialized as an unqualified XML element; any kind not listed
                    // returns null below, not the base class's answer.
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39715251 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// These must match the attributes on the class declaration; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991506032);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateOrganizationPropertiesResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
