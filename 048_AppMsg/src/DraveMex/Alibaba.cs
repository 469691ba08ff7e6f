/*
 * Defines two serializable message classes on ProcessingInfoBase. The first holds a cloud storage
 * library's settings: bucket, storage class, host, vendor, name, media agent, credentials and
 * deduplication. The second holds only the deduplication pair. Each value sits in a private
 * backing field with a flag that its property setter raises, so callers can tell an assigned value
 * from a default. Beside the XML and protobuf attributes, each class supports generic access by
 * numeric id: getNameToFieldId turns a name into an id, and the other overrides sort that id by
 * its last decimal digit, match it exactly, and pass ids they do not own to the base class. Every
 * id equals the field's ProtoMember number, so a new field needs the same number in every switch
 * and in getAllFields.
 */
using DedupePath = CVModelsMsg.DedupePath;
using IdName = AppMsg.IdName;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{
#region Alibaba
    /// <summary>
    /// Carries one cloud storage library definition. It has three kinds of fields: string and bool
    /// fields, written as XML attributes; two IdName references, written as unqualified child
    /// elements; and a list of DedupePath entries. Six fields carry RequiredAttribute: bucket,
    /// mediaAgent, storageClass, credentials, cloudType and name. serviceHost, useDeduplication and
    /// the dedupe list do not.
    /// </summary>
    [Serializable]
    [ProtoContract]
[ProtoClass(2025199420L)]
    [XmlRoot("CVModels_Alibaba", Namespace="", IsNullable=false)]
public class Alibaba : ProcessingInfoBase {
    
        /// <summary>
        /// Stays null until assigned. getFieldValue treats null as not set, whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
    
        /// <summary>
        /// Each xxxFieldSpecified flag starts false and is raised only by the matching property
        /// setter, including when setFieldValue goes through that setter. Nothing in this class
        /// lowers a flag again.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified;
    
        private string bucketField;
    
        private bool bucketFieldSpecified;

        /// <summary>
        /// Reference to an IdName message. It may be null even after assignment, because the setter
        /// accepts null and still raises the flag.
        /// </summary>
        private IdName mediaAgentField;            
        private bool mediaAgentFieldSpecified;
        private string storageClassField;
    
        private bool storageClassFieldSpecified;
    
        private string serviceHostField;
    
        private bool serviceHostFieldSpecified;

        /// <summary>
        /// Second IdName reference. It follows the same null and flag rules as mediaAgent.
        /// </summary>
        private IdName credentialsField;            
        private bool credentialsFieldSpecified;
        /// <summary>
        /// A bool cannot be null, so the paired flag is the only way to tell an explicit false from
        /// a value never assigned.
        /// </summary>
        private bool useDeduplicationField;
    
        private bool useDeduplicationFieldSpecified;
    
        private string cloudTypeField;
    
        private bool cloudTypeFieldSpecified;
    
        private string nameField;
    
        private bool nameFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each entry as a separate
        /// deduplicationDBLocation element with no wrapping element. ListAttribute names the
        /// element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.DedupePath")]
        	[TextAttribute(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]		[ProtoMember(56864L)]	public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            // Stores the caller's list itself, so later changes the caller makes to that list show
            // through this property. The flag is raised even for null.
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        	/// <summary>
        	/// Read-only in effect: the setter ignores its value, so assigning to this property
        	/// leaves the flag unchanged. The same holds for every is...Set property below.
        	/// </summary>
        	public  bool isdeduplicationDBLocationSet { get { return deduplicationDBLocationFieldSpecified; } set { } }
        


        /// <summary>
        /// Required, and written as an XML attribute. Its protobuf number 14305770 is also the
        /// field id used by the generic accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [RequiredAttribute()]
        	[TextAttribute(text="Name of bucket")]	 [LocaleMsgAttribute(messageId=39978894L)]		[ProtoMember(14305770L)]	public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        	public  bool isbucketSet { get { return bucketFieldSpecified; } set { } }
        

        /// <summary>
        /// Required message-typed field. The generic accessors report it as PrimitiveType.MESSAGE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
			    [ProtoMember(15937921L)]	public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        	public  bool ismediaAgentSet { get { return mediaAgentFieldSpecified; } set { } }
        

        /// <summary>
        /// Required string field. Its id 15715261 shares the last digit 1 with mediaAgent, so both
        /// sit in the same switch case below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [RequiredAttribute()]
        	[TextAttribute(text="Appropriate storage class for your account")]	 [LocaleMsgAttribute(messageId=39978895L)]		[ProtoMember(15715261L)]	public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        	public  bool isstorageClassSet { get { return storageClassFieldSpecified; } set { } }
        

        /// <summary>
        /// Optional, unlike the other string fields: it has no RequiredAttribute. getFieldAttribute
        /// returns null for the Required query on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        	[TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]	 [LocaleMsgAttribute(messageId=39978896L)]		[ProtoMember(642557L)]	public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        	public  bool isserviceHostSet { get { return serviceHostFieldSpecified; } set { } }
        

        /// <summary>
        /// Required IdName reference. Its id 3744508 ends in 8, like useDeduplication's 6355398.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
			    [ProtoMember(3744508L)]	public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        	public  bool iscredentialsSet { get { return credentialsFieldSpecified; } set { } }
        

        /// <summary>
        /// Optional bool, written as an XML attribute. getFieldValue boxes its value even when it
        /// was never assigned, and returns false in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        	[TextAttribute(text="Enables or disables deduplication on the storage")]		[ProtoMember(6355398L)]	public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        	public  bool isuseDeduplicationSet { get { return useDeduplicationFieldSpecified; } set { } }
        

        /// <summary>
        /// Required string. Its id 10075919 is the only one in this class that ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [RequiredAttribute()]
        	[TextAttribute(text="Name of cloud vendor")]	 [LocaleMsgAttribute(messageId=39978898L)]		[ProtoMember(10075919L)]	public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        	public  bool iscloudTypeSet { get { return cloudTypeFieldSpecified; } set { } }
        

        /// <summary>
        /// Required string. Its id 3373707 ends in 7, the same as serviceHost's 642557.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [RequiredAttribute()]
        	[TextAttribute(text="Name of the cloud storage library")]		[ProtoMember(3373707L)]	public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        	public  bool isnameSet { get { return nameFieldSpecified; } set { } }
        
    /// <summary>
    /// The number passed to Cdef is the same as the ProtoClass value on the class and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("Alibaba", "DraveMex", 2025199420); } 
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its set flag. For example, id
    /// 15715261 gives 15715261 % 10 = 1, which enters case 1; mediaAgent's id does not match,
    /// storageClass's does, so the stored string is returned with storageClassFieldSpecified. An id
    /// this class does not own, or a negative one whose remainder is negative, reaches the base
    /// call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The remainder only narrows the search. Every case still compares the full id, so two ids
        // with the same last digit never collide.
        switch(fieldId % 10) // to find the switch faster.
        {
        	case  0:
	        	if (fieldId == 14305770L)  // bucket
	            {
	                fieldValue = this.bucket;        
	                return this.bucketFieldSpecified;
	            }
	            break;
        	case  1:
	        	if (fieldId == 15937921L)  // mediaAgent
	            {
	                // When the reference is null, the caller gets a fresh empty IdName instead of
	                // null, and false marks the field as unset even if the setter ran with null.
	                if (this.mediaAgent == null)
	                {
	                    fieldValue = new IdName();
	                    return false;
	                }
	                fieldValue = this.mediaAgent;        
	                return this.mediaAgentFieldSpecified;
	            }
	            if (fieldId == 15715261L)  // storageClass
	            {
	                fieldValue = this.storageClass;        
	                return this.storageClassFieldSpecified;
	            }
	            break;
        	case  4:
	        	if (fieldId == 56864L)  // deduplicationDBLocation
	            {
	                // Same rule for the list: a null list comes back as a new empty list, so
	                // callers can enumerate it safely, and the result is false.
	                if (this.deduplicationDBLocation == null)
	                {
	                    fieldValue = new System.Collections.Generic.List<DedupePath>();
	                    return false;
	                }
	                fieldValue = this.deduplicationDBLocation;        
	                return this.deduplicationDBLocationFieldSpecified;
	            }
	            break;
        	case  7:
	        	if (fieldId == 642557L)  // serviceHost
	            {
	                fieldValue = this.serviceHost;        
	                return this.serviceHostFieldSpecified;
	            }
	            if (fieldId == 3373707L)  // name
	            {
	                fieldValue = this.name;        
	                return this.nameFieldSpecified;
	            }
	            break;
        	case  8:
	        	if (fieldId == 3744508L)  // credentials
	            {
	                if (this.credentials == null)
	                {
	                    fieldValue = new IdName();
	                    return false;
	                }
	                fieldValue = this.credentials;        
	                return this.credentialsFieldSpecified;
	            }
	            // The bool is boxed into fieldValue whether or not it was assigned; only the
	            // return value tells the two cases apart.
	            if (fieldId == 6355398L)  // useDeduplication
	            {
	                fieldValue = this.useDeduplication;        
	                return this.useDeduplicationFieldSpecified;
	            }
	            break;
        	case  9:
	        	if (fieldId == 10075919L)  // cloudType
	            {
	                fieldValue = this.cloudType;        
	                return this.cloudTypeFieldSpecified;
	            }
	            break;
        	default: break;
        }
        // Falls through to the base class for inherited fields or unknown ids. Its return value
        // decides whether the caller sees a value as set.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each successful call raises that field's set flag.
    /// The cast follows the field's type, so a value of another type throws InvalidCastException
    /// and leaves the field untouched.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10) // to find the switch faster.
        {
            case  0:
	            if (fieldId == 14305770L)  // bucket
                {
                    this.bucket = (System.String) fieldValue;
                    return;
                }        
                break;
        	case  1:
	            if (fieldId == 15937921L)  // mediaAgent
                {
                    // A null fieldValue passes this reference cast and stores null, yet still
                    // marks mediaAgent as set.
                    this.mediaAgent = (IdName) fieldValue;
                    return;
                }        
	            if (fieldId == 15715261L)  // storageClass
                {
                    this.storageClass = (System.String) fieldValue;
                    return;
                }        
                break;
        	case  4:
	            if (fieldId == 56864L)  // deduplicationDBLocation
                {
                    // The list object is stored as given, not copied, so later changes made by the
                    // caller appear in this message.
                    this.deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>) fieldValue;
                    return;
                }        
                break;
        	case  7:
	            if (fieldId == 642557L)  // serviceHost
                {
                    this.serviceHost = (System.String) fieldValue;
                    return;
                }        
	            if (fieldId == 3373707L)  // name
                {
                    this.name = (System.String) fieldValue;
                    return;
                }        
                break;
        	case  8:
	            if (fieldId == 3744508L)  // credentials
                {
                    this.credentials = (IdName) fieldValue;
                    return;
                }        
	            if (fieldId == 6355398L)  // useDeduplication
                {
                    // Unboxing a null or non-bool object throws here, so this field cannot be
                    // cleared through setFieldValue.
                    this.useDeduplication = (System.Boolean) fieldValue;
                    return;
                }        
                break;
        	case  9:
	            if (fieldId == 10075919L)  // cloudType
                {
                    this.cloudType = (System.String) fieldValue;
                    return;
                }        
                break;
        	default: break;
        }
        // Ids not matched above, such as inherited fields, go to the base implementation
        // unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither class declares a map field, so the switch has only a default case and every call
    /// goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId % 10) // to find the switch faster.
        {
        	default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty DedupePath to be filled and added to the dedupe list, which is the only
    /// list field here. Other ids get null without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) 
    {
        switch(fieldId % 10) // to find the switch faster.
        {
        	case  4:
	        	if (fieldId == 56864L)  // deduplicationDBLocation
	            {
	                return new DedupePath();
	            }
	            break;
        	default: break;
        }
        // Reached by every id other than 56864, inherited ids included.
        return null;
    }
    
    /// <summary>
    /// No map fields exist, so no key type is known and the result is always null.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) 
    {
        switch(fieldId % 10) // to find the switch faster.
        {
            default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: with no map fields, the value instance is always null.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) 
    {
        switch(fieldId % 10) // to find the switch faster.
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the id used by the other overrides. Matching is exact and
    /// case-sensitive, so "Bucket" falls to the base lookup. Each number here must match the
    /// ProtoMember number and the ids in every switch.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
        	case "deduplicationDBLocation" :  return 56864;
        	case "bucket" :  return 14305770;
        	case "mediaAgent" :  return 15937921;
        	case "storageClass" :  return 15715261;
        	case "serviceHost" :  return 642557;
        	case "credentials" :  return 3744508;
        	case "useDeduplication" :  return 6355398;
        	case "cloudType" :  return 10075919;
        	case "name" :  return 3373707;
        	default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes one field as an Fdef: name, value type, id and two flags. The first flag is true
    /// only for deduplicationDBLocation, the single List field. The second flag is false for every
    /// field here.
    /// </summary>
    public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) // to find the switch faster.
        {
            case  0:
	            if (fieldId == 14305770L)  // bucket
                {
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                }
                break;
        	case  1:
	            if (fieldId == 15937921L)  // mediaAgent
                {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
                }
	            if (fieldId == 15715261L)  // storageClass
                {
                    return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false);
                }
                break;
        	case  4:
	            if (fieldId == 56864L)  // deduplicationDBLocation
                {
                    // The list field is reported as MESSAGE because its elements are DedupePath
                    // messages; the true flag sets it apart from single-valued fields.
                    return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.MESSAGE, 56864, true, false);
                }
                break;
        	case  7:
	            if (fieldId == 642557L)  // serviceHost
                {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                }
	            if (fieldId == 3373707L)  // name
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                break;
        	case  8:
	            if (fieldId == 3744508L)  // credentials
                {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
                }
	            if (fieldId == 6355398L)  // useDeduplication
                {
                    return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false);
                }
                break;
        	case  9:
	            if (fieldId == 10075919L)  // cloudType
                {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                }
                break;
        	default: break;
        }
        return base.getFieldDef(fieldId);
    }

     /// <summary>
     /// Builds the full field list. It starts from whatever the base class returns and appends one
     /// Fdef per field declared here, so inherited fields come first.
     /// </summary>
     public override List<Fdef> getAllFields()
    {
        // The base list is extended in place and returned, so this class's nine fields follow the
        // inherited ones.
        List<Fdef> fieldsList = base.getAllFields();
        fieldsList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
        // The three message-typed fields come after the six scalar ones. The Fdef arguments match
        // those in getFieldDef, so a change to one method must be repeated in the other.
        fieldsList.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.MESSAGE, 56864, true, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false));
        return fieldsList;
    }

    /// <summary>
    /// Rebuilds, on request, the attribute a field declares, identified by id and attribute kind.
    /// Once an id matches, a kind the field does not declare returns null and is not passed to the
    /// base class. For example, id 642557 asked for Required returns null, because serviceHost is
    /// optional.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) // to find the switch faster.
        {
        	case  0:
	        	if (fieldId == 14305770L)  // bucket
	            {
	                switch(attributeName)
	                {
			        	case XmlManagedMsg.AttributeEnum.CvDescription :  return new TextAttribute{text="Name of bucket"};
			        	case XmlManagedMsg.AttributeEnum.XmlAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute();
			        	case XmlManagedMsg.AttributeEnum.LocaleMsg :  return new LocaleMsgAttribute{messageId=39978894L};
			        	case XmlManagedMsg.AttributeEnum.ProtoMember :  return new ProtoMember(14305770L);
			        	case XmlManagedMsg.AttributeEnum.Required :  return new XmlManagedMsg.RequiredAttribute();
	                    // Null here means this field has no attribute of the requested kind, for
	                    // example an XmlElement query on bucket.
	                    default:  return null;
	                }
	            }
	            break;
        	case  1:
	        	if (fieldId == 15937921L)  // mediaAgent
	            {
	                switch(attributeName)
	                {
			        	// The two IdName fields answer XmlElement but not XmlAttribute, and they
			        	// have no description or LocaleMsg.
			        	case XmlManagedMsg.AttributeEnum.XmlElement :  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        	case XmlManagedMsg.AttributeEnum.ProtoMember :  return new ProtoMember(15937921L);
			        	case XmlManagedMsg.AttributeEnum.Required :  return new XmlManagedMsg.RequiredAttribute();
	                    default:  return null;
	                }
	            }
	            if (fieldId == 15715261L)  // storageClass
	            {
	                switch(attributeName)
	                {
			        	case XmlManagedMsg.AttributeEnum.CvDescription :  return new TextAttribute{text="Appropriate storage class for your account"};
			        	case XmlManagedMsg.AttributeEnum.XmlAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute();
			        	case XmlManagedMsg.AttributeEnum.LocaleMsg :  return new LocaleMsgAttribute{messageId=39978895L};
			        	case XmlManagedMsg.AttributeEnum.ProtoMember :  return new ProtoMember(15715261L);
			        	case XmlManagedMsg.AttributeEnum.Required :  return new XmlManagedMsg.RequiredAttribute();
	                    default:  return null;
	                }
	            }
	            break;
        	case  4:
	        	if (fieldId == 56864L)  // deduplicationDBLocation
	            {
	                switch(attributeName)
	                {
			        	// In this class the dedupe list has no LocaleMsg entry, so a LocaleMsg
			        	// query for id 56864 returns null.
			        	case XmlManagedMsg.AttributeEnum.CvDescription :  return new TextAttribute{text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};
			        	case XmlManagedMsg.AttributeEnum.XmlElement :  return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        	case XmlManagedMsg.AttributeEnum.List :  return new ListAttribute ("DraveMex.DedupePath");
			        	case XmlManagedMsg.AttributeEnum.ProtoMember :  return new ProtoMember(56864L);
	                    default:  return null;
	                }
	            }
	            break;
        	case  7:
	        	if (fieldId == 642557L)  // serviceHost
	            {
	                switch(attributeName)
	                {
			        	case XmlManagedMsg.AttributeEnum.CvDescription :  return new TextAttribute{text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
			        	case XmlManagedMsg.AttributeEnum.XmlAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute();
			        	case XmlManagedMsg.AttributeEnum.LocaleMsg :  return new LocaleMsgAttribute{messageId=39978896L};
			        	case XmlManagedMsg.AttributeEnum.ProtoMember :  return new ProtoMember(642557L);
	                    default:  return null;
	                }
	            }
	            if (fieldId == 3373707L)  // name
	            {
	                switch(attributeName)
	                {
			        	case XmlManagedMsg.AttributeEnum.CvDescription :  return new TextAttribute{text="Name of the cloud storage library"};
			        	case XmlManagedMsg.AttributeEnum.XmlAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute();
			        	case XmlManagedMsg.AttributeEnum.ProtoMember :  return new ProtoMember(3373707L);
			        	case XmlManagedMsg.AttributeEnum.Required :  return new XmlManagedMsg.RequiredAttribute();
	                    default:  return null;
	                }
	            }
	            break;
        	case  8:
	        	if (fieldId == 3744508L)  // credentials
	            {
	                switch(attributeName)
	                {
			        	case XmlManagedMsg.AttributeEnum.XmlElement :  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        	case XmlManagedMsg.AttributeEnum.ProtoMember :  return new ProtoMember(3744508L);
			        	case XmlManagedMsg.AttributeEnum.Required :  return new XmlManagedMsg.RequiredAttribute();
	                    default:  return null;
	                }
	            }
	            if (fieldId == 6355398L)  // useDeduplication
	            {
	                switch(attributeName)
	                {
			        	// useDeduplication has no LocaleMsg or Required entry here, matching the
			        	// attributes on the property.
			        	case XmlManagedMsg.AttributeEnum.CvDescription :  return new TextAttribute{text="Enables or disables deduplication on the storage"};
			        	case XmlManagedMsg.AttributeEnum.XmlAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute();
			        	case XmlManagedMsg.AttributeEnum.ProtoMember :  return new ProtoMember(6355398L);
	                    default:  return null;
	                }
	            }
	            break;
        	case  9:
	        	if (fieldId == 10075919L)  // cloudType
	            {
	                switch(attributeName)
	                {
			        	case XmlManagedMsg.AttributeEnum.CvDescription :  return new TextAttribute{text="Name of cloud vendor"};
			        	case XmlManagedMsg.AttributeEnum.XmlAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute();
			        	case XmlManagedMsg.AttributeEnum.LocaleMsg :  return new LocaleMsgAttribute{messageId=39978898L};
			        	case XmlManagedMsg.AttributeEnum.ProtoMember :  return new ProtoMember(10075919L);
			        	case XmlManagedMsg.AttributeEnum.Required :  return new XmlManagedMsg.RequiredAttribute();
	                    default:  return null;
	                }
	            }
	            break;
        	default: break;
        }
        // Only ids not matched above reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
     }    
    
    /// <summary>
    /// Returns new instances of the class-level attributes by kind. ProtoClass carries the same
    /// number as getClassDef, and XmlRoot carries the root element name with an empty namespace.
    /// </summary>
    public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
		    case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
		    case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass(2025199420L);
		    case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.XmlRoot :  return new System.Xml.Serialization.XmlRootAttribute("CVModels_Alibaba"){Namespace="", IsNullable=false};
            default: break;
        }
        // Any other kind gives null; the base class is not consulted.
        return null;
    }
}
#endregion Alibaba

#region DedupeStorageList
    /// <summary>
    /// Holds just a dedupe location list and the deduplication switch, under the same field ids,
    /// 56864 and 6355398, that the larger class uses. Both of its fields are optional.
    /// </summary>
    [Serializable]
    [ProtoContract]
[ProtoClass(2017040594L)]
    [XmlRoot("CVModels_DedupeStorageList", Namespace="", IsNullable=false)]
public class DedupeStorageList : ProcessingInfoBase {
    
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new empty list and false.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
    
        /// <summary>
        /// Raised only by the deduplicationDBLocation setter.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified;
    
        private bool useDeduplicationField;
    
        private bool useDeduplicationFieldSpecified;

        /// <summary>
        /// Unlike the larger class, this list property carries a LocaleMsg id, 39978901, which
        /// getFieldAttribute also reports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.DedupePath")]
        	[TextAttribute(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]	 [LocaleMsgAttribute(messageId=39978901L)]		[ProtoMember(56864L)]	public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        	public  bool isdeduplicationDBLocationSet { get { return deduplicationDBLocationFieldSpecified; } set { } }
        


        /// <summary>
        /// Also carries a LocaleMsg, 39978900, which the copy in the larger class lacks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        	[TextAttribute(text="Enables or disables deduplication on the storage")]	 [LocaleMsgAttribute(messageId=39978900L)]		[ProtoMember(6355398L)]	public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        	public  bool isuseDeduplicationSet { get { return useDeduplicationFieldSpecified; } set { } }
        
    /// <summary>
    /// The class id 2017040594 matches the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("DedupeStorageList", "DraveMex", 2017040594); } 
    /// <summary>
    /// Same lookup as in the larger class, with only two cases: the dedupe list (56864 % 10 = 4)
    /// and useDeduplication (6355398 % 10 = 8).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId % 10) // to find the switch faster.
        {
        	case  4:
	        	if (fieldId == 56864L)  // deduplicationDBLocation
	            {
	                // A null list is returned as a new empty list with false, so callers never
	                // receive null for this field.
	                if (this.deduplicationDBLocation == null)
	                {
	                    fieldValue = new System.Collections.Generic.List<DedupePath>();
	                    return false;
	                }
	                fieldValue = this.deduplicationDBLocation;        
	                return this.deduplicationDBLocationFieldSpecified;
	            }
	            break;
        	case  8:
	        	if (fieldId == 6355398L)  // useDeduplication
	            {
	                // The boxed bool is returned even when never assigned; the flag tells
	                // false-by-default apart from an explicit false.
	                fieldValue = this.useDeduplication;        
	                return this.useDeduplicationFieldSpecified;
	            }
	            break;
        	default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the properties, so each handled id raises its flag. A null or non-bool value
    /// for id 6355398 throws when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10) // to find the switch faster.
        {
        	case  4:
	            if (fieldId == 56864L)  // deduplicationDBLocation
                {
                    // Stores the caller's list object, so later changes to it show through this
                    // message; null is accepted and the flag is still raised.
                    this.deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>) fieldValue;
                    return;
                }        
                break;
        	case  8:
	            if (fieldId == 6355398L)  // useDeduplication
                {
                    this.useDeduplication = (System.Boolean) fieldValue;
                    return;
                }        
                break;
        	default: break;
        }
        // Unhandled ids go to the base implementation.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields in this class either; every call is delegated.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId % 10) // to find the switch faster.
        {
        	default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates the element used to fill the dedupe list. Every other id returns null without asking
    /// the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) 
    {
        switch(fieldId % 10) // to find the switch faster.
        {
        	case  4:
	        	if (fieldId == 56864L)  // deduplicationDBLocation
	            {
	                return new DedupePath();
	            }
	            break;
        	default: break;
        }
        return null;
    }
    
    /// <summary>
    /// With no map fields, this always returns null.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) 
    {
        switch(fieldId % 10) // to find the switch faster.
        {
            default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Always null, for the same reason.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) 
    {
        switch(fieldId % 10) // to find the switch faster.
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the two property names; anything else goes to the base
    /// lookup.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
        	case "deduplicationDBLocation" :  return 56864;
        	case "useDeduplication" :  return 6355398;
        	default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The Fdef arguments must stay the same as the entries in getAllFields below.
    /// </summary>
    public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) // to find the switch faster.
        {
        	case  4:
	            if (fieldId == 56864L)  // deduplicationDBLocation
                {
                    return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.MESSAGE, 56864, true, false);
                }
                break;
        	case  8:
	            if (fieldId == 6355398L)  // useDeduplication
                {
                    return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false);
                }
                break;
        	default: break;
        }
        return base.getFieldDef(fieldId);
    }

     /// <summary>
     /// Appends useDeduplication first and the list second after the inherited fields. This is the
     /// same relative order as in the larger class.
     /// </summary>
     public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldsList = base.getAllFields();
        fieldsList.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.MESSAGE, 56864, true, false));
        return fieldsList;
    }

    /// <summary>
    /// After an id matches, a kind the field does not declare returns null and does not reach the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) // to find the switch faster.
        {
        	case  4:
	        	if (fieldId == 56864L)  // deduplicationDBLocation
	            {
	                switch(attributeName)
	                {
			        	case XmlManagedMsg.AttributeEnum.CvDescription :  return new TextAttribute{text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};
			        	case XmlManagedMsg.AttributeEnum.XmlElement :  return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        	case XmlManagedMsg.AttributeEnum.List :  return new ListAttribute ("DraveMex.DedupePath");
			        	// Present here and absent from the larger class's copy of this field, so
			        	// the same id gives different LocaleMsg answers depending on the class.
			        	case XmlManagedMsg.AttributeEnum.LocaleMsg :  return new LocaleMsgAttribute{messageId=39978901L};
			        	case XmlManagedMsg.AttributeEnum.ProtoMember :  return new ProtoMember(56864L);
	                    default:  return null;
	                }
	            }
	            break;
        	case  8:
	        	if (fieldId == 6355398L)  // useDeduplication
	            {
	                switch(attributeName)
	                {
			        	case XmlManagedMsg.AttributeEnum.CvDescription :  return new TextAttribute{text="Enables or disables deduplication on the storage"};
			        	// useDeduplication answers XmlAttribute rather than XmlElement, matching
			        	// how XmlSerializer writes the bool.
			        	case XmlManagedMsg.AttributeEnum.XmlAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute();
			        	case XmlManagedMsg.AttributeEnum.LocaleMsg :  return new LocaleMsgAttribute{messageId=39978900L};
			        	case XmlManagedMsg.AttributeEnum.ProtoMember :  return new ProtoMember(6355398L);
	                    default:  return null;
	                }
	            }
	            break;
        	default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
     }    
    
    /// <summary>
    /// Class-level attributes of this class. Unknown kinds give null without consulting the base
    /// class.
    /// </summary>
    public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
		    case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
		    case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass(2017040594L);
		    case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.XmlRoot :  return new System.Xml.Serialization.XmlRootAttribute("CVModels_DedupeStorageList"){Namespace="", IsNullable=false};
            default: break;
        }
        return null;
    }
}
#endregion DedupeStorageList
}
