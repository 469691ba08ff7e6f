/*
 * Defines four message classes on ProcessingInfoBase: a key pair, a VM license, a host resource
 * group, and a destination that holds a list of instances, plus name prefix and suffix strings.
 * Each property keeps a backing field and a flag that turns true on the first assignment, so an
 * unset value can be told apart from a null or empty one. Each class also exposes its fields by
 * numeric id through overridden reflection methods. These methods pick a branch by the id's last
 * digit (fieldId % 10), confirm the exact id, and hand any unmatched id to the base class. The
 * attribute objects those methods return repeat the attributes declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// Carries two optional string XML attributes. getClassAttribute rebuilds these four class
    /// attributes by hand, so a change here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2029389552)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMKeyPairInfo", Namespace="", IsNullable=false)]
    public class VMKeyPairInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the value returned by keyName; it stays null until something is assigned.
        /// </summary>
        private System.String keyNameField;

        /// <summary>
        /// Starts false and becomes true on any assignment through keyName, including an assignment
        /// of null. getFieldValue returns it to tell callers whether the value was ever given.
        /// </summary>
        private bool keyNameFieldSpecified = false;

        private System.String keyIdField;

        private bool keyIdFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The number 6440330 is the id that every reflection method
        /// below matches on, so it must stay the same in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6440330)]
        public System.String keyName
        {
            get
            {
                return this.keyNameField;
            }
            set
            {
                // The flag is set together with the value, so even a null assignment counts as
                // set.
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether keyName was ever assigned. The flag is reset only by making a new
        /// instance.
        /// </summary>
        public bool iskeyNameSet
        {
            get
            {
                return keyNameFieldSpecified;
            }

            // The setter is empty, so assigning to iskeyNameSet has no effect; the flag changes
            // only through keyName.
            set
            {
            }
        }

        /// <summary>
        /// Id 1280986 ends in 6, which puts it in case 6 of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1280986)]
        public System.String keyId
        {
            get
            {
                return this.keyIdField;
            }
            set
            {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }

        public bool iskeyIdSet
        {
            get
            {
                return keyIdFieldSpecified;
            }

            set
            {
            }
        }

#region Reflection

        /// <summary>
        /// Returns the class name, namespace and the same number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMKeyPairInfo","CVModelsMsg",2029389552);
        }

/// <summary>
/// Writes the field's value into fieldValue and returns its set flag. For example, 6440330 % 10 is
/// 0, so case 0 matches and returns keyName with keyNameFieldSpecified. An id that ends in 0 but is
/// not 6440330 breaks out and goes to the base.
/// </summary>
public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
{
    // The last digit only narrows the search. The exact comparison inside each case is what
    // decides the match.
    switch(fieldId%10)
    {
        case 0:
        if(fieldId == 6440330)
{fieldValue=this.keyName;
return this.keyNameFieldSpecified;
}
break;
        case 6:
        if(fieldId == 1280986)
{fieldValue=this.keyId;
return this.keyIdFieldSpecified;
}
break;
    }
// Any id not owned here, such as one declared by ProcessingInfoBase, is resolved by the base,
// which may leave fieldValue unchanged.
return base.getFieldValue(fieldId,ref fieldValue);
}

/// <summary>
/// Goes through the public setters, so a value set by id also marks the field as set. A value that
/// is not a string throws InvalidCastException, while null is accepted and stored.
/// </summary>
public override void setFieldValue(int fieldId,System.Object fieldValue)
{
    switch(fieldId%10)
    {
        case 0:
        if(fieldId == 6440330)
{this.keyName=(System.String) fieldValue;
return;
}
break;
        case 6:
        if(fieldId == 1280986)
{this.keyId=(System.String) fieldValue;
return;
}
break;
    }
    // Ids not matched above are passed to the base to handle.
    base.setFieldValue(fieldId,fieldValue);
return;
}

/// <summary>
/// The switch is empty because this class has no map fields, so every call goes to the base.
/// </summary>
public override void addMapEntryInField(int fieldId,System.Object fieldKeyContent,System.Object fieldValueContent)
{
    switch(fieldId%10)
    {
    }
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
return;
}

/// <summary>
/// Has no list fields, so no element type is produced; it returns null for every id without asking
/// the base.
/// </summary>
public override System.Object getElementInstance(int fieldId)
{
    switch(fieldId%10)
    {
    }
return null;
}

/// <summary>
/// No map fields exist, so there is no key instance; returns null.
/// </summary>
public override System.Object getMapKeyInstance(int fieldId)
{
    switch(fieldId%10)
    {
    }
return null;
}

/// <summary>
/// Likewise returns null, since no map value type exists.
/// </summary>
public override  System.Object getMapValueInstance(int fieldId)
{
    switch(fieldId%10)
    {
    }
return null;
}

/// <summary>
/// Matches names exactly and case-sensitively against the property names. An unknown name goes to
/// the base.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName)
{
case "keyName":
return 6440330;
case "keyId":
return 1280986;
}
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// The fourth Fdef argument is false here; in this document it is true only for the list field of
/// AWSDestinationInfo.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch(fieldId%10)
    {
        case 0:
        if(fieldId == 6440330)
{return new Fdef("keyName",PrimitiveType.string_,6440330,false,false);}
break;
        case 6:
        if(fieldId == 1280986)
{return new Fdef("keyId",PrimitiveType.string_,1280986,false,false);}
break;
    }
return base.getFieldDef(fieldId);
}

/// <summary>
/// Takes the base's list and then appends this class's two fields, so inherited fields come first.
/// </summary>
public override List<Fdef> getAllFields()
{
List<Fdef> allFields = base.getAllFields();
allFields.Add(getFieldDef(6440330));
allFields.Add(getFieldDef(1280986));
return allFields;
}

/// <summary>
/// Rebuilds the attributes declared on the matching property. For keyName, asking for
/// XmlAttributeAttribute gives a fresh instance each call.
/// </summary>
public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
    switch(fieldId%10)
    {
        case 0:
        if(fieldId == 6440330)
{
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() ;
case AttributeEnum.ProtoMember:
return new ProtoMember(6440330);
}
// Once the id has matched, an attribute kind not declared on the property returns null and is not
// passed to the base.
return null;
}
break;
        case 6:
        if(fieldId == 1280986)
{
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() ;
case AttributeEnum.ProtoMember:
return new ProtoMember(1280986);
}
return null;
}
break;
    }
return base.getFieldAttribute(fieldId,attributeName);
}

        /// <summary>
        /// Returns a new instance for each call. The XmlRoot values must match the declaration on
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
     			                    return new ProtoContract();

                case AttributeEnum.ProtoClass :
     			                    return new ProtoClass(2029389552);

                case AttributeEnum.SerializableAttribute :
 			                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute :
 			                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMKeyPairInfo"){ Namespace="",
IsNullable=false};
            }

            // Any attribute kind not listed above returns null.
            return null;
        }
#endregion
    }
}


namespace CVModelsMsg {
    /// <summary>
    /// MandatoryFields lists both XML attributes by path, and each matching property also carries
    /// Required, so the two must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2015672731)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSVMLicenseInfo", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] { "/CVModels_AWSVMLicenseInfo/@licenseArn","/CVModels_AWSVMLicenseInfo/@licenseName" })]
    public class AWSVMLicenseInfo : ProcessingInfoBase
    {
        private System.String licenseArnField;

        private bool licenseArnFieldSpecified = false;

        private System.String licenseNameField;

        private bool licenseNameFieldSpecified = false;

        // Required, with id 3115612 ending in 2, which gives this field case 2 in the switches.
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3115612)]
        public System.String licenseArn
        {
            get
            {
                return this.licenseArnField;
            }
            set
            {
                // The value and the flag are set in the same setter, so no path stores one without
                // the other.
                this.licenseArnField = value;
                this.licenseArnFieldSpecified = true;
            }
        }

        // Only licenseArn's setter changes this flag; assigning islicenseArnSet does nothing.
        public bool islicenseArnSet
        {
            get
            {
                return licenseArnFieldSpecified;
            }

            set
            {
            }
        }

        // Id 13068908 ends in 8, so it falls under case 8.
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13068908)]
        public System.String licenseName
        {
            get
            {
                return this.licenseNameField;
            }
            set
            {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }

        public bool islicenseNameSet
        {
            get
            {
                return licenseNameFieldSpecified;
            }

            set
            {
            }
        }

#region Reflection

        // The third argument repeats the ProtoClass number declared on the class.
        public override Cdef getClassDef()
        {
            return new Cdef("AWSVMLicenseInfo","CVModelsMsg",2015672731);
        }

// For example, 13068908 % 10 is 8, so case 8 returns licenseName with its flag. A required field
// that was never set still comes back with false.
public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
{
    switch(fieldId%10)
    {
        case 2:
        if(fieldId == 3115612)
{fieldValue=this.licenseArn;
return this.licenseArnFieldSpecified;
}
break;
        case 8:
        if(fieldId == 13068908)
{fieldValue=this.licenseName;
return this.licenseNameFieldSpecified;
}
break;
    }
return base.getFieldValue(fieldId,ref fieldValue);
}

// Casting to string throws on a wrong type; null is stored and marks the field as set.
public override void setFieldValue(int fieldId,System.Object fieldValue)
{
    switch(fieldId%10)
    {
        case 2:
        if(fieldId == 3115612)
{this.licenseArn=(System.String) fieldValue;
return;
}
break;
        case 8:
        if(fieldId == 13068908)
{this.licenseName=(System.String) fieldValue;
return;
}
break;
    }
    base.setFieldValue(fieldId,fieldValue);
return;
}

public override void addMapEntryInField(int fieldId,System.Object fieldKeyContent,System.Object fieldValueContent)
{
    switch(fieldId%10)
    {
    }
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
return;
}

public override System.Object getElementInstance(int fieldId)
{
    switch(fieldId%10)
    {
    }
return null;
}

public override System.Object getMapKeyInstance(int fieldId)
{
    switch(fieldId%10)
    {
    }
return null;
}

public override  System.Object getMapValueInstance(int fieldId)
{
    switch(fieldId%10)
    {
    }
return null;
}

// Maps the two property names to their ids and sends any other name to the base.
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName)
{
case "licenseArn":
return 3115612;
case "licenseName":
return 13068908;
}
return base.getNameToFieldId(fieldName);
}

// Both fields are described as strings with false for both flags.
public override Fdef getFieldDef(int fieldId)
{
    switch(fieldId%10)
    {
        case 2:
        if(fieldId == 3115612)
{return new Fdef("licenseArn",PrimitiveType.string_,3115612,false,false);}
break;
        case 8:
        if(fieldId == 13068908)
{return new Fdef("licenseName",PrimitiveType.string_,13068908,false,false);}
break;
    }
return base.getFieldDef(fieldId);
}

// Appends licenseArn and then licenseName after the inherited fields.
public override List<Fdef> getAllFields()
{
List<Fdef> allFields = base.getAllFields();
allFields.Add(getFieldDef(3115612));
allFields.Add(getFieldDef(13068908));
return allFields;
}

// Each field reports RequiredAttribute as well as its XML and id attributes, mirroring its
// property declaration.
public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
    switch(fieldId%10)
    {
        case 2:
        if(fieldId == 3115612)
{
switch(attributeName)
{
case AttributeEnum.RequiredAttribute:
return new RequiredAttribute() ;
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() ;
case AttributeEnum.ProtoMember:
return new ProtoMember(3115612);
}
return null;
}
break;
        case 8:
        if(fieldId == 13068908)
{
switch(attributeName)
{
case AttributeEnum.RequiredAttribute:
return new RequiredAttribute() ;
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() ;
case AttributeEnum.ProtoMember:
return new ProtoMember(13068908);
}
return null;
}
break;
    }
return base.getFieldAttribute(fieldId,attributeName);
}

        // Rebuilds the four class attributes with new instances on each call.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
     			                    return new ProtoContract();

                case AttributeEnum.ProtoClass :
     			                    return new ProtoClass(2015672731);

                case AttributeEnum.SerializableAttribute :
 			                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute :
 			                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSVMLicenseInfo"){ Namespace="",
IsNullable=false};
            }

            return null;
        }
#endregion
    }
}


namespace CVModelsMsg {
    /// <summary>
    /// Like AWSVMLicenseInfo, both attributes are listed in MandatoryFields and marked Required.
    /// The properties also carry text and LocaleMsg ids.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2022899642)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSHostResourceGroupInfo", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] { "/CVModels_AWSHostResourceGroupInfo/@resourceGroupArn","/CVModels_AWSHostResourceGroupInfo/@resourceGroupName" })]
    public class AWSHostResourceGroupInfo : ProcessingInfoBase
    {
        private System.String resourceGroupArnField;

        private bool resourceGroupArnFieldSpecified = false;

        private System.String resourceGroupNameField;

        private bool resourceGroupNameFieldSpecified = false;

        // The Text string and the LocaleMsg id are repeated word for word in getFieldAttribute, so
        // editing one means editing both.
        [XmlManagedMsg.Text(text="The arn of the resource group on which the instance should reside.")]
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982335)]
        [ProtoMember(7225740)]
        public System.String resourceGroupArn
        {
            get
            {
                return this.resourceGroupArnField;
            }
            set
            {
                this.resourceGroupArnField = value;
                this.resourceGroupArnFieldSpecified = true;
            }
        }

        // Becomes true only when resourceGroupArn is assigned.
        public bool isresourceGroupArnSet
        {
            get
            {
                return resourceGroupArnFieldSpecified;
            }

            set
            {
            }
        }

        // Id 6265148 ends in 8 and LocaleMsg uses 39982334, one below the arn field's message id.
        [XmlManagedMsg.Text(text="The name of the resource group on which the instance should reside.")]
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982334)]
        [ProtoMember(6265148)]
        public System.String resourceGroupName
        {
            get
            {
                return this.resourceGroupNameField;
            }
            set
            {
                this.resourceGroupNameField = value;
                this.resourceGroupNameFieldSpecified = true;
            }
        }

        public bool isresourceGroupNameSet
        {
            get
            {
                return resourceGroupNameFieldSpecified;
            }

            set
            {
            }
        }

#region Reflection

        // Uses the same number as the ProtoClass attribute above.
        public override Cdef getClassDef()
        {
            return new Cdef("AWSHostResourceGroupInfo","CVModelsMsg",2022899642);
        }

// For example, 7225740 % 10 is 0, so case 0 checks the arn id; 6265148 % 10 is 8, so case 8 checks
// the name id.
public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
{
    switch(fieldId%10)
    {
        case 0:
        if(fieldId == 7225740)
{fieldValue=this.resourceGroupArn;
return this.resourceGroupArnFieldSpecified;
}
break;
        case 8:
        if(fieldId == 6265148)
{fieldValue=this.resourceGroupName;
return this.resourceGroupNameFieldSpecified;
}
break;
    }
return base.getFieldValue(fieldId,ref fieldValue);
}

// Sets through the properties, so the flags change as they would for a direct assignment.
public override void setFieldValue(int fieldId,System.Object fieldValue)
{
    switch(fieldId%10)
    {
        case 0:
        if(fieldId == 7225740)
{this.resourceGroupArn=(System.String) fieldValue;
return;
}
break;
        case 8:
        if(fieldId == 6265148)
{this.resourceGroupName=(System.String) fieldValue;
return;
}
break;
    }
    base.setFieldValue(fieldId,fieldValue);
return;
}

public override void addMapEntryInField(int fieldId,System.Object fieldKeyContent,System.Object fieldValueContent)
{
    switch(fieldId%10)
    {
    }
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
return;
}

public override System.Object getElementInstance(int fieldId)
{
    switch(fieldId%10)
    {
    }
return null;
}

public override System.Object getMapKeyInstance(int fieldId)
{
    switch(fieldId%10)
    {
    }
return null;
}

public override  System.Object getMapValueInstance(int fieldId)
{
    switch(fieldId%10)
    {
    }
return null;
}

// Names must match the property names exactly.
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName)
{
case "resourceGroupArn":
return 7225740;
case "resourceGroupName":
return 6265148;
}
return base.getNameToFieldId(fieldName);
}

// Both fields are plain strings, not lists.
public override Fdef getFieldDef(int fieldId)
{
    switch(fieldId%10)
    {
        case 0:
        if(fieldId == 7225740)
{return new Fdef("resourceGroupArn",PrimitiveType.string_,7225740,false,false);}
break;
        case 8:
        if(fieldId == 6265148)
{return new Fdef("resourceGroupName",PrimitiveType.string_,6265148,false,false);}
break;
    }
return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
List<Fdef> allFields = base.getAllFields();
allFields.Add(getFieldDef(7225740));
allFields.Add(getFieldDef(6265148));
return allFields;
}

// Of the attribute kinds, only TextAttribute and LocaleMsgAttribute carry data beyond the field
// id; they return the text and message id declared on the property.
public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
    switch(fieldId%10)
    {
        case 0:
        if(fieldId == 7225740)
{
switch(attributeName)
{
case AttributeEnum.RequiredAttribute:
return new RequiredAttribute() ;
case AttributeEnum.TextAttribute:
return new XmlManagedMsg.TextAttribute() { text = "The arn of the resource group on which the instance should reside." };
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() ;
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() { messageId = 39982335 };
case AttributeEnum.ProtoMember:
return new ProtoMember(7225740);
}
return null;
}
break;
        case 8:
        if(fieldId == 6265148)
{
switch(attributeName)
{
case AttributeEnum.RequiredAttribute:
return new RequiredAttribute() ;
case AttributeEnum.TextAttribute:
return new XmlManagedMsg.TextAttribute() { text = "The name of the resource group on which the instance should reside." };
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() ;
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() { messageId = 39982334 };
case AttributeEnum.ProtoMember:
return new ProtoMember(6265148);
}
return null;
}
break;
    }
return base.getFieldAttribute(fieldId,attributeName);
}

        // The class-level attribute set has the same four kinds as the other classes, differing
        // only in the ProtoClass number and root name.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
     			                    return new ProtoContract();

                case AttributeEnum.ProtoClass :
     			                    return new ProtoClass(2022899642);

                case AttributeEnum.SerializableAttribute :
 			                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute :
 			                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSHostResourceGroupInfo"){ Namespace="",
IsNullable=false};
            }

            return null;
        }
#endregion
    }
}


namespace CVModelsMsg {
    /// <summary>
    /// The only class here with a collection: a list of AWSInstanceInfo written as repeated XML
    /// elements, plus prefix and suffix strings.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2022631743)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSDestinationInfo", Namespace="", IsNullable=false)]
    public class AWSDestinationInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null. Nothing here creates an empty list for it, so callers reading the property
        /// directly must check for null.
        /// </summary>
        private System.Collections.Generic.List<AWSInstanceInfo> awsInstanceInfoListField;

        private bool awsInstanceInfoListFieldSpecified = false;

        private System.String namePrefixField;

        private bool namePrefixFieldSpecified = false;

        private System.String nameSuffixField;

        private bool nameSuffixFieldSpecified = false;

        /// <summary>
        /// Written as unqualified child elements named awsInstanceInfoList. ListAttribute names the
        /// element type, and id 16464702 ends in 2.
        /// </summary>
        [XmlManagedMsg.Text(text="List of AWS instances that are to be restored")]
        [System.Xml.Serialization.XmlElementAttribute("awsInstanceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AWSInstanceInfo")]
        [LocaleMsg(messageId=39982336)]
        [ProtoMember(16464702)]
        public System.Collections.Generic.List<AWSInstanceInfo> awsInstanceInfoList
        {
            get
            {
                return this.awsInstanceInfoListField;
            }
            set
            {
                // Stores the given reference, so later changes made by the caller to that list are
                // seen here, and a null assignment still marks the field as set.
                this.awsInstanceInfoListField = value;
                this.awsInstanceInfoListFieldSpecified = true;
            }
        }

        public bool isawsInstanceInfoListSet
        {
            get
            {
                return awsInstanceInfoListFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute with id 2868477, which ends in 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Adds prefix for instance display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982337)]
        [ProtoMember(2868477)]
        public System.String namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        public bool isnamePrefixSet
        {
            get
            {
                return namePrefixFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Id 7670204 ends in 4, so it has its own case 4 branch.
        /// </summary>
        [XmlManagedMsg.Text(text="Adds suffix for instance display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982338)]
        [ProtoMember(7670204)]
        public System.String nameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet
        {
            get
            {
                return nameSuffixFieldSpecified;
            }

            set
            {
            }
        }

#region Reflection

        public override Cdef getClassDef()
        {
            return new Cdef("AWSDestinationInfo","CVModelsMsg",2022631743);
        }

/// <summary>
/// Three fields take three different last digits (2, 4, 7), so each case holds a single comparison.
/// </summary>
public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
{
    switch(fieldId%10)
    {
        case 2:
        if(fieldId == 16464702)
{
// A null list gives a new empty list and false, even if null was assigned on purpose and the flag
// is true. So callers get a non-null list here but cannot tell an explicit null from an unset
// field.
if(this.awsInstanceInfoList == null)
		{fieldValue= new System.Collections.Generic.List<AWSInstanceInfo>();return false;}
	else
		{fieldValue = this.awsInstanceInfoList;
return this.awsInstanceInfoListFieldSpecified;
}
}
break;
        case 4:
        if(fieldId == 7670204)
{fieldValue=this.nameSuffix;
return this.nameSuffixFieldSpecified;
}
break;
        case 7:
        if(fieldId == 2868477)
{fieldValue=this.namePrefix;
return this.namePrefixFieldSpecified;
}
break;
    }
return base.getFieldValue(fieldId,ref fieldValue);
}

/// <summary>
/// The list id expects a List&lt;AWSInstanceInfo&gt;; any other type throws on the cast.
/// </summary>
public override void setFieldValue(int fieldId,System.Object fieldValue)
{
    switch(fieldId%10)
    {
        case 2:
        if(fieldId == 16464702)
{this.awsInstanceInfoList=(System.Collections.Generic.List<AWSInstanceInfo>)fieldValue;
return;
}
break;
        case 4:
        if(fieldId == 7670204)
{this.nameSuffix=(System.String) fieldValue;
return;
}
break;
        case 7:
        if(fieldId == 2868477)
{this.namePrefix=(System.String) fieldValue;
return;
}
break;
    }
    base.setFieldValue(fieldId,fieldValue);
return;
}

/// <summary>
/// No map fields, so everything goes to the base.
/// </summary>
public override void addMapEntryInField(int fieldId,System.Object fieldKeyContent,System.Object fieldValueContent)
{
    switch(fieldId%10)
    {
    }
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
return;
}

/// <summary>
/// Gives a fresh AWSInstanceInfo for the list id, presumably so a reader can fill in each element
/// before adding it.
/// </summary>
public override System.Object getElementInstance(int fieldId)
{
    switch(fieldId%10)
    {
        case 2:
        if(fieldId == 16464702)
{return new AWSInstanceInfo();}
break;
    }
// Other ids, including inherited ones, get null without asking the base.
return null;
}

public override System.Object getMapKeyInstance(int fieldId)
{
    switch(fieldId%10)
    {
    }
return null;
}

public override  System.Object getMapValueInstance(int fieldId)
{
    switch(fieldId%10)
    {
    }
return null;
}

/// <summary>
/// Three names map to their ids; anything else goes to the base.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName)
{
case "awsInstanceInfoList":
return 16464702;
case "namePrefix":
return 2868477;
case "nameSuffix":
return 7670204;
}
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// The list is described as class_ with the fourth argument true, unlike the string fields.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch(fieldId%10)
    {
        case 2:
        if(fieldId == 16464702)
{return new Fdef("awsInstanceInfoList",PrimitiveType.class_,16464702,true,false);}
break;
        case 4:
        if(fieldId == 7670204)
{return new Fdef("nameSuffix",PrimitiveType.string_,7670204,false,false);}
break;
        case 7:
        if(fieldId == 2868477)
{return new Fdef("namePrefix",PrimitiveType.string_,2868477,false,false);}
break;
    }
return base.getFieldDef(fieldId);
}

/// <summary>
/// The appended order is namePrefix, nameSuffix, then the list, which differs from the order the
/// properties are declared.
/// </summary>
public override List<Fdef> getAllFields()
{
List<Fdef> allFields = base.getAllFields();
allFields.Add(getFieldDef(2868477));
allFields.Add(getFieldDef(7670204));
allFields.Add(getFieldDef(16464702));
return allFields;
}

/// <summary>
/// The list field reports XmlElementAttribute and ListAttribute instead of XmlAttributeAttribute,
/// matching its property declaration.
/// </summary>
public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
    switch(fieldId%10)
    {
        case 2:
        if(fieldId == 16464702)
{
switch(attributeName)
{
case AttributeEnum.TextAttribute:
return new XmlManagedMsg.TextAttribute() { text = "List of AWS instances that are to be restored" };
case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute("awsInstanceInfoList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
case AttributeEnum.ListAttribute:
return new ListAttribute("CVModelsMsg.AWSInstanceInfo") ;
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() { messageId = 39982336 };
case AttributeEnum.ProtoMember:
return new ProtoMember(16464702);
}
return null;
}
break;
        case 4:
        if(fieldId == 7670204)
{
switch(attributeName)
{
case AttributeEnum.TextAttribute:
return new XmlManagedMsg.TextAttribute() { text = "Adds suffix for instance display name" };
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() ;
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() { messageId = 39982338 };
case AttributeEnum.ProtoMember:
return new ProtoMember(7670204);
}
return null;
}
break;
        case 7:
        if(fieldId == 2868477)
{
switch(attributeName)
{
case AttributeEnum.TextAttribute:
return new XmlManagedMsg.TextAttribute() { text = "Adds prefix for instance display name" };
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() ;
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() { messageId = 39982337 };
case AttributeEnum.ProtoMember:
return new ProtoMember(2868477);
}
return null;
}
break;
    }
return base.getFieldAttribute(fieldId,attributeName);
}

        /// <summary>
        /// Rebuilds the class attributes; the root name adds the CVModels_ prefix to the class
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
     			                    return new ProtoContract();

                case AttributeEnum.ProtoClass :
     			                    return new ProtoClass(2022631743);

                case AttributeEnum.SerializableAttribute :
 			                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute :
 			                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSDestinationInfo"){ Namespace="",
IsNullable=false};
            }

            // Any unlisted attribute kind returns null.
            return null;
        }
#endregion
    }
}
