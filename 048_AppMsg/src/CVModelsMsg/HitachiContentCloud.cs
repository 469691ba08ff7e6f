/*
 * Holds the settings of a cloud storage library as one message: library name, cloud vendor,
 * service host, bucket, references to a media agent and to credentials, a deduplication switch and
 * a list of deduplication database locations. Each property keeps its value in a private field and
 * marks a companion "specified" flag in its setter. Callers read that flag through the matching
 * is…Set property. The override methods below give access to the same properties by numeric field
 * id, so a caller can go from a name to an id with getNameToFieldId and then to a value with
 * getFieldValue or setFieldValue. Any id this class does not recognise is passed on to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg {
	using System;
	using XmlManagedMsg;
	using System.Xml;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	/// <summary>
	/// The class id 2021819122 appears here, in getClassDef and in getClassAttribute, and all three
	/// must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRoot("CVModels_HitachiContentCloud", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2021819122)]
	public class HitachiContentCloud : ProcessingInfoBase {
		/// <summary>
		///  A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups
		/// </summary>
		[XmlElement("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(56864)]
		[Text(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
		[List("CVModelsMsg.DedupePath")]
			public List<CVModelsMsg.DedupePath> deduplicationDBLocation{
			// Only the setter changes the specified flag; reading the list through this getter and
			// then adding items does not mark the field as set.
			get{ return this.deduplicationDBLocationField; }
			// The flag becomes true on any assignment, including null, so
			// isdeduplicationDBLocationSet reports true after the list is cleared to null.
			set{this.deduplicationDBLocationField = value;
				this.deduplicationDBLocationFieldSpecified = true;
			}
		}
		private List<CVModelsMsg.DedupePath> deduplicationDBLocationField;
		
 		/// <summary>
 		/// The empty setter discards assignments, so the flag can only be raised through the value
 		/// property, and nothing in this class lowers it back to false.
 		/// </summary>
 		public bool isdeduplicationDBLocationSet{
			get { return this.deduplicationDBLocationFieldSpecified;}
			set{}
		}
		/// <summary>
		/// Starts false, so a newly built object reports every field as unset until its setter
		/// runs.
		/// </summary>
		private bool deduplicationDBLocationFieldSpecified;
	
		/// <summary>
		///  Name of bucket
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(14305770)]
		[LocaleMsg(messageId=39979210)]
		[Required]
		[Text(text="Name of bucket")]
			public string bucket{
			get{ return this.bucketField; }
			set{this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}
		private string bucketField;
		
 		public bool isbucketSet{
			get { return this.bucketFieldSpecified;}
			set{}
		}
		private bool bucketFieldSpecified;
	
		/// <summary>
		/// Unlike the string attributes, this reference has no Text or LocaleMsg metadata, so
		/// getFieldAttribute returns null for those kinds on this id.
		/// </summary>
		[Required]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15937921)]
			public CVModelsMsg.IdName mediaAgent{
			get{ return this.mediaAgentField; }
			set{this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		private CVModelsMsg.IdName mediaAgentField;
		
 		public bool ismediaAgentSet{
			get { return this.mediaAgentFieldSpecified;}
			set{}
		}
		private bool mediaAgentFieldSpecified;
	
		/// <summary>
		///  IP address or fully qualified domain name or URL for the cloud library based on cloud vendor
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(642557)]
		[LocaleMsg(messageId=39979211)]
		[Required]
		[Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
			public string serviceHost{
			get{ return this.serviceHostField; }
			set{this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		private string serviceHostField;
		
 		public bool isserviceHostSet{
			get { return this.serviceHostFieldSpecified;}
			set{}
		}
		private bool serviceHostFieldSpecified;
	
		[Required]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
			public CVModelsMsg.IdName credentials{
			get{ return this.credentialsField; }
			set{this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		private CVModelsMsg.IdName credentialsField;
		
 		public bool iscredentialsSet{
			get { return this.credentialsFieldSpecified;}
			set{}
		}
		private bool credentialsFieldSpecified;
	
		/// <summary>
		///  Enables or disables deduplication on the storage
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(6355398)]
		[Text(text="Enables or disables deduplication on the storage")]
			public bool useDeduplication{
			// A bool defaults to false, so an explicit false and a never-assigned value look the
			// same here; only isuseDeduplicationSet tells them apart.
			get{ return this.useDeduplicationField; }
			set{this.useDeduplicationField = value;
				this.useDeduplicationFieldSpecified = true;
			}
		}
		private bool useDeduplicationField;
		
 		public bool isuseDeduplicationSet{
			get { return this.useDeduplicationFieldSpecified;}
			set{}
		}
		private bool useDeduplicationFieldSpecified;
	
		/// <summary>
		///  Name of cloud vendor
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(10075919)]
		[LocaleMsg(messageId=39979213)]
		[Required]
		[Text(text="Name of cloud vendor")]
			public string cloudType{
			get{ return this.cloudTypeField; }
			set{this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		private string cloudTypeField;
		
 		public bool iscloudTypeSet{
			get { return this.cloudTypeFieldSpecified;}
			set{}
		}
		private bool cloudTypeFieldSpecified;
	
		/// <summary>
		///  Name of the cloud storage library
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3373707)]
		[Required]
		[Text(text="Name of the cloud storage library")]
			public string name{
			get{ return this.nameField; }
			set{this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		private string nameField;
		
 		public bool isnameSet{
			get { return this.nameFieldSpecified;}
			set{}
		}
		private bool nameFieldSpecified;
	

		// Get a class definition object 'Cdef', which represents this class
		public override Cdef getClassDef(){ return new Cdef("HitachiContentCloud", "CVModelsMsg", 2021819122);} 

		// Get field value by passing fieldId
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// Dispatch first on the last decimal digit of the id and then on the exact id. For
			// example, 642557 % 10 = 7 and 3373707 % 10 = 7, so both land in case 7. An id whose
			// digit matches but whose value does not falls through to the base call.
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 14305770:
							// For string fields a null value is returned unchanged, together with
							// the raw specified flag.
							fieldValue = this.bucket; // type=string
							return this.bucketFieldSpecified;
					}
					break;
				case 1:
					switch(fieldId) {
						case 15937921:
							// A null reference yields a fresh empty IdName and false even if
							// isMediaAgentSet is true, so callers always receive a non-null object
							// here.
							if(this.mediaAgent == null) { fieldValue = new IdName(); return false; }
							fieldValue = this.mediaAgent; // type=IdName
							return this.mediaAgentFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId) {
						case 56864:
							// As with the reference fields, a null list comes back as an empty
							// List<DedupePath> with false, never as null.
							if(this.deduplicationDBLocation == null) { fieldValue = new List<DedupePath>(); return false; }
							fieldValue = this.deduplicationDBLocation; // type=DedupePath
							return this.deduplicationDBLocationFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId) {
						case 642557:
							fieldValue = this.serviceHost; // type=string
							return this.serviceHostFieldSpecified;
						case 3373707:
							fieldValue = this.name; // type=string
							return this.nameFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId) {
						case 3744508:
							if(this.credentials == null) { fieldValue = new IdName(); return false; }
							fieldValue = this.credentials; // type=IdName
							return this.credentialsFieldSpecified;
						case 6355398:
							fieldValue = this.useDeduplication; // type=bool
							return this.useDeduplicationFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId) {
						case 10075919:
							fieldValue = this.cloudType; // type=string
							return this.cloudTypeFieldSpecified;
					}
					break;
			}
			// Ids not declared in this class, or matching no inner case, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue); 
		} 
		// Set field value by passing fieldId
 		public override void setFieldValue(int fieldId, object fieldValue) {
			// Values go through the property setters, so every successful call also marks the
			// field as specified. The casts throw InvalidCastException when the object has the
			// wrong type.
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 14305770:
							this.bucket = (string)fieldValue;
							return;
					}
					break;
				case 1:
					switch(fieldId) {
						case 15937921:
							this.mediaAgent = (IdName)fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId) {
						case 56864:
							// The list object is stored as given, so later changes the caller
							// makes to that list show up in this message.
							this.deduplicationDBLocation = (List<DedupePath>)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId) {
						case 642557:
							this.serviceHost = (string)fieldValue;
							return;
						case 3373707:
							this.name = (string)fieldValue;
							return;
					}
					break;
				case 8:
					switch(fieldId) {
						case 3744508:
							this.credentials = (IdName)fieldValue;
							return;
						case 6355398:
							// Unboxing requires a boxed bool; passing null throws
							// NullReferenceException rather than clearing the field.
							this.useDeduplication = (bool)fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId) {
						case 10075919:
							this.cloudType = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No property of this class is a map, so the empty switch matches nothing and every id
		/// goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new element for a list field, which a reader can fill and append. Only
		/// deduplicationDBLocation (56864) is a list, so it yields a DedupePath. Every other id
		/// returns null without asking the base.
		/// </summary>
		public override Object getElementInstance(int fieldId) { 
			switch(fieldId%10) {
				case 4:
					switch(fieldId) {
						case 56864: return new DedupePath();
					}
					break;
			}
			return null;
		} 
		/// <summary>
		/// There are no map fields, so no key instance exists for any id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) { 
			switch(fieldId%10) {
			}
			return null;
		} 
		/// <summary>
		/// For the same reason there is never a map value instance.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) { 
			switch(fieldId%10) {
			}
			return null;
		} 
		// Get fieldId by passing fieldName
		public override int getNameToFieldId(string fieldName) {
			// The match is exact and case-sensitive on the property names. For example,
			// "cloudType" gives 10075919, which getFieldValue then routes through case 9 because
			// 10075919 % 10 = 9.
			switch(fieldName) {
				case "deduplicationDBLocation":
					return 56864;
				case "bucket":
					return 14305770;
				case "mediaAgent":
					return 15937921;
				case "serviceHost":
					return 642557;
				case "credentials":
					return 3744508;
				case "useDeduplication":
					return 6355398;
				case "cloudType":
					return 10075919;
				case "name":
					return 3373707;
			}
			return base.getNameToFieldId(fieldName);
		}
		// Get fieldDef by passing fieldId
		public override Fdef getFieldDef(int fieldId) {
			// Returns a new descriptor on each call. The fourth argument is true only for
			// deduplicationDBLocation, the one List-typed property. The type given is STRING,
			// BOOLEAN or OBJECTREF according to the property's C# type.
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 14305770: return new Fdef("bucket",PrimitiveType.STRING, 14305770, false, false);
					}
					break;
				case 1:
					switch(fieldId) {
						case 15937921: return new Fdef("mediaAgent",PrimitiveType.OBJECTREF, 15937921, false, false);
					}
					break;
				case 4:
					switch(fieldId) {
						case 56864: return new Fdef("deduplicationDBLocation",PrimitiveType.OBJECTREF, 56864, true, false);
					}
					break;
				case 7:
					switch(fieldId) {
						case 642557: return new Fdef("serviceHost",PrimitiveType.STRING, 642557, false, false);
						case 3373707: return new Fdef("name",PrimitiveType.STRING, 3373707, false, false);
					}
					break;
				case 8:
					switch(fieldId) {
						case 3744508: return new Fdef("credentials",PrimitiveType.OBJECTREF, 3744508, false, false);
						case 6355398: return new Fdef("useDeduplication",PrimitiveType.BOOLEAN, 6355398, false, false);
					}
					break;
				case 9:
					switch(fieldId) {
						case 10075919: return new Fdef("cloudType",PrimitiveType.STRING, 10075919, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends these eight descriptors, in an order that
		/// differs from declaration. They copy the ones in getFieldDef, so a field added or changed
		/// in one method must also be changed in the other.
		/// </summary>
		public override List<Fdef> getAllFields() { List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("bucket",PrimitiveType.STRING, 14305770, false, false));
			ret.Add(new Fdef("serviceHost",PrimitiveType.STRING, 642557, false, false));
			ret.Add(new Fdef("useDeduplication",PrimitiveType.BOOLEAN, 6355398, false, false));
			ret.Add(new Fdef("cloudType",PrimitiveType.STRING, 10075919, false, false));
			ret.Add(new Fdef("name",PrimitiveType.STRING, 3373707, false, false));
			ret.Add(new Fdef("deduplicationDBLocation",PrimitiveType.OBJECTREF, 56864, true, false));
			ret.Add(new Fdef("mediaAgent",PrimitiveType.OBJECTREF, 15937921, false, false));
			ret.Add(new Fdef("credentials",PrimitiveType.OBJECTREF, 3744508, false, false));
			return ret; }
		// Get attribute by passing fieldId and attributeName
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Rebuilds, on demand, the attributes declared on each property, using the same
			// two-level id dispatch as getFieldValue. A known id asked for an attribute it lacks
			// returns null directly. For example, name (3373707) has no LocaleMsg, so
			// AttributeEnum.localeMsg returns null. Unknown ids go to the base.
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 14305770:
							switch(attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.protoMember: return new ProtoMember(14305770);
								case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39979210};
								case AttributeEnum.required: return new RequiredAttribute();
								case AttributeEnum.text: return new TextAttribute(){text="Name of bucket"};
							}
							return null;
					}
					break;
				case 1:
					switch(fieldId) {
						case 15937921:
							switch(attributeName) {
								case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.protoMember: return new ProtoMember(15937921);
								case AttributeEnum.required: return new RequiredAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId) {
						case 56864:
							switch(attributeName) {
								// Only this field carries an explicit element name and a
								// ListAttribute naming its element type, matching its declaration.
								case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.protoMember: return new ProtoMember(56864);
								case AttributeEnum.text: return new TextAttribute(){text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};
								case AttributeEnum.list: return new ListAttribute("CVModelsMsg.DedupePath");
							}
							return null;
					}
					break;
				case 7:
					switch(fieldId) {
						case 642557:
							switch(attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.protoMember: return new ProtoMember(642557);
								case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39979211};
								case AttributeEnum.required: return new RequiredAttribute();
								case AttributeEnum.text: return new TextAttribute(){text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
							}
							return null;
						case 3373707:
							switch(attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.protoMember: return new ProtoMember(3373707);
								case AttributeEnum.required: return new RequiredAttribute();
								case AttributeEnum.text: return new TextAttribute(){text="Name of the cloud storage library"};
							}
							return null;
					}
					break;
				case 8:
					switch(fieldId) {
						case 3744508:
							switch(attributeName) {
								case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.protoMember: return new ProtoMember(3744508);
								case AttributeEnum.required: return new RequiredAttribute();
							}
							return null;
						case 6355398:
							switch(attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.protoMember: return new ProtoMember(6355398);
								case AttributeEnum.text: return new TextAttribute(){text="Enables or disables deduplication on the storage"};
							}
							return null;
					}
					break;
				case 9:
					switch(fieldId) {
						case 10075919:
							switch(attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.protoMember: return new ProtoMember(10075919);
								case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39979213};
								case AttributeEnum.required: return new RequiredAttribute();
								case AttributeEnum.text: return new TextAttribute(){text="Name of cloud vendor"};
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
 		/// <summary>
 		/// Mirrors the four attributes on the class declaration; any other kind returns null
 		/// without consulting the base class.
 		/// </summary>
 		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.protoContract: return new ProtoContract();
				case AttributeEnum.protoClass: return new ProtoClass(2021819122);
				case AttributeEnum.serializable: return new System.SerializableAttribute();
				// The root name and empty namespace must match the XmlRoot on the class so that
				// both views describe the same XML.
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_HitachiContentCloud"){Namespace="", IsNullable=false};
			}
 			return null;
		}
	}; 
} // namespace CVModelsMsg
