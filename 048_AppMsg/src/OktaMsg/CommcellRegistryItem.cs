/*
 * Holds one registry record of six optional values, each paired with a flag that records whether
 * it was ever assigned. The record describes itself to the XmlManagedMsg framework in two parallel
 * ways. The XML and Proto attributes on the class and properties serve attribute-driven
 * serialization. The overrides below let generic code read, write and list fields by numeric id or
 * by name. Every id appears in the ProtoMember attribute, getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and both value accessors, so adding or renaming a field means
 * changing all of them together; ids and names this class does not own fall through to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace OktaMsg
{

	[global::System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(-821305698L)]
	[global::System.Xml.Serialization.XmlRootAttribute("Okta_CommcellRegistryItem", Namespace="", IsNullable=false)]
	public class CommcellRegistryItem : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a matching Specified flag that starts false and becomes true only
		/// inside the public setter. Nothing in this class resets it, so assigning null to a string
		/// still counts as set.
		/// </summary>
		private string commcellIdField;
		private bool commcellIdFieldSpecified;
		private string authTokenIdentifierField;
		private bool authTokenIdentifierFieldSpecified;
		private string tokenCredentialSecretNameField;
		private bool tokenCredentialSecretNameFieldSpecified;
		private string idField;
		private bool idFieldSpecified;
		private TokenType tokenTypeField;
		private bool tokenTypeFieldSpecified;
		private string csGuidField;
		private bool csGuidFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11270185L)]
		public string commcellId
		{
		get{
		return this.commcellIdField;
		}set{
		this.commcellIdField = value;
		this.commcellIdFieldSpecified = true;
		}
		}
		/// <summary>
		/// Reports whether commcellId has been assigned. The setter body is empty, so writing to
		/// this property changes nothing; the flag follows only the commcellId setter, and the same
		/// holds for every is...Set property below.
		/// </summary>
		public bool iscommcellIdSet
		{
			get{
			return this.commcellIdFieldSpecified;
			}set{
			}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1619130L)]
		public string authTokenIdentifier
		{
		get{
		return this.authTokenIdentifierField;
		}set{
		this.authTokenIdentifierField = value;
		this.authTokenIdentifierFieldSpecified = true;
		}
		}
		public bool isauthTokenIdentifierSet
		{
			get{
			return this.authTokenIdentifierFieldSpecified;
			}set{
			}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1188011L)]
		public string tokenCredentialSecretName
		{
		get{
		return this.tokenCredentialSecretNameField;
		}set{
		this.tokenCredentialSecretNameField = value;
		this.tokenCredentialSecretNameFieldSpecified = true;
		}
		}
		public bool istokenCredentialSecretNameSet
		{
			get{
			return this.tokenCredentialSecretNameFieldSpecified;
			}set{
			}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public string id
		{
		get{
		return this.idField;
		}set{
		this.idField = value;
		this.idFieldSpecified = true;
		}
		}
		public bool isidSet
		{
			get{
			return this.idFieldSpecified;
			}set{
			}
		}
		/// <summary>
		/// tokenType is a value type, so before assignment it reads as the enum's default value;
		/// only istokenTypeSet tells that apart from an assigned default.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7280851L)]
		public TokenType tokenType
		{
		get{
		return this.tokenTypeField;
		}set{
		this.tokenTypeField = value;
		this.tokenTypeFieldSpecified = true;
		}
		}
		public bool istokenTypeSet
		{
			get{
			return this.tokenTypeFieldSpecified;
			}set{
			}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6709017L)]
		public string csGuid
		{
		get{
		return this.csGuidField;
		}set{
		this.csGuidField = value;
		this.csGuidFieldSpecified = true;
		}
		}
		public bool iscsGuidSet
		{
			get{
			return this.csGuidFieldSpecified;
			}set{
			}
		}

		/// <summary>
		/// The name, namespace and number here match the ProtoClass attribute on the class and the
		/// one returned by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CommcellRegistryItem", "OktaMsg", -821305698L);
		}

		/// <summary>
		/// Returns the Specified flag rather than a success code. fieldValue is filled with the
		/// current value even when the flag is false, so an unassigned string field yields null
		/// plus false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact compare. For example,
			// 1188011 % 10 = 1 and 7280851 % 10 = 1 share case 1, while 11270185 and 3355 both end
			// in 5. A new id must go under the case for its own last digit or it falls through to
			// the base class.
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 1619130)
				{
					fieldValue = this.authTokenIdentifier;
					return this.authTokenIdentifierFieldSpecified;
				}

				break;
			}

			case 1:
			{
				if (fieldId == 1188011)
				{
					fieldValue = this.tokenCredentialSecretName;
					return this.tokenCredentialSecretNameFieldSpecified;
				}

				if (fieldId == 7280851)
				{
					fieldValue = this.tokenType;
					return this.tokenTypeFieldSpecified;
				}

				break;
			}

			case 5:
			{
				if (fieldId == 11270185)
				{
					fieldValue = this.commcellId;
					return this.commcellIdFieldSpecified;
				}

				if (fieldId == 3355)
				{
					fieldValue = this.id;
					return this.idFieldSpecified;
				}

				break;
			}

			case 7:
			{
				if (fieldId == 6709017)
				{
					fieldValue = this.csGuid;
					return this.csGuidFieldSpecified;
				}

				break;
			}
			}

			// Ids not matched above are resolved by ProcessingInfoBase, including one whose last
			// digit has a case here but no equal id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the public setters, so each successful write also marks the field as
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 1619130)
				{
					// A value that is not a string throws InvalidCastException here. Null is
					// accepted and still marks the field as set.
					this.authTokenIdentifier = (string)fieldValue;
					return;
				}

				break;
			}

			case 1:
			{
				if (fieldId == 1188011)
				{
					this.tokenCredentialSecretName = (string)fieldValue;
					return;
				}

				if (fieldId == 7280851)
				{
					// Unboxing cast: a null fieldValue throws NullReferenceException, and a boxed
					// value of an unrelated type throws InvalidCastException.
					this.tokenType = (TokenType)fieldValue;
					return;
				}

				break;
			}

			case 5:
			{
				if (fieldId == 11270185)
				{
					this.commcellId = (string)fieldValue;
					return;
				}

				if (fieldId == 3355)
				{
					this.id = (string)fieldValue;
					return;
				}

				break;
			}

			case 7:
			{
				if (fieldId == 6709017)
				{
					this.csGuid = (string)fieldValue;
					return;
				}

				break;
			}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no local cases, so every call forwards to the base class; none of this class's
		/// own fields is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of this class's fields is a list or map. This method and the two map factories
		/// below therefore return null for every id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Maps property names to the same ids the other methods use. Matching is case-sensitive,
		/// so "CommcellId" is not found here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "commcellId":
			{
				return 11270185;
			}

			case "authTokenIdentifier":
			{
				return 1619130;
			}

			case "tokenCredentialSecretName":
			{
				return 1188011;
			}

			case "id":
			{
				return 3355;
			}

			case "tokenType":
			{
				return 7280851;
			}

			case "csGuid":
			{
				return 6709017;
			}
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on every call. tokenType is the only entry typed ENUM, and it is the
		/// only one whose last flag is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 1619130)
				{
					return new Fdef("authTokenIdentifier", PrimitiveType.STRING, 1619130u, false, false);
				}

				break;
			}

			case 1:
			{
				if (fieldId == 1188011)
				{
					return new Fdef("tokenCredentialSecretName", PrimitiveType.STRING, 1188011u, false, false);
				}

				if (fieldId == 7280851)
				{
					return new Fdef("tokenType", PrimitiveType.ENUM, 7280851u, false, true);
				}

				break;
			}

			case 5:
			{
				if (fieldId == 11270185)
				{
					return new Fdef("commcellId", PrimitiveType.STRING, 11270185u, false, false);
				}

				if (fieldId == 3355)
				{
					return new Fdef("id", PrimitiveType.STRING, 3355u, false, false);
				}

				break;
			}

			case 7:
			{
				if (fieldId == 6709017)
				{
					return new Fdef("csGuid", PrimitiveType.STRING, 6709017u, false, false);
				}

				break;
			}
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first, then this class's six in declaration order, so a field's
			// index in the list depends on the length of the base list.
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("commcellId", PrimitiveType.STRING, 11270185u, false, false));
			result.Add(new Fdef("authTokenIdentifier", PrimitiveType.STRING, 1619130u, false, false));
			result.Add(new Fdef("tokenCredentialSecretName", PrimitiveType.STRING, 1188011u, false, false));
			result.Add(new Fdef("id", PrimitiveType.STRING, 3355u, false, false));
			result.Add(new Fdef("tokenType", PrimitiveType.ENUM, 7280851u, false, true));
			result.Add(new Fdef("csGuid", PrimitiveType.STRING, 6709017u, false, false));
			return result;
		}

		/// <summary>
		/// For an id this class owns, only ProtoMember and XmlAttribute requests return an
		/// attribute. Any other name returns null without consulting the base; an unowned id is
		/// passed to the base.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 1619130)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(1619130L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				break;
			}

			case 1:
			{
				if (fieldId == 1188011)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(1188011L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				if (fieldId == 7280851)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(7280851L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				break;
			}

			case 5:
			{
				if (fieldId == 11270185)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(11270185L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				if (fieldId == 3355)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(3355L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				break;
			}

			case 7:
			{
				if (fieldId == 6709017)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(6709017L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				break;
			}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute name returns
		/// null, and the base class is not asked.
		/// </summary>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
			{
				return new ProtoContract();
			}

			case AttributeEnum.ProtoClass:
			{
				return new ProtoClass(-821305698L);
			}

			case AttributeEnum.Serializable:
			{
				return new global::System.SerializableAttribute();
			}

			case AttributeEnum.XmlRootElement:
			{
				return new global::System.Xml.Serialization.XmlRootAttribute("Okta_CommcellRegistryItem"){ Namespace = "", IsNullable = false };
			}
			}

			return null;
		}

	}

}
