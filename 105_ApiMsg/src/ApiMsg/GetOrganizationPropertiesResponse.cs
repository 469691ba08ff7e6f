/*
 * Describes the response to an organization properties query, holding an OrganizationInfo result
 * and a GenericResp error, both optional nested messages. Each property setter raises its own
 * specified flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute locate a field
 * by its numeric id, first by the id's last digit and then by an exact match, and pass every other
 * id to ProcessingInfoBase. Unlike scalar fields, a message field that holds null is read back as
 * a new empty instance together with false, so callers never get null from getFieldValue for these
 * two ids.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1986045437)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesResponse", Namespace="", IsNullable=false)]
    public class GetOrganizationPropertiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; a null here makes getFieldValue answer false even if the flag is
        /// set.
        /// </summary>
        private OrganizationInfo organizationInfoField;
        
        private bool organizationInfoFieldSpecified = false;
        
        /// <summary>
        /// Uses the same id, 12898824, as the error field of UpdateOrganizationPropertiesResponse.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        [LocaleMsgAttribute(messageId = 39715254)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16249985)]
        public OrganizationInfo organizationInfo
        {
            get
            {
                return this.organizationInfoField;
            }
            set
            {
                // Assigning null still marks the field as specified; the flag cannot be cleared
                // afterwards.
                this.organizationInfoField = value;
                this.organizationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so only the organizationInfo setter changes what this
        /// reports.
        /// </summary>
        public bool isorganizationInfoSet
        {
            get
            {
                return this.organizationInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [LocaleMsgAttribute(messageId = 39715255)]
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
                // Like organizationInfo, any assignment, null included, turns the flag on.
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
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetOrganizationPropertiesResponse", "ApiMsg", 1986045437);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 = 4 selects the error branch and 16249985 % 10 = 5 selects
            // organizationInfo.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error yields a fresh GenericResp and false, even if error was set
                        // to null explicitly, so null takes priority over the flag.
                        if ((this.error == null)){
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        // Returns the stored object itself, not a copy, together with whether it
                        // was set.
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16249985)) {
                        // Same rule as for error: null gives a new OrganizationInfo and false.
                        if ((this.organizationInfo == null)){
                            fieldValue = new OrganizationInfo();
                            return false;
                        }
                        fieldValue = this.organizationInfo;
                        return this.organizationInfoFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // Reference casts let null through, which stores null and marks the field
                        // as set; an object of another type throws.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16249985)) {
                        // Goes through the property, so the specified flag turns on as well.
                        this.organizationInfo = ((OrganizationInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a collection, so these factories never create elements, map keys or map
        /// values.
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
        /// The names must match the property names, and the ids must match the ProtoMember values
        /// and the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "organizationInfo":
                    return 16249985;
                case "error":
                    return 12898824;
                default:
                return base.getNameToFieldId(fieldName);
                }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // Both fields are nested messages, so each is described as TpMessage.
                        return new Fdef("error", PrimitiveType.TpMessage, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16249985)) {
                        return new Fdef("organizationInfo", PrimitiveType.TpMessage, 16249985, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Keeps the base class's entries and then appends organizationInfo before error.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("organizationInfo", PrimitiveType.TpMessage, 16249985, false, false));
            fields.Add(new Fdef("error", PrimitiveType.TpMessage, 12898824, false, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            // These fields are XML elements, so asking for XmlAttribute falls to
                            // the null below.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715255 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                        }
                        // An attribute kind not listed for a known field gives null without asking
                        // the base class.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 16249985)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715254 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16249985);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// The XmlRoot built here must keep the same element name and settings as the attribute on
        /// the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1986045437);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Any attribute kind not listed above returns null.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
