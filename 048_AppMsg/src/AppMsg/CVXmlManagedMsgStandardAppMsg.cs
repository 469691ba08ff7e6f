/*
 * Defines a request and a response message for a cloud storage operation, and lets each be read
 * and written by field name and numeric id as well as through XML serialization. Every field has a
 * private backing value and a private "Specified" flag, and only the property setter turns that
 * flag on, so the message can tell an unset field from one explicitly set to a default.
 * getFieldValue and setFieldValue dispatch on the same numeric ids that appear in the ProtoMember
 * attributes, and ids not handled here go to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same fields again, so a field's name, id and
 * type must be changed in all of them together or lookups will disagree.
 */
namespace AppMsg
{
#pragma warning disable 1591
	/// <summary>
	/// Request message class; the ProtoClass id 518685565 is repeated in getClassDef and
	/// getClassAttribute and must match them.
	/// </summary>
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(518685565L)]
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRootAttribute("App_CloudStorageOperationReq", Namespace="", IsNullable=false)]
	public class CloudStorageOperationReq : ProcessingInfoBase /* The object type */
	{

		/// <summary>
		/// Holds the raw value; deviceTypeFieldSpecified records whether it was ever assigned,
		/// because a default 0 here cannot be told apart from an explicit 0.
		/// </summary>
		private global::System.Int32  deviceTypeField; /* Member */

		/// <summary>
		/// Becomes true on the first assignment through the deviceType setter and is never reset to
		/// false by any code in this class.
		/// </summary>
		private bool deviceTypeFieldSpecified;

		/// <summary>
		/// Reports whether deviceType was assigned; the empty setter discards any value written to
		/// it, so the flag can only change by assigning deviceType itself.
		/// </summary>
		public bool isdeviceTypeSet{
			get{ return deviceTypeFieldSpecified; }
			set{}
		}

		/// <summary>
		/// The bucket is a single string in the request, while the response carries a list of
		/// bucket strings under the same field id 14305770.
		/// </summary>
		private global::System.String  bucketField; /* Member */

		private bool bucketFieldSpecified;

		public bool isbucketSet{
			get{ return bucketFieldSpecified; }
			set{}
		}

		/// <summary>
		/// userPasswordField and proxyInfoField share the UserPassword type but are kept apart by
		/// their distinct ids 12849030 and 10206268.
		/// </summary>
		private global::CommonMsg.UserPassword userPasswordField; /* Member */

		private bool userPasswordFieldSpecified;

		public bool isuserPasswordSet{
			get{ return userPasswordFieldSpecified; }
			set{}
		}

		private global::CvEntitiesMsg.MediaAgentEntity mediaAgentField; /* Member */

		private bool mediaAgentFieldSpecified;

		public bool ismediaAgentSet{
			get{ return mediaAgentFieldSpecified; }
			set{}
		}

		private global::System.Int32  storageClassField; /* Member */

		private bool storageClassFieldSpecified;

		public bool isstorageClassSet{
			get{ return storageClassFieldSpecified; }
			set{}
		}

		/// <summary>
		/// Operation kind; it is the only enum-typed field in the request, and that shows in its
		/// Fdef entries.
		/// </summary>
		private global::AppMsg.CloudStorageOperation  opTypeField; /* Member */

		private bool opTypeFieldSpecified;

		public bool isopTypeSet{
			get{ return opTypeFieldSpecified; }
			set{}
		}

		private global::CommonMsg.UserPassword proxyInfoField; /* Member */

		private bool proxyInfoFieldSpecified;

		public bool isproxyInfoSet{
			get{ return proxyInfoFieldSpecified; }
			set{}
		}

		private global::CvEntitiesMsg.DeviceEntity deviceField; /* Member */

		private bool deviceFieldSpecified;

		public bool isdeviceSet{
			get{ return deviceFieldSpecified; }
			set{}
		}


		/// <summary>
		/// Serialized as an XML attribute rather than a child element, and identified by id 9438896
		/// in every switch below.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9438896L)]
		public global::System.Int32 deviceType
		{
			get
			{
				return this.deviceTypeField;
			}
			set
			{
				this.deviceTypeField = value;
				// The flag is set on every assignment, even when the value equals the default, so
				// writing 0 still marks the field as present.
				this.deviceTypeFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14305770L)]
		public global::System.String bucket
		{
			get
			{
				return this.bucketField;
			}
			set
			{
				this.bucketField = value;
				// Assigning null also marks bucket as set, and getFieldValue then reports it as
				// present with a null value.
				this.bucketFieldSpecified = true;
			}
		}

		/// <summary>
		/// Object-valued fields are written as unqualified child elements, because an XML attribute
		/// cannot hold a complex type.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(12849030L)]
		public global::CommonMsg.UserPassword userPassword
		{
			get
			{
				return this.userPasswordField;
			}
			set
			{
				this.userPasswordField = value;
				this.userPasswordFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(15937921L)]
		public global::CvEntitiesMsg.MediaAgentEntity mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(15715261L)]
		public global::System.Int32 storageClass
		{
			get
			{
				return this.storageClassField;
			}
			set
			{
				this.storageClassField = value;
				this.storageClassFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12335291L)]
		public global::AppMsg.CloudStorageOperation opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(10206268L)]
		public global::CommonMsg.UserPassword proxyInfo
		{
			get
			{
				return this.proxyInfoField;
			}
			set
			{
				this.proxyInfoField = value;
				this.proxyInfoFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(7020118L)]
		public global::CvEntitiesMsg.DeviceEntity device
		{
			get
			{
				return this.deviceField;
			}
			set
			{
				this.deviceField = value;
				this.deviceFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns the class name, package and the same class id as the ProtoClass attribute, so
		/// the serializer can identify this type without reflection.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("CloudStorageOperationReq", "AppMsg", 518685565); //return class name and package
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field counts as
		/// set; callers must check the result, because an unset value field still yields its
		/// default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 9438896:
					// For value-type fields the boxed default is handed back even when unset, for
					// example 0 with a false result if deviceType was never assigned.
					fieldValue = this.deviceTypeField;
					return this.deviceTypeFieldSpecified;

				case 14305770:
					fieldValue = this.bucketField;
					return this.bucketFieldSpecified;

				case 12849030:
					// A null object field is never handed back as null: a fresh empty instance is
					// returned with false, so userPassword = null gives a new UserPassword and
					// false even though the Specified flag is true.
					if(this.userPassword == null)
					{
						fieldValue = new CommonMsg.UserPassword();
						return false;
					}
					fieldValue = this.userPasswordField;
					return this.userPasswordFieldSpecified;

				case 15937921:
					if(this.mediaAgent == null)
					{
						fieldValue = new CvEntitiesMsg.MediaAgentEntity();
						return false;
					}
					fieldValue = this.mediaAgentField;
					return this.mediaAgentFieldSpecified;

				case 15715261:
					fieldValue = this.storageClassField;
					return this.storageClassFieldSpecified;

				case 12335291:
					fieldValue = this.opTypeField;
					return this.opTypeFieldSpecified;

				case 10206268:
					if(this.proxyInfo == null)
					{
						fieldValue = new CommonMsg.UserPassword();
						return false;
					}
					fieldValue = this.proxyInfoField;
					return this.proxyInfoFieldSpecified;

				case 7020118:
					if(this.device == null)
					{
						fieldValue = new CvEntitiesMsg.DeviceEntity();
						return false;
					}
					fieldValue = this.deviceField;
					return this.deviceFieldSpecified;
				// Ids not declared in this class are resolved by ProcessingInfoBase, which carries
				// the inherited fields.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Assigns through the public properties, so each set also raises the matching Specified
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 9438896:
					// Unboxing needs an exact boxed Int32; a boxed long fails with
					// InvalidCastException, and null fails with NullReferenceException.
					this.deviceType = ((global::System.Int32)fieldValue);
					break;

				case 14305770:
					this.bucket = ((global::System.String)fieldValue);
					break;

				case 12849030:
					// A reference cast, so null is accepted and stored, and the field is still
					// marked as set.
					this.userPassword = ((global::CommonMsg.UserPassword)fieldValue);
					break;

				case 15937921:
					this.mediaAgent = ((global::CvEntitiesMsg.MediaAgentEntity)fieldValue);
					break;

				case 15715261:
					this.storageClass = ((global::System.Int32)fieldValue);
					break;

				case 12335291:
					this.opType = ((global::AppMsg.CloudStorageOperation)fieldValue);
					break;

				case 10206268:
					this.proxyInfo = ((global::CommonMsg.UserPassword)fieldValue);
					break;

				case 7020118:
					this.device = ((global::CvEntitiesMsg.DeviceEntity)fieldValue);
					break;
				default:
					// Unknown ids pass to the base class instead of being ignored here.
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		/// <summary>
		/// No field of this class is a map, so every id goes to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// Always returns null; this class has no collection fields and does not defer to the base
		/// class here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					/* Not applicable */
					break;
			}
			return null;
		}
		/// <summary>
		/// Always returns null, because this class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					/* Not applicable */
					break;
			}
			return null;
		}
		/// <summary>
		/// Like getMapKeyInstance, returns null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					/* Not applicable */
					break;
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive on the property names; any other name, such as
		/// "DeviceType", goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "deviceType":
					return 9438896;

				case "bucket":
					return 14305770;

				case "userPassword":
					return 12849030;

				case "mediaAgent":
					return 15937921;

				case "storageClass":
					return 15715261;

				case "opType":
					return 12335291;

				case "proxyInfo":
					return 10206268;

				case "device":
					return 7020118;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes one field by name, primitive kind and id; in this file the fifth argument is
		/// true only for the enum field opType, and the fourth only for the response's list field
		/// bucket.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 9438896:
					return new global::XmlManagedMsg.Fdef("deviceType", global::XmlManagedMsg.PrimitiveType.Int, 9438896, false, false);

				case 14305770:
					return new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.String, 14305770, false, false);

				case 12849030:
					return new global::XmlManagedMsg.Fdef("userPassword", global::XmlManagedMsg.PrimitiveType.Object, 12849030, false, false);

				case 15937921:
					return new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.Object, 15937921, false, false);

				case 15715261:
					return new global::XmlManagedMsg.Fdef("storageClass", global::XmlManagedMsg.PrimitiveType.Int, 15715261, false, false);

				case 12335291:
					return new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);

				case 10206268:
					return new global::XmlManagedMsg.Fdef("proxyInfo", global::XmlManagedMsg.PrimitiveType.Object, 10206268, false, false);

				case 7020118:
					return new global::XmlManagedMsg.Fdef("device", global::XmlManagedMsg.PrimitiveType.Object, 7020118, false, false);
			}
			// Ids not declared here return the base class's definition.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the inherited field list and appends this class's fields, so base fields
		/// come first; the appended order differs from the declaration order, with value fields
		/// before object fields.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> temp = base.getAllFields();
			temp.Add(new global::XmlManagedMsg.Fdef("deviceType", global::XmlManagedMsg.PrimitiveType.Int, 9438896, false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.String, 14305770, false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("storageClass", global::XmlManagedMsg.PrimitiveType.Int, 15715261, false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
			temp.Add(new global::XmlManagedMsg.Fdef("userPassword", global::XmlManagedMsg.PrimitiveType.Object, 12849030, false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.Object, 15937921, false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("proxyInfo", global::XmlManagedMsg.PrimitiveType.Object, 10206268, false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("device", global::XmlManagedMsg.PrimitiveType.Object, 7020118, false, false));
			return temp;
		}
		/// <summary>
		/// Rebuilds the attributes declared on a field as new objects; asking for a kind the field
		/// does not carry, such as XmlElement for deviceType, returns null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 9438896:
					switch(attributeName){
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							return new global::XmlManagedMsg.ProtoMember(9438896L);
					}
					return null;

				case 14305770:
					switch(attributeName){
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							return new global::XmlManagedMsg.ProtoMember(14305770L);
					}
					return null;

				case 12849030:
					switch(attributeName){
						case global::XmlManagedMsg.AttributeEnum.XmlElement :
							return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							return new global::XmlManagedMsg.ProtoMember(12849030L);
					}
					return null;

				case 15937921:
					switch(attributeName){
						case global::XmlManagedMsg.AttributeEnum.XmlElement :
							return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							return new global::XmlManagedMsg.ProtoMember(15937921L);
					}
					return null;

				case 15715261:
					switch(attributeName){
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							return new global::XmlManagedMsg.ProtoMember(15715261L);
					}
					return null;

				case 12335291:
					switch(attributeName){
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							return new global::XmlManagedMsg.ProtoMember(12335291L);
					}
					return null;

				case 10206268:
					switch(attributeName){
						case global::XmlManagedMsg.AttributeEnum.XmlElement :
							return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							return new global::XmlManagedMsg.ProtoMember(10206268L);
					}
					return null;

				case 7020118:
					switch(attributeName){
						case global::XmlManagedMsg.AttributeEnum.XmlElement :
							return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							return new global::XmlManagedMsg.ProtoMember(7020118L);
					}
					return null;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Rebuilds the class-level attributes; unlike the field methods it has no base fallback,
		/// so any other kind returns null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName){
				case global::XmlManagedMsg.AttributeEnum.ProtoContract :
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass :
					return new global::XmlManagedMsg.ProtoClass(518685565L);
				case global::XmlManagedMsg.AttributeEnum.Serializable :
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot :
					// The XML root name and settings must match the XmlRootAttribute on the class
					// declaration.
					return new global::System.Xml.Serialization.XmlRootAttribute("App_CloudStorageOperationReq"){Namespace = "", IsNullable = false};
			}
			return null;
		}
#pragma warning restore 1591
	}

#pragma warning disable 1591
	/// <summary>
	/// Response message class, with its own class id 509996241 used in the same three places as the
	/// request's id.
	/// </summary>
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(509996241L)]
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRootAttribute("App_CloudStorageOperationResp", Namespace="", IsNullable=false)]
	public class CloudStorageOperationResp : ProcessingInfoBase /* The object type */
	{

		/// <summary>
		/// The list is stored by reference, so items added to the list returned by the getter go
		/// straight into this message without touching the Specified flag.
		/// </summary>
		private System.Collections.Generic.List<global::System.String> bucketField; /* Member */

		private bool bucketFieldSpecified;

		public bool isbucketSet{
			get{ return bucketFieldSpecified; }
			set{}
		}

		/// <summary>
		/// The response carries separate code and message fields for warnings and errors, each with
		/// its own Specified flag.
		/// </summary>
		private global::System.Int32  warningCodeField; /* Member */

		private bool warningCodeFieldSpecified;

		public bool iswarningCodeSet{
			get{ return warningCodeFieldSpecified; }
			set{}
		}

		private global::System.String  errorMessageField; /* Member */

		private bool errorMessageFieldSpecified;

		public bool iserrorMessageSet{
			get{ return errorMessageFieldSpecified; }
			set{}
		}

		private global::System.Int32  errorCodeField; /* Member */

		private bool errorCodeFieldSpecified;

		public bool iserrorCodeSet{
			get{ return errorCodeFieldSpecified; }
			set{}
		}

		private global::System.String  warningMessageField; /* Member */

		private bool warningMessageFieldSpecified;

		public bool iswarningMessageSet{
			get{ return warningMessageFieldSpecified; }
			set{}
		}

		/// <summary>
		/// A boolean result field; false cannot be told apart from unset without checking
		/// isvalidationSet.
		/// </summary>
		private global::System.Boolean  validationField; /* Member */

		private bool validationFieldSpecified;

		public bool isvalidationSet{
			get{ return validationFieldSpecified; }
			set{}
		}


		/// <summary>
		/// Because XmlElement sits on a list, each string is written as its own repeated bucket
		/// element without a wrapping element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("bucket", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("String")]
		[global::XmlManagedMsg.ProtoMember(14305770L)]
		public System.Collections.Generic.List<global::System.String> bucket
		{
			get
			{
				return this.bucketField;
			}
			set
			{
				this.bucketField = value;
				// Marks the list as set even when the assigned list is empty or null.
				this.bucketFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(5022633L)]
		public global::System.Int32 warningCode
		{
			get
			{
				return this.warningCodeField;
			}
			set
			{
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12053727L)]
		public global::System.String errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10268693L)]
		public global::System.Int32 errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(6447307L)]
		public global::System.String warningMessage
		{
			get
			{
				return this.warningMessageField;
			}
			set
			{
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(6768761L)]
		public global::System.Boolean validation
		{
			get
			{
				return this.validationField;
			}
			set
			{
				this.validationField = value;
				this.validationFieldSpecified = true;
			}
		}
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("CloudStorageOperationResp", "AppMsg", 509996241); //return class name and package
		}

		/// <summary>
		/// Same contract as the request's getFieldValue: the value goes out through the ref
		/// parameter, and the return value says whether it counts as set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 14305770:
					// A null list is reported as a new empty List<string> with a false result, so
					// callers can iterate it without a null check.
					if(this.bucket == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = this.bucketField;
					// A non-null list is returned as the same instance the message holds, so
					// changes the caller makes to it change this message.
					return this.bucketFieldSpecified;

				case 5022633:
					fieldValue = this.warningCodeField;
					return this.warningCodeFieldSpecified;

				case 12053727:
					fieldValue = this.errorMessageField;
					return this.errorMessageFieldSpecified;

				case 10268693:
					fieldValue = this.errorCodeField;
					return this.errorCodeFieldSpecified;

				case 6447307:
					fieldValue = this.warningMessageField;
					return this.warningMessageFieldSpecified;

				case 6768761:
					fieldValue = this.validationField;
					return this.validationFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 14305770:
					// The caller's list is stored by reference, not copied, and a value of another
					// list type fails the cast.
					this.bucket = ((System.Collections.Generic.List<global::System.String>)fieldValue);
					break;

				case 5022633:
					this.warningCode = ((global::System.Int32)fieldValue);
					break;

				case 12053727:
					this.errorMessage = ((global::System.String)fieldValue);
					break;

				case 10268693:
					this.errorCode = ((global::System.Int32)fieldValue);
					break;

				case 6447307:
					this.warningMessage = ((global::System.String)fieldValue);
					break;

				case 6768761:
					// Unboxing needs an exact boxed Boolean; null throws NullReferenceException.
					this.validation = ((global::System.Boolean)fieldValue);
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		/// <summary>
		/// No map fields here either, so all ids are handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// Returns null for every id, including the list field bucket, and does not call the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					/* Not applicable */
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					/* Not applicable */
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					/* Not applicable */
					break;
			}
			return null;
		}
		/// <summary>
		/// Names are matched exactly; the string "bucket" maps to the same id in both classes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "bucket":
					return 14305770;

				case "warningCode":
					return 5022633;

				case "errorMessage":
					return 12053727;

				case "errorCode":
					return 10268693;

				case "warningMessage":
					return 6447307;

				case "validation":
					return 6768761;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				// The true fourth argument marks bucket as the list field; its element kind is
				// String.
				case 14305770:
					return new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.String, 14305770, true, false);

				case 5022633:
					return new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);

				case 12053727:
					return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.String, 12053727, false, false);

				case 10268693:
					return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);

				case 6447307:
					return new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.String, 6447307, false, false);

				case 6768761:
					return new global::XmlManagedMsg.Fdef("validation", global::XmlManagedMsg.PrimitiveType.Boolean, 6768761, false, false);
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited fields come first; here bucket is appended last, after the value fields.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> temp = base.getAllFields();
			temp.Add(new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.Int, 5022633, false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.String, 6447307, false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("validation", global::XmlManagedMsg.PrimitiveType.Boolean, 6768761, false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.String, 14305770, true, false));
			return temp;
		}
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				// Only bucket answers the List kind, and its ListAttribute names the element type
				// "String" to match the Fdef entry.
				case 14305770:
					switch(attributeName){
						case global::XmlManagedMsg.AttributeEnum.List :
							return new global::XmlManagedMsg.ListAttribute("String");
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							return new global::XmlManagedMsg.ProtoMember(14305770L);
						case global::XmlManagedMsg.AttributeEnum.XmlElement :
							// The element name "bucket" is passed explicitly, matching the
							// XmlElement attribute on the property.
							return new global::System.Xml.Serialization.XmlElementAttribute("bucket"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;

				case 5022633:
					switch(attributeName){
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							return new global::XmlManagedMsg.ProtoMember(5022633L);
					}
					return null;

				case 12053727:
					switch(attributeName){
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							return new global::XmlManagedMsg.ProtoMember(12053727L);
					}
					return null;

				case 10268693:
					switch(attributeName){
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							return new global::XmlManagedMsg.ProtoMember(10268693L);
					}
					return null;

				case 6447307:
					switch(attributeName){
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							return new global::XmlManagedMsg.ProtoMember(6447307L);
					}
					return null;

				case 6768761:
					switch(attributeName){
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember :
							return new global::XmlManagedMsg.ProtoMember(6768761L);
					}
					return null;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Same class attributes as on the declaration; kinds not listed return null without a base
		/// fallback.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName){
				case global::XmlManagedMsg.AttributeEnum.ProtoContract :
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass :
					return new global::XmlManagedMsg.ProtoClass(509996241L);
				case global::XmlManagedMsg.AttributeEnum.Serializable :
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot :
					return new global::System.Xml.Serialization.XmlRootAttribute("App_CloudStorageOperationResp"){Namespace = "", IsNullable = false};
			}
			return null;
		}
#pragma warning restore 1591
	}

}
