/*
 * Holds the Amazon-specific override settings for replication and exposes them two ways: as
 * ordinary properties, and through a field-id interface that looks up each of the twelve fields by
 * an integer id. Each property keeps its value in a private field next to a flag, and setting the
 * property raises that flag, so callers can tell "never set" apart from "set to a default".
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then switch on that id, and any id not matched here goes to the
 * ProcessingInfoBase implementation. getAllFields and getClassAttribute describe the whole type
 * for callers that inspect messages without knowing their concrete class.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CVModelsMsg
{
    #pragma warning disable
	
	/// <summary>
	/// The id 2028494306 in ProtoClass also appears in getClassDef and getClassAttribute, and the
	/// XmlRoot name is repeated in getClassAttribute, so any change here has to be made in all
	/// three places.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsAmazon", Namespace="", IsNullable=false)]	
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2028494306)]
	public class OverrideReplicationOptionsAmazon : ProcessingInfoBase
	{
	    /// <summary>
	    /// Each value field is paired with a Specified flag. The flag starts false, becomes true on
	    /// the first assignment through the public property, and nothing in this class sets it back
	    /// to false.
	    /// </summary>
	    private System.String volumeTypeField;
	    private System.Boolean volumeTypeFieldSpecified;

	    /// <summary>
	    /// Reference-typed fields like this one start as null. getFieldValue treats null as "not
	    /// set" whatever the flag says.
	    /// </summary>
	    private GuestCreds guestCredsField;
	    private System.Boolean guestCredsFieldSpecified;

	    private System.Boolean autoSelectSecurityGroupField;
	    private System.Boolean autoSelectSecurityGroupFieldSpecified;

	    /// <summary>
	    /// The two security group lists start as null, not empty. getFieldValue hands back a new
	    /// empty list in that case.
	    /// </summary>
	    private System.Collections.Generic.List<SecurityGroup> testFailoverSecurityGroupsField;
	    private System.Boolean testFailoverSecurityGroupsFieldSpecified;

	    private System.String keyPairField;
	    private System.Boolean keyPairFieldSpecified;

	    private System.Collections.Generic.List<SecurityGroup> securityGroupsField;
	    private System.Boolean securityGroupsFieldSpecified;

	    private System.String encryptionKeyField;
	    private System.Boolean encryptionKeyFieldSpecified;

	    private GuidNameType logBucketField;
	    private System.Boolean logBucketFieldSpecified;

	    private GuidName IAMRoleField;
	    private System.Boolean IAMRoleFieldSpecified;

	    private AmazonNetwork networkField;
	    private System.Boolean networkFieldSpecified;

	    private AmazonNetwork testFailoverNetworkField;
	    private System.Boolean testFailoverNetworkFieldSpecified;

	    private System.Boolean autoSelectTestFailoverSecurityGroupField;
	    private System.Boolean autoSelectTestFailoverSecurityGroupFieldSpecified;
        /// <summary>
        /// The id 7720308 ties this property to its entries in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Renumbering means
        /// changing every one of those, and the last digit also decides which remainder branch must
        /// hold it (7720308 % 10 = 8).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Type of volume used for replication")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980254)]
	    [XmlManagedMsg.ProtoMember(7720308)]
	    public System.String volumeType
        {
	        get
	        {
	            return this.volumeTypeField;
	        }
	        // The flag is raised on every assignment, including an assignment of null or of the
	        // value already stored.
	        set
	        {
	            this.volumeTypeField = value;
	            this.volumeTypeFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// Reports whether volumeType has ever been assigned. Assigning to this property does
	    /// nothing, so the flag can only change through the volumeType setter.
	    /// </summary>
	    public System.Boolean isvolumeTypeSet
        {
	        get
	        {
	            return this.volumeTypeFieldSpecified;
	        }
	        set
	        {
	        }
	    }
	    
	    /// <summary>
	    /// Complex-typed properties are mapped as XML elements, while the string and bool ones are
	    /// mapped as XML attributes. The choice made here has to match the XmlElement or
	    /// XmlAttribute case returned by getFieldAttribute for the same id.
	    /// </summary>
	    [XmlManagedMsg.TextAttribute(text="Guest Credentials")]
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980257)]
	    [XmlManagedMsg.ProtoMember(15612397)]
	    public GuestCreds guestCreds
        {
	        get
	        {
	            return this.guestCredsField;
	        }
	        set
	        {
	            this.guestCredsField = value;
	            this.guestCredsFieldSpecified = true;
	        }
	    }
	    
	    public System.Boolean isguestCredsSet
        {
	        get
	        {
	            return this.guestCredsFieldSpecified;
	        }
	        set
	        {
	        }
	    }
	    
	    /// <summary>
	    /// Because bool defaults to false, reading this property alone cannot tell an unset option
	    /// from one explicitly set to false. isautoSelectSecurityGroupSet makes that distinction.
	    /// </summary>
	    [XmlManagedMsg.TextAttribute(text="Automatically select the security groups for the destination instances")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980259)]
	    [XmlManagedMsg.ProtoMember(1270100)]
	    public System.Boolean autoSelectSecurityGroup
        {
	        get
	        {
	            return this.autoSelectSecurityGroupField;
	        }
	        set
	        {
	            this.autoSelectSecurityGroupField = value;
	            this.autoSelectSecurityGroupFieldSpecified = true;
	        }
	    }
	    
	    public System.Boolean isautoSelectSecurityGroupSet
        {
	        get
	        {
	            return this.autoSelectSecurityGroupFieldSpecified;
	        }
	        set
	        {
	        }
	    }
	    
	    /// <summary>
	    /// With a named XmlElementAttribute on a list, XmlSerializer writes each SecurityGroup as a
	    /// repeated testFailoverSecurityGroups element with no wrapping element. The ListAttribute
	    /// names the item type that getElementInstance creates for this id.
	    /// </summary>
	    [XmlManagedMsg.TextAttribute(text="Select the security groups for the test failover instances")]
	    [System.Xml.Serialization.XmlElementAttribute("testFailoverSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityGroup")]	    
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980263)]
	    [XmlManagedMsg.ProtoMember(6403576)]
	    public System.Collections.Generic.List<SecurityGroup> testFailoverSecurityGroups
        {
	        // Returns the stored list itself, so items added through this getter change the
	        // message but leave istestFailoverSecurityGroupsSet false. Only assigning a list
	        // raises the flag.
	        get
	        {
	            return this.testFailoverSecurityGroupsField;
	        }
	        set
	        {
	            this.testFailoverSecurityGroupsField = value;
	            this.testFailoverSecurityGroupsFieldSpecified = true;
	        }
	    }
	    
	    public System.Boolean istestFailoverSecurityGroupsSet
        {
	        get
	        {
	            return this.testFailoverSecurityGroupsFieldSpecified;
	        }
	        set
	        {
	        }
	    }
	    
	    /// <summary>
	    /// A string field: getFieldValue returns it as-is, even null, together with its flag. It
	    /// does not swap in a placeholder the way it does for object fields.
	    /// </summary>
	    [XmlManagedMsg.TextAttribute(text="Name of the key pair that is used to login to the VM")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980255)]
	    [XmlManagedMsg.ProtoMember(6499801)]
	    public System.String keyPair
        {
	        get
	        {
	            return this.keyPairField;
	        }
	        set
	        {
	            this.keyPairField = value;
	            this.keyPairFieldSpecified = true;
	        }
	    }
	    
	    public System.Boolean iskeyPairSet
        {
	        get
	        {
	            return this.keyPairFieldSpecified;
	        }
	        set
	        {
	        }
	    }
	    
	    /// <summary>
	    /// Same pattern as testFailoverSecurityGroups under a different element name and id.
	    /// 13552948 ends in 8, so its lookups sit in the remainder-8 branches.
	    /// </summary>
	    [XmlManagedMsg.TextAttribute(text="Select the security groups for the destination instances")]
	    [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityGroup")]	    
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980260)]
	    [XmlManagedMsg.ProtoMember(13552948)]
	    public System.Collections.Generic.List<SecurityGroup> securityGroups
        {
	        get
	        {
	            return this.securityGroupsField;
	        }
	        set
	        {
	            this.securityGroupsField = value;
	            this.securityGroupsFieldSpecified = true;
	        }
	    }
	    
	    public System.Boolean issecurityGroupsSet
        {
	        get
	        {
	            return this.securityGroupsFieldSpecified;
	        }
	        set
	        {
	        }
	    }
	    
	    /// <summary>
	    /// Reported as TYPE_STRING by getFieldDef and mapped as an XML attribute. As with keyPair,
	    /// a null value with the flag raised is reported as set.
	    /// </summary>
	    [XmlManagedMsg.TextAttribute(text="Encryption key if used")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980256)]
	    [XmlManagedMsg.ProtoMember(14107612)]
	    public System.String encryptionKey
        {
	        get
	        {
	            return this.encryptionKeyField;
	        }
	        set
	        {
	            this.encryptionKeyField = value;
	            this.encryptionKeyFieldSpecified = true;
	        }
	    }
	    
	    public System.Boolean isencryptionKeySet
        {
	        get
	        {
	            return this.encryptionKeyFieldSpecified;
	        }
	        set
	        {
	        }
	    }
	    
	    /// <summary>
	    /// This property carries no Text or LocaleMsg attribute. getFieldAttribute mirrors that and
	    /// returns only ProtoMember and XmlElement for id 6444622.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ProtoMember(6444622)]
	    public GuidNameType logBucket
        {
	        get
	        {
	            return this.logBucketField;
	        }
	        set
	        {
	            this.logBucketField = value;
	            this.logBucketFieldSpecified = true;
	        }
	    }
	    
	    public System.Boolean islogBucketSet
        {
	        get
	        {
	            return this.logBucketFieldSpecified;
	        }
	        set
	        {
	        }
	    }
	    
	    /// <summary>
	    /// Like logBucket, this has only XmlElement and ProtoMember metadata, and getFieldAttribute
	    /// answers null for any other attribute kind on id 16116811.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ProtoMember(16116811)]
	    public GuidName IAMRole
        {
	        get
	        {
	            return this.IAMRoleField;
	        }
	        set
	        {
	            this.IAMRoleField = value;
	            this.IAMRoleFieldSpecified = true;
	        }
	    }
	    
	    public System.Boolean isIAMRoleSet
        {
	        get
	        {
	            return this.IAMRoleFieldSpecified;
	        }
	        set
	        {
	        }
	    }
	    
	    /// <summary>
	    /// network and testFailoverNetwork share a type but have separate fields, flags, LocaleMsg
	    /// ids and ProtoMember ids, so they are read and written independently.
	    /// </summary>
	    [XmlManagedMsg.TextAttribute(text="Network interface for the destination instances")]
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980258)]
	    [XmlManagedMsg.ProtoMember(14768686)]
	    public AmazonNetwork network
        {
	        get
	        {
	            return this.networkField;
	        }
	        set
	        {
	            this.networkField = value;
	            this.networkFieldSpecified = true;
	        }
	    }
	    
	    public System.Boolean isnetworkSet
        {
	        get
	        {
	            return this.networkFieldSpecified;
	        }
	        set
	        {
	        }
	    }
	    
	    /// <summary>
	    /// The id 4523498 ends in 8, so this field is handled in the remainder-8 branch of each
	    /// dispatch method, after volumeType and securityGroups.
	    /// </summary>
	    [XmlManagedMsg.TextAttribute(text="Network interface for the destination instances")]
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980261)]
	    [XmlManagedMsg.ProtoMember(4523498)]
	    public AmazonNetwork testFailoverNetwork
        {
	        get
	        {
	            return this.testFailoverNetworkField;
	        }
	        set
	        {
	            this.testFailoverNetworkField = value;
	            this.testFailoverNetworkFieldSpecified = true;
	        }
	    }
	    
	    public System.Boolean istestFailoverNetworkSet
        {
	        get
	        {
	            return this.testFailoverNetworkFieldSpecified;
	        }
	        set
	        {
	        }
	    }
	    
	    /// <summary>
	    /// The test failover counterpart of autoSelectSecurityGroup. Its id 6269072 ends in 2, so
	    /// it is matched in the remainder-2 branches, not with the other bool field under remainder
	    /// 0.
	    /// </summary>
	    [XmlManagedMsg.TextAttribute(text="Automatically select the security groups for the test failover instances")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980262)]
	    [XmlManagedMsg.ProtoMember(6269072)]
	    public System.Boolean autoSelectTestFailoverSecurityGroup
        {
	        get
	        {
	            return this.autoSelectTestFailoverSecurityGroupField;
	        }
	        set
	        {
	            this.autoSelectTestFailoverSecurityGroupField = value;
	            this.autoSelectTestFailoverSecurityGroupFieldSpecified = true;
	        }
	    }
	    
	    public System.Boolean isautoSelectTestFailoverSecurityGroupSet
        {
	        get
	        {
	            return this.autoSelectTestFailoverSecurityGroupFieldSpecified;
	        }
	        set
	        {
	        }
	    }
	    
	    /// <summary>
	    /// Builds a new descriptor on each call from the class name, namespace and the same id as
	    /// the ProtoClass attribute.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OverrideReplicationOptionsAmazon", "CVModelsMsg", 2028494306); } 
	    
	    /// <summary>
	    /// Returns whether the field counts as set and writes its current value into fieldValue.
	    /// For string and bool fields the value goes out as-is with the Specified flag. For object
	    /// and list fields, a null value is replaced by a new empty instance and the method returns
	    /// false, so the caller never receives null for these ids.
	    /// </summary>
	    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
	    {
	        // The last digit of the id is a first-level filter that keeps each branch short. For
	        // example, 15612397 % 10 = 7, so only the guestCreds comparison runs. An id whose
	        // digit has no branch goes straight to the base class.
	        int remainder = (fieldId % 10);
	        if (remainder == 0)
	        {
	            // An unset bool still writes its current value (false by default) into fieldValue,
	            // and the false flag is what tells the caller to ignore it.
	            if (fieldId == 1270100)
	            {
	                fieldValue = autoSelectSecurityGroup;
	                return this.autoSelectSecurityGroupFieldSpecified;
	            }
	        }
	        else if (remainder == 1)
	        {
	            if (fieldId == 6499801)
	            {
	                fieldValue = keyPair;
	                return this.keyPairFieldSpecified;
	            }
	            else if (fieldId == 16116811)
	            {
                    // The null check comes before the flag, so even after IAMRole = null raised
                    // the flag, this returns false with an empty GuidName placeholder.
                    if (IAMRole == null)
	                {
	                   fieldValue = new GuidName();	                   
	                   return false;
	                }
	                fieldValue = IAMRole;
	                return this.IAMRoleFieldSpecified;
	            }
	        }
	        else if (remainder == 2)
	        {
	            if (fieldId == 14107612)
	            {
	                fieldValue = encryptionKey;
	                return this.encryptionKeyFieldSpecified;
	            }
	            else if (fieldId == 6444622)
	            {
                    // Same rule as IAMRole: a null logBucket reports false no matter what
                    // logBucketFieldSpecified holds, and the caller gets a fresh GuidNameType.
                    if (logBucket == null)
	                {
	                   fieldValue = new GuidNameType();	                   
	                   return false;
	                }
	                fieldValue = logBucket;
	                return this.logBucketFieldSpecified;
	            }
	            else if (fieldId == 6269072)
	            {
	                fieldValue = autoSelectTestFailoverSecurityGroup;
	                return this.autoSelectTestFailoverSecurityGroupFieldSpecified;
	            }
	        }
	        else if (remainder == 6)
	        {
	            if (fieldId == 6403576)
	            {
	                // A null list comes back as a new empty List<SecurityGroup> with false.
	                // Assigning that placeholder back through setFieldValue would store it and
	                // raise the flag.
	                if (testFailoverSecurityGroups == null)
	                {
	                   fieldValue = new System.Collections.Generic.List<CVModelsMsg.SecurityGroup>();	                   
	                   return false;
	                }
	                fieldValue = testFailoverSecurityGroups;
	                return this.testFailoverSecurityGroupsFieldSpecified;
	            }
	            else if (fieldId == 14768686)
	            {
                    // Handled like the other object fields: a null network yields a new
                    // AmazonNetwork and false. That placeholder is not stored in the field.
                    if (network == null)
	                {
	                   fieldValue = new AmazonNetwork();	                   
	                   return false;
	                }
	                fieldValue = network;
	                return this.networkFieldSpecified;
	            }
	        }
	        else if (remainder == 7)
	        {
	            if (fieldId == 15612397)
	            {
                    // guestCreds is the only field whose id ends in 7, so this branch holds a
                    // single comparison.
                    if (guestCreds == null)
	                {
	                   fieldValue = new GuestCreds();	                   
	                   return false;
	                }
	                fieldValue = guestCreds;
	                return this.guestCredsFieldSpecified;
	            }
	        }
	        else if (remainder == 8)
	        {
	            if (fieldId == 7720308)
	            {
	                fieldValue = volumeType;
	                return this.volumeTypeFieldSpecified;
	            }
	            else if (fieldId == 13552948)
	            {
	                // The remainder-8 branch checks three ids in turn: volumeType, securityGroups
	                // and testFailoverNetwork. A null securityGroups list is reported as not set.
	                if (securityGroups == null)
	                {
	                   fieldValue = new System.Collections.Generic.List<CVModelsMsg.SecurityGroup>();	                   
	                   return false;
	                }
	                fieldValue = securityGroups;
	                return this.securityGroupsFieldSpecified;
	            }
	            else if (fieldId == 4523498)
	            {
                    if (testFailoverNetwork == null)
	                {
	                   fieldValue = new AmazonNetwork();	                   
	                   return false;
	                }
	                fieldValue = testFailoverNetwork;	                
	                return this.testFailoverNetworkFieldSpecified;
	            }
	        }
	        // Reached for any id this class does not own, including ids whose last digit matches a
	        // branch but whose full value does not. The base class then decides the result and the
	        // value.
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    
	    /// <summary>
	    /// Stores fieldValue into the field with the given id by assigning through the public
	    /// property, so the matching Specified flag is raised just as a direct assignment would
	    /// raise it. Ids not matched here go to the base class.
	    /// </summary>
	    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
	    {
	        int remainder = (fieldId % 10);
	        if (remainder == 0)
	        {
	            if (fieldId == 1270100)
	            {
	                // This is an unboxing cast. A null fieldValue throws NullReferenceException,
	                // and an object that is not a boxed bool throws InvalidCastException, leaving
	                // the field and its flag unchanged.
	                autoSelectSecurityGroup = (System.Boolean)fieldValue;
	                return;
	            }
	        }
	        else if (remainder == 1)
	        {
	            if (fieldId == 6499801)
	            {
	                // A reference-type cast: null is accepted and stored with the flag raised,
	                // while a value of any other type throws InvalidCastException.
	                keyPair = (System.String)fieldValue;
	                return;
	            }
	            else if (fieldId == 16116811)
	            {
	                IAMRole = (GuidName)fieldValue;
	                return;
	            }
	        }
	        else if (remainder == 2)
	        {
	            if (fieldId == 14107612)
	            {
	                encryptionKey = (System.String)fieldValue;
	                return;
	            }
	            else if (fieldId == 6444622)
	            {
	                logBucket = (GuidNameType)fieldValue;
	                return;
	            }
	            else if (fieldId == 6269072)
	            {
	                autoSelectTestFailoverSecurityGroup = (System.Boolean)fieldValue;
	                return;
	            }
	        }
	        else if (remainder == 6)
	        {
	            if (fieldId == 6403576)
	            {
	                // The whole list is replaced by the object passed in, not merged into the
	                // existing one. Passing null stores null but still marks the field as set.
	                testFailoverSecurityGroups = (System.Collections.Generic.List<CVModelsMsg.SecurityGroup>)fieldValue;
	                return;
	            }
	            else if (fieldId == 14768686)
	            {
	                network = (AmazonNetwork)fieldValue;
	                return;
	            }
	        }
	        else if (remainder == 7)
	        {
	            if (fieldId == 15612397)
	            {
	                // The cast must succeed for a GuestCreds instance. A mismatched type throws
	                // before the property setter runs, so the flag stays as it was.
	                guestCreds = (GuestCreds)fieldValue;
	                return;
	            }
	        }
	        else if (remainder == 8)
	        {
	            if (fieldId == 7720308)
	            {
	                volumeType = (System.String)fieldValue;
	                return;
	            }
	            else if (fieldId == 13552948)
	            {
	                securityGroups = (System.Collections.Generic.List<CVModelsMsg.SecurityGroup>)fieldValue;
	                return;
	            }
	            else if (fieldId == 4523498)
	            {
	                testFailoverNetwork = (AmazonNetwork)fieldValue;
	                return;
	            }
	        }
	        // Unknown ids pass to the base class, which owns the fields inherited from
	        // ProcessingInfoBase.
	        base.setFieldValue(fieldId, fieldValue);
	    }
	
	    /// <summary>
	    /// No field in this class is a map, so every call is forwarded to the base class. The
	    /// computed remainder has no effect on that.
	    /// </summary>
	    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
	    {
	        int remainder = (fieldId % 10);
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }  
	    
	    /// <summary>
	    /// Returns a new SecurityGroup for the two list fields, giving callers an empty element to
	    /// fill before adding it to the list. Any other id, including ids the base class owns, gets
	    /// null.
	    /// </summary>
	    public override System.Object getElementInstance(System.Int32 fieldId)
	    {
	        int remainder = (fieldId % 10);
	        if (remainder == 6)
	        {
	            if (fieldId == 6403576)
	            {
	                return new SecurityGroup();
	            }
	        }
	        else if (remainder == 8)
	        {
	            if (fieldId == 13552948)
	            {
	                return new SecurityGroup();
	            }
	        }
	        return null;
	    }
	    
	    /// <summary>
	    /// None of these fields is a map, so this returns null for every id without asking the base
	    /// class.
	    /// </summary>
	    public override System.Object getMapKeyInstance(System.Int32 fieldId)
	    {
	        int remainder = (fieldId % 10);
	        return null;
	    }
	    
	    /// <summary>
	    /// Like getMapKeyInstance, this answers null for every id and does not consult the base
	    /// class.
	    /// </summary>
	    public override System.Object getMapValueInstance(System.Int32 fieldId)
	    {
	        int remainder = (fieldId % 10);
	        return null;
	    }
	    
	    /// <summary>
	    /// The switch on strings is ordinal and case-sensitive, so "iamRole" would not match and
	    /// would fall through to the base class. The returned ids must match those used by the
	    /// other dispatch methods.
	    /// </summary>
	    public override System.Int32 getNameToFieldId(System.String fieldName)
	    {
	        switch (fieldName)
	        {
	            case "volumeType": return 7720308;
	            case "guestCreds": return 15612397;
	            case "autoSelectSecurityGroup": return 1270100;
	            case "testFailoverSecurityGroups": return 6403576;
	            case "keyPair": return 6499801;
	            case "securityGroups": return 13552948;
	            case "encryptionKey": return 14107612;
	            case "logBucket": return 6444622;
	            case "IAMRole": return 16116811;
	            case "network": return 14768686;
	            case "testFailoverNetwork": return 4523498;
	            case "autoSelectTestFailoverSecurityGroup": return 6269072;
	        }
	        return base.getNameToFieldId(fieldName);
	    }
	    
	    /// <summary>
	    /// Returns a new descriptor holding the field's name, its primitive type, its id and two
	    /// flags. Strings map to TYPE_STRING, bools to TYPE_BOOL and every object or list field to
	    /// TYPE_SERIALIZABLE.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
	    {
	        int remainder = (fieldId % 10);
	        if (remainder == 0)
	        {
	            if (fieldId == 1270100)
	            {
	                return new XmlManagedMsg.Fdef("autoSelectSecurityGroup", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1270100, false , false);
	            }
	        }
	        else if (remainder == 1)
	        {
	            if (fieldId == 6499801)
	            {
	                return new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6499801, false , false);
	            }
	            else if (fieldId == 16116811)
	            {
	                return new XmlManagedMsg.Fdef("IAMRole", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 16116811, false , false);
	            }
	        }
	        else if (remainder == 2)
	        {
	            if (fieldId == 14107612)
	            {
	                return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14107612, false , false);
	            }
	            else if (fieldId == 6444622)
	            {
	                return new XmlManagedMsg.Fdef("logBucket", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 6444622, false , false);
	            }
	            else if (fieldId == 6269072)
	            {
	                return new XmlManagedMsg.Fdef("autoSelectTestFailoverSecurityGroup", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6269072, false , false);
	            }
	        }
	        else if (remainder == 6)
	        {
	            if (fieldId == 6403576)
	            {
	                // The fourth argument is true only for the two List<SecurityGroup> fields and
	                // false for the other ten, in both this method and getAllFields.
	                return new XmlManagedMsg.Fdef("testFailoverSecurityGroups", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 6403576, true , false);
	            }
	            else if (fieldId == 14768686)
	            {
	                return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 14768686, false , false);
	            }
	        }
	        else if (remainder == 7)
	        {
	            if (fieldId == 15612397)
	            {
	                return new XmlManagedMsg.Fdef("guestCreds", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 15612397, false , false);
	            }
	        }
	        else if (remainder == 8)
	        {
	            if (fieldId == 7720308)
	            {
	                return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7720308, false , false);
	            }
	            else if (fieldId == 13552948)
	            {
	                return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 13552948, true , false);
	            }
	            else if (fieldId == 4523498)
	            {
	                return new XmlManagedMsg.Fdef("testFailoverNetwork", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 4523498, false , false);
	            }
	        }
	        // Ids not matched above, such as base class fields, are described by
	        // ProcessingInfoBase.
	        return base.getFieldDef(fieldId);
	    }
	    
	    /// <summary>
	    /// Starts from the base class's list and appends this class's twelve descriptors. Their
	    /// order here differs from the declaration order: strings and bools come first, then the
	    /// serializable fields. Each Fdef must agree with what getFieldDef returns for the same id.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
	        result.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7720308, false , false));
            result.Add(new XmlManagedMsg.Fdef("autoSelectSecurityGroup", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1270100, false , false));
            result.Add(new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6499801, false , false));
            result.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14107612, false , false));
            result.Add(new XmlManagedMsg.Fdef("autoSelectTestFailoverSecurityGroup", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6269072, false , false));
            result.Add(new XmlManagedMsg.Fdef("guestCreds", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 15612397, false , false));
            result.Add(new XmlManagedMsg.Fdef("testFailoverSecurityGroups", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 6403576, true , false));
            result.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 13552948, true , false));
            result.Add(new XmlManagedMsg.Fdef("logBucket", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 6444622, false , false));
            result.Add(new XmlManagedMsg.Fdef("IAMRole", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 16116811, false , false));
            result.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 14768686, false , false));
            result.Add(new XmlManagedMsg.Fdef("testFailoverNetwork", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 4523498, false , false));
	        return result;
	    }
	    
	    /// <summary>
	    /// Rebuilds, as new instances, the attributes declared on each property, selected by
	    /// attribute kind. A field only answers for the kinds it actually carries. Any other kind
	    /// returns null right away, and only ids unknown to this class reach the base class.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
	        int remainder = (fieldId % 10);
	        if (remainder == 0)
	        {
	            if (fieldId == 1270100)
	            {
	                switch (attributeName)
	                {
	                    // The Text and LocaleMsg values here repeat the property attributes
	                    // exactly, so editing one without the other makes reflection and this
	                    // method disagree.
	                    case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text="Automatically select the security groups for the destination instances" };	                    
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();	                    
	                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980259 };	                    
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1270100);	                    
	                    default: return null;
	                }
	            }
	        }
	        else if (remainder == 1)
	        {
	            if (fieldId == 6499801)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text="Name of the key pair that is used to login to the VM" };	                    
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();	                    
	                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980255 };	                    
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6499801);	                    
	                    default: return null;
	                }
	            }
	            else if (fieldId == 16116811)
	            {
	                // IAMRole has no Text or LocaleMsg metadata, so asking for those kinds returns
	                // null here rather than a default.
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16116811);	                    	                
	                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };	                    	                	                    
	                    default: return null;
	                }
	            }
	        }
	        else if (remainder == 2)
	        {
	            if (fieldId == 14107612)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text="Encryption key if used" };	                    
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();	                    
	                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980256 };	                    
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14107612);	                    
	                    default: return null;
	                }
	            }
	            else if (fieldId == 6444622)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6444622);	                    
	                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };	                    
	                    default: return null;
	                }
	            }
	            else if (fieldId == 6269072)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text="Automatically select the security groups for the test failover instances" };	                    
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();	                    
	                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980262 };	                    
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6269072);	                    
	                    default: return null;
	                }
	            }
	        }
	        else if (remainder == 6)
	        {
	            if (fieldId == 6403576)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text="Select the security groups for the test failover instances" };	                    
	                    // The element name is passed explicitly for both list fields, matching the
	                    // named XmlElementAttribute on the properties. The single-object fields
	                    // use the unnamed form.
	                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("testFailoverSecurityGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };	                    
	                    // The List kind is answered only for the two security group lists, naming
	                    // SecurityGroup as the item type that getElementInstance creates.
	                    case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityGroup");	                    
	                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980263 };	                    
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6403576);	                    
	                    default: return null;
	                }
	            }
	            else if (fieldId == 14768686)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text="Network interface for the destination instances" };	                    
	                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };	                    
	                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980258 };	                    
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14768686);	                    
	                    default: return null;
	                }
	            }
	        }
	        else if (remainder == 7)
	        {
	            if (fieldId == 15612397)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text="Guest Credentials" };	                    
	                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };	                    
	                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980257 };	                    
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15612397);	                    
	                    default: return null;
	                }
	            }
	        }
	        else if (remainder == 8)
	        {
	            if (fieldId == 7720308)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text="Type of volume used for replication" };	                    
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();	                    
	                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980254 };	                    
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7720308);	                    
	                    default: return null;
	                }
	            }
	            else if (fieldId == 13552948)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text="Select the security groups for the destination instances" };	                    
	                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };	                    
	                    case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityGroup");	                    
	                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980260 };	                    
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13552948);	                    
	                    default: return null;
	                }
	            }
	            else if (fieldId == 4523498)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text="Network interface for the destination instances" };	                    
	                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };	                    
	                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980261 };	                    
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4523498);	                    
	                    default: return null;
	                }
	            }
	        }
	        // Only reached when no branch matched the id. A matched id with an unsupported
	        // attribute kind has already returned null.
	        return base.getFieldAttribute(fieldId, attributeName); 
	    }
	    
	    /// <summary>
	    /// Answers with new instances of the four class-level attributes declared above, and null
	    /// for any other kind. The ProtoClass id and XmlRoot settings must stay identical to the
	    /// declarations on the class.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (attributeName)
	        {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2028494306);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsAmazon") { Namespace="", IsNullable=false };
	        }
	        // Unlike the field methods, this does not fall back to the base class, so class
	        // attributes of ProcessingInfoBase are never reported through this override.
	        return null;
	    }
	}
	#pragma warning restore
}
