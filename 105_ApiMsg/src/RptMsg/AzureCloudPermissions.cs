/*
 * Holds a report message with a list of AzureCloudPermission entries and an optional GenericResp
 * error. Both are exposed through a field-id interface, which ProcessingInfoBase callers use in
 * place of runtime reflection. Each property setter records the assignment in a public Specified
 * flag, and getFieldValue returns that flag with the value. The field-id methods first switch on
 * the id's last decimal digit, then compare the full id, and pass anything unmatched to the base
 * class. Name lookup, field definitions and attribute lookups repeat the same two ids and the
 * attributes declared on the properties, so all of them must change together.
 */
namespace RptMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using Attribute = System.Attribute;
    
    [System.Xml.Serialization.XmlRootAttribute("Rpt_AzureCloudPermissions", Namespace="", IsNullable=false), System.Serializable, ProtoContract, ProtoClass(1039922078L)]
    public class AzureCloudPermissions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list stays null until assigned; in that case getFieldValue hands out a fresh
        /// empty list instead of null.
        /// </summary>
        private List<RptMsg.AzureCloudPermission> permissionsField;
        private RptMsg.GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9630852L), ListAttribute("RptMsg.AzureCloudPermission")]
        public List<RptMsg.AzureCloudPermission> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                // The flag is set even when value is null, but getFieldValue still reports false
                // for a null list because it checks for null first.
                this.permissionsFieldSpecified = true;
            }
        }
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            // Assignments are discarded, so the value only follows permissionsFieldSpecified. That
            // flag changes through the permissions setter or by writing the public field directly.
            set { ; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public RptMsg.GenericResp error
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
            set { ; }
        }
        
		public override Cdef getClassDef()
		{
			// The numeric id matches the ProtoClass attribute on the class declaration.
			return new Cdef("AzureCloudPermissions", "RptMsg", 1039922078);
		}

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit narrows the case before the exact compare: 9630852 % 10 is 2 and
            // 12898824 % 10 is 4. Any other id, including one that shares a last digit, falls
            // through to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852L)
                    {
                    // A null list yields an empty list and false, so callers always get a non-null
                    // object but can tell it was never filled.
                    if(permissions == null) { fieldValue = new List<AzureCloudPermission>(); return false; }
                        fieldValue = permissions;
                        return permissionsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824L)
                    {
                    if(error == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = error;
                        return errorFieldSpecified;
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
                        // The cast throws InvalidCastException for anything but a
                        // List<AzureCloudPermission>. Assigning through the property also sets the
                        // Specified flag, even for null.
                        permissions = (List<AzureCloudPermission>)fieldValue;
                        return;
                    }
 
                    break;
                case 4:
                    if (fieldId == 12898824L)
                    {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map-typed fields are declared here, so every call goes on to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Only the permissions list has element instances. Unlike the other lookups, unknown
            // ids return null here instead of reaching the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852L)
                    {
                        // Returns a new blank AzureCloudPermission on each call, the same type
                        // named in the ListAttribute.
                        return new AzureCloudPermission();
                    }
                    return null;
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
            // Maps the property names, case included, to the ids used by the other lookups;
            // unknown names go to the base class.
            switch (fieldName)
            {
                case "permissions": return 9630852;
                case "error": return 12898824;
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
                        // The fourth argument is true only here, for the one list-typed field;
                        // error passes false.
                        return new Fdef("permissions", PrimitiveType.ProtoClass, 9630852L, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824L)
                    {
                        return new Fdef("error", PrimitiveType.ProtoClass, 12898824L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's two fields in declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("permissions", PrimitiveType.ProtoClass, 9630852L, true, false));
            allFields.Add(new Fdef("error", PrimitiveType.ProtoClass, 12898824L, false, false));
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
                                // ElementName is set only for permissions, matching the explicit
                                // name in its XmlElement attribute. For error it is left unset, so
                                // XmlSerializer falls back to the member name.
                                return new XmlElementAttribute() { ElementName = "permissions", Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("RptMsg.AzureCloudPermission");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9630852L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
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
                case AttributeEnum.XmlRoot : return new XmlRootAttribute() { ElementName = "Rpt_AzureCloudPermissions", Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1039922078L);
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
            }
            // Attribute kinds not listed return null without consulting the base class.
            return null;
        }
        /// <summary>
        /// Public flags that the setters write and that can also be read or written directly. They
        /// start false, so a new object reports every field as unset.
        /// </summary>
        public System.Boolean permissionsFieldSpecified = false;
        public System.Boolean errorFieldSpecified = false;
    }
}
