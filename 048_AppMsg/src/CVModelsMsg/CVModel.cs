using NameValue = DraveMex.NameValue;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    ///<summary>Cluster discovery based on Azure Kubernetes Service (AKS) by filtering on locations (regions), resource groups, and tags.</summary> 
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2029656945L)]
    [XmlRoot("CVModels_AzureCloudConfigContent", Namespace = "", IsNullable = false)]
    public class AzureCloudConfigContent : ProcessingInfoBase
    {
        ///<summary>Collection of resource groups from Azure where AKS clusters must reside in</summary>
        private List<string> resourceGroupField;
        
        private bool resourceGroupFieldSpecified;
        
        private string regionField;
        
        private bool regionFieldSpecified;
        
        private List<NameValue> tagsField;
        
        private bool tagsFieldSpecified;
        
        ///<summary>Collection of resource groups from Azure where AKS clusters must reside in (can be empty)</summary>
        [XmlElement("resourceGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(1088273L)]
        public List<string> resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                // Assigning through this setter marks the field as specified, even when the value
                // is null or an empty list. The flag is never cleared anywhere in this class, so
                // once set it stays true for the object's lifetime.
                resourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether resourceGroup has been assigned since construction. The setter is an
        /// empty body, so writing to this property has no effect. A caller cannot reset the flag
        /// through it.
        /// </summary>
        public bool isresourceGroupSet
        {
            get
            {
                return resourceGroupFieldSpecified;
            }
            set
            { }
        }
        
        
        
        
        
        
        
        
        
        
        [Text(text = "Azure region")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980509L)]
        [ProtoMember(4728564L)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            { }
        }
        
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.NameValue")]
        [ProtoMember(3552281L)]
        public List<NameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            { }
        }
        
    
        /// <summary>
        /// Returns class definition (name, namespace, id) of this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureCloudConfigContent", "CVModelsMsg", 2029656945);
        }
    
        /// <summary>
        /// Gets value of a field based on its identifier constant.
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        /// <param name="fieldValue">Value of the field. This is output parameter.</param>
        /// <returns>true if value of field is anything else but a default value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) 
            {
                // A null list returns a fresh empty list and false, so callers never receive null.
                // A non-null list returns the stored instance itself, so changes the caller makes
                // to it affect this object.
                case 1088273:
                    // resourceGroup
                    if (this.resourceGroup == null) 
                    {
                        fieldValue =  new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.resourceGroup;
                        // Returns the specified flag rather than true. A list that is non-null but
                        // was never assigned through the setter reports false.
                        return resourceGroupFieldSpecified;
                    }
                case 4728564:
                    // region
                    if (this.region == null) 
                    {
                        // A null region is reported as an empty string with false. Callers
                        // therefore cannot tell a null region from an unset one through this
                        // method.
                        fieldValue =  "";
                        return false;
                    }
                    else
                    {
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                case 3552281:
                    // tags
                    if (this.tags == null) 
                    {
                        fieldValue =  new List<NameValue>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                default:
                    // Unknown ids fall through to ProcessingInfoBase, so ids used here must not
                    // collide with those the base class handles.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    
        /// <summary>
        /// Sets a value of a field based on its identifier constant. This method only sets a value of a top field, not a subfield.
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        /// <param name="fieldValue">Value of the field. This is input parameter.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId) 
            {
                case 1088273:
                    // A direct cast. A value of another type throws InvalidCastException, and null
                    // passes through and still marks the field as specified.
                    this.resourceGroup = (List<string>)fieldValue;
                    break;
                case 4728564:
                    this.region = (string)fieldValue;
                    break;
                case 3552281:
                    this.tags = (List<NameValue>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
    
        ///<summary>
        /// Adds an entry in a map field with specified ID.
        /// </summary>   
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every id is passed to the base.
            switch(fieldId) 
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
    
        /// <summary>
        /// Returns an instance of field that is list or dictionary and based on field ID. 
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId) 
            {
                // Only tags has an element factory. resourceGroup holds strings and falls to the
                // default, so it returns null.
                case 3552281:
                    return new NameValue();
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns an instance of field that is dictionary and based on field ID. 
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId) 
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns an instance of field that is dictionary and based on field ID. 
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId) 
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Converts name of a field to identifier of a field.
        /// </summary>
        /// <param name="fieldName">Name of a field.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively and must match the property names exactly. Each
            // name maps to the same id used in the ProtoMember attribute for that field.
            switch(fieldName) 
            {
                case "resourceGroup":
                    return 1088273;
                case "region":
                    return 4728564;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Returns definition of a field. This is complementary to .NET reflection and usually faster.
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) 
            {
                case 1088273:
                    // resourceGroup
                    return new Fdef("resourceGroup",  PrimitiveType.String, 1088273, true, false);
                case 4728564:
                    // region
                    return new Fdef("region",  PrimitiveType.String, 4728564, false, false);
                case 3552281:
                    // tags
                    return new Fdef("tags",  PrimitiveType.DataObject, 3552281, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
    
        /// <summary>
        /// Returns all top fields definitions of this class. This is complementary to .NET reflection and usually faster.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Fields are added after the base fields, in the order region, resourceGroup, tags.
            // This order differs from the order of declaration, so callers should not assume the
            // two match.
            List<Fdef> res = base.getAllFields();
            res.Add( new Fdef("region",  PrimitiveType.String, 4728564, false, false));
            res.Add( new Fdef("resourceGroup",  PrimitiveType.String, 1088273, true, false));
            res.Add( new Fdef("tags",  PrimitiveType.DataObject, 3552281, true, false));
            return res;
        }
        /// <summary>
        /// Returns a specific attribute of an active field.
        /// Values: 10 - TextAttribute, 36 - XmlAttributeAttribute, 15 - ProtoContract, 16 - LocaleMsgAttribute, 13 - ProtoMember, 25 - ListAttribute, 37 - XmlElementAttribute
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        /// <param name="attributeName">Name of an attribute.</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The values returned here mirror the attributes on the properties above. If a
            // property's attributes change, this method must be changed to match, or generic
            // serialization will see different metadata than reflection does.
            switch(fieldId) 
            {
                case 1088273:
                    // resourceGroup
                    switch(attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");  
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1088273);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("resourceGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                   }
                case 4728564:
                    // region
                    if (attributeName == AttributeEnum.TextAttribute)
                        return new TextAttribute{text = "Azure region"};
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        return new LocaleMsgAttribute{messageId = 39980509};
                    else if (attributeName == AttributeEnum.ProtoMember)
                        return new ProtoMember(4728564);
                    else
                        return null;
                case 3552281:
                    // tags
                    switch(attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.NameValue");  
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3552281);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                   }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns a specific attribute of this class.
        /// Values: 14 - ProtoClass, 15 - ProtoContract, 34 - SerializableAttribute, 35 - XmlRootAttribute
        /// </summary>
        /// <param name="attributeName">Name of an attribute.</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These values must match the class-level attributes, including the ProtoClass id
            // 2029656945 and the XmlRoot name.
            if (attributeName == AttributeEnum.ProtoContract)
                return new ProtoContract();
            else if (attributeName == AttributeEnum.ProtoClass)
                return new ProtoClass(2029656945L);
            else if (attributeName == AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute();
            else if (attributeName == AttributeEnum.XmlRootAttribute)
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigContent") { Namespace = "", IsNullable = false };
            else
                return null;
        }
    }

    ///<summary>OCI cloud configuration</summary> 
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2023343223L)]
    [XmlRoot("CVModels_OCICloudConfigContent", Namespace = "", IsNullable = false)]
    public class OCICloudConfigContent : ProcessingInfoBase
    {
        private string regionField;
        
        private bool regionFieldSpecified;
        
        private List<string> compartmentsField;
        
        private bool compartmentsFieldSpecified;
        
        ///<summary>Tags represent key/value pairs that can be attached to a resource. The pair consists of a tag namespace, which is a container for a set of key names, and a tag key within the tag namespace. Tag values can contain spaces.</summary>
        private List<NamespaceKeyValue> tagsField;
        
        private bool tagsFieldSpecified;
        
        [Text(text = "OCI region")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980510L)]
        [ProtoMember(4728564L)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // As in the Azure model, any assignment, including null, sets the flag
                // permanently.
                regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only become true, through the region
        /// setter.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            { }
        }
        
        [XmlElement("compartments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(807521L)]
        public List<string> compartments
        {
            get
            {
                return this.compartmentsField;
            }
            set
            {
                this.compartmentsField = value;
                // Marks the field as specified even when the list is null or empty.
                compartmentsFieldSpecified = true;
            }
        }
        
        public bool iscompartmentsSet
        {
            get
            {
                return compartmentsFieldSpecified;
            }
            set
            { }
        }
        
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.NamespaceKeyValue")]
        [ProtoMember(3552281L)]
        public List<NamespaceKeyValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            { }
        }
        
    
        /// <summary>
        /// Returns class definition (name, namespace, id) of this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OCICloudConfigContent", "CVModelsMsg", 2023343223);
        }
    
        /// <summary>
        /// Gets value of a field based on its identifier constant.
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        /// <param name="fieldValue">Value of the field. This is output parameter.</param>
        /// <returns>true if value of field is anything else but a default value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) 
            {
                // Region uses the same field id, 4728564, as in the other two cloud models. Ids
                // only need to be unique within a class and its base.
                case 4728564:
                    // region
                    if (this.region == null) 
                    {
                        fieldValue =  "";
                        return false;
                    }
                    else
                    {
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                case 807521:
                    // compartments
                    if (this.compartments == null) 
                    {
                        // A null list yields a new empty list and false. A non-null list is
                        // returned by reference.
                        fieldValue =  new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.compartments;
                        return compartmentsFieldSpecified;
                    }
                case 3552281:
                    // tags
                    if (this.tags == null) 
                    {
                        fieldValue =  new List<NamespaceKeyValue>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    
        /// <summary>
        /// Sets a value of a field based on its identifier constant. This method only sets a value of a top field, not a subfield.
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        /// <param name="fieldValue">Value of the field. This is input parameter.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId) 
            {
                case 4728564:
                    this.region = (string)fieldValue;
                    break;
                case 807521:
                    this.compartments = (List<string>)fieldValue;
                    break;
                case 3552281:
                    // The cast must be to List<NamespaceKeyValue>. Passing a List<NameValue> here
                    // throws, even though the tags field shares its id with the Azure model.
                    this.tags = (List<NamespaceKeyValue>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
    
        ///<summary>
        /// Adds an entry in a map field with specified ID.
        /// </summary>   
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId) 
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
    
        /// <summary>
        /// Returns an instance of field that is list or dictionary and based on field ID. 
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId) 
            {
                // The tags element factory produces NamespaceKeyValue here, unlike NameValue in
                // the Azure model that uses the same field id.
                case 3552281:
                    return new NamespaceKeyValue();
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns an instance of field that is dictionary and based on field ID. 
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId) 
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns an instance of field that is dictionary and based on field ID. 
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId) 
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Converts name of a field to identifier of a field.
        /// </summary>
        /// <param name="fieldName">Name of a field.</param>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "region":
                    return 4728564;
                case "compartments":
                    return 807521;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Returns definition of a field. This is complementary to .NET reflection and usually faster.
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) 
            {
                case 4728564:
                    // region
                    return new Fdef("region",  PrimitiveType.String, 4728564, false, false);
                case 807521:
                    // compartments
                    return new Fdef("compartments",  PrimitiveType.String, 807521, true, false);
                case 3552281:
                    // tags
                    return new Fdef("tags",  PrimitiveType.DataObject, 3552281, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
    
        /// <summary>
        /// Returns all top fields definitions of this class. This is complementary to .NET reflection and usually faster.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The order here is region, compartments, tags, which matches the order of declaration
            // in this class.
            List<Fdef> res = base.getAllFields();
            res.Add( new Fdef("region",  PrimitiveType.String, 4728564, false, false));
            res.Add( new Fdef("compartments",  PrimitiveType.String, 807521, true, false));
            res.Add( new Fdef("tags",  PrimitiveType.DataObject, 3552281, true, false));
            return res;
        }
        /// <summary>
        /// Returns a specific attribute of an active field.
        /// Values: 10 - TextAttribute, 36 - XmlAttributeAttribute, 15 - ProtoContract, 16 - LocaleMsgAttribute, 13 - ProtoMember, 25 - ListAttribute, 37 - XmlElementAttribute
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        /// <param name="attributeName">Name of an attribute.</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) 
            {
                // The messageId, 39980510, and the text must stay in step with the attributes on
                // the region property.
                case 4728564:
                    // region
                    if (attributeName == AttributeEnum.TextAttribute)
                        return new TextAttribute{text = "OCI region"};
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        return new LocaleMsgAttribute{messageId = 39980510};
                    else if (attributeName == AttributeEnum.ProtoMember)
                        return new ProtoMember(4728564);
                    else
                        return null;
                case 807521:
                    // compartments
                    switch(attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");  
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(807521);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("compartments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                   }
                case 3552281:
                    // tags
                    switch(attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.NamespaceKeyValue");  
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3552281);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                   }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns a specific attribute of this class.
        /// Values: 14 - ProtoClass, 15 - ProtoContract, 34 - SerializableAttribute, 35 - XmlRootAttribute
        /// </summary>
        /// <param name="attributeName">Name of an attribute.</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The ProtoClass id 2023343223 and the XmlRoot name must match the class attributes.
            if (attributeName == AttributeEnum.ProtoContract)
                return new ProtoContract();
            else if (attributeName == AttributeEnum.ProtoClass)
                return new ProtoClass(2023343223L);
            else if (attributeName == AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute();
            else if (attributeName == AttributeEnum.XmlRootAttribute)
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCICloudConfigContent") { Namespace = "", IsNullable = false };
            else
                return null;
        }
    }

    ///<summary>GCP cloud configuration</summary> 
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2021311670L)]
    [XmlRoot("CVModels_GCPCloudConfigContent", Namespace = "", IsNullable = false)]
    public class GCPCloudConfigContent : ProcessingInfoBase
    {
        ///<summary>Exclusion of clusters based on some key-value labels</summary>
        private List<NameValue> excludeLabelsField;
        
        private bool excludeLabelsFieldSpecified;
        
        ///<summary>Collection of GCP project IDs to be scanned for Kubernetes Engine. 
        ///Optional. If not specified then all projects of the organization, in which the service account is a member of, will be searched for Kubernetes Engine clusters. Note that this list (of GCP project IDs) can contain projects from different GCP organizations if the service account has access to them.</summary>
        private List<string> projectIdsField;
        
        private bool projectIdsFieldSpecified;
        
        private string regionField;
        
        private bool regionFieldSpecified;
        
        ///<summary>Collection of GCP labels, which are key-value pairs that help you organize your Google Cloud instances.</summary>
        private List<NameValue> labelsField;
        
        private bool labelsFieldSpecified;
        
        ///<summary>Exclusion of clusters based on some key-value labels</summary>
        [XmlElement("excludeLabels", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.NameValue")]
        [ProtoMember(11198073L)]
        public List<NameValue> excludeLabels
        {
            get
            {
                return this.excludeLabelsField;
            }
            set
            {
                this.excludeLabelsField = value;
                // Any assignment marks excludeLabels as specified, including null.
                excludeLabelsFieldSpecified = true;
            }
        }
        
        public bool isexcludeLabelsSet
        {
            get
            {
                return excludeLabelsFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        ///Collection of GCP project IDs to be scanned for Kubernetes Engine. 
        ///Optional. If not specified then all projects of the organization, in which the service account is a member of, will be searched for Kubernetes Engine clusters. Note that this list (of GCP project IDs) can contain projects from different GCP organizations if the service account has access to them.
        ///</summary>
        [XmlElement("projectIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(9720031L)]
        public List<string> projectIds
        {
            get
            {
                return this.projectIdsField;
            }
            set
            {
                this.projectIdsField = value;
                // Because the flag is set on any assignment, an explicitly assigned empty list
                // still reports as specified in getFieldValue.
                projectIdsFieldSpecified = true;
            }
        }
        
        public bool isprojectIdsSet
        {
            get
            {
                return projectIdsFieldSpecified;
            }
            set
            { }
        }
        
        
        
        
        
        
        
        
        
        
        
        [Text(text = "GCP region")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980511L)]
        [ProtoMember(4728564L)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // Assigning null still sets the flag, while getFieldValue reports a null region as
                // unset.
                regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        ///Collection of GCP labels, which are key-value pairs that help you organize your Google Cloud instances.
        ///</summary>
        [XmlElement("labels", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.NameValue")]
        [ProtoMember(13656063L)]
        public List<NameValue> labels
        {
            get
            {
                return this.labelsField;
            }
            set
            {
                this.labelsField = value;
                // Sets the flag on any assignment, including null.
                labelsFieldSpecified = true;
            }
        }
        
        public bool islabelsSet
        {
            get
            {
                return labelsFieldSpecified;
            }
            set
            { }
        }
        
    
        /// <summary>
        /// Returns class definition (name, namespace, id) of this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GCPCloudConfigContent", "CVModelsMsg", 2021311670);
        }
    
        /// <summary>
        /// Gets value of a field based on its identifier constant.
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        /// <param name="fieldValue">Value of the field. This is output parameter.</param>
        /// <returns>true if value of field is anything else but a default value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) 
            {
                // As with the other lists, a null value is returned as a new empty list with
                // false, and a non-null value is returned by reference.
                case 11198073:
                    // excludeLabels
                    if (this.excludeLabels == null) 
                    {
                        fieldValue =  new List<NameValue>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.excludeLabels;
                        return excludeLabelsFieldSpecified;
                    }
                case 9720031:
                    // projectIds
                    if (this.projectIds == null) 
                    {
                        fieldValue =  new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.projectIds;
                        return projectIdsFieldSpecified;
                    }
                case 4728564:
                    // region
                    if (this.region == null) 
                    {
                        fieldValue =  "";
                        return false;
                    }
                    else
                    {
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                case 13656063:
                    // labels
                    if (this.labels == null) 
                    {
                        fieldValue =  new List<NameValue>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.labels;
                        return labelsFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    
        /// <summary>
        /// Sets a value of a field based on its identifier constant. This method only sets a value of a top field, not a subfield.
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        /// <param name="fieldValue">Value of the field. This is input parameter.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId) 
            {
                case 11198073:
                    this.excludeLabels = (List<NameValue>)fieldValue;
                    break;
                case 9720031:
                    this.projectIds = (List<string>)fieldValue;
                    break;
                case 4728564:
                    this.region = (string)fieldValue;
                    break;
                case 13656063:
                    this.labels = (List<NameValue>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
    
        ///<summary>
        /// Adds an entry in a map field with specified ID.
        /// </summary>   
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId) 
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
    
        /// <summary>
        /// Returns an instance of field that is list or dictionary and based on field ID. 
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId) 
            {
                // Both label lists build NameValue elements. excludeLabels and labels differ only
                // in their field ids, 11198073 and 13656063.
                case 11198073:
                    return new NameValue();
                case 13656063:
                    return new NameValue();
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns an instance of field that is dictionary and based on field ID. 
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId) 
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns an instance of field that is dictionary and based on field ID. 
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId) 
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Converts name of a field to identifier of a field.
        /// </summary>
        /// <param name="fieldName">Name of a field.</param>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                // Each name here must map to the same id used in that field's ProtoMember
                // attribute and in getFieldDef.
                case "excludeLabels":
                    return 11198073;
                case "projectIds":
                    return 9720031;
                case "region":
                    return 4728564;
                case "labels":
                    return 13656063;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Returns definition of a field. This is complementary to .NET reflection and usually faster.
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) 
            {
                case 11198073:
                    // excludeLabels
                    return new Fdef("excludeLabels",  PrimitiveType.DataObject, 11198073, true, false);
                case 9720031:
                    // projectIds
                    return new Fdef("projectIds",  PrimitiveType.String, 9720031, true, false);
                case 4728564:
                    // region
                    return new Fdef("region",  PrimitiveType.String, 4728564, false, false);
                case 13656063:
                    // labels
                    return new Fdef("labels",  PrimitiveType.DataObject, 13656063, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
    
        /// <summary>
        /// Returns all top fields definitions of this class. This is complementary to .NET reflection and usually faster.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Fields are added after the base fields, in the order region, excludeLabels,
            // projectIds, labels. This differs from the order of declaration.
            List<Fdef> res = base.getAllFields();
            res.Add( new Fdef("region",  PrimitiveType.String, 4728564, false, false));
            res.Add( new Fdef("excludeLabels",  PrimitiveType.DataObject, 11198073, true, false));
            res.Add( new Fdef("projectIds",  PrimitiveType.String, 9720031, true, false));
            res.Add( new Fdef("labels",  PrimitiveType.DataObject, 13656063, true, false));
            return res;
        }
        /// <summary>
        /// Returns a specific attribute of an active field.
        /// Values: 10 - TextAttribute, 36 - XmlAttributeAttribute, 15 - ProtoContract, 16 - LocaleMsgAttribute, 13 - ProtoMember, 25 - ListAttribute, 37 - XmlElementAttribute
        /// </summary>
        /// <param name="fieldId">Identifier of a field.</param>
        /// <param name="attributeName">Name of an attribute.</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) 
            {
                // The list values and element names must match the attributes on the excludeLabels
                // property.
                case 11198073:
                    // excludeLabels
                    switch(attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.NameValue");  
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11198073);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("excludeLabels") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                   }
                case 9720031:
                    // projectIds
                    switch(attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");  
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9720031);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("projectIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                   }
                // The text and messageId, 39980511, must match the attributes on the region
                // property.
                case 4728564:
                    // region
                    if (attributeName == AttributeEnum.TextAttribute)
                        return new TextAttribute{text = "GCP region"};
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        return new LocaleMsgAttribute{messageId = 39980511};
                    else if (attributeName == AttributeEnum.ProtoMember)
                        return new ProtoMember(4728564);
                    else
                        return null;
                case 13656063:
                    // labels
                    switch(attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.NameValue");  
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13656063);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("labels") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                   }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns a specific attribute of this class.
        /// Values: 14 - ProtoClass, 15 - ProtoContract, 34 - SerializableAttribute, 35 - XmlRootAttribute
        /// </summary>
        /// <param name="attributeName">Name of an attribute.</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The ProtoClass id 2021311670 and the XmlRoot name must match the class attributes.
            if (attributeName == AttributeEnum.ProtoContract)
                return new ProtoContract();
            else if (attributeName == AttributeEnum.ProtoClass)
                return new ProtoClass(2021311670L);
            else if (attributeName == AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute();
            else if (attributeName == AttributeEnum.XmlRootAttribute)
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConfigContent") { Namespace = "", IsNullable = false };
            else
                return null;
        }
    }
}
