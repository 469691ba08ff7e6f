/*
 * A message class that carries encryption settings on top of ProcessingInfoBase: a cipher enum, a
 * key length, an on/off flag and a key provider reference. Each setter raises a Specified flag,
 * and getFieldValue returns it. Value-type fields therefore read back as their default with false
 * until assigned. The id-keyed overrides switch on the id's last digit and then the full id, and
 * hand the rest to the base class. The C# attributes, getFieldDef, getAllFields and
 * getFieldAttribute describe the same four fields and must be kept consistent.
 */
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// The class id 2024336291 and the root name here are repeated in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2024336291L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Encryption", Namespace="", IsNullable=false)]
	public class Encryption: CVModelsMsg.ProcessingInfoBase
	{

		private DraveMex.EncryptionTypes cipherField;
		/// <summary>
		/// Needed because cipher is an enum and can never be null; without the flag, an unassigned
		/// cipher is indistinguishable from its default member.
		/// </summary>
		private bool cipherFieldSpecified;
		[XmlManagedMsg.TextAttribute(text="The different types of encryption keys that can be used for encrypting the data. The valu" +
			"es are case sensitive")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978891L)]
		[ProtoMember(15459851L)] 
		public DraveMex.EncryptionTypes cipher
		{
			get
			{
				return this.cipherField;
			}
			set
			{
				this.cipherField = value;
				this.cipherFieldSpecified = true;
			}
		}
		public bool iscipherSet
		{
			get
			{
				return this.cipherFieldSpecified;
			}
			set
			{ return; }
		}

		private int keyLengthField;
		/// <summary>
		/// The setter accepts any int. The cipher and length pairings in the text attribute are not
		/// checked anywhere in this class.
		/// </summary>
		private bool keyLengthFieldSpecified;
		[XmlManagedMsg.TextAttribute(text="Different keylengths are present for different kinds of ciphers. Blowfish,Twofish,A" +
			"ES and Serpent all accept both 128 and 256. DES3 accepts only 192. GOST accepts o" +
			"nly 256. ")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978890L)]
		[ProtoMember(11944485L)] 
		public int keyLength
		{
			get
			{
				return this.keyLengthField;
			}
			set
			{
				this.keyLengthField = value;
				this.keyLengthFieldSpecified = true;
			}
		}
		public bool iskeyLengthSet
		{
			get
			{
				return this.keyLengthFieldSpecified;
			}
			set
			{ return; }
		}

		private bool encryptField;
		/// <summary>
		/// Separates an explicit false from an unassigned field, since both leave encryptField
		/// false.
		/// </summary>
		private bool encryptFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3355237L)] 
		public bool encrypt
		{
			get
			{
				return this.encryptField;
			}
			set
			{
				this.encryptField = value;
				this.encryptFieldSpecified = true;
			}
		}
		public bool isencryptSet
		{
			get
			{
				return this.encryptFieldSpecified;
			}
			set
			{ return; }
		}

		private CVModelsMsg.IdName keyProviderField;
		/// <summary>
		/// Raised on any assignment to keyProvider. getFieldValue still reports false while
		/// keyProvider is null.
		/// </summary>
		private bool keyProviderFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15153520L)] 
		public CVModelsMsg.IdName keyProvider
		{
			get
			{
				return this.keyProviderField;
			}
			set
			{
				this.keyProviderField = value;
				this.keyProviderFieldSpecified = true;
			}
		}
		public bool iskeyProviderSet
		{
			get
			{
				return this.keyProviderFieldSpecified;
			}
			set
			{ return; }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("Encryption", "CVModelsMsg", 2024336291);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int subId = fieldId % 10;
			// Each digit here belongs to a single field: 15153520 to 0, 15459851 to 1, 11944485 to
			// 5 and 3355237 to 7. A new field whose id ends in a used digit needs a second id
			// check inside that case, not a new case. For example, on a fresh instance id 11944485
			// gives 11944485 % 10 = 5, sets fieldValue to 0 and returns false. After keyLength =
			// 256 it gives 256 and true.
			switch (subId)
			{
				case 0:
					if (fieldId == 15153520)
					{
						// Gives an empty IdName with false instead of null for an unassigned or
						// null key provider.
						if (keyProvider == null)
						{
							fieldValue = new CVModelsMsg.IdName();
							return false;
						}
						fieldValue = this.keyProvider;
						return this.keyProviderFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 15459851)
					{
						fieldValue = this.cipher;
						return this.cipherFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 11944485)
					{
						fieldValue = this.keyLength;
						return this.keyLengthFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3355237)
					{
						// Returns the stored bool with the flag, so false with false means
						// unassigned, and false with true means explicitly off.
						fieldValue = this.encrypt;
						return this.encryptFieldSpecified;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Casts go straight to the field types. keyLength and encrypt need a boxed int and a
			// boxed bool exactly: a boxed long such as 256L throws, and null throws for either.
			// Each match writes through the setter and so raises its flag.
			int subId = fieldId % 10;
			switch (subId)
			{
				case 0:
					if (fieldId == 15153520)
					{
						this.keyProvider = (CVModelsMsg.IdName)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 15459851)
					{
						this.cipher = (DraveMex.EncryptionTypes)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 11944485)
					{
						this.keyLength = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3355237)
					{
						this.encrypt = (bool)fieldValue;
						return;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields exist here, so all calls go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;

			}
		}

		/// <summary>
		/// Returns null for any id, including ids the base class owns.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				default:
					return null;
			}
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				default:
					return null;
			}
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps exact, case-sensitive names to the ids the switches use. Unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "cipher":
					return 15459851;
				case "keyLength":
					return 11944485;
				case "encrypt":
					return 3355237;
				case "keyProvider":
					return 15153520;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Only cipher passes true as the last Fdef argument. getAllFields repeats the same values,
		/// and the two must stay identical.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				case 0:
					if (fieldId == 15153520)
					{
						return new Fdef("keyProvider", PrimitiveType.MESSAGE, 15153520, false, false);
					}
					break;
				case 1:
					if (fieldId == 15459851)
					{
						return new Fdef("cipher", PrimitiveType.ENUM, 15459851, false, true);
					}
					break;
				case 5:
					if (fieldId == 11944485)
					{
						return new Fdef("keyLength", PrimitiveType.VAR_INT32, 11944485, false, false);
					}
					break;
				case 7:
					if (fieldId == 3355237)
					{
						return new Fdef("encrypt", PrimitiveType.BOOL, 3355237, false, false);
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends cipher, keyLength, encrypt and keyProvider, in that order, after the base
		/// class's fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("cipher", PrimitiveType.ENUM, 15459851, false, true));
			list.Add(new Fdef("keyLength", PrimitiveType.VAR_INT32, 11944485, false, false));
			list.Add(new Fdef("encrypt", PrimitiveType.BOOL, 3355237, false, false));
			list.Add(new Fdef("keyProvider", PrimitiveType.MESSAGE, 15153520, false, false));
			return list;
		}

		/// <summary>
		/// Rebuilds the attribute declared on one property for one attribute kind. A matched field
		/// asked for a kind it does not carry returns null, and only unmatched ids reach the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				case 0:
					if (fieldId == 15153520)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElementAttr:
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified

								};

							case AttributeEnum.protoMember:
								return new ProtoMember(15153520L);
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 15459851)
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new XmlManagedMsg.TextAttribute()
								{
									text = "The different types of encryption keys that can be used for encrypting the data. The values are case sensitive"
								};

							case AttributeEnum.xmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.localeMsg:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 39978891L
								};

							case AttributeEnum.protoMember:
								return new ProtoMember(15459851L);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 11944485)
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								// This text must match the TextAttribute on keyLength word for
								// word, including the trailing space.
								return new XmlManagedMsg.TextAttribute()
								{
									text = "Different keylengths are present for different kinds of ciphers. Blowfish,Twofish,AES and Serpent all accept both 128 and 256. DES3 accepts only 192. GOST accepts only 256. "
								};

							case AttributeEnum.xmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.localeMsg:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 39978890L
								};

							case AttributeEnum.protoMember:
								return new ProtoMember(11944485L);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3355237)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.protoMember:
								return new ProtoMember(3355237L);
						}
						return null;
					}
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Kinds other than the four declared on the class return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.protoContract:
					return new ProtoContract();

				case AttributeEnum.protoClass:
					return new ProtoClass(2024336291L);

				case AttributeEnum.serializable:
					return new System.SerializableAttribute();

				case AttributeEnum.xmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Encryption")
					{
						Namespace = "",
						IsNullable = false

					};
			}
			return null;
		}

	}
}
