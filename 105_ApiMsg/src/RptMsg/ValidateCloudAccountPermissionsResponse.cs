/*
 * Wraps a single DetailedCloudAccountPermissions result as a response message and exposes it
 * through the field-id interface shared with the other ProcessingInfoBase messages. Setting
 * permissions marks permissionsFieldSpecified, and getFieldValue returns that flag unless the
 * value is null. In the null case it hands back a new empty DetailedCloudAccountPermissions and
 * false. The id 9630852 ends in 2, so every id lookup enters case 2 before comparing the full id,
 * and any other id goes to the base class.
 */
namespace RptMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using Attribute = System.Attribute;
    
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ValidateCloudAccountPermissionsResponse", Namespace="", IsNullable=false), System.Serializable, ProtoContract, ProtoClass(1032330103L)]
    public class ValidateCloudAccountPermissionsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Reuses id 9630852, which AzureCloudPermissions uses for a list. Here it holds one nested
        /// object, and getFieldDef passes false where that class passes true.
        /// </summary>
        private RptMsg.DetailedCloudAccountPermissions permissionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9630852L)]
        public RptMsg.DetailedCloudAccountPermissions permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                // Any assignment, null included, sets the flag.
                this.permissionsFieldSpecified = true;
            }
        }
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            // Writes are ignored; the value follows permissionsFieldSpecified.
            set { ; }
        }
        
		public override Cdef getClassDef()
		{
			return new Cdef("ValidateCloudAccountPermissionsResponse", "RptMsg", 1032330103);
		}

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852L)
                    {
                    // A missing result yields a fresh empty object and false, so callers never
                    // receive null from this field.
                    if(permissions == null) { fieldValue = new DetailedCloudAccountPermissions(); return false; }
                        fieldValue = permissions;
                        return permissionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852L)
                    {
                        // Throws InvalidCastException if the value is not a
                        // DetailedCloudAccountPermissions; the setter marks the field as
                        // specified.
                        permissions = (DetailedCloudAccountPermissions)fieldValue;
                        return;
                    }
 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // No map fields exist, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // No list or map fields exist here, so element, key and value instances are always
            // null, without asking the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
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
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Unknown names go to the base class, which may resolve inherited fields.
                case "permissions": return 9630852;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852L)
                    {
                        return new Fdef("permissions", PrimitiveType.ProtoClass, 9630852L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // The base class's fields come first, then the single permissions entry.
            allFields.Add(new Fdef("permissions", PrimitiveType.ProtoClass, 9630852L, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No ElementName is set, so the serialized element takes the
                                // member name, matching the property's attribute.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9630852L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The root element name and ProtoClass id must stay in step with the class
                // attributes and with getClassDef.
                case AttributeEnum.XmlRoot : return new XmlRootAttribute() { ElementName = "Rpt_ValidateCloudAccountPermissionsResponse", Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1032330103L);
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
            }
            return null;
        }
        /// <summary>
        /// Starts false, so a new response reports permissions as unset.
        /// </summary>
        public System.Boolean permissionsFieldSpecified = false;
    }
}
