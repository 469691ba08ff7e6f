namespace ExchangeVirtualAgentMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Descriptor of individual processed item.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoredFileInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1843126816)]
    
    public class RestoredFileInfo : ExchangeVirtualAgentMsg.ProcessingInfoBase
    {
        
        private string fileHdrFilenameField;
        
        private string restoredFilePathField;
        
        /// <summary>
        /// A new instance starts with every field reported as unset. Only the matching property
        /// setter turns this flag on.
        /// </summary>
        private bool fileHdrFilenameFieldSpecified = false;
        
        private bool restoredFilePathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4956161)]
        public string fileHdrFilename
        {
            set
            {
                this.fileHdrFilenameField = value;
                // The flag is raised on every assignment, null included, and nothing in this class
                // clears it. isfileHdrFilenameSet therefore means "assigned at least once", not
                // "holds a value".
                this.fileHdrFilenameFieldSpecified = true;
            }
            get
            {
                return this.fileHdrFilenameField;
            }
        }
        
        /// Indicate if fileHdrFilename data member is set.
        public bool isfileHdrFilenameSet
        {
            // Assignments are discarded. The flag changes only through the fileHdrFilename setter.
            set
            {
            }
            get
            {
                return this.fileHdrFilenameFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1744247)]
        public string restoredFilePath
        {
            set
            {
                this.restoredFilePathField = value;
                this.restoredFilePathFieldSpecified = true;
            }
            get
            {
                return this.restoredFilePathField;
            }
        }
        
        /// Indicate if restoredFilePath data member is set.
        public bool isrestoredFilePathSet
        {
            set
            {
            }
            get
            {
                return this.restoredFilePathFieldSpecified;
            }
        }

        /// Get class definition.
        public override XmlManagedMsg.Cdef getClassDef() {
                    // The class id here, the ProtoClass attribute and the value in
                    // getClassAttribute are the same number, 1843126816. All three must change
                    // together.
                    return new XmlManagedMsg.Cdef("RestoredFileInfo", "ExchangeVirtualAgentMsg", 1843126816);
        }
        
        /// Get field value of field with field id fieldId and assign to fieldValue if it is set.
        /// Return false if the field is not set, return true otherwise.
        /// Set fieldValue to default value if the field is not set.
        /// Field value is copied to fieldValue if fieldValue is a primitive type.
        /// otherwise, the pointer of the field is copied to fieldValue.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch is on the last decimal digit first, then on the full id. For example,
            // 4956161 % 10 is 1 and 1744247 % 10 is 7, so each case holds exactly one id. A new
            // field whose id ends in an existing digit needs a second id check inside that case.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 4956161)
                    {
                        fieldValue = this.fileHdrFilename;
                        return this.isfileHdrFilenameSet;
                    }
                    // An id with a matching last digit but a different value leaves the switch, so
                    // inherited ids that share a digit still reach the base class.
                    break;
                case 7:
                    if(fieldId == 1744247)
                    {
                        fieldValue = this.restoredFilePath;
                        return this.isrestoredFilePathSet;
                    }
                    break;
            }
            // Ids not declared here, including every id owned by ProcessingInfoBase, are answered
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// Set field value for field with field id fieldId to fieldValue, and mark the field as been set.
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 4956161)
                    {
                        // The cast throws InvalidCastException for any non-string value. A null is
                        // accepted and still marks the field as set.
                        this.fileHdrFilename = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 1744247)
                    {
                        this.restoredFilePath = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// Add an entry to field that is a map type.
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) 
        {
            int fieldDiscriminator = fieldId  % 10;
            // No field of this class is a map, so every id, declared here or not, is handed to the
            // base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// Get element instance.
        /// Useful for adding new element of container type to container field that is not set.
        /// Compose all elements before calling setFieldValue() to set container field into the class in order to reduce serialization need.
        public override System.Object getElementInstance(int fieldId) 
        {
            int fieldDiscriminator = fieldId  % 10;
            // No field here is a container, so null is returned for every id. Unlike the other
            // lookups, this does not defer to the base class, so inherited container fields also
            // get null.
            return null;
        }
        
        /// Get map key instance.
        /// Map key can only be primitive type or string.
        /// Prepare map key before checking existence of the map key in one of the map value based on the key.
        public override System.Object getMapKeyInstance(int fieldId) 
        {
            int fieldDiscriminator = fieldId  % 10;
            // Null for every id; only primitive and string fields are declared here, and the base
            // class is not asked.
            return null;
        }
        
        /// Get map value instance.
        /// Useful for adding new entry into a field of map type that is not set.
        /// Compose all map key/value entries before calling setFieldValue() to set map field into the class in order to reduce serialization need.
        public override System.Object getMapValueInstance(int fieldId) 
        {
            int fieldDiscriminator = fieldId  % 10;
            // Null for every id, inherited fields included, since the base class is not consulted.
            return null;
        }
        
        /// Get field id based on field name.
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. The ids returned must
            // equal the ProtoMember values on those properties and the ids tested in every switch
            // below.
            switch (fieldName)
            {
                case "fileHdrFilename":
                    return 4956161;
                case "restoredFilePath":
                    return 1744247;
                default:
                    // Unknown names fall through to the base class, which also resolves inherited
                    // field names.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// Get field definition for field with field id fieldId.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each definition repeats the case id as an unsigned value. Name, type and id must
            // stay in step with getAllFields.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 4956161)
                    {
                        return new XmlManagedMsg.Fdef("fileHdrFilename", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 4956161u, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 1744247)
                    {
                        return new XmlManagedMsg.Fdef("restoredFilePath", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1744247u, false, false);
                    }
                    break;
            }
            // Ids not declared here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        // Get all field definition of the class.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // This class's entries are appended after whatever the base class returns, so
            // inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("fileHdrFilename", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 4956161, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("restoredFilePath", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1744247, false, false));
            return fieldDefList;
        }
        
        // Get attribute of a field identified by field id.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers mirror the attributes on each property. An attribute kind the field does not
            // carry, such as xmlElement on an XML-attribute field, gives null instead of falling
            // through to the base class.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 4956161)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4956161);
                            default:
                                // Only xmlAttribute and protoMember apply to this field; any other
                                // kind yields null.
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 1744247)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1744247);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not declared here are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Get attribute of the class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four class-level kinds are answered. Every other kind gives null, and
            // unlike the field lookups, the base class is not consulted.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1843126816);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Must match the XmlRoot attribute on the class, including the empty namespace
                    // and IsNullable false.
                    return new XmlRootAttribute("ExchangeVirtualAgent_RestoredFileInfo") {Namespace="", IsNullable = false};

            }
            return null;
        }
    }
    
    /// <summary>
    /// Descriptor of folder processing metadata.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FolderProcessingInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1832454799)]
    
    public class FolderProcessingInfo : ExchangeVirtualAgentMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads before any assignment return 0. Use isageRuleRefTimeSet to tell that apart from a
        /// stored 0.
        /// </summary>
        private ulong ageRuleRefTimeField;
        
        private ulong incrementalRefTimeField;
        
        private bool ageRuleRefTimeFieldSpecified = false;
        
        private bool incrementalRefTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3953893)]
        public ulong ageRuleRefTime
        {
            set
            {
                // As with the other fields, the flag stays true once set, even if 0 is stored
                // later.
                this.ageRuleRefTimeField = value;
                this.ageRuleRefTimeFieldSpecified = true;
            }
            get
            {
                return this.ageRuleRefTimeField;
            }
        }
        
        /// Indicate if ageRuleRefTime data member is set.
        public bool isageRuleRefTimeSet
        {
            set
            {
            }
            get
            {
                return this.ageRuleRefTimeFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11039942)]
        public ulong incrementalRefTime
        {
            set
            {
                this.incrementalRefTimeField = value;
                this.incrementalRefTimeFieldSpecified = true;
            }
            get
            {
                return this.incrementalRefTimeField;
            }
        }
        
        /// Indicate if incrementalRefTime data member is set.
        public bool isincrementalRefTimeSet
        {
            set
            {
            }
            get
            {
                return this.incrementalRefTimeFieldSpecified;
            }
        }

        /// Get class definition.
        public override XmlManagedMsg.Cdef getClassDef() {
                    // Must equal the ProtoClass id 1832454799 used on the class and in
                    // getClassAttribute.
                    return new XmlManagedMsg.Cdef("FolderProcessingInfo", "ExchangeVirtualAgentMsg", 1832454799);
        }
        
        /// Get field value of field with field id fieldId and assign to fieldValue if it is set.
        /// Return false if the field is not set, return true otherwise.
        /// Set fieldValue to default value if the field is not set.
        /// Field value is copied to fieldValue if fieldValue is a primitive type.
        /// otherwise, the pointer of the field is copied to fieldValue.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Cases follow the last digit: 11039942 ends in 2 and 3953893 ends in 3.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11039942)
                    {
                        // An unset field still yields 0, boxed as ulong, together with a false
                        // return.
                        fieldValue = this.incrementalRefTime;
                        return this.isincrementalRefTimeSet;
                    }
                    break;
                case 3:
                    if(fieldId == 3953893)
                    {
                        fieldValue = this.ageRuleRefTime;
                        return this.isageRuleRefTimeSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// Set field value for field with field id fieldId to fieldValue, and mark the field as been set.
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11039942)
                    {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException even when the number fits.
                        this.incrementalRefTime = (ulong) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 3953893)
                    {
                        this.ageRuleRefTime = (ulong) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// Add an entry to field that is a map type.
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) 
        {
            int fieldDiscriminator = fieldId  % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// Get element instance.
        /// Useful for adding new element of container type to container field that is not set.
        /// Compose all elements before calling setFieldValue() to set container field into the class in order to reduce serialization need.
        public override System.Object getElementInstance(int fieldId) 
        {
            int fieldDiscriminator = fieldId  % 10;
            return null;
        }
        
        /// Get map key instance.
        /// Map key can only be primitive type or string.
        /// Prepare map key before checking existence of the map key in one of the map value based on the key.
        public override System.Object getMapKeyInstance(int fieldId) 
        {
            int fieldDiscriminator = fieldId  % 10;
            return null;
        }
        
        /// Get map value instance.
        /// Useful for adding new entry into a field of map type that is not set.
        /// Compose all map key/value entries before calling setFieldValue() to set map field into the class in order to reduce serialization need.
        public override System.Object getMapValueInstance(int fieldId) 
        {
            int fieldDiscriminator = fieldId  % 10;
            return null;
        }
        
        /// Get field id based on field name.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ageRuleRefTime":
                    return 3953893;
                case "incrementalRefTime":
                    return 11039942;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// Get field definition for field with field id fieldId.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11039942)
                    {
                        return new XmlManagedMsg.Fdef("incrementalRefTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeUint64, 11039942u, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 3953893)
                    {
                        return new XmlManagedMsg.Fdef("ageRuleRefTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeUint64, 3953893u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Get all field definition of the class.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("ageRuleRefTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeUint64, 3953893, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("incrementalRefTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeUint64, 11039942, false, false));
            return fieldDefList;
        }
        
        // Get attribute of a field identified by field id.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11039942)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11039942);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 3953893)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3953893);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Get attribute of the class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1832454799);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("ExchangeVirtualAgent_FolderProcessingInfo") {Namespace="", IsNullable = false};

            }
            return null;
        }
    }
    
    /// <summary>
    /// Descriptor of individual processed item of Exchange/OneDrive/SharePoint/Teams suite backup.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamsBackupMetadata", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1831197255)]
    
    public class TeamsBackupMetadata : ExchangeVirtualAgentMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Unset long fields read as 0. Only the matching is...Set flag separates an unset value
        /// from a stored 0.
        /// </summary>
        private long modifiedTimeField;
        
        /// <summary>
        /// Starts null. getFieldValue replaces a null here with an empty instance in its answer but
        /// never stores it.
        /// </summary>
        private IdxMetadataMsg.IdxMetaData idxmetadataField;
        
        private long createdTimeField;
        
        private long itemSizeField;
        
        private string parentIdField;
        
        private long objectTypeField;
        
        private bool modifiedTimeFieldSpecified = false;
        
        private bool idxmetadataFieldSpecified = false;
        
        private bool createdTimeFieldSpecified = false;
        
        private bool itemSizeFieldSpecified = false;
        
        private bool parentIdFieldSpecified = false;
        
        private bool objectTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758)]
        public long modifiedTime
        {
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
            get
            {
                return this.modifiedTimeField;
            }
        }
        
        /// Indicate if modifiedTime data member is set.
        public bool ismodifiedTimeSet
        {
            set
            {
            }
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12518636)]
        public IdxMetadataMsg.IdxMetaData idxmetadata
        {
            set
            {
                // The reference is stored as given, so later edits made through the caller's
                // reference show up here.
                this.idxmetadataField = value;
                this.idxmetadataFieldSpecified = true;
            }
            get
            {
                return this.idxmetadataField;
            }
        }
        
        /// Indicate if idxmetadata data member is set.
        public bool isidxmetadataSet
        {
            set
            {
            }
            get
            {
                return this.idxmetadataFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13406677)]
        public long createdTime
        {
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
            get
            {
                return this.createdTimeField;
            }
        }
        
        /// Indicate if createdTime data member is set.
        public bool iscreatedTimeSet
        {
            set
            {
            }
            get
            {
                return this.createdTimeFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3083700)]
        public long itemSize
        {
            set
            {
                this.itemSizeField = value;
                this.itemSizeFieldSpecified = true;
            }
            get
            {
                return this.itemSizeField;
            }
        }
        
        /// Indicate if itemSize data member is set.
        public bool isitemSizeSet
        {
            set
            {
            }
            get
            {
                return this.itemSizeFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(757605)]
        public string parentId
        {
            set
            {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
            get
            {
                return this.parentIdField;
            }
        }
        
        /// Indicate if parentId data member is set.
        public bool isparentIdSet
        {
            set
            {
            }
            get
            {
                return this.parentIdFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9891609)]
        public long objectType
        {
            set
            {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
            get
            {
                return this.objectTypeField;
            }
        }
        
        /// Indicate if objectType data member is set.
        public bool isobjectTypeSet
        {
            set
            {
            }
            get
            {
                return this.objectTypeFieldSpecified;
            }
        }

        /// Get class definition.
        public override XmlManagedMsg.Cdef getClassDef() {
                    // Must equal the ProtoClass id 1831197255 used on the class and in
                    // getClassAttribute.
                    return new XmlManagedMsg.Cdef("TeamsBackupMetadata", "ExchangeVirtualAgentMsg", 1831197255);
        }
        
        /// Get field value of field with field id fieldId and assign to fieldValue if it is set.
        /// Return false if the field is not set, return true otherwise.
        /// Set fieldValue to default value if the field is not set.
        /// Field value is copied to fieldValue if fieldValue is a primitive type.
        /// otherwise, the pointer of the field is copied to fieldValue.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The six fields use last digits 0, 5, 6, 7, 8 and 9: 3083700, 757605, 12518636,
            // 13406677, 12008758 and 9891609, in that order.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3083700)
                    {
                        fieldValue = this.itemSize;
                        return this.isitemSizeSet;
                    }
                    break;
                case 5:
                    if(fieldId == 757605)
                    {
                        fieldValue = this.parentId;
                        return this.isparentIdSet;
                    }
                    break;
                case 6:
                    if(fieldId == 12518636)
                    {
                        // A null idxmetadata is reported as not set even when isidxmetadataSet is
                        // true, because assigning null through the property still raises the flag.
                        // The caller gets a fresh empty IdxMetaData instead of null, so it can
                        // fill that in and hand it back through setFieldValue.
                        if(this.idxmetadata == null)
                        {
                            // This new instance is not stored in the object. Changes to it take
                            // effect only after it is passed to setFieldValue with id 12518636.
                            fieldValue = new IdxMetadataMsg.IdxMetaData();
                            return false;
                        }
                        // The stored reference itself is handed out, so edits made through
                        // fieldValue change this object's idxmetadata directly.
                        fieldValue = this.idxmetadata;
                        return this.isidxmetadataSet;
                    }
                    break;
                case 7:
                    if(fieldId == 13406677)
                    {
                        fieldValue = this.createdTime;
                        return this.iscreatedTimeSet;
                    }
                    break;
                case 8:
                    if(fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return this.ismodifiedTimeSet;
                    }
                    break;
                case 9:
                    if(fieldId == 9891609)
                    {
                        fieldValue = this.objectType;
                        return this.isobjectTypeSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// Set field value for field with field id fieldId to fieldValue, and mark the field as been set.
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3083700)
                    {
                        // Unboxing needs a boxed long. A boxed int such as 5 throws
                        // InvalidCastException, so callers must pass 5L.
                        this.itemSize = (long) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 757605)
                    {
                        this.parentId = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 12518636)
                    {
                        // Passing null stores null and still marks the field as set. getFieldValue
                        // then answers with an empty instance and false.
                        this.idxmetadata = (IdxMetadataMsg.IdxMetaData) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 13406677)
                    {
                        this.createdTime = (long) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 12008758)
                    {
                        this.modifiedTime = (long) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 9891609)
                    {
                        this.objectType = (long) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// Add an entry to field that is a map type.
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) 
        {
            int fieldDiscriminator = fieldId  % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// Get element instance.
        /// Useful for adding new element of container type to container field that is not set.
        /// Compose all elements before calling setFieldValue() to set container field into the class in order to reduce serialization need.
        public override System.Object getElementInstance(int fieldId) 
        {
            int fieldDiscriminator = fieldId  % 10;
            return null;
        }
        
        /// Get map key instance.
        /// Map key can only be primitive type or string.
        /// Prepare map key before checking existence of the map key in one of the map value based on the key.
        public override System.Object getMapKeyInstance(int fieldId) 
        {
            int fieldDiscriminator = fieldId  % 10;
            return null;
        }
        
        /// Get map value instance.
        /// Useful for adding new entry into a field of map type that is not set.
        /// Compose all map key/value entries before calling setFieldValue() to set map field into the class in order to reduce serialization need.
        public override System.Object getMapValueInstance(int fieldId) 
        {
            int fieldDiscriminator = fieldId  % 10;
            return null;
        }
        
        /// Get field id based on field name.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedTime":
                    return 12008758;
                case "idxmetadata":
                    return 12518636;
                case "createdTime":
                    return 13406677;
                case "itemSize":
                    return 3083700;
                case "parentId":
                    return 757605;
                case "objectType":
                    return 9891609;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// Get field definition for field with field id fieldId.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3083700)
                    {
                        return new XmlManagedMsg.Fdef("itemSize", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 3083700u, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 757605)
                    {
                        return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 757605u, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 12518636)
                    {
                        return new XmlManagedMsg.Fdef("idxmetadata", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 12518636u, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 13406677)
                    {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 13406677u, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 12008758)
                    {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 12008758u, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 9891609)
                    {
                        return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 9891609u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Get all field definition of the class.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 12008758, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 13406677, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("itemSize", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 3083700, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 757605, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 9891609, false, false));
            // In this list idxmetadata comes last, after the attribute fields, which is not its
            // declaration order. Consumers that rely on position see this order.
            fieldDefList.Add(new XmlManagedMsg.Fdef("idxmetadata", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 12518636, false, false));
            return fieldDefList;
        }
        
        // Get attribute of a field identified by field id.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3083700)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3083700);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 757605)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(757605);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 12518636)
                    {
                        switch(attributeName)
                        {
                            // idxmetadata is the only field here written as an unqualified XML
                            // child element rather than an attribute. So it answers xmlElement and
                            // gives null for xmlAttribute.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12518636);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 13406677)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13406677);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 12008758)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12008758);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 9891609)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9891609);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Get attribute of the class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1831197255);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("ExchangeVirtualAgent_TeamsBackupMetadata") {Namespace="", IsNullable = false};

            }
            // Attribute kinds other than the four above give null for this class.
            return null;
        }
    }
}
