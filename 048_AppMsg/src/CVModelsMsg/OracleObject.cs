/*
 * Holds the settings of one Oracle cloud storage library as twelve properties, among them bucket,
 * storage class, dedupe paths, media agent and credentials. Each setter also raises a matching
 * "specified" flag, so callers can tell a value that was assigned apart from a default. Besides
 * the XML and proto attributes, the class answers a reflective field protocol keyed by numeric
 * field ids. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the attributes. Id lookups switch on the id's last digit, compare the
 * exact id, and pass unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The class id 2016299645 given to ProtoClass here must stay equal to the id returned by
	/// getClassDef and getClassAttribute, because all three describe the same type.
	/// </summary>
	[Serializable]
	[XmlRootAttribute(ElementName="CVModels_OracleObject", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2016299645L)]
	public class OracleObject : ProcessingInfoBase
	{
		#region properties
		/// <summary>
		/// Each backing field is paired with a bool that becomes true only through the property
		/// setter. None of the shown code resets a flag to false, so once a property has been
		/// assigned it stays "set" even if it is later assigned null.
		/// </summary>
		private List<DedupePath> deduplicationDBLocationField;
		/// <summary>
		/// Read by getFieldValue as its return value and exposed through
		/// isdeduplicationDBLocationSet.
		/// </summary>
		private bool deduplicationDBLocationFieldSpecified;
		private string bucketField;
		private bool bucketFieldSpecified;
		private IdName mediaAgentField;
		private bool mediaAgentFieldSpecified;
		private string storageClassField;
		private bool storageClassFieldSpecified;
		private string combinedStorageClassField;
		private bool combinedStorageClassFieldSpecified;
		private string serviceHostField;
		private bool serviceHostFieldSpecified;
		private IdName credentialsField;
		private bool credentialsFieldSpecified;
		private bool useDeduplicationField;
		private bool useDeduplicationFieldSpecified;
		private string cloudTypeField;
		private bool cloudTypeFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private string compartmentNameField;
		private bool compartmentNameFieldSpecified;
		private bool useCombinedStorageField;
		private bool useCombinedStorageFieldSpecified;

		/// <summary>
		///A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups
		/// </summary>
		[XmlElement("deduplicationDBLocation", Form=XmlSchemaForm.Unqualified)]
		[TextAttribute(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
		[ListAttribute("CVModelsMsg.DedupePath")]
		[ProtoMember(56864L)]
		public List<DedupePath> deduplicationDBLocation
		{
			// Returns the list itself, so changes a caller makes to its contents do not touch the
			// specified flag.
			get { return deduplicationDBLocationField; }
			set
			{
				deduplicationDBLocationField = value;
				// The flag is raised on every assignment, null included; getFieldValue then treats
				// a null list as unset regardless of this flag.
				deduplicationDBLocationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether deduplicationDBLocation was assigned. Its setter is empty, so assigning
		/// to this property has no effect, and the flag can only change through the
		/// deduplicationDBLocation setter. The other is...Set properties below follow the same
		/// pattern.
		/// </summary>
		public bool isdeduplicationDBLocationSet
		{
			get { return deduplicationDBLocationFieldSpecified; }
			set {}
		}

		/// <summary>
		///Name of the bucket
		/// </summary>
		[XmlAttribute]
		[RequiredAttribute]
		[TextAttribute(text="Name of the bucket")]
		[LocaleMsgAttribute(messageId=39979480L)]
		[ProtoMember(14305770L)]
		public string bucket
		{
			get { return bucketField; }
			set
			{
				bucketField = value;
				bucketFieldSpecified = true;
			}
		}

		public bool isbucketSet
		{
			get { return bucketFieldSpecified; }
			set {}
		}

		/// <summary>
		/// This required element has no Text or LocaleMsg attribute, so getFieldAttribute returns
		/// null when asked for those on this field.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[RequiredAttribute]
		[ProtoMember(15937921L)]
		public IdName mediaAgent
		{
			get { return mediaAgentField; }
			set
			{
				// Storing null here still marks the field as specified, but getFieldValue reports
				// a null mediaAgent as unset.
				mediaAgentField = value;
				mediaAgentFieldSpecified = true;
			}
		}

		public bool ismediaAgentSet
		{
			get { return mediaAgentFieldSpecified; }
			set {}
		}

		/// <summary>
		///Appropriate storage class for your account
		/// </summary>
		[XmlAttribute]
		[RequiredAttribute]
		[TextAttribute(text="Appropriate storage class for your account")]
		[LocaleMsgAttribute(messageId=39979481L)]
		[ProtoMember(15715261L)]
		public string storageClass
		{
			get { return storageClassField; }
			set
			{
				storageClassField = value;
				storageClassFieldSpecified = true;
			}
		}

		public bool isstorageClassSet
		{
			get { return storageClassFieldSpecified; }
			set {}
		}

		/// <summary>
		///Appropriate combined storage class for archive. Applicable only when useCombinedStorage is true.
		/// </summary>
		[XmlAttribute]
		[TextAttribute(text="Appropriate combined storage class for archive. Applicable only when useCombinedStorage is true.")]
		[LocaleMsgAttribute(messageId=39979482L)]
		[ProtoMember(2124642L)]
		public string combinedStorageClass
		{
			get { return combinedStorageClassField; }
			set
			{
				combinedStorageClassField = value;
				combinedStorageClassFieldSpecified = true;
			}
		}

		public bool iscombinedStorageClassSet
		{
			get { return combinedStorageClassFieldSpecified; }
			set {}
		}

		/// <summary>
		///IP address or fully qualified domain name or URL for the cloud library based on cloud vendor
		/// </summary>
		[XmlAttribute]
		[TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[LocaleMsgAttribute(messageId=39979483L)]
		[ProtoMember(642557L)]
		public string serviceHost
		{
			get { return serviceHostField; }
			set
			{
				serviceHostField = value;
				serviceHostFieldSpecified = true;
			}
		}

		public bool isserviceHostSet
		{
			get { return serviceHostFieldSpecified; }
			set {}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[RequiredAttribute]
		[ProtoMember(3744508L)]
		public IdName credentials
		{
			get { return credentialsField; }
			set
			{
				credentialsField = value;
				credentialsFieldSpecified = true;
			}
		}

		public bool iscredentialsSet
		{
			get { return credentialsFieldSpecified; }
			set {}
		}

		/// <summary>
		///Enables or disables deduplication on the storage
		/// </summary>
		[XmlAttribute]
		[TextAttribute(text="Enables or disables deduplication on the storage")]
		[ProtoMember(6355398L)]
		public bool useDeduplication
		{
			// A bool defaults to false, so a false read from this getter is ambiguous;
			// isuseDeduplicationSet tells an explicit false apart from a value never assigned.
			get { return useDeduplicationField; }
			set
			{
				useDeduplicationField = value;
				useDeduplicationFieldSpecified = true;
			}
		}

		public bool isuseDeduplicationSet
		{
			get { return useDeduplicationFieldSpecified; }
			set {}
		}

		/// <summary>
		///Name of cloud vendor
		/// </summary>
		[XmlAttribute]
		[RequiredAttribute]
		[TextAttribute(text="Name of cloud vendor")]
		[LocaleMsgAttribute(messageId=39979485L)]
		[ProtoMember(10075919L)]
		public string cloudType
		{
			get { return cloudTypeField; }
			set
			{
				cloudTypeField = value;
				cloudTypeFieldSpecified = true;
			}
		}

		public bool iscloudTypeSet
		{
			get { return cloudTypeFieldSpecified; }
			set {}
		}

		/// <summary>
		///Name of the cloud storage library
		/// </summary>
		[XmlAttribute]
		[RequiredAttribute]
		[TextAttribute(text="Name of the cloud storage library")]
		[ProtoMember(3373707L)]
		public string name
		{
			get { return nameField; }
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set {}
		}

		/// <summary>
		///OCI compartment name
		/// </summary>
		[XmlAttribute]
		[TextAttribute(text="OCI compartment name")]
		[LocaleMsgAttribute(messageId=39979487L)]
		[ProtoMember(14102013L)]
		public string compartmentName
		{
			get { return compartmentNameField; }
			set
			{
				compartmentNameField = value;
				compartmentNameFieldSpecified = true;
			}
		}

		public bool iscompartmentNameSet
		{
			get { return compartmentNameFieldSpecified; }
			set {}
		}

		/// <summary>
		///Applicable for Archive storage class only
		/// </summary>
		[XmlAttribute]
		[TextAttribute(text="Applicable for Archive storage class only")]
		[LocaleMsgAttribute(messageId=39979488L)]
		[ProtoMember(2360111L)]
		public bool useCombinedStorage
		{
			// Like useDeduplication, the default false is indistinguishable from an assigned false
			// except through isuseCombinedStorageSet.
			get { return useCombinedStorageField; }
			set
			{
				useCombinedStorageField = value;
				useCombinedStorageFieldSpecified = true;
			}
		}

		public bool isuseCombinedStorageSet
		{
			get { return useCombinedStorageFieldSpecified; }
			set {}
		}

		#endregion

		/// <summary>
		/// The name, namespace and id here match the ProtoClass and root attributes, so both
		/// describe the type the same way.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("OracleObject", "CVModelsMsg", 2016299645);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it counts as set.
		/// For example, id 15937921 gives 15937921 % 10 = 1, so it lands in case 1 and matches the
		/// first comparison there. Ids ending in 5 or 6 have no case here and go straight to the
		/// base class. A new field must be added under the case for its last digit, or it will fall
		/// through to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 14305770)
					{
						fieldValue = this.bucket;
						return this.bucketFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 15937921)
					{
						// For the class-typed fields a null value is replaced by a fresh empty
						// instance, and false is returned even when the specified flag is true.
						// Callers therefore never receive null for these fields.
						if (this.mediaAgent == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					else if (fieldId == 15715261)
					{
						fieldValue = this.storageClass;
						return this.storageClassFieldSpecified;
					}
					else if (fieldId == 2360111)
					{
						// The bool is boxed into fieldValue; the return value, not the boxed
						// false, tells whether it was ever assigned.
						fieldValue = this.useCombinedStorage;
						return this.useCombinedStorageFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 2124642)
					{
						fieldValue = this.combinedStorageClass;
						return this.combinedStorageClassFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 14102013)
					{
						fieldValue = this.compartmentName;
						return this.compartmentNameFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 56864)
					{
						// Same null handling as the class-typed fields: an empty list is handed
						// back and the field reports unset.
						if (this.deduplicationDBLocation == null)
						{
							fieldValue = new List<DedupePath>();
							return false;
						}
						fieldValue = this.deduplicationDBLocation;
						return this.deduplicationDBLocationFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 642557)
					{
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					else if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3744508)
					{
						if (this.credentials == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					else if (fieldId == 6355398)
					{
						fieldValue = this.useDeduplication;
						return this.useDeduplicationFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 10075919)
					{
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
					break;
				}
			}
			// Ids not matched above, including any inherited fields, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public property setters, so every successful write also raises the
		/// specified flag. The value is cast directly to the field's type: an object of the wrong
		/// type throws InvalidCastException, and null for a bool field throws
		/// NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 14305770)
					{
						// A null string is accepted and marks bucket as specified.
						this.bucket = (string)(fieldValue);
						return;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 15937921)
					{
						this.mediaAgent = (IdName)(fieldValue);
						return;
					}
					else if (fieldId == 15715261)
					{
						this.storageClass = (string)(fieldValue);
						return;
					}
					else if (fieldId == 2360111)
					{
						// Unboxing requires a boxed bool; a boxed value of any other type, such as
						// an int, throws even if it could be converted.
						this.useCombinedStorage = (bool)(fieldValue);
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 2124642)
					{
						this.combinedStorageClass = (string)(fieldValue);
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 14102013)
					{
						this.compartmentName = (string)(fieldValue);
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 56864)
					{
						// The list is stored by reference, not copied, so later changes to the
						// caller's list show up in this object.
						this.deduplicationDBLocation = (List<DedupePath>)(fieldValue);
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 642557)
					{
						this.serviceHost = (string)(fieldValue);
						return;
					}
					else if (fieldId == 3373707)
					{
						this.name = (string)(fieldValue);
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3744508)
					{
						this.credentials = (IdName)(fieldValue);
						return;
					}
					else if (fieldId == 6355398)
					{
						this.useDeduplication = (bool)(fieldValue);
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 10075919)
					{
						this.cloudType = (string)(fieldValue);
						return;
					}
					break;
				}
			}
			// Unknown ids are passed on so inherited fields can still be written.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every entry is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies an empty element object when a list field is being filled one item at a time.
		/// deduplicationDBLocation is the only list field, so only id 56864 (last digit 4) yields a
		/// new DedupePath. Every other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 56864)
					{
						return new DedupePath();
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// No map fields exist here, so there is never a key type to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// As with keys, there is no map value type to create for any id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Maps a property name to the numeric id used by the other lookups. C# string switches
		/// compare exactly, so "Bucket" does not match "bucket" and is passed to the base class
		/// instead. Each id returned here must equal the one in the property's ProtoMember
		/// attribute and in every id switch below.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "deduplicationDBLocation":
				{
					return 56864;
				}
				case "bucket":
				{
					return 14305770;
				}
				case "mediaAgent":
				{
					return 15937921;
				}
				case "storageClass":
				{
					return 15715261;
				}
				case "combinedStorageClass":
				{
					return 2124642;
				}
				case "serviceHost":
				{
					return 642557;
				}
				case "credentials":
				{
					return 3744508;
				}
				case "useDeduplication":
				{
					return 6355398;
				}
				case "cloudType":
				{
					return 10075919;
				}
				case "name":
				{
					return 3373707;
				}
				case "compartmentName":
				{
					return 14102013;
				}
				case "useCombinedStorage":
				{
					return 2360111;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a descriptor of name, primitive kind, id and two flags for one field. The fourth
		/// argument is true only for deduplicationDBLocation, the single list-typed field. The last
		/// flag is false for all twelve fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 14305770)
					{
						return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
					}
					break;
				}
				case 1:
				{
					if (fieldId == 15937921)
					{
						return new Fdef("mediaAgent", PrimitiveType.CLASSTYPE, 15937921, false, false);
					}
					else if (fieldId == 15715261)
					{
						return new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false);
					}
					else if (fieldId == 2360111)
					{
						return new Fdef("useCombinedStorage", PrimitiveType.BOOL, 2360111, false, false);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 2124642)
					{
						return new Fdef("combinedStorageClass", PrimitiveType.STRING, 2124642, false, false);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 14102013)
					{
						return new Fdef("compartmentName", PrimitiveType.STRING, 14102013, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 56864)
					{
						// CLASSTYPE together with the true flag matches the ListAttribute naming
						// DedupePath, which getElementInstance builds for this id.
						return new Fdef("deduplicationDBLocation", PrimitiveType.CLASSTYPE, 56864, true, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 642557)
					{
						return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
					}
					else if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3744508)
					{
						return new Fdef("credentials", PrimitiveType.CLASSTYPE, 3744508, false, false);
					}
					else if (fieldId == 6355398)
					{
						return new Fdef("useDeduplication", PrimitiveType.BOOL, 6355398, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 10075919)
					{
						return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
					}
					break;
				}
			}
			// Descriptors for inherited fields come from the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends a new descriptor for each of the twelve
		/// fields, so inherited fields come first. Strings and bools are appended before the three
		/// class-typed fields, an order that differs from the property declarations. Each entry
		/// must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false));
			fields.Add(new Fdef("storageClass", PrimitiveType.STRING, 15715261, false, false));
			fields.Add(new Fdef("combinedStorageClass", PrimitiveType.STRING, 2124642, false, false));
			fields.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
			fields.Add(new Fdef("useDeduplication", PrimitiveType.BOOL, 6355398, false, false));
			fields.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
			fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			fields.Add(new Fdef("compartmentName", PrimitiveType.STRING, 14102013, false, false));
			fields.Add(new Fdef("useCombinedStorage", PrimitiveType.BOOL, 2360111, false, false));
			fields.Add(new Fdef("deduplicationDBLocation", PrimitiveType.CLASSTYPE, 56864, true, false));
			fields.Add(new Fdef("mediaAgent", PrimitiveType.CLASSTYPE, 15937921, false, false));
			fields.Add(new Fdef("credentials", PrimitiveType.CLASSTYPE, 3744508, false, false));
			return fields;
		}

		/// <summary>
		/// Returns a new attribute instance mirroring the one declared on the property, so callers
		/// can read field metadata without reflection. If the field is known but lacks the
		/// requested attribute, null is returned here and the base class is not asked. For example,
		/// Required on serviceHost gives null. Only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 14305770)
					{
						// Checks run in a fixed order, but each attribute kind occurs at most once
						// per field, so the order does not change the result.
						if (attributeName == AttributeEnum.Required) return new RequiredAttribute(); 
						if (attributeName == AttributeEnum.Text) return new TextAttribute(){text="Name of the bucket"}; 
						if (attributeName == AttributeEnum.Xml_attribute) return new XmlAttributeAttribute(); 
						if (attributeName == AttributeEnum.LocaleMsg) return new LocaleMsgAttribute(){messageId=39979480L}; 
						if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(14305770L); 
						return null;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 15937921)
					{
						// mediaAgent and credentials are XML elements rather than attributes, so
						// they answer Xml_element and never Xml_attribute.
						if (attributeName == AttributeEnum.Required) return new RequiredAttribute(); 
						if (attributeName == AttributeEnum.Xml_element) return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified}; 
						if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(15937921L); 
						return null;
					}
					else if (fieldId == 15715261)
					{
						if (attributeName == AttributeEnum.Required) return new RequiredAttribute(); 
						if (attributeName == AttributeEnum.Text) return new TextAttribute(){text="Appropriate storage class for your account"}; 
						if (attributeName == AttributeEnum.Xml_attribute) return new XmlAttributeAttribute(); 
						if (attributeName == AttributeEnum.LocaleMsg) return new LocaleMsgAttribute(){messageId=39979481L}; 
						if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(15715261L); 
						return null;
					}
					else if (fieldId == 2360111)
					{
						// useCombinedStorage is optional, so it has no Required branch and a
						// Required query returns null.
						if (attributeName == AttributeEnum.Text) return new TextAttribute(){text="Applicable for Archive storage class only"}; 
						if (attributeName == AttributeEnum.Xml_attribute) return new XmlAttributeAttribute(); 
						if (attributeName == AttributeEnum.LocaleMsg) return new LocaleMsgAttribute(){messageId=39979488L}; 
						if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(2360111L); 
						return null;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 2124642)
					{
						if (attributeName == AttributeEnum.Text) return new TextAttribute(){text="Appropriate combined storage class for archive. Applicable only when useCombinedStorage is true."}; 
						if (attributeName == AttributeEnum.Xml_attribute) return new XmlAttributeAttribute(); 
						if (attributeName == AttributeEnum.LocaleMsg) return new LocaleMsgAttribute(){messageId=39979482L}; 
						if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(2124642L); 
						return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 14102013)
					{
						if (attributeName == AttributeEnum.Text) return new TextAttribute(){text="OCI compartment name"}; 
						if (attributeName == AttributeEnum.Xml_attribute) return new XmlAttributeAttribute(); 
						if (attributeName == AttributeEnum.LocaleMsg) return new LocaleMsgAttribute(){messageId=39979487L}; 
						if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(14102013L); 
						return null;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 56864)
					{
						if (attributeName == AttributeEnum.Text) return new TextAttribute(){text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"}; 
						// This is the only element attribute built with an explicit element name,
						// matching the XmlElement declaration on the list property.
						if (attributeName == AttributeEnum.Xml_element) return new XmlElementAttribute("deduplicationDBLocation"){Form=XmlSchemaForm.Unqualified}; 
						if (attributeName == AttributeEnum.List) return new ListAttribute("CVModelsMsg.DedupePath"); 
						if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(56864L); 
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 642557)
					{
						if (attributeName == AttributeEnum.Text) return new TextAttribute(){text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"}; 
						if (attributeName == AttributeEnum.Xml_attribute) return new XmlAttributeAttribute(); 
						if (attributeName == AttributeEnum.LocaleMsg) return new LocaleMsgAttribute(){messageId=39979483L}; 
						if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(642557L); 
						return null;
					}
					else if (fieldId == 3373707)
					{
						// name carries Required and Text but no LocaleMsg, unlike the other
						// required string fields.
						if (attributeName == AttributeEnum.Required) return new RequiredAttribute(); 
						if (attributeName == AttributeEnum.Text) return new TextAttribute(){text="Name of the cloud storage library"}; 
						if (attributeName == AttributeEnum.Xml_attribute) return new XmlAttributeAttribute(); 
						if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(3373707L); 
						return null;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3744508)
					{
						if (attributeName == AttributeEnum.Required) return new RequiredAttribute(); 
						if (attributeName == AttributeEnum.Xml_element) return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified}; 
						if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(3744508L); 
						return null;
					}
					else if (fieldId == 6355398)
					{
						// useDeduplication has neither Required nor LocaleMsg, so both queries
						// return null.
						if (attributeName == AttributeEnum.Text) return new TextAttribute(){text="Enables or disables deduplication on the storage"}; 
						if (attributeName == AttributeEnum.Xml_attribute) return new XmlAttributeAttribute(); 
						if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(6355398L); 
						return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 10075919)
					{
						// cloudType is the one field answering all five kinds: Required, Text,
						// Xml_attribute, LocaleMsg and ProtoMember.
						if (attributeName == AttributeEnum.Required) return new RequiredAttribute(); 
						if (attributeName == AttributeEnum.Text) return new TextAttribute(){text="Name of cloud vendor"}; 
						if (attributeName == AttributeEnum.Xml_attribute) return new XmlAttributeAttribute(); 
						if (attributeName == AttributeEnum.LocaleMsg) return new LocaleMsgAttribute(){messageId=39979485L}; 
						if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(10075919L); 
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes declared on the type. Any other kind returns
		/// null, and the base class is never consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract(); 
			if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(2016299645L); 
			if (attributeName == AttributeEnum.Serializable) return new SerializableAttribute(); 
			// The root element name and the empty namespace must match the XmlRootAttribute on the
			// class for the reflective and the XML paths to agree.
			if (attributeName == AttributeEnum.Xml_root) return new XmlRootAttribute("CVModels_OracleObject"){Namespace="", IsNullable=false}; 
			return null;
		}
	}
}
