/*
 * Holds the settings for a cloud bucket mount path: bucket name, service host, port, vendor type,
 * proxy address, proxy username and password, plus two IdName references. It exposes them both as
 * serializable properties and through numeric field IDs. Every property setter stores the value
 * and raises a matching Specified flag, which the is…Set properties report and getFieldValue
 * returns alongside the value. getNameToFieldId turns a name into an ID, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that ID, handing any ID they do not
 * own to ProcessingInfoBase. getClassDef, getAllFields and getClassAttribute describe the class
 * itself, so the IDs and attribute lists repeated across these methods must stay identical to the
 * ones on the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
/// <summary>
/// <para>
///		This structure has the information used to configure the parameters specific to
///     a cloud mount path of CloudianHyperStore cloud vendor.
/// </para>
/// </summary>
[System.Serializable]
[XmlRoot("CVModels_CloudianHyperStoreBucket", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(2023491168)]
public class CloudianHyperStoreBucket : ProcessingInfoBase
{
    /// <summary>
    /// Holds the bucket name. Like every value field here, it is paired with a Specified flag that
    /// records whether the value was ever assigned, so an unassigned value can be told apart from
    /// an assigned null or default one.
    /// </summary>
    private string bucketField;

    /// <summary>
    /// Starts false and is set to true only by the bucket property setter. Nothing in this class
    /// ever sets it back to false.
    /// </summary>
    private bool bucketFieldSpecified;

    private string passwordField;

    private bool passwordFieldSpecified;

    /// <summary>
    /// Unlike the string and int fields, this IdName value is serialized as a child XML element
    /// rather than as an XML attribute.
    /// </summary>
    private IdName mediaAgentField;

    private bool mediaAgentFieldSpecified;

    private string serviceHostField;

    private bool serviceHostFieldSpecified;

    /// <summary>
    /// An int defaults to 0, so portFieldSpecified is the only way to tell an unassigned port from
    /// one explicitly set to 0.
    /// </summary>
    private int portField;

    private bool portFieldSpecified;

    private IdName credentialsField;

    private bool credentialsFieldSpecified;

    private string cloudTypeField;

    private bool cloudTypeFieldSpecified;

    private string proxyAddressField;

    private bool proxyAddressFieldSpecified;

    private string usernameField;

    private bool usernameFieldSpecified;

    /// <summary>
    /// Carries proto member ID 14305770, the same number used for this field in getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of
    /// them must change together with this attribute.
    /// </summary>
    [RequiredAttribute()]
    [TextAttribute( text = "Name of bucket")]
    [XmlAttribute]
    [LocaleMsgAttribute( messageId = 39979043)]
    [ProtoMember(14305770)]
    public string bucket {
        get
        {
            return this.bucketField;
        }
        set
        {
            this.bucketField = value;
            // Marks the field as set on any assignment, including null or an empty string, so a
            // caller that assigns null still sees isbucketSet return true.
            bucketFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag written by the bucket setter; assigning to this property changes nothing.
    /// </summary>
    public bool
    isbucketSet {
        get
        {
            return this.bucketFieldSpecified;
        }
        set
        {
            // do nothing, but setter is needed for proper serialization
        }
    }

    /// <summary>
    /// The value is stored and returned exactly as given; nothing in this class checks or converts
    /// it to or from Base64.
    /// </summary>
    [TextAttribute( text = "Password for proxy configuration (Should be in Base64 format)")]
    [XmlAttribute]
    [ProtoMember(9026203)]
    public string password {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
            passwordFieldSpecified = true;
        }
    }

    public bool
    ispasswordSet {
        get
        {
            return this.passwordFieldSpecified;
        }
        set
        {
            // do nothing, but setter is needed for proper serialization
        }
    }

    /// <summary>
    /// Declares no TextAttribute, LocaleMsgAttribute or RequiredAttribute, so getFieldAttribute
    /// returns null for those kinds on this field's ID.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15937921)]
    public IdName mediaAgent {
        get
        {
            return this.mediaAgentField;
        }
        set
        {
            this.mediaAgentField = value;
            mediaAgentFieldSpecified = true;
        }
    }

    public bool
    ismediaAgentSet {
        get
        {
            return this.mediaAgentFieldSpecified;
        }
        set
        {
            // do nothing, but setter is needed for proper serialization
        }
    }

    /// <summary>
    /// Marked required like bucket, credentials and cloudType; these are the four fields that
    /// getFieldAttribute answers REQUIRED for.
    /// </summary>
    [RequiredAttribute()]
    [TextAttribute( text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [XmlAttribute]
    [LocaleMsgAttribute( messageId = 39979042)]
    [ProtoMember(642557)]
    public string serviceHost {
        get
        {
            return this.serviceHostField;
        }
        set
        {
            this.serviceHostField = value;
            serviceHostFieldSpecified = true;
        }
    }

    public bool
    isserviceHostSet {
        get
        {
            return this.serviceHostFieldSpecified;
        }
        set
        {
            // do nothing, but setter is needed for proper serialization
        }
    }

    /// <summary>
    /// Assigning 0 still marks the port as set, because the setter raises the flag regardless of
    /// the value.
    /// </summary>
    [TextAttribute( text = "Port for proxy configuration")]
    [XmlAttribute]
    [ProtoMember(3446913)]
    public int port {
        get
        {
            return this.portField;
        }
        set
        {
            this.portField = value;
            portFieldSpecified = true;
        }
    }

    public bool
    isportSet {
        get
        {
            return this.portFieldSpecified;
        }
        set
        {
            // do nothing, but setter is needed for proper serialization
        }
    }

    /// <summary>
    /// Required and serialized as an unqualified child element; declares no TextAttribute or
    /// LocaleMsgAttribute.
    /// </summary>
    [RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508)]
    public IdName credentials {
        get
        {
            return this.credentialsField;
        }
        set
        {
            this.credentialsField = value;
            credentialsFieldSpecified = true;
        }
    }

    public bool
    iscredentialsSet {
        get
        {
            return this.credentialsFieldSpecified;
        }
        set
        {
            // do nothing, but setter is needed for proper serialization
        }
    }

    /// <summary>
    /// Carries LocaleMsgAttribute 39979041, which getFieldAttribute must return unchanged for
    /// LOCALEMSG on ID 10075919.
    /// </summary>
    [RequiredAttribute()]
    [TextAttribute( text = "Name of cloud vendor")]
    [XmlAttribute]
    [LocaleMsgAttribute( messageId = 39979041)]
    [ProtoMember(10075919)]
    public string cloudType {
        get
        {
            return this.cloudTypeField;
        }
        set
        {
            this.cloudTypeField = value;
            cloudTypeFieldSpecified = true;
        }
    }

    public bool
    iscloudTypeSet {
        get
        {
            return this.cloudTypeFieldSpecified;
        }
        set
        {
            // do nothing, but setter is needed for proper serialization
        }
    }

    /// <summary>
    /// An empty string here has its own meaning per the description, which is why the Specified
    /// flag matters: an assigned empty string reports as set, while a never-assigned value is null
    /// and reports as unset.
    /// </summary>
    [TextAttribute( text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
    [XmlAttribute]
    [ProtoMember(12218790)]
    public string proxyAddress {
        get
        {
            return this.proxyAddressField;
        }
        set
        {
            this.proxyAddressField = value;
            proxyAddressFieldSpecified = true;
        }
    }

    public bool
    isproxyAddressSet {
        get
        {
            return this.proxyAddressFieldSpecified;
        }
        set
        {
            // do nothing, but setter is needed for proper serialization
        }
    }

    /// <summary>
    /// Serialized as an XML attribute with proto member 2722006; not required.
    /// </summary>
    [TextAttribute( text = "Username for proxy configuration")]
    [XmlAttribute]
    [ProtoMember(2722006)]
    public string username {
        get
        {
            return this.usernameField;
        }
        set
        {
            this.usernameField = value;
            usernameFieldSpecified = true;
        }
    }

    public bool
    isusernameSet {
        get
        {
            return this.usernameFieldSpecified;
        }
        set
        {
            // do nothing, but setter is needed for proper serialization
        }
    }

    #region getClassDef



    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, namespace and the same
    /// ProtoClass number used on the class declaration and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CloudianHyperStoreBucket", "CVModelsMsg", 2023491168);
    }



    #endregion




    #region getFieldValue



    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so callers
    /// get both the value and whether it was ever assigned. IDs are first grouped by their last
    /// decimal digit and then matched exactly: 3446913 % 10 is 3, so it enters case 3, fails the
    /// 9026203 test, matches the port test and returns the boxed int with portFieldSpecified.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue )
    {
        // The digit groups only narrow the search. Two IDs can share one, as bucket and
        // proxyAddress both do under 0, so each case still compares the full ID.
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 14305770)
                {
                    fieldValue = this.bucket;
                    return bucketFieldSpecified;
                }
                if(fieldId == 12218790)
                {
                    fieldValue = this.proxyAddress;
                    return proxyAddressFieldSpecified;
                }
			break;

            case 1:
                if(fieldId == 15937921)
                {
                    // A null IdName is reported as unset even if the setter ran with null, and the
                    // caller receives a fresh empty IdName rather than null.
                    if(mediaAgent == null) 
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                }
			break;

            case 3:
                if(fieldId == 9026203)
                {
                    fieldValue = this.password;
                    return passwordFieldSpecified;
                }
                if(fieldId == 3446913)
                {
                    fieldValue = this.port;
                    return portFieldSpecified;
                }
			break;

            case 6:
                if(fieldId == 2722006)
                {
                    fieldValue = this.username;
                    return usernameFieldSpecified;
                }
			break;

            case 7:
                if(fieldId == 642557)
                {
                    fieldValue = this.serviceHost;
                    return serviceHostFieldSpecified;
                }
			break;

            case 8:
                if(fieldId == 3744508)
                {
                    // Same rule as mediaAgent: a null credentials value yields a new empty IdName
                    // and false, whatever the flag holds.
                    if(credentials == null) 
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                }
			break;

            case 9:
                if(fieldId == 10075919)
                {
                    fieldValue = this.cloudType;
                    return cloudTypeFieldSpecified;
                }
			break;

            default:
			break;
        }
        // IDs this class does not own, or that fall through a case without an exact match, are
        // looked up in ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);        
    }



    #endregion




    #region setFieldValue



    /// <summary>
    /// Assigns through the public properties, so each successful set also raises the matching
    /// Specified flag. The value is cast directly to the field's type, so a value of any other type
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 14305770)
                {
                    this.bucket = (string)fieldValue;
				    return;
                }
                if(fieldId == 12218790)
                {
                    this.proxyAddress = (string)fieldValue;
				    return;
                }
			    break;
                
            case 1:
                if(fieldId == 15937921)
                {
                    this.mediaAgent = (IdName)fieldValue;
				    return;
                }
			    break;
                
            case 3:
                if(fieldId == 9026203)
                {
                    this.password = (string)fieldValue;
				    return;
                }
                if(fieldId == 3446913)
                {
                    // Unboxing to int means a null fieldValue throws here, and so does a boxed
                    // long or other numeric type.
                    this.port = (int)fieldValue;
				    return;
                }
			    break;
                
            case 6:
                if(fieldId == 2722006)
                {
                    this.username = (string)fieldValue;
				    return;
                }
			    break;
                
            case 7:
                if(fieldId == 642557)
                {
                    this.serviceHost = (string)fieldValue;
				    return;
                }
			    break;
                
            case 8:
                if(fieldId == 3744508)
                {
                    this.credentials = (IdName)fieldValue;
				    return;
                }
			    break;
                
            case 9:
                if(fieldId == 10075919)
                {
                    this.cloudType = (string)fieldValue;
				    return;
                }
			    break;
                
            default:
			    break;
        }
        // Unmatched IDs are passed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);        
    }



    #endregion




    #region addMapEntryInField



    /// <summary>
    /// The switch has only a default arm, so every call is forwarded to the base class whatever the
    /// ID.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId % 10)
        {
            default:
			    break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }



    #endregion




    #region getElementInstance



    /// <summary>
    /// Returns null for every ID without consulting the base class; getMapKeyInstance and
    /// getMapValueInstance below behave the same way.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
            default:
			    break;
        }
        return null;
    }


    public override Object getMapKeyInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
            default:
			    break;
        }
        return null;
    }


    public override Object getMapValueInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
            default:
			    break;
        }
        return null;
    }



    #endregion




    #region getNameToFieldId



    /// <summary>
    /// Maps a property name to the numeric ID used by the other lookup methods. The match is exact
    /// and case-sensitive, so "Bucket" is not matched here and falls through to the base class.
    /// </summary>
    public override Int32 getNameToFieldId( string fieldName )
    {
        switch(fieldName)
        {
            case "bucket":
                return 14305770;
            case "password":
                return 9026203;
            case "mediaAgent":
                return 15937921;
            case "serviceHost":
                return 642557;
            case "port":
                return 3446913;
            case "credentials":
                return 3744508;
            case "cloudType":
                return 10075919;
            case "proxyAddress":
                return 12218790;
            case "username":
                return 2722006;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }



    #endregion




    #region getFieldDef



    /// <summary>
    /// Builds a new Fdef on each call for a known ID, using the same digit-then-exact dispatch as
    /// getFieldValue. The two IdName fields are typed OBJECT, port is INT32 and the rest are
    /// STRING.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 14305770)
				    return  new Fdef( "bucket" , PrimitiveType.STRING , 14305770 , false , false );
                if(fieldId == 12218790)
				    return  new Fdef( "proxyAddress" , PrimitiveType.STRING , 12218790 , false , false );
			    break;
                
            case 1:
                if(fieldId == 15937921)
				    return  new Fdef( "mediaAgent" , PrimitiveType.OBJECT , 15937921 , false , false );
			    break;
                
            case 3:
                if(fieldId == 9026203)
				    return  new Fdef( "password" , PrimitiveType.STRING , 9026203 , false , false );
                if(fieldId == 3446913)
				    return  new Fdef( "port" , PrimitiveType.INT32 , 3446913 , false , false );
			    break;
                
            case 6:
                if(fieldId == 2722006)
				    return  new Fdef( "username" , PrimitiveType.STRING , 2722006 , false , false );
			    break;
                
            case 7:
                if(fieldId == 642557)
				    return  new Fdef( "serviceHost" , PrimitiveType.STRING , 642557 , false , false );
			    break;
                
            case 8:
                if(fieldId == 3744508)
				    return  new Fdef( "credentials" , PrimitiveType.OBJECT , 3744508 , false , false );
			    break;
                
            case 9:
                if(fieldId == 10075919)
				    return  new Fdef( "cloudType" , PrimitiveType.STRING , 10075919 , false , false );
			    break;
                
            default:
			    break;
        }
        return base.getFieldDef(fieldId);
    }



    #endregion




    #region getAllFields



    public override List<Fdef> getAllFields()
    {
        // Starts from the base class's list and appends this class's nine fields, the seven scalar
        // ones first and the two IdName fields last, so base fields precede them in the result.
        var allFields = base.getAllFields();
        allFields.Add( new Fdef( "bucket" , PrimitiveType.STRING , 14305770 , false , false ) );
        allFields.Add( new Fdef( "password" , PrimitiveType.STRING , 9026203 , false , false ) );
        allFields.Add( new Fdef( "serviceHost" , PrimitiveType.STRING , 642557 , false , false ) );
        allFields.Add( new Fdef( "port" , PrimitiveType.INT32 , 3446913 , false , false ) );
        allFields.Add( new Fdef( "cloudType" , PrimitiveType.STRING , 10075919 , false , false ) );
        allFields.Add( new Fdef( "proxyAddress" , PrimitiveType.STRING , 12218790 , false , false ) );
        allFields.Add( new Fdef( "username" , PrimitiveType.STRING , 2722006 , false , false ) );
        allFields.Add( new Fdef( "mediaAgent" , PrimitiveType.OBJECT , 15937921 , false , false ) );
        allFields.Add( new Fdef( "credentials" , PrimitiveType.OBJECT , 3744508 , false , false ) );
        return allFields;
    }



    #endregion




    #region getFieldAttribute


    // get field attribute based on FieldId
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        // For a known ID, rebuilds the attribute objects declared on that property, so each inner
        // switch must be kept in step with the property's attribute lines. A kind the property
        // does not carry returns null directly rather than asking the base class: ID 12218790 with
        // LOCALEMSG gives null because proxyAddress has no LocaleMsgAttribute.
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 14305770)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TEXT: return new TextAttribute { text = "Name of bucket"};
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(14305770L);
                        case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute { messageId = 39979043L };
                        case AttributeEnum.REQUIRED: return new RequiredAttribute();
                        default: return null;
                    }
                }
                if(fieldId == 12218790)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TEXT: return new TextAttribute { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(12218790L);
                        default: return null;
                    }
                }
			break;

            case 1:
                if(fieldId == 15937921)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(15937921L);
                        default: return null;
                    }
                }
			break;

            case 3:
                if(fieldId == 9026203)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TEXT: return new TextAttribute { text = "Password for proxy configuration (Should be in Base64 format)"};
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(9026203L);
                        default: return null;
                    }
                }
                if(fieldId == 3446913)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TEXT: return new TextAttribute { text = "Port for proxy configuration"};
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(3446913L);
                        default: return null;
                    }
                }
			break;

            case 6:
                if(fieldId == 2722006)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TEXT: return new TextAttribute { text = "Username for proxy configuration"};
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(2722006L);
                        default: return null;
                    }
                }
			break;

            case 7:
                if(fieldId == 642557)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TEXT: return new TextAttribute { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(642557L);
                        case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute { messageId = 39979042L };
                        case AttributeEnum.REQUIRED: return new RequiredAttribute();
                        default: return null;
                    }
                }
			break;

            case 8:
                if(fieldId == 3744508)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(3744508L);
                        case AttributeEnum.REQUIRED: return new RequiredAttribute();
                        default: return null;
                    }
                }
			break;

            case 9:
                if(fieldId == 10075919)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TEXT: return new TextAttribute { text = "Name of cloud vendor"};
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(10075919L);
                        case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute { messageId = 39979041L };
                        case AttributeEnum.REQUIRED: return new RequiredAttribute();
                        default: return null;
                    }
                }
			break;

            default:
			break;
        }
    
        // Only IDs this class does not recognize reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);        
    }


    #endregion




    #region getClassAttribute

    /// <summary>
    /// Get Class Attribute
    /// </summary>
    /// <param name="attributeName"> Attribute Name</param>
    /// <returns> return Attribute for this class </returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the four attributes on the class declaration. Any other kind returns null
        // without consulting the base class.
        switch(attributeName)
        {
            case AttributeEnum.XMLROOT: return new XmlRootAttribute("CVModels_CloudianHyperStoreBucket") { Namespace = "", IsNullable = false };
            case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
            case AttributeEnum.PROTOCLASS: return new ProtoClass(2023491168L);
            case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();

            default:
            break;
	    }


        return null;
    }
    #endregion
}
}
