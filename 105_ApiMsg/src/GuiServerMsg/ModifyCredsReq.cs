using XmlManagedMsg ;
using System;
using System.Collections.Generic;

namespace GuiServerMsg
{

/**
 *		
 *   Message class for ModifyCredsReq
 */
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("GuiServer_ModifyCredsReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(651704435)]
	public partial class ModifyCredsReq: ProcessingInfoBase
	{
		/// <summary>
		/// Every field keeps a private value plus a public "FieldSpecified" flag; the flag, not the
		/// value, records whether the field was given, so false, zero or null set explicitly still
		/// counts as set.
		/// </summary>
		private bool previewField;
		/**
		 *		 
		 *   Field ModifyCredsReq.preview
		 */
		[XmlManagedMsg.ProtoMember(582600), System.Xml.Serialization.XmlAttribute]
		public bool preview
		{
			get { return this.previewField;}
			// Assigning through the setter always marks the field as specified; writing
			// previewField directly would leave previewFieldSpecified false and getFieldValue
			// would report the field as unset.
			set {
				this.previewField = value;
				this.previewFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty on purpose of the pattern: assigning ispreviewSet has no effect, and
		/// only assigning preview or previewFieldSpecified changes it.
		/// </summary>
		public System.Boolean ispreviewSet {
			get { return previewFieldSpecified;}
			set {}
		}
		/** */
		public bool previewFieldSpecified = false;
		private string reasonField;
		/**
		 *		 
		 *   Field ModifyCredsReq.reason
		 */
		[XmlManagedMsg.ProtoMember(4559428), System.Xml.Serialization.XmlAttribute]
		public string reason
		{
			get { return this.reasonField;}
			set {
				this.reasonField = value;
				this.reasonFieldSpecified = true;
			}
		}
		public System.Boolean isreasonSet {
			get { return reasonFieldSpecified;}
			set {}
		}
		/** */
		public bool reasonFieldSpecified = false;
		/// <summary>
		/// options is an unsigned 64-bit value; setFieldValue unboxes it as System.UInt64, so a
		/// boxed int or long passed there throws InvalidCastException.
		/// </summary>
		private ulong optionsField;
		/**
		 *		 
		 *   Field ModifyCredsReq.options
		 */
		[XmlManagedMsg.ProtoMember(8816286), System.Xml.Serialization.XmlAttribute]
		public ulong options
		{
			get { return this.optionsField;}
			set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
		public System.Boolean isoptionsSet {
			get { return optionsFieldSpecified;}
			set {}
		}
		/** */
		public bool optionsFieldSpecified = false;
		/// <summary>
		/// header is a nested message serialized as an unqualified child element, unlike the scalar
		/// fields here, which are XML attributes.
		/// </summary>
		private EvveTix.Header headerField;
		/**		 
		 *   Field ModifyCredsReq.header
		 */
		[XmlManagedMsg.ProtoMember(3465869)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EvveTix.Header header
		{
			get { return this.headerField;}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		public System.Boolean isheaderSet {
			get { return headerFieldSpecified;}
			set {}
		}
		/** */
		public bool headerFieldSpecified = false;
		private bool skipPasswordCheckField;
		/**
		 *		 
		 *   Field ModifyCredsReq.skipPasswordCheck
		 */
		[XmlManagedMsg.ProtoMember(13046766), System.Xml.Serialization.XmlAttribute]
		public bool skipPasswordCheck
		{
			get { return this.skipPasswordCheckField;}
			set {
				this.skipPasswordCheckField = value;
				this.skipPasswordCheckFieldSpecified = true;
			}
		}
		public System.Boolean isskipPasswordCheckSet {
			get { return skipPasswordCheckFieldSpecified;}
			set {}
		}
		/** */
		public bool skipPasswordCheckFieldSpecified = false;
		private CredsInfo credsInfoField;
		/**
		 *		 
		 *   Field ModifyCredsReq.credsInfo
		 */
		[XmlManagedMsg.ProtoMember(11423539)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CredsInfo credsInfo
		{
			get { return this.credsInfoField;}
			set {
				this.credsInfoField = value;
				this.credsInfoFieldSpecified = true;
			}
		}
		public System.Boolean iscredsInfoSet {
			get { return credsInfoFieldSpecified;}
			set {}
		}
		/** */
		public bool credsInfoFieldSpecified = false;
		/** */
		public ModifyCredsReq(): base()
		{
		}

		/**
		 *   Getter for the class definition
		 */
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class name, namespace and number 651704435 must match the ProtoClass attribute
			// on the class and in getClassAttribute, or lookups by class id and by attribute
			// disagree.
			return new XmlManagedMsg.Cdef("ModifyCredsReq", "GuiServerMsg", 651704435);
		}


		/**
		 *    Get field value
		 *   
		 *   &param[in]  fieldId    field Id
		 *   &param[out] fieldValue field value
		 *   
		 *    When the field value is a primitive, fieldValue contains the field value
		 *   and function returns "true" if the field is set, "false" otherwise.
		 *   
		 *    When the field value is a vector, fieldValue contains an empty vector instance
		 *   created with the corresponding element type instance 
		 *   and function returns "true" if the field is set, "false" otherwise.
		 *   
		 *    When the field is a non primitive type field, fieldValue contains
		 *   an empty field instance and function returns "true" if the field is set,
		 *   "false" otherwise.
		 */
		public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Dispatch first on the last decimal digit of the id, then on the full id; for example
			// 8816286 % 10 is 6 and 3465869 % 10 is 9. A new field id must go under the case of
			// its own last digit or it falls through to the base class.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 582600 : 
							fieldValue = this.preview;
							return this.previewFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8816286 : 
							fieldValue = this.options;
							return this.optionsFieldSpecified;
						case 13046766 : 
							fieldValue = this.skipPasswordCheck;
							return this.skipPasswordCheckFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 4559428 : 
							fieldValue = this.reason;
							return this.reasonFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 3465869 : 
							if(this.header == null)
							{
								// A null message field returns a fresh empty instance and false,
								// so callers always receive a non-null object they can inspect or
								// fill.
								fieldValue = new EvveTix.Header();
								return false;
							}
							fieldValue = this.header;
							// A non-null header can still return false when headerFieldSpecified
							// was cleared directly.
							return this.headerFieldSpecified;
						case 11423539 : 
							if(this.credsInfo == null)
							{
								fieldValue = new CredsInfo();
								return false;
							}
							fieldValue = this.credsInfo;
							return this.credsInfoFieldSpecified;
					}
					break;
				// No field of this class ends in 7; the case only breaks, sending such ids to the
				// base class.
				case 7 : 
					break;
			}
			// Ids not matched here, including those of ProcessingInfoBase, are resolved by the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/**
		 *    Set field value
		 *   
		 *   &param[in] fieldId    field Id
		 *   &param[in] fieldValue field value
		 *   
		 *    When the field is a primitive, field value must be an instance of the
		 *   corresponding .NET primitive type.
		 *   
		 *    When the field is a vector type, fieldValue must contain a generic vector
		 *   whose element type is the .NET type corresponding to the XML-PI element type.
		 *   
		 *    When the field is a non primitive type, fieldValue must be an instance
		 *   of the correct message class type.
		 */
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 582600 : 
							// The cast unboxes, so fieldValue must be a boxed bool; null or
							// another type throws instead of leaving the field unchanged.
							this.preview = (System.Boolean)fieldValue;
							return;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8816286 : 
							this.options = (System.UInt64)fieldValue;
							return;
						case 13046766 : 
							this.skipPasswordCheck = (System.Boolean)fieldValue;
							return;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 4559428 : 
							// A null string is accepted and still marks reason as specified.
							this.reason = (System.String)fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 3465869 : 
							this.header = (EvveTix.Header)fieldValue;
							return;
						case 11423539 : 
							this.credsInfo = (CredsInfo)fieldValue;
							return;
					}
					break;
				case 7 : 
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/**
		 *    Add a key/value pair in a map field
		 *   
		 *   &param[in] fieldKeyContent   new key value
		 *   &param[in] fieldValueContent new field value
		 */
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			// This class has no map fields, so every id goes to the base class.
			switch(fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/**
		 *    Get element instance in a vector field
		 *   
		 *   &param[in] fieldId    field Id
		 *   &return element instance
		 *   
		 *    When the field is a vector type field, getElementInstance returns an
		 *   empty instance of the corresponding vector element type.
		 *   else returns null
		 */
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			// No vector fields exist here, so null is returned for every id without asking the
			// base class.
			return null;
		}
		/**
		 *    Get key instance in a map field
		 *   
		 *   &param[in] fieldId    field Id
		 *   &return key instance
		 *   
		 *    When the field is a map type field, getMapKeyInstance returns an
		 *   empty instance of the corresponding key type.
		 *   else returns null
		 */
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/**
		 *    Get value instance in a map field
		 *   
		 *   &param[in] fieldId field Id
		 *   &return value instance
		 *   
		 *    When the field is a map type field, getMapValueInstance returns an
		 *   empty instance of the corresponding value type.
		 *   else returns null
		 */
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/**
		 *    Get field id from field name
		 *   
		 *   &param[in]  fieldNames field name
		 *   &return field id
		 */
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			// Names are matched case-sensitively; unknown names go to the base class.
			switch(fieldName)
			{
				case "preview" : 
					return 582600;
				case "reason" : 
					return 4559428;
				case "options" : 
					return 8816286;
				case "header" : 
					return 3465869;
				case "skipPasswordCheck" : 
					return 13046766;
				case "credsInfo" : 
					return 11423539;
			}
			return base.getNameToFieldId(fieldName);
		}
		/**
		 *    Get field definition from field Id
		 *   field Id
		 *   &return field definition
		 */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 582600 : 
							// The last two arguments are false for every field of this class;
							// CredentialChange passes true in the first of them only for its List
							// field.
							return new XmlManagedMsg.Fdef("preview", XmlManagedMsg.PrimitiveType.BOOL, 582600, false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8816286 : 
							return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.UINT64, 8816286, false, false);
						case 13046766 : 
							return new XmlManagedMsg.Fdef("skipPasswordCheck", XmlManagedMsg.PrimitiveType.BOOL, 13046766, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 4559428 : 
							return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.WSTRING, 4559428, false, false);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 3465869 : 
							return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MSG, 3465869, false, false);
						case 11423539 : 
							return new XmlManagedMsg.Fdef("credsInfo", XmlManagedMsg.PrimitiveType.MSG, 11423539, false, false);
					}
					break;
				case 7 : 
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/**
		 *    get all fields definition in a list
		 *   
		 *   &return field definition list
		 */
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first in the list, then this class's fields in the order added
			// here.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
			fdl.Add(new XmlManagedMsg.Fdef("preview", XmlManagedMsg.PrimitiveType.BOOL, 582600, false, false));
			fdl.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.WSTRING, 4559428, false, false));
			fdl.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.UINT64, 8816286, false, false));
			fdl.Add(new XmlManagedMsg.Fdef("skipPasswordCheck", XmlManagedMsg.PrimitiveType.BOOL, 13046766, false, false));
			fdl.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MSG, 3465869, false, false));
			fdl.Add(new XmlManagedMsg.Fdef("credsInfo", XmlManagedMsg.PrimitiveType.MSG, 11423539, false, false));
			return fdl;
		}

		/**
		 *    Get Field Attribute
		 *   
		 *   &param[in] fieldId   field Id
		 *   &param[in] attribute required attribute
		 */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Scalar fields answer XmlType with an XmlAttribute, message fields answer
			// XmlSchemaType with an unqualified XmlElement; any other attribute request for a
			// known id returns null rather than asking the base class.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 582600 : 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoType:
									return new XmlManagedMsg.ProtoMember(582600);
							}
							return null;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8816286 : 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoType:
									return new XmlManagedMsg.ProtoMember(8816286);
							}
							return null;
						case 13046766 : 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoType:
									return new XmlManagedMsg.ProtoMember(13046766);
							}
							return null;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 4559428 : 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoType:
									return new XmlManagedMsg.ProtoMember(4559428);
							}
							return null;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 3465869 : 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlSchemaType:
									return new System.Xml.Serialization.XmlElementAttribute()
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								case XmlManagedMsg.AttributeEnum.ProtoType:
									return new XmlManagedMsg.ProtoMember(3465869);
							}
							return null;
						case 11423539 : 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlSchemaType:
									return new System.Xml.Serialization.XmlElementAttribute()
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								case XmlManagedMsg.AttributeEnum.ProtoType:
									return new XmlManagedMsg.ProtoMember(11423539);
							}
							return null;
					}
					break;
				case 7 : 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/**
		 *    Get Class Attribute
		 *   
		 *   &param[in] attribute required attribute
		 */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only class-level attributes declared on this type are answered; anything else
			// returns null without calling the base class.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractType:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassType:
					return new XmlManagedMsg.ProtoClass(651704435);
				case XmlManagedMsg.AttributeEnum.SerializableType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootType:
					// Must keep the same root name, empty namespace and IsNullable false as the
					// XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("GuiServer_ModifyCredsReq")
						{
							Namespace = "", 
							IsNullable = false
						};
			}
			return null;
		}
	}
}
