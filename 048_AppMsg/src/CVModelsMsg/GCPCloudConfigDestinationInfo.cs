/*
 * Holds the GCP cloud-config restore settings (a bucket name, a project id, a recovery type and a
 * nested restore configuration) as a message object reachable through typed properties or by
 * numeric field id. Each property setter stores the value and raises a matching presence flag, and
 * setFieldValue writes through those setters, so both paths keep the flags in step. The id-based
 * methods bucket an id by its last decimal digit; the four ids here end in 3, 4, 5 and 6, so each
 * bucket holds one field and a full compare confirms it. Ids that miss fall back to
 * ProcessingInfoBase. The metadata methods restate by hand the ids and attributes declared on the
 * properties, so each must be edited together with them.
 */
using GCPCloudConfigRecoveryType = DraveMex.GCPCloudConfigRecoveryType;
namespace CVModelsMsg
{
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number is also written into getClassDef and getClassAttribute, and the three
    /// copies must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2020501785L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConfigDestinationInfo", Namespace = "", IsNullable = false)]
    public class GCPCloudConfigDestinationInfo : ProcessingInfoBase
    {
        private string bucketNameField;
        
        /// <summary>
        /// Raised by the bucketName setter on any assignment, null included, and never cleared in
        /// this class; the other three flags follow the same rule for their own properties.
        /// </summary>
        private bool bucketNameFieldSpecified;
        
        private GCPCloudConfigRestoreConfiguration restoreConfigurationField;
        
        private bool restoreConfigurationFieldSpecified;
        
        private string projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private GCPCloudConfigRecoveryType recoveryTypeField;
        
        private bool recoveryTypeFieldSpecified;
        
        /// <summary>
        /// Marked as an XML attribute, unlike restoreConfiguration, which is written as an
        /// unqualified child element.
        /// </summary>
        [TextAttribute(text = "Bucket name to upload the config files")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980594)] // Locale Message for: bucketName
        [ProtoMemberAttribute(9712533)]
        public string bucketName
        {
            get
            {
                return this.bucketNameField;
            }
            set
            {
                this.bucketNameField = value;
                // Set after the store, so values arriving through setFieldValue are marked present
                // too.
                this.bucketNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter drops every write.
        /// </summary>
        public bool isbucketNameSet
        {
            get
            {
                return this.bucketNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Uses field id 1239304, the same id the AWS and OCI destination classes give their
        /// restoreConfiguration; ids only need to be unique within one class and its base.
        /// </summary>
        [TextAttribute(text = "GCP Cloud Config Restore Configuration")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39980596)] // Locale Message for: restoreConfiguration
        [ProtoMemberAttribute(1239304)]
        public GCPCloudConfigRestoreConfiguration restoreConfiguration
        {
            get
            {
                return this.restoreConfigurationField;
            }
            set
            {
                this.restoreConfigurationField = value;
                this.restoreConfigurationFieldSpecified = true;
            }
        }
        
        public bool isrestoreConfigurationSet
        {
            get
            {
                return this.restoreConfigurationFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Field id 11137556 ends in 6, the bucket the generic accessors check for this property.
        /// </summary>
        [TextAttribute(text = "Project Id to restore resource configs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980593)] // Locale Message for: projectId
        [ProtoMemberAttribute(11137556)]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// An enum field starts at its zero value, so reading it before assignment gives that
        /// value, while isrecoveryTypeSet stays false.
        /// </summary>
        [TextAttribute(text = "GCP Cloud Config Recovery Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980595)] // Locale Message for: recoveryType
        [ProtoMemberAttribute(6467695)]
        public GCPCloudConfigRecoveryType recoveryType
        {
            get
            {
                return this.recoveryTypeField;
            }
            set
            {
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of the enum cannot be judged from its value, since an unset field and an
        /// explicit zero look the same; this flag is what tells them apart.
        /// </summary>
        public bool isrecoveryTypeSet
        {
            get
            {
                return this.recoveryTypeFieldSpecified;
            }
            set
            {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GCPCloudConfigDestinationInfo", "CVModelsMsg", 2020501785);
        }

        /// <summary>
        /// Returns the presence flag of the matched field and passes its value out through
        /// fieldValue; ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked buckets: 9712533 % 10 = 3, 1239304 % 10 = 4, 6467695 % 10 = 5, 11137556 % 10
            // = 6. An id such as 9712543 falls into bucket 3, fails the exact compare, breaks out
            // and is sent to the base call after the switch.
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                case 3:
                    if (fieldId == 9712533)
                    {
                        // A string that was never set comes back as null together with false;
                        // nothing replaces it, unlike restoreConfiguration below.
                        fieldValue = bucketName;
                        return bucketNameFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 1239304)
                    { 
                        // A null configuration is swapped for a fresh empty instance and false is
                        // returned, even if null had been assigned on purpose and the flag is
                        // true.
                        if (restoreConfiguration != null)
                        {
                            fieldValue = restoreConfiguration;
                            return restoreConfigurationFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new GCPCloudConfigRestoreConfiguration();
                            return false;
                        }
                    }
                break;
                case 5:
                    if (fieldId == 6467695)
                    {
                        // The enum value is boxed into fieldValue; when unset it is the zero value
                        // and the method returns false.
                        fieldValue = recoveryType;
                        return recoveryTypeFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 11137556)
                    {
                        fieldValue = projectId;
                        return projectIdFieldSpecified;
                    }
                break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed setters, so every successful write also raises that field's
        /// presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                case 3:
                    if (fieldId == 9712533)
                    {
                        // Null passes this cast and is stored as a set value; an object of another
                        // type throws InvalidCastException.
                        bucketName = (string)fieldValue;
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 1239304)
                    { 
                        restoreConfiguration = (GCPCloudConfigRestoreConfiguration)fieldValue;
                        return;
                    }
                break;
                case 5:
                    if (fieldId == 6467695)
                    { 
                        // Unboxing to the enum needs a boxed value of a matching type; a null
                        // fieldValue throws NullReferenceException here, before the setter runs,
                        // so the flag is left unchanged.
                        recoveryType = (GCPCloudConfigRecoveryType)fieldValue;
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 11137556)
                    {
                        projectId = (string)fieldValue;
                        return;
                    }
                break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Sends every call to the base class, because none of the four fields declared here is a
        /// map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Returns null for every id, including ids the base class might own, because no base call
        /// is made.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch compares names exactly and with case, so "ProjectId" would not match
        /// and would be passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucketName":
                    return 9712533;
                case "restoreConfiguration":
                    return 1239304;
                case "projectId":
                    return 11137556;
                case "recoveryType":
                    return 6467695;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Strings map to PrimitiveType.Str, the nested configuration to Clsid and recoveryType to
        /// Enum; recoveryType is also the only field here whose last Fdef flag is true, and
        /// getAllFields must repeat these same arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                case 3:
                    if (fieldId == 9712533)
                        return new Fdef("bucketName", PrimitiveType.Str, 9712533, false, false);
                break;
                case 4:
                    if (fieldId == 1239304)
                        return new Fdef("restoreConfiguration", PrimitiveType.Clsid, 1239304, false, false);
                break;
                case 5:
                    if (fieldId == 6467695)
                        return new Fdef("recoveryType", PrimitiveType.Enum, 6467695, false, true);
                break;
                case 6:
                    if (fieldId == 11137556)
                        return new Fdef("projectId", PrimitiveType.Str, 11137556, false, false);
                break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited definitions, in name order (bucketName, projectId,
        /// recoveryType, restoreConfiguration) rather than the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("bucketName", PrimitiveType.Str, 9712533, false, false));
            result.Add(new Fdef("projectId", PrimitiveType.Str, 11137556, false, false));
            result.Add(new Fdef("recoveryType", PrimitiveType.Enum, 6467695, false, true));
            result.Add(new Fdef("restoreConfiguration", PrimitiveType.Clsid, 1239304, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind for the matched field. The
        /// three scalar fields answer XmlAttribute and restoreConfiguration answers Form, so asking
        /// for the other kind returns null; an id no case matches goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int caseSel = (fieldId%10);
            switch (caseSel)
            {
                case 3:
                    if (fieldId == 9712533)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute() { text="Bucket name to upload the config files" };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MessageId: 
                                // Returning Locale attribute for id: 39980594
                                return new LocaleMsgAttribute() { messageId = 39980594 };// Locale message for: bucketName
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMemberAttribute(9712533);   
                            default:
                                return null;
                        }
                    }
                break;
                case 4:
                    if (fieldId == 1239304)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute() { text="GCP Cloud Config Restore Configuration" };
                            case AttributeEnum.Form: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MessageId: 
                                // Returning Locale attribute for id: 39980596
                                return new LocaleMsgAttribute() { messageId = 39980596 };// Locale message for: restoreConfiguration
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMemberAttribute(1239304);   
                            default:
                                return null;
                        }
                    }
                break;
                case 5:
                    if (fieldId == 6467695)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute() { text="GCP Cloud Config Recovery Type" };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MessageId: 
                                // Returning Locale attribute for id: 39980595
                                return new LocaleMsgAttribute() { messageId = 39980595 };// Locale message for: recoveryType
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMemberAttribute(6467695);   
                            default:
                                return null;
                        }
                    }
                break;
                case 6:
                    if (fieldId == 11137556)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute() { text="Project Id to restore resource configs" };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MessageId: 
                                // Returning Locale attribute for id: 39980593
                                return new LocaleMsgAttribute() { messageId = 39980593 };// Locale message for: projectId
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMemberAttribute(11137556);   
                            default:
                                return null;
                        }
                    }
                break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null with
        /// no base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContractAttribute();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClassAttribute(2020501785L);   
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConfigDestinationInfo") { Namespace="",IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
