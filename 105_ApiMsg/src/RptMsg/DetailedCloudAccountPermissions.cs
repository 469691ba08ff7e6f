/*
 * Holds a report message that groups a proxy client, Azure and AWS permission sets, a readiness
 * summary and an error, each an optional nested message. All of them are exposed through the same
 * field-id interface as the other ProcessingInfoBase messages. Setters mark a per-field Specified
 * flag that getFieldValue returns with the value, and null fields come back as fresh empty
 * instances with false. Lookups switch on the id's last digit before comparing the full id; two
 * ids here end in 9, so that case tests both. Ids, names and attributes are repeated across every
 * lookup method and the property declarations, so adding or renumbering a field means editing each
 * of them.
 */
namespace RptMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using Attribute = System.Attribute;
    
    [System.Xml.Serialization.XmlRootAttribute("Rpt_DetailedCloudAccountPermissions", Namespace="", IsNullable=false), System.Serializable, ProtoContract, ProtoClass(1033859132L)]
    public class DetailedCloudAccountPermissions : ProcessingInfoBase
    {
        /// <summary>
        /// Every backing field holds a nested message object and starts null; none of them is a
        /// list or map.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyclientField;
        private RptMsg.AzureCloudPermissions azurePermissionsField;
        private RptMsg.GenericResp errorField;
        private RptMsg.AWSCloudPermissions awsPermissionsField;
        private RptMsg.CloudInstanceReadinessDetail permissionsSummaryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14726073L)]
        public CvEntitiesMsg.ClientEntity proxyclient
        {
            get
            {
                return this.proxyclientField;
            }
            set
            {
                this.proxyclientField = value;
                // The flag is set on any assignment, null included.
                this.proxyclientFieldSpecified = true;
            }
        }
        public bool isproxyclientSet
        {
            get
            {
                return this.proxyclientFieldSpecified;
            }
            // Assignment is ignored; reading reflects proxyclientFieldSpecified only.
            set { ; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10394229L)]
        public RptMsg.AzureCloudPermissions azurePermissions
        {
            get
            {
                return this.azurePermissionsField;
            }
            set
            {
                this.azurePermissionsField = value;
                this.azurePermissionsFieldSpecified = true;
            }
        }
        public bool isazurePermissionsSet
        {
            get
            {
                return this.azurePermissionsFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// Shares id 12898824 with the error field of AzureCloudPermissions. Each class resolves
        /// ids only against its own members, so the reuse does not collide in these lookups.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12276039L)]
        public RptMsg.AWSCloudPermissions awsPermissions
        {
            get
            {
                return this.awsPermissionsField;
            }
            set
            {
                this.awsPermissionsField = value;
                this.awsPermissionsFieldSpecified = true;
            }
        }
        public bool isawsPermissionsSet
        {
            get
            {
                return this.awsPermissionsFieldSpecified;
            }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9236098L)]
        public RptMsg.CloudInstanceReadinessDetail permissionsSummary
        {
            get
            {
                return this.permissionsSummaryField;
            }
            set
            {
                this.permissionsSummaryField = value;
                this.permissionsSummaryFieldSpecified = true;
            }
        }
        public bool ispermissionsSummarySet
        {
            get
            {
                return this.permissionsSummaryFieldSpecified;
            }
            set { ; }
        }
        
		public override Cdef getClassDef()
		{
			// The id matches the ProtoClass attribute on the class declaration.
			return new Cdef("DetailedCloudAccountPermissions", "RptMsg", 1033859132);
		}

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Last-digit buckets: 14726073 goes to 3, 12898824 to 4, 9236098 to 8, and both
            // 10394229 and 12276039 to 9.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14726073L)
                    {
                    // When proxyclient is null, the caller gets a new empty ClientEntity and
                    // false, whatever the Specified flag says.
                    if(proxyclient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                        fieldValue = proxyclient;
                        return proxyclientFieldSpecified;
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
                case 8:
                    if (fieldId == 9236098L)
                    {
                    if(permissionsSummary == null) { fieldValue = new CloudInstanceReadinessDetail(); return false; }
                        fieldValue = permissionsSummary;
                        return permissionsSummaryFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds two fields, so each full id is tested in turn; an id ending in
                    // 9 that matches neither breaks out to the base class.
                    if (fieldId == 10394229L)
                    {
                    // A null nested message yields a new empty instance of its type with false,
                    // the same pattern used for every field here.
                    if(azurePermissions == null) { fieldValue = new AzureCloudPermissions(); return false; }
                        fieldValue = azurePermissions;
                        return azurePermissionsFieldSpecified;
                    }
                    if (fieldId == 12276039L)
                    {
                    if(awsPermissions == null) { fieldValue = new AWSCloudPermissions(); return false; }
                        fieldValue = awsPermissions;
                        return awsPermissionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14726073L)
                    {
                        // The cast throws InvalidCastException for a value of the wrong type. The
                        // setter also marks proxyclient as specified, even when the value is null.
                        proxyclient = (CvEntitiesMsg.ClientEntity)fieldValue;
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
                case 8:
                    if (fieldId == 9236098L)
                    {
                        permissionsSummary = (CloudInstanceReadinessDetail)fieldValue;
                        return;
                    }
 
                    break;
                // Both fields ending in 9 are checked here in the same order as in getFieldValue.
                case 9:
                    if (fieldId == 10394229L)
                    {
                        azurePermissions = (AzureCloudPermissions)fieldValue;
                        return;
                    }
 
                    if (fieldId == 12276039L)
                    {
                        awsPermissions = (AWSCloudPermissions)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields exist here, so this always defers to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // No list fields exist here, so every id returns null without asking the base class.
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
                // Names match the property names exactly, case included; unknown names go to the
                // base class.
                case "proxyclient": return 14726073;
                case "azurePermissions": return 10394229;
                case "error": return 12898824;
                case "awsPermissions": return 12276039;
                case "permissionsSummary": return 9236098;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14726073L)
                    {
                        // Every field here is a nested ProtoClass with the fourth argument false,
                        // unlike the list field in AzureCloudPermissions.
                        return new Fdef("proxyclient", PrimitiveType.ProtoClass, 14726073L, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824L)
                    {
                        return new Fdef("error", PrimitiveType.ProtoClass, 12898824L, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9236098L)
                    {
                        return new Fdef("permissionsSummary", PrimitiveType.ProtoClass, 9236098L, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10394229L)
                    {
                        return new Fdef("azurePermissions", PrimitiveType.ProtoClass, 10394229L, false, false);
                    }
                    if (fieldId == 12276039L)
                    {
                        return new Fdef("awsPermissions", PrimitiveType.ProtoClass, 12276039L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // Base fields come first, then these five in declaration order, which differs from the
            // last-digit order the switches use.
            allFields.Add(new Fdef("proxyclient", PrimitiveType.ProtoClass, 14726073L, false, false));
            allFields.Add(new Fdef("azurePermissions", PrimitiveType.ProtoClass, 10394229L, false, false));
            allFields.Add(new Fdef("error", PrimitiveType.ProtoClass, 12898824L, false, false));
            allFields.Add(new Fdef("awsPermissions", PrimitiveType.ProtoClass, 12276039L, false, false));
            allFields.Add(new Fdef("permissionsSummary", PrimitiveType.ProtoClass, 9236098L, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14726073L)
                    {
                        switch (attributeName)
                        {
                            // No ElementName is set, so XmlSerializer uses the member name, as
                            // with the attribute on the property.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14726073L);
                            // Other attribute kinds return null for a known field rather than
                            // falling back to the base class.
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
                case 8:
                    if (fieldId == 9236098L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9236098L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10394229L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10394229L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12276039L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12276039L);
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
                // Mirrors the attributes on the class declaration; attribute kinds not listed
                // return null.
                case AttributeEnum.XmlRoot : return new XmlRootAttribute() { ElementName = "Rpt_DetailedCloudAccountPermissions", Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1033859132L);
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
            }
            return null;
        }
        /// <summary>
        /// Public flags start false. The setters turn them on, and getFieldValue returns them for
        /// non-null values.
        /// </summary>
        public System.Boolean proxyclientFieldSpecified = false;
        public System.Boolean azurePermissionsFieldSpecified = false;
        public System.Boolean errorFieldSpecified = false;
        public System.Boolean awsPermissionsFieldSpecified = false;
        public System.Boolean permissionsSummaryFieldSpecified = false;
    }
}
