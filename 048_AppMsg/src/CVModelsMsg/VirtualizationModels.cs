using CVModelsMsg;
using System.Xml;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// This class stores Public Key Pair Information
    /// </summary>
    [ProtoContract]
    [ProtoClass(2029389552L)]
    [XmlRoot("CVModels_VMKeyPairInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    public class VMKeyPairInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Name of the keypair to be used for VM Creation
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6440330L)]
        public string keyName
        {
            get
            {
                return this.keyNameField;
            }
            set
            {
                // Every assignment, including null, marks the field as specified; there is no way
                // to clear the flag through this property.
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are ignored and the flag changes only through keyName. An
        /// accessible setter lets XML and similar serializers treat the property as read/write.
        /// </summary>
        public bool iskeyNameSet
        {
            get
            {
                return this.keyNameFieldSpecified;
            }
            set
            {
            }
        }
        private string keyNameField;
        private bool keyNameFieldSpecified;


        /// <summary>
        /// Id of the keypair to be used for VM Creation
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1280986L)]
        public string keyId
        {
            get
            {
                return this.keyIdField;
            }
            set
            {
                this.keyIdField = value;
                // Same rule as keyName: any assignment, null included, sets the specified flag.
                this.keyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only keyId changes this flag.
        /// </summary>
        public bool iskeyIdSet
        {
            get
            {
                return this.keyIdFieldSpecified;
            }
            set
            {
            }
        }
        private string keyIdField;
        private bool keyIdFieldSpecified;



        #region SerializationRelatedOverrides
        /// <summary>
        /// Returns the class definition for this xml schema
        /// </summary>
        public override Cdef getClassDef()
        {
            // The number must match the ProtoClass value on the class and in getClassAttribute, or
            // the class definition and the attributes will disagree.
            return new Cdef("VMKeyPairInfo", "CVModelsMsg", 2029389552);
        }
        /// <summary>
        /// Gets the value for the given field id
        /// </summary>
        /// <param name="fieldId">Field Id for which the value needs to be returned</param>
        /// <param name="fieldValue">Value for the given field id - returned by this call</param>
        /// <returns>Specified or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the last decimal digit of the field id, then the full id is compared,
            // so two fields may share a case but each still needs its own equality check. For
            // example 6440330 % 10 is 0 and 1280986 % 10 is 6. A new field must go under the case
            // matching its own last digit or it will fall through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // The returned bool is the specified flag, not whether the value is non-null;
                    // a field explicitly set to null returns null with true.
                    if (fieldId == 6440330) { fieldValue = this.keyName; return this.keyNameFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 1280986) { fieldValue = this.keyId; return this.keyIdFieldSpecified; }
                    break;
                default:break;
            }	// switch
            // Ids not owned by this class are passed to ProcessingInfoBase, so inherited fields
            // resolve through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the value for the given field id
        /// </summary>
        /// <param name="fieldId">Field Id for which the value needs to be set</param>
        /// <param name="fieldValue">Value for the given field id</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; the two switches must list the same ids
            // under the same cases.
            switch (fieldId % 10)
            {
                case 0:
                    // Going through the property rather than the backing field sets the specified
                    // flag as well. A non-string value throws InvalidCastException.
                    if (fieldId == 6440330) { this.keyName = (string)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 1280986) { this.keyId = (string)fieldValue; return; }
                    break;
                default:break;
            }	// switch
            // Unmatched ids go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds the key and value pair to the given map field
        /// </summary>
        /// <param name="fieldId">Field Id for which the given Key/Value is to be added</param>
        /// <param name="fieldKeyContent">Key part of the key-value pair</param>
        /// <param name="fieldValueContent">Value part of the key-value pair</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every id goes to the base class.
            switch (fieldId % 10)
            { 
            	default:break;
            }	// switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets an instance matching with the element type in the list
        /// </summary>
        /// <param name="fieldId">Field id for which the element instance to be returned</param>
        /// <returns>An instance matching with the element type</returns>
        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so there is no element type to create and null is
            // returned for every id, including inherited ones.
            switch (fieldId % 10)
            { 
            	default:break;
            }	// switch
            return null;
        }

        /// <summary>
        /// Gets an instance matching with the key type in the list
        /// </summary>
        /// <param name="fieldId">Field id for which the key instance to be returned</param>
        /// <returns>An instance matching with the Key type</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            	default:break;
            }	// switch
            return null;
        }

        /// <summary>
        /// Gets an instance matching with the value type in the list
        /// </summary>
        /// <param name="fieldId">Field id for which the value instance to be returned</param>
        /// <returns>An instance matching with the Value type</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            	default:break;
            }	// switch
            return null;
        }

        /// <summary>
        /// Returns FieldId corresponding to the given name. This needs to be implemented (override) 
        /// only by those classes whose field information needs to be queried by name - especially element
        /// classes in a list of a composite message.
        /// </summary>
        /// <param name="fieldName">Name of the field whose Id is needed</param>
        /// <returns>Field id corresponding to the given name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively and must equal the property names; the ids must
            // match the ProtoMember values.
            switch(fieldName)
            {
            case "keyName": return 6440330;
            case "keyId": return 1280986;
            default: return base.getNameToFieldId(fieldName);
            }	// switch
        }
        /// <summary>
        /// Gets the Field Definition for the given field
        /// </summary>
        /// <param name="fieldId">Field Id for which the Definition is needed</param>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The two false arguments are the same for every scalar field in these
                    // classes; list fields pass true as the first of them.
                    if (fieldId == 6440330) { return new Fdef("keyName", PrimitiveType.StringType, 6440330U,  false, false); }
                    break;
                case 6:
                    if (fieldId == 1280986) { return new Fdef("keyId", PrimitiveType.StringType, 1280986U,  false, false); }
                    break;
                default:break;
            }	// switch
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Gets the Field Definition for all the fields in this class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's fields in declaration order.
            var fieldInfoList = base.getAllFields();
            fieldInfoList.Add(new Fdef("keyName", PrimitiveType.StringType, 6440330U,  false, false));
            fieldInfoList.Add(new Fdef("keyId", PrimitiveType.StringType, 1280986U,  false, false));
            return fieldInfoList;
        }
        /// <summary>
        /// Gets a requested attribute for the given field id
        /// </summary>
        /// <param name="fieldId">Field Id for which the attribute needs to be returned</param>
        /// <param name="attributeName">Type of XML/Proto/other attribute to be returned</param>
        /// <returns>Attribute - returned by this call</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field reports only the attributes it actually carries; asking for any other
            // kind returns null rather than going to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6440330)
                    { 
                        switch(attributeName)
                        { 
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(6440330);
                            default : return null;
                        }	// switch
                    }
                    break;
                case 6:
                    if (fieldId == 1280986)
                    { 
                        switch(attributeName)
                        { 
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(1280986);
                            default : return null;
                        }	// switch
                    }
                    break;
                default:break;
            }	// switch
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gets a requested attribute for this class
        /// </summary>
        /// <param name="attributeName">Type of XML/Proto/other attribute to be returned</param>
        /// <returns>Attribute - returned by this call</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(2029389552);
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                // The root name and options must match the XmlRoot attribute on the class
                // declaration.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMKeyPairInfo") { Namespace = "", IsNullable = false };
                default:return null;
            }	// switch
        }
        #endregion

    }  // end of VMKeyPairInfo

    /// <summary>
    /// This class stores AWS License Information
    /// </summary>
    [ProtoContract]
    [ProtoClass(2015672731L)]
    [XmlRoot("CVModels_AWSVMLicenseInfo", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] { "/CVModels_AWSVMLicenseInfo/@licenseArn", "/CVModels_AWSVMLicenseInfo/@licenseName" })]
    [Serializable]
    public class AWSVMLicenseInfo : ProcessingInfoBase
    {
        /// <summary>
        /// ARN of the License associated for the VM
        /// </summary>
        [Required]
        [XmlAttribute]
        [ProtoMember(3115612L)]
        public string licenseArn
        {
            get
            {
                return this.licenseArnField;
            }
            set
            {
                this.licenseArnField = value;
                // Any assignment, null included, marks the field as specified. The [Required] and
                // MandatoryFields declarations are not enforced here.
                this.licenseArnFieldSpecified = true;
            }
        }

        // Writes are ignored; only licenseArn changes this flag.
        public bool islicenseArnSet
        {
            get
            {
                return this.licenseArnFieldSpecified;
            }
            set
            {
            }
        }
        private string licenseArnField;
        private bool licenseArnFieldSpecified;


        /// <summary>
        /// Name of the License associated for the VM
        /// </summary>
        [Required]
        [XmlAttribute]
        [ProtoMember(13068908L)]
        public string licenseName
        {
            get
            {
                return this.licenseNameField;
            }
            set
            {
                this.licenseNameField = value;
                // Any assignment, null included, marks the field as specified.
                this.licenseNameFieldSpecified = true;
            }
        }

        // Writes are ignored; only licenseName changes this flag.
        public bool islicenseNameSet
        {
            get
            {
                return this.licenseNameFieldSpecified;
            }
            set
            {
            }
        }
        private string licenseNameField;
        private bool licenseNameFieldSpecified;




        #region SerializationRelatedOverrides
        /// <summary>
        /// Returns the class definition for this xml schema
        /// </summary>
        public override Cdef getClassDef()
        {
            // Must match ProtoClass 2015672731 on the class declaration.
            return new Cdef("AWSVMLicenseInfo", "CVModelsMsg", 2015672731);
        }
        /// <summary>
        /// Gets the value for the given field id
        /// </summary>
        /// <param name="fieldId">Field Id for which the value needs to be returned</param>
        /// <param name="fieldValue">Value for the given field id - returned by this call</param>
        /// <returns>Specified or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3115612 ends in 2 and 13068908 ends in 8, which places them in these cases.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3115612) { fieldValue = this.licenseArn; return this.licenseArnFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 13068908) { fieldValue = this.licenseName; return this.licenseNameFieldSpecified; }
                    break;
                default:break;
            }	// switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the value for the given field id
        /// </summary>
        /// <param name="fieldId">Field Id for which the value needs to be set</param>
        /// <param name="fieldValue">Value for the given field id</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cases must mirror those in getFieldValue.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3115612) { this.licenseArn = (string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 13068908) { this.licenseName = (string)fieldValue; return; }
                    break;
                default:break;
            }	// switch
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds the key and value pair to the given map field
        /// </summary>
        /// <param name="fieldId">Field Id for which the given Key/Value is to be added</param>
        /// <param name="fieldKeyContent">Key part of the key-value pair</param>
        /// <param name="fieldValueContent">Value part of the key-value pair</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            { 
            	default:break;
            }	// switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets an instance matching with the element type in the list
        /// </summary>
        /// <param name="fieldId">Field id for which the element instance to be returned</param>
        /// <returns>An instance matching with the element type</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            	default:break;
            }	// switch
            return null;
        }

        /// <summary>
        /// Gets an instance matching with the key type in the list
        /// </summary>
        /// <param name="fieldId">Field id for which the key instance to be returned</param>
        /// <returns>An instance matching with the Key type</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            	default:break;
            }	// switch
            return null;
        }

        /// <summary>
        /// Gets an instance matching with the value type in the list
        /// </summary>
        /// <param name="fieldId">Field id for which the value instance to be returned</param>
        /// <returns>An instance matching with the Value type</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            	default:break;
            }	// switch
            return null;
        }

        /// <summary>
        /// Returns FieldId corresponding to the given name. This needs to be implemented (override) 
        /// only by those classes whose field information needs to be queried by name - especially element
        /// classes in a list of a composite message.
        /// </summary>
        /// <param name="fieldName">Name of the field whose Id is needed</param>
        /// <returns>Field id corresponding to the given name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "licenseArn": return 3115612;
            case "licenseName": return 13068908;
            default: return base.getNameToFieldId(fieldName);
            }	// switch
        }
        /// <summary>
        /// Gets the Field Definition for the given field
        /// </summary>
        /// <param name="fieldId">Field Id for which the Definition is needed</param>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3115612) { return new Fdef("licenseArn", PrimitiveType.StringType, 3115612U,  false, false); }
                    break;
                case 8:
                    if (fieldId == 13068908) { return new Fdef("licenseName", PrimitiveType.StringType, 13068908U,  false, false); }
                    break;
                default:break;
            }	// switch
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Gets the Field Definition for all the fields in this class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldInfoList = base.getAllFields();
            fieldInfoList.Add(new Fdef("licenseArn", PrimitiveType.StringType, 3115612U,  false, false));
            fieldInfoList.Add(new Fdef("licenseName", PrimitiveType.StringType, 13068908U,  false, false));
            return fieldInfoList;
        }
        /// <summary>
        /// Gets a requested attribute for the given field id
        /// </summary>
        /// <param name="fieldId">Field Id for which the attribute needs to be returned</param>
        /// <param name="attributeName">Type of XML/Proto/other attribute to be returned</param>
        /// <returns>Attribute - returned by this call</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3115612)
                    { 
                        switch(attributeName)
                        { 
                            // Required is reported here to match the [Required] attribute on the
                            // property.
                            case AttributeEnum.Required : return new RequiredAttribute();
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(3115612);
                            default : return null;
                        }	// switch
                    }
                    break;
                case 8:
                    if (fieldId == 13068908)
                    { 
                        switch(attributeName)
                        { 
                            case AttributeEnum.Required : return new RequiredAttribute();
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(13068908);
                            default : return null;
                        }	// switch
                    }
                    break;
                default:break;
            }	// switch
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gets a requested attribute for this class
        /// </summary>
        /// <param name="attributeName">Type of XML/Proto/other attribute to be returned</param>
        /// <returns>Attribute - returned by this call</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(2015672731);
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                // Must stay equal to the XmlRoot declared on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSVMLicenseInfo") { Namespace = "", IsNullable = false };
                default:return null;
            }	// switch
        }
        #endregion

    }  // end of AWSVMLicenseInfo

    /// <summary>
    /// This class stores AWS Host ResourceGroup Info
    /// </summary>
    [ProtoContract]
    [ProtoClass(2022899642L)]
    [XmlRoot("CVModels_AWSHostResourceGroupInfo", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] { "/CVModels_AWSHostResourceGroupInfo/@resourceGroupArn", "/CVModels_AWSHostResourceGroupInfo/@resourceGroupName" })]
    [Serializable]
    public class AWSHostResourceGroupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Resource group ARN of the host resource group where VM is located
        /// </summary>
        [Text(text = "The arn of the resource group on which the instance should reside.")]
        [LocaleMsg(messageId = 39982335)]
        [Required]
        [XmlAttribute]
        [ProtoMember(7225740L)]
        public string resourceGroupArn
        {
            get
            {
                return this.resourceGroupArnField;
            }
            set
            {
                this.resourceGroupArnField = value;
                // Any assignment, null included, marks the field as specified.
                this.resourceGroupArnFieldSpecified = true;
            }
        }

        // Writes are ignored; only resourceGroupArn changes this flag.
        public bool isresourceGroupArnSet
        {
            get
            {
                return this.resourceGroupArnFieldSpecified;
            }
            set
            {
            }
        }
        private string resourceGroupArnField;
        private bool resourceGroupArnFieldSpecified;


        /// <summary>
        /// Resource group name of the host resource group where VM is located
        /// </summary>
        [Text(text = "The name of the resource group on which the instance should reside.")]
        [LocaleMsg(messageId = 39982334)]
        [Required]
        [XmlAttribute]
        [ProtoMember(6265148L)]
        public string resourceGroupName
        {
            get
            {
                return this.resourceGroupNameField;
            }
            set
            {
                this.resourceGroupNameField = value;
                // Any assignment, null included, marks the field as specified.
                this.resourceGroupNameFieldSpecified = true;
            }
        }

        // Writes are ignored; only resourceGroupName changes this flag.
        public bool isresourceGroupNameSet
        {
            get
            {
                return this.resourceGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        private string resourceGroupNameField;
        private bool resourceGroupNameFieldSpecified;




        #region SerializationRelatedOverrides
        /// <summary>
        /// Returns the class definition for this xml schema
        /// </summary>
        public override Cdef getClassDef()
        {
            // Must match ProtoClass 2022899642 on the class declaration.
            return new Cdef("AWSHostResourceGroupInfo", "CVModelsMsg", 2022899642);
        }
        /// <summary>
        /// Gets the value for the given field id
        /// </summary>
        /// <param name="fieldId">Field Id for which the value needs to be returned</param>
        /// <param name="fieldValue">Value for the given field id - returned by this call</param>
        /// <returns>Specified or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7225740 ends in 0 and 6265148 ends in 8.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7225740) { fieldValue = this.resourceGroupArn; return this.resourceGroupArnFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 6265148) { fieldValue = this.resourceGroupName; return this.resourceGroupNameFieldSpecified; }
                    break;
                default:break;
            }	// switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the value for the given field id
        /// </summary>
        /// <param name="fieldId">Field Id for which the value needs to be set</param>
        /// <param name="fieldValue">Value for the given field id</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7225740) { this.resourceGroupArn = (string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 6265148) { this.resourceGroupName = (string)fieldValue; return; }
                    break;
                default:break;
            }	// switch
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds the key and value pair to the given map field
        /// </summary>
        /// <param name="fieldId">Field Id for which the given Key/Value is to be added</param>
        /// <param name="fieldKeyContent">Key part of the key-value pair</param>
        /// <param name="fieldValueContent">Value part of the key-value pair</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            { 
            	default:break;
            }	// switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets an instance matching with the element type in the list
        /// </summary>
        /// <param name="fieldId">Field id for which the element instance to be returned</param>
        /// <returns>An instance matching with the element type</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            	default:break;
            }	// switch
            return null;
        }

        /// <summary>
        /// Gets an instance matching with the key type in the list
        /// </summary>
        /// <param name="fieldId">Field id for which the key instance to be returned</param>
        /// <returns>An instance matching with the Key type</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            	default:break;
            }	// switch
            return null;
        }

        /// <summary>
        /// Gets an instance matching with the value type in the list
        /// </summary>
        /// <param name="fieldId">Field id for which the value instance to be returned</param>
        /// <returns>An instance matching with the Value type</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            	default:break;
            }	// switch
            return null;
        }

        /// <summary>
        /// Returns FieldId corresponding to the given name. This needs to be implemented (override) 
        /// only by those classes whose field information needs to be queried by name - especially element
        /// classes in a list of a composite message.
        /// </summary>
        /// <param name="fieldName">Name of the field whose Id is needed</param>
        /// <returns>Field id corresponding to the given name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "resourceGroupArn": return 7225740;
            case "resourceGroupName": return 6265148;
            default: return base.getNameToFieldId(fieldName);
            }	// switch
        }
        /// <summary>
        /// Gets the Field Definition for the given field
        /// </summary>
        /// <param name="fieldId">Field Id for which the Definition is needed</param>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7225740) { return new Fdef("resourceGroupArn", PrimitiveType.StringType, 7225740U,  false, false); }
                    break;
                case 8:
                    if (fieldId == 6265148) { return new Fdef("resourceGroupName", PrimitiveType.StringType, 6265148U,  false, false); }
                    break;
                default:break;
            }	// switch
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Gets the Field Definition for all the fields in this class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldInfoList = base.getAllFields();
            fieldInfoList.Add(new Fdef("resourceGroupArn", PrimitiveType.StringType, 7225740U,  false, false));
            fieldInfoList.Add(new Fdef("resourceGroupName", PrimitiveType.StringType, 6265148U,  false, false));
            return fieldInfoList;
        }
        /// <summary>
        /// Gets a requested attribute for the given field id
        /// </summary>
        /// <param name="fieldId">Field Id for which the attribute needs to be returned</param>
        /// <param name="attributeName">Type of XML/Proto/other attribute to be returned</param>
        /// <returns>Attribute - returned by this call</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7225740)
                    { 
                        switch(attributeName)
                        { 
                            case AttributeEnum.Required : return new RequiredAttribute();
                            // The message id and text must match the LocaleMsg and Text attributes
                            // on the property; 39982335 belongs to the ARN and 39982334 to the
                            // name.
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute() { messageId = 39982335 };
                            case AttributeEnum.Text : return new TextAttribute() { text = "The arn of the resource group on which the instance should reside." };
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(7225740);
                            default : return null;
                        }	// switch
                    }
                    break;
                case 8:
                    if (fieldId == 6265148)
                    { 
                        switch(attributeName)
                        { 
                            case AttributeEnum.Required : return new RequiredAttribute();
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute() { messageId = 39982334 };
                            case AttributeEnum.Text : return new TextAttribute() { text = "The name of the resource group on which the instance should reside." };
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(6265148);
                            default : return null;
                        }	// switch
                    }
                    break;
                default:break;
            }	// switch
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gets a requested attribute for this class
        /// </summary>
        /// <param name="attributeName">Type of XML/Proto/other attribute to be returned</param>
        /// <returns>Attribute - returned by this call</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(2022899642);
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                // Must stay equal to the XmlRoot declared on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSHostResourceGroupInfo") { Namespace = "", IsNullable = false };
                default:return null;
            }	// switch
        }
        #endregion

    }  // end of AWSHostResourceGroupInfo

    /// <summary>
    /// AWSDestinationInfo
    /// </summary>
    [ProtoContract]
    [ProtoClass(2022631743L)]
    [XmlRoot("CVModels_AWSDestinationInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    public class AWSDestinationInfo : ProcessingInfoBase
    {
        /// <summary>
        /// List of AWS instances that are to be restored
        /// </summary>
        [Text(text = "List of AWS instances that are to be restored")]
        [LocaleMsg(messageId = 39982336)]
        [XmlElement("awsInstanceInfoList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AWSInstanceInfo")]
        [ProtoMember(16464702L)]
        public List<AWSInstanceInfo> awsInstanceInfoList
        {
            get
            {
                return this.awsInstanceInfoListField;
            }
            set
            {
                this.awsInstanceInfoListField = value;
                // Assigning the list itself marks it as specified, including null. Items added to
                // the returned list later do not change the flag.
                this.awsInstanceInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only the awsInstanceInfoList setter changes this flag.
        /// </summary>
        public bool isawsInstanceInfoListSet
        {
            get
            {
                return this.awsInstanceInfoListFieldSpecified;
            }
            set
            {
            }
        }
        private List<AWSInstanceInfo> awsInstanceInfoListField;
        private bool awsInstanceInfoListFieldSpecified;


        /// <summary>
        /// Adds prefix for instance display name
        /// </summary>
        [Text(text = "Adds prefix for instance display name")]
        [LocaleMsg(messageId = 39982337)]
        [XmlAttribute]
        [ProtoMember(2868477L)]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                // Any assignment, null included, marks the prefix as specified.
                this.namePrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only namePrefix changes this flag.
        /// </summary>
        public bool isnamePrefixSet
        {
            get
            {
                return this.namePrefixFieldSpecified;
            }
            set
            {
            }
        }
        private string namePrefixField;
        private bool namePrefixFieldSpecified;


        /// <summary>
        /// Adds suffix for instance display name
        /// </summary>
        [Text(text = "Adds suffix for instance display name")]
        [LocaleMsg(messageId = 39982338)]
        [XmlAttribute]
        [ProtoMember(7670204L)]
        public string nameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
                // Any assignment, null included, marks the suffix as specified.
                this.nameSuffixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only nameSuffix changes this flag.
        /// </summary>
        public bool isnameSuffixSet
        {
            get
            {
                return this.nameSuffixFieldSpecified;
            }
            set
            {
            }
        }
        private string nameSuffixField;
        private bool nameSuffixFieldSpecified;




        #region SerializationRelatedOverrides
        /// <summary>
        /// Returns the class definition for this xml schema
        /// </summary>
        public override Cdef getClassDef()
        {
            // Must match ProtoClass 2022631743 on the class declaration.
            return new Cdef("AWSDestinationInfo", "CVModelsMsg", 2022631743);
        }
        /// <summary>
        /// Gets the value for the given field id
        /// </summary>
        /// <param name="fieldId">Field Id for which the value needs to be returned</param>
        /// <param name="fieldValue">Value for the given field id - returned by this call</param>
        /// <returns>Specified or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16464702 ends in 2, 7670204 ends in 4 and 2868477 ends in 7, giving three distinct
            // cases.
            switch (fieldId % 10)
            {
                case 2:
                    // A null list is returned as a new empty list with false, so callers always
                    // receive a non-null list and can tell that nothing was set; a list that was
                    // set keeps its own specified flag.
                    if (fieldId == 16464702) { if (this.awsInstanceInfoList == null) { fieldValue = new List<AWSInstanceInfo>(); return false; } fieldValue = this.awsInstanceInfoList;     return this.awsInstanceInfoListFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 7670204) { fieldValue = this.nameSuffix; return this.nameSuffixFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 2868477) { fieldValue = this.namePrefix; return this.namePrefixFieldSpecified; }
                    break;
                default:break;
            }	// switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the value for the given field id
        /// </summary>
        /// <param name="fieldId">Field Id for which the value needs to be set</param>
        /// <param name="fieldValue">Value for the given field id</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Assigning through the property marks the list as specified even when the
                    // value passed is null; a value that is not a List<AWSInstanceInfo> throws
                    // InvalidCastException here.
                    if (fieldId == 16464702) { this.awsInstanceInfoList = (List<AWSInstanceInfo>)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 7670204) { this.nameSuffix = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 2868477) { this.namePrefix = (string)fieldValue; return; }
                    break;
                default:break;
            }	// switch
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds the key and value pair to the given map field
        /// </summary>
        /// <param name="fieldId">Field Id for which the given Key/Value is to be added</param>
        /// <param name="fieldKeyContent">Key part of the key-value pair</param>
        /// <param name="fieldValueContent">Value part of the key-value pair</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            { 
            	default:break;
            }	// switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets an instance matching with the element type in the list
        /// </summary>
        /// <param name="fieldId">Field id for which the element instance to be returned</param>
        /// <returns>An instance matching with the element type</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Generic readers use this to get a fresh item to fill before adding it to the
                    // list. The type must match the List attribute name
                    // CVModelsMsg.AWSInstanceInfo.
                    if (fieldId == 16464702) { return new AWSInstanceInfo(); }
                    break;
                default:break;
            }	// switch
            // Ids other than the list field, including inherited ones, return null rather than
            // going to the base class.
            return null;
        }

        /// <summary>
        /// Gets an instance matching with the key type in the list
        /// </summary>
        /// <param name="fieldId">Field id for which the key instance to be returned</param>
        /// <returns>An instance matching with the Key type</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            	default:break;
            }	// switch
            return null;
        }

        /// <summary>
        /// Gets an instance matching with the value type in the list
        /// </summary>
        /// <param name="fieldId">Field id for which the value instance to be returned</param>
        /// <returns>An instance matching with the Value type</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            	default:break;
            }	// switch
            return null;
        }

        /// <summary>
        /// Returns FieldId corresponding to the given name. This needs to be implemented (override) 
        /// only by those classes whose field information needs to be queried by name - especially element
        /// classes in a list of a composite message.
        /// </summary>
        /// <param name="fieldName">Name of the field whose Id is needed</param>
        /// <returns>Field id corresponding to the given name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "awsInstanceInfoList": return 16464702;
            case "namePrefix": return 2868477;
            case "nameSuffix": return 7670204;
            default: return base.getNameToFieldId(fieldName);
            }	// switch
        }
        /// <summary>
        /// Gets the Field Definition for the given field
        /// </summary>
        /// <param name="fieldId">Field Id for which the Definition is needed</param>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The true argument marks this as a list field of complex type; the scalar
                    // string fields pass false.
                    if (fieldId == 16464702) { return new Fdef("awsInstanceInfoList", PrimitiveType.ComplexType, 16464702U, true, false); }
                    break;
                case 4:
                    if (fieldId == 7670204) { return new Fdef("nameSuffix", PrimitiveType.StringType, 7670204U,  false, false); }
                    break;
                case 7:
                    if (fieldId == 2868477) { return new Fdef("namePrefix", PrimitiveType.StringType, 2868477U,  false, false); }
                    break;
                default:break;
            }	// switch
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Gets the Field Definition for all the fields in this class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // This order differs from the property declaration order, with the list placed last.
            // Callers that depend on order see the prefix, then the suffix, then the list.
            var fieldInfoList = base.getAllFields();
            fieldInfoList.Add(new Fdef("namePrefix", PrimitiveType.StringType, 2868477U,  false, false));
            fieldInfoList.Add(new Fdef("nameSuffix", PrimitiveType.StringType, 7670204U,  false, false));
            fieldInfoList.Add(new Fdef("awsInstanceInfoList", PrimitiveType.ComplexType, 16464702U, true, false));
            return fieldInfoList;
        }
        /// <summary>
        /// Gets a requested attribute for the given field id
        /// </summary>
        /// <param name="fieldId">Field Id for which the attribute needs to be returned</param>
        /// <param name="attributeName">Type of XML/Proto/other attribute to be returned</param>
        /// <returns>Attribute - returned by this call</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16464702)
                    { 
                        switch(attributeName)
                        { 
                            case AttributeEnum.Text : return new TextAttribute() { text = "List of AWS instances that are to be restored" };
                            // A list field is written as repeated elements rather than an
                            // attribute, so XmlElement is reported here and XmlAttribute is not.
                            case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("awsInstanceInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List : return new ListAttribute("CVModelsMsg.AWSInstanceInfo");
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute() { messageId = 39982336 };
                            case AttributeEnum.ProtoMember : return new ProtoMember(16464702);
                            default : return null;
                        }	// switch
                    }
                    break;
                case 4:
                    if (fieldId == 7670204)
                    { 
                        switch(attributeName)
                        { 
                            case AttributeEnum.Text : return new TextAttribute() { text = "Adds suffix for instance display name" };
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute() { messageId = 39982338 };
                            case AttributeEnum.ProtoMember : return new ProtoMember(7670204);
                            default : return null;
                        }	// switch
                    }
                    break;
                case 7:
                    if (fieldId == 2868477)
                    { 
                        switch(attributeName)
                        { 
                            case AttributeEnum.Text : return new TextAttribute() { text = "Adds prefix for instance display name" };
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute() { messageId = 39982337 };
                            case AttributeEnum.ProtoMember : return new ProtoMember(2868477);
                            default : return null;
                        }	// switch
                    }
                    break;
                default:break;
            }	// switch
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gets a requested attribute for this class
        /// </summary>
        /// <param name="attributeName">Type of XML/Proto/other attribute to be returned</param>
        /// <returns>Attribute - returned by this call</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(2022631743);
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSDestinationInfo") { Namespace = "", IsNullable = false };
                default:return null;
            }	// switch
        }
        #endregion

    }  // end of AWSDestinationInfo

}  // end of namespace CVModelsMsg
