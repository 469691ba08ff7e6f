/*
 * Defines a reply that carries an error message, an error code and a list of bucket names. Each
 * field has a flag that records whether it was assigned. The framework reaches these fields by
 * numeric id through getNameToFieldId, getFieldDef, getAllFields, getFieldValue and setFieldValue.
 * Each of these branches on the id modulo 10 and then on the exact id, and hands unknown ids to
 * ProcessingInfoBase. In XML the two error fields are written as attributes, while each bucket
 * name becomes its own Buckets element.
 */
namespace AppMsg 
{ 
	using System.Xml.Serialization; 
	using System; 
	using XmlManagedMsg;

	#pragma warning disable 1591
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515630323L)]
	[XmlRootAttribute("App_GetGoogleCloudBucketsResp", Namespace="", IsNullable=false)]
	public class GetGoogleCloudBucketsResp : ProcessingInfoBase
	{
		/// <summary>
		/// The flag turns true whenever errorMessage is assigned, including an assignment of null.
		/// </summary>
		private string errorMessageField;

		private bool errorMessageFieldSpecified;

		private int errorCodeField;

		private bool errorCodeFieldSpecified;

		/// <summary>
		/// Assigning a list sets the flag even when the list is null or empty. Adding items to a
		/// list already held leaves the flag unchanged.
		/// </summary>
		private System.Collections.Generic.List<string> BucketsField;

		private bool BucketsFieldSpecified;

		[XmlManagedMsg.ProtoMember(12053727L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string errorMessage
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
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(10268693L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int errorCode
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
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// XmlElement on a List writes one unqualified Buckets element per name with no wrapping
		/// element. These three attributes are rebuilt one by one in getFieldAttribute.
		/// </summary>
		[XmlElement ("Buckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(10980265L)]
		public System.Collections.Generic.List<string> Buckets
		{
			get
			{
				return this.BucketsField;
			}
			set
			{
				this.BucketsField = value;
				this.BucketsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether Buckets was assigned. The empty setter ignores any value, so only the
		/// Buckets setter changes the flag.
		/// </summary>
		public bool isBucketsSet
		{
			get
			{
				return this.BucketsFieldSpecified;
			}
			set
			{
			}
		}



		/// <summary>
		/// Overides the get ClassDef
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// 515630323 must match the ProtoClass id on the class and in getClassAttribute.
			return new XmlManagedMsg.Cdef("GetGoogleCloudBucketsResp", "AppMsg", 515630323);
		}
		/// <summary>
		/// Overides the get FieldValue
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// The ids spread over three last digits: 10268693 goes to case 3, 10980265 to case 5
			// and 12053727 to case 7.
			switch ( fieldId % 10 )
			{
				case 3:
					switch ( fieldId )
					{
						case 10268693: fieldValue = this.errorCode;return errorCodeFieldSpecified;
					}
				break;

				case 5:
					switch ( fieldId )
					{
						case 10980265: 
						{
							// A null list is reported as a new empty list with false, so callers
							// never receive null. The new list is not stored, so items added to it
							// are lost. A null assigned through setFieldValue also lands here and
							// returns false even though the flag is true.
							if( this.Buckets == null )
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							// The stored list is handed out by reference, so changes made through
							// fieldValue alter this message without touching the flag.
							fieldValue = this.Buckets;
							return BucketsFieldSpecified;
						}
					}
				break;

				case 7:
					switch ( fieldId )
					{
						case 12053727: fieldValue = this.errorMessage;return errorMessageFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Overides the set FieldValue
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ( fieldId % 10 )
			{
				case 3:
					switch ( fieldId )
					{
						case 10268693: this.errorCode = (Int32) fieldValue; return;
					}
				break;

				case 5:
					switch ( fieldId )
					{
						// The cast accepts null or any List<string>. The list is kept as given and
						// the flag becomes true in both cases.
						case 10980265: this.Buckets = (System.Collections.Generic.List<string>) fieldValue; return;
					}
				break;

				case 7:
					switch ( fieldId )
					{
						case 12053727: this.errorMessage = (String) fieldValue; return;
					}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// Overide the Add MapEntry In Field
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ( fieldId % 10 )
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Overide the get Element Instance
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id without asking the base, including the Buckets id.
			switch ( fieldId % 10 )
			{
			}
			return null;
		}
		/// <summary>
		/// Overide the get Map Key Instance
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch ( fieldId % 10 )
			{
			}
			return null;
		}
		/// <summary>
		/// Overide the get Map Value Instance
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch ( fieldId % 10 )
			{
			}
			return null;
		}
		/// <summary>
		/// Overide the getNameToField Id
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and case-sensitively, and unmatched names go to the base.
			switch ( fieldName )
			{
				case "errorMessage": return 12053727;
				case "errorCode": return 10268693;
				case "Buckets": return 10980265;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Overides the get Field Definition
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ( fieldId % 10 )
			{
				case 3:
					switch ( fieldId )
					{
						case 10268693: return new Fdef("errorCode", PrimitiveType.EnumInt32, 10268693, false, false);
					}
				break;

				case 5:
					switch ( fieldId )
					{
						// Buckets is the only field here whose fourth Fdef argument is true,
						// matching its list type. Bucket names are typed EnumString, while
						// errorMessage is typed EnumStringUtf8.
						case 10980265: return new Fdef("Buckets", PrimitiveType.EnumString, 10980265, true, false);
					}
				break;

				case 7:
					switch ( fieldId )
					{
						case 12053727: return new Fdef("errorMessage", PrimitiveType.EnumStringUtf8, 12053727, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Overides the get all  fields
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then errorMessage, errorCode and Buckets, each as a newly
			// built descriptor.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFields = base.getAllFields();
			tmpFields.Add(new Fdef("errorMessage", PrimitiveType.EnumStringUtf8, 12053727, false, false));
			tmpFields.Add(new Fdef("errorCode", PrimitiveType.EnumInt32, 10268693, false, false));
			tmpFields.Add(new Fdef("Buckets", PrimitiveType.EnumString, 10980265, true, false));
			return tmpFields;
		}
		/// <summary>
		/// Overide the get Field Attribute
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( fieldId % 10 )
			{
				case 3:
					switch ( fieldId )
					{
						case 10268693:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.EnumProtoMember: return  new ProtoMember(10268693); 
								case XmlManagedMsg.AttributeEnum.EnumXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
				break;

				case 5:
					switch ( fieldId )
					{
						case 10980265:
						{
							switch (attributeName)
							{
								// Buckets carries ListAttribute, ProtoMember and XmlElement but no
								// XmlAttribute, so a request for EnumXmlAttribute here returns
								// null.
								case XmlManagedMsg.AttributeEnum.EnumListAttribute: return  new ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.EnumProtoMember: return  new ProtoMember(10980265); 
								case XmlManagedMsg.AttributeEnum.EnumXmlElement: return  new System.Xml.Serialization.XmlElementAttribute("Buckets") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						}
					}
				break;

				case 7:
					switch ( fieldId )
					{
						case 12053727:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.EnumProtoMember: return  new ProtoMember(12053727); 
								case XmlManagedMsg.AttributeEnum.EnumXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Overide the get Class Attribute
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.EnumProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.EnumProtoClass: return new ProtoClass(515630323L);
				case XmlManagedMsg.AttributeEnum.EnumSerializable: return new SerializableAttribute();
				// Must use the same element name as the XmlRoot attribute on the class.
				case XmlManagedMsg.AttributeEnum.EnumXmlRoot: return new XmlRootAttribute("App_GetGoogleCloudBucketsResp") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
	}
	#pragma warning restore 1591
}
