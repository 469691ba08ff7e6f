/*
 * Defines a serializable message for editing an array: a control host, integer flags and a
 * description as XML attributes, plus a credential, a region and a saved credential as nested XML
 * elements. Each property setter raises a paired Specified flag, and the is*Set properties expose
 * those flags read-only. The overrides offer the same generic, field-id-driven access as other
 * ProcessingInfoBase messages: getFieldValue and setFieldValue read and write values,
 * getNameToFieldId, getFieldDef and getAllFields describe them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Each dispatch switches on fieldId % 10 and
 * then checks the full id, passing unknown ids to the base class.
 */
using System;
using System.Xml.Serialization;
using CVModelsMsg;
using XmlManagedMsg;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2018018205L)]
	[XmlRootAttribute("CVModels_EditArrayInfo", Namespace = "", IsNullable = false)]
	public class EditArrayInfo : ProcessingInfoBase
	{
		/// <summary>
		/// The three nested fields (credential, region, savedCredential) hold object references, so
		/// their Specified flag and a null check together decide what getFieldValue reports.
		/// </summary>
		private ArrayUserPassword credentialField;
		private bool credentialFieldSpecified;

		private string controlHostField;
		private bool controlHostFieldSpecified;

		private Int32 flagsField;
		private bool flagsFieldSpecified;

		private string descriptionField;
		private bool descriptionFieldSpecified;

		private IdName regionField;
		private bool regionFieldSpecified;

		private IdName savedCredentialField;
		private bool savedCredentialFieldSpecified;

		/// <summary>
		/// The text attribute marks this credential as deprecated in favour of savedCredential;
		/// both remain readable and writable through every method here.
		/// </summary>
		[ProtoMember(4450391L)]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text = "DEPRECATED - Use saved credential while adding or updating credentials for the array.")]
		[LocaleMsgAttribute(messageId = 39982850L)]
		public ArrayUserPassword credential
		{
			get { return this.credentialField; }
			set { this.credentialField = value; this.credentialFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter drops any assignment, so the flag follows only the credential setter;
		/// every is*Set property in this class behaves the same way.
		/// </summary>
		public bool iscredentialSet
		{
			get { return this.credentialFieldSpecified; }
			set { }
		}
		[ProtoMember(12441765L)]
		[XmlAttributeAttribute]
		[TextAttribute(text = "Host name of the array")]
		[LocaleMsgAttribute(messageId = 39982849L)]
		public string controlHost
		{
			get { return this.controlHostField; }
			set { this.controlHostField = value; this.controlHostFieldSpecified = true; }
		}
		public bool iscontrolHostSet
		{
			get { return this.controlHostFieldSpecified; }
			set { }
		}
		[ProtoMember(13627015L)]
		[XmlAttributeAttribute]
		[TextAttribute(text = "Flags to be set for array")]
		[LocaleMsgAttribute(messageId = 39982852L)]
		public Int32 flags
		{
			get { return this.flagsField; }
			set { this.flagsField = value; this.flagsFieldSpecified = true; }
		}
		public bool isflagsSet
		{
			get { return this.flagsFieldSpecified; }
			set { }
		}
		[ProtoMember(3507196L)]
		[XmlAttributeAttribute]
		[TextAttribute(text = "Description about the Array")]
		[LocaleMsgAttribute(messageId = 39982851L)]
		public string description
		{
			get { return this.descriptionField; }
			set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
		}
		public bool isdescriptionSet
		{
			get { return this.descriptionFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Unlike the other properties, region and savedCredential carry no text or locale message
		/// attribute, and getFieldAttribute returns null for those kinds.
		/// </summary>
		[ProtoMember(4728564L)]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName region
		{
			get { return this.regionField; }
			set { this.regionField = value; this.regionFieldSpecified = true; }
		}
		public bool isregionSet
		{
			get { return this.regionFieldSpecified; }
			set { }
		}
		[ProtoMember(8451646L)]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName savedCredential
		{
			get { return this.savedCredentialField; }
			set { this.savedCredentialField = value; this.savedCredentialFieldSpecified = true; }
		}
		public bool issavedCredentialSet
		{
			get { return this.savedCredentialFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The id passed here matches the ProtoClass id on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("EditArrayInfo", "CVModelsMsg", 2018018205);
		}

		/// <summary>
		/// Returns the Specified flag and writes the current value into fieldValue. For the three
		/// nested fields a null reference is never handed out: a new empty instance is written and
		/// false returned, so callers can walk into a missing element without a null check. A
		/// nested field set to null through its setter therefore reports false even though its flag
		/// is true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4450391)
					{
						if (this.credential == null)
						{
							fieldValue = new CVModelsMsg.ArrayUserPassword();
							return false;
						}
						fieldValue = this.credential;
						return (this.credentialFieldSpecified);
					}
					break;
				// 4728564 % 10 is 4, and region is the only field here whose id ends in 4.
				case 4:
					if (fieldId == 4728564)
					{
						if (this.region == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.region;
						return (this.regionFieldSpecified);
					}
					break;
				// 12441765 and 13627015 both end in 5, so the full id decides between controlHost
				// and flags.
				case 5:
					if (fieldId == 12441765)
					{
						fieldValue = this.controlHost;
						return this.controlHostFieldSpecified;
					}
					if (fieldId == 13627015)
					{
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					break;
				// 3507196 and 8451646 both end in 6; description is a plain string,
				// savedCredential a nested element with the null handling above.
				case 6:
					if (fieldId == 3507196)
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					if (fieldId == 8451646)
					{
						if (this.savedCredential == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.savedCredential;
						return (this.savedCredentialFieldSpecified);
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so the Specified flag is set even when null is passed for
		/// a nested field or string. Casting to flags' Int32 throws on null or on a boxed value of
		/// another numeric type, such as a long; reference casts throw on a wrong type but pass
		/// null through.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4450391)
					{
						this.credential = (CVModelsMsg.ArrayUserPassword)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 4728564)
					{
						this.region = (IdName)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 12441765)
					{
						this.controlHost = (string)fieldValue;
						return;
					}
					if (fieldId == 13627015)
					{
						this.flags = (Int32)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 3507196)
					{
						this.description = (string)fieldValue;
						return;
					}
					if (fieldId == 8451646)
					{
						this.savedCredential = (IdName)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// There are no list or map fields in this class, so this and the two map-instance methods
		/// below return null for every id without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names map to ids; anything else, including inherited names, is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "credential":
					return (int)4450391;
				case "controlHost":
					return (int)12441765;
				case "flags":
					return (int)13627015;
				case "description":
					return (int)3507196;
				case "region":
					return (int)4728564;
				case "savedCredential":
					return (int)8451646;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Nested fields are described as ELEMENTREF and the rest by their primitive type; each
		/// call builds a new descriptor.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (int)4450391)
					{
						return new Fdef("credential", PrimitiveType.ELEMENTREF, 4450391, false , false);
					}
					break;
				case 4:
					if (fieldId == (int)4728564)
					{
						return new Fdef("region", PrimitiveType.ELEMENTREF, 4728564, false , false);
					}
					break;
				case 5:
					if (fieldId == (int)12441765)
					{
						return new Fdef("controlHost", PrimitiveType.STRING, 12441765, false , false);
					}
					if (fieldId == (int)13627015)
					{
						return new Fdef("flags", PrimitiveType.INT32, 13627015, false , false);
					}
					break;
				case 6:
					if (fieldId == (int)3507196)
					{
						return new Fdef("description", PrimitiveType.STRING, 3507196, false , false);
					}
					if (fieldId == (int)8451646)
					{
						return new Fdef("savedCredential", PrimitiveType.ELEMENTREF, 8451646, false , false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited descriptors come first; this class then appends the attribute fields
		/// (controlHost, flags, description) before the element fields (credential, region,
		/// savedCredential), an order different from the property declarations.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("controlHost", PrimitiveType.STRING, 12441765, false , false));
			fdefList.Add(new Fdef("flags", PrimitiveType.INT32, 13627015, false , false));
			fdefList.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false , false));
			fdefList.Add(new Fdef("credential", PrimitiveType.ELEMENTREF, 4450391, false , false));
			fdefList.Add(new Fdef("region", PrimitiveType.ELEMENTREF, 4728564, false , false));
			fdefList.Add(new Fdef("savedCredential", PrimitiveType.ELEMENTREF, 8451646, false , false));
			return fdefList;
		}

		/// <summary>
		/// Recreates the attributes declared on each property. For an owned id, a kind not declared
		/// on it returns null instead of falling back to the base, which is why region and
		/// savedCredential answer only PROTO_MEMBER and XML_ELEMENT.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (int)4450391)
					{
						switch (attributeName)
						{
							case AttributeEnum.TEXT:
								return new TextAttribute{text = "DEPRECATED - Use saved credential while adding or updating credentials for the array."};
							case AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LOCALE_MSG:
								return new LocaleMsgAttribute{messageId = 39982850L};
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(4450391L);
							default:
								return null;
						}
					}
					break;
				// XML_ELEMENT here carries the same unqualified form as the property declaration.
				case 4:
					if (fieldId == (int)4728564)
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(4728564L);
							case AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				// Both owned ids in this case are plain XML attributes with text, locale and proto
				// member ids.
				case 5:
					if (fieldId == (int)12441765)
					{
						switch (attributeName)
						{
							case AttributeEnum.TEXT:
								return new TextAttribute{text = "Host name of the array"};
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute(){};
							case AttributeEnum.LOCALE_MSG:
								return new LocaleMsgAttribute{messageId = 39982849L};
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(12441765L);
							default:
								return null;
						}
					}
					if (fieldId == (int)13627015)
					{
						switch (attributeName)
						{
							case AttributeEnum.TEXT:
								return new TextAttribute{text = "Flags to be set for array"};
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute(){};
							case AttributeEnum.LOCALE_MSG:
								return new LocaleMsgAttribute{messageId = 39982852L};
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(13627015L);
							default:
								return null;
						}
					}
					break;
				// description uses XML_ATTRIBUTE, while savedCredential in the same case uses
				// XML_ELEMENT, so the same attribute kind can give null for one id and a value for
				// the other.
				case 6:
					if (fieldId == (int)3507196)
					{
						switch (attributeName)
						{
							case AttributeEnum.TEXT:
								return new TextAttribute{text = "Description about the Array"};
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute(){};
							case AttributeEnum.LOCALE_MSG:
								return new LocaleMsgAttribute{messageId = 39982851L};
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(3507196L);
							default:
								return null;
						}
					}
					if (fieldId == (int)8451646)
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(8451646L);
							case AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; any other kind yields null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(2018018205L);
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("CVModels_EditArrayInfo"){Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}
	}
}
