/*
 * Holds one identity server record as eight optional members, each paired with a private flag that
 * its setter raises, so callers can tell an assigned value from a default one. Besides the
 * attribute-driven XML and Proto serialization, the overrides expose the same members by numeric
 * field id. getNameToFieldId turns a member name into its id, getFieldValue and setFieldValue read
 * and write through the public properties, and getFieldDef, getAllFields and getFieldAttribute
 * report each member's kind and attributes. Id lookups branch on the id's last decimal digit
 * before comparing the full id. The ids and attribute values in these methods repeat those on the
 * properties, so a change to one must be made in both places.
 */
namespace CVModelsMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable] 
	[ProtoContract]
	[ProtoClass((System.Int64)2019709377L)]
	[XmlRoot("CVModels_IdentityServer", Namespace = "", IsNullable = false)]
	public class IdentityServer : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field below is paired with a ...Specified flag. Only the matching property
		/// setter writes it, always to true, and nothing in this class sets a flag back to false.
		/// </summary>
		private System.Boolean configuredField;

		private System.Boolean configuredFieldSpecified;

		private System.String nameField;

		private System.Boolean nameFieldSpecified;

		private GlobalConfigInfo globalConfigInfoField;

		private System.Boolean globalConfigInfoFieldSpecified;

		private System.String appKeyField;

		private System.Boolean appKeyFieldSpecified;

		private System.String samlTypeField;

		private System.Boolean samlTypeFieldSpecified;

		private IdName companyField;

		private System.Boolean companyFieldSpecified;

		private System.Int32 idField;

		private System.Boolean idFieldSpecified;

		private System.String typeField;

		private System.Boolean typeFieldSpecified;

		[XmlAttribute]
		[TextAttribute(text = "Boolean to indicate whether Identity server is configured.")]
		[LocaleMsgAttribute(messageId = (System.Int64)39981941L)]
		[ProtoMember((System.Int64)10418750L)]
		public System.Boolean configured
		{
			get
			{
				return this.configuredField;
			}
			set
			{
				this.configuredField = value;
				// The flag is raised even when the value is the default false, which lets
				// getFieldValue report an explicit false as set.
				this.configuredFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports configuredFieldSpecified. The empty setter discards any assignment, so the flag
		/// changes only by setting configured; the other is...Set properties work the same way.
		/// </summary>
		public System.Boolean isconfiguredSet
		{
			get
			{
				return configuredFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[TextAttribute(text = "Identity server name")]
		[LocaleMsgAttribute(messageId = (System.Int64)39981937L)]
		[ProtoMember((System.Int64)3373707L)]
		public System.String name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public System.Boolean isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text = "Only applicable on Global CommCells")]
		[LocaleMsgAttribute(messageId = (System.Int64)39981942L)]
		[ProtoMember((System.Int64)12311315L)]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				// Assigning null still raises the flag, but getFieldValue checks for null first
				// and then reports this member as unset.
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		public System.Boolean isglobalConfigInfoSet
		{
			get
			{
				return globalConfigInfoFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[TextAttribute(text = "Identity server appkey")]
		[LocaleMsgAttribute(messageId = (System.Int64)39981938L)]
		[ProtoMember((System.Int64)14969982L)]
		public System.String appKey
		{
			get
			{
				return this.appKeyField;
			}
			set
			{
				this.appKeyField = value;
				this.appKeyFieldSpecified = true;
			}
		}
		public System.Boolean isappKeySet
		{
			get
			{
				return appKeyFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[TextAttribute(text = "Name of the IdP. Available only if type is SAML.")]
		[LocaleMsgAttribute(messageId = (System.Int64)39981940L)]
		[ProtoMember((System.Int64)8242503L)]
		public System.String samlType
		{
			get
			{
				return this.samlTypeField;
			}
			set
			{
				this.samlTypeField = value;
				this.samlTypeFieldSpecified = true;
			}
		}
		public System.Boolean issamlTypeSet
		{
			get
			{
				return samlTypeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember((System.Int64)10959997L)]
		public IdName company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		public System.Boolean iscompanySet
		{
			get
			{
				return companyFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[TextAttribute(text = "Identity server id")]
		[LocaleMsgAttribute(messageId = (System.Int64)39981936L)]
		[ProtoMember((System.Int64)3355L)]
		public System.Int32 id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public System.Boolean isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[TextAttribute(text = "Identity server service type in Enum string")]
		[LocaleMsgAttribute(messageId = (System.Int64)39981939L)]
		[ProtoMember((System.Int64)3575610L)]
		public System.String type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public System.Boolean istypeSet
		{
			get
			{
				return typeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns the class name, the namespace and the same class id given in ProtoClass on the
		/// type and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("IdentityServer", "CVModelsMsg", 2019709377);
		}
		/// <summary>Return a boolean indicating if a field value is set or not and set fieldValue to back the field value or a defaulted value
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Dispatches on the id's last digit, then compares the full id. For example, 3355 % 10
			// is 5, so it lands in case 5 and matches the id branch. A negative id gives a
			// negative remainder, matches no case and goes to the base class.
			switch (fieldId % 10)
			{
				case 0: // Last digit pattern 
				{
					if (fieldId == 10418750) // configured
					{
						// A value-type member is returned even when never set, so an unset
						// configured yields false together with a false result; id behaves the
						// same with 0.
						fieldValue = this.configured;
						return configuredFieldSpecified;
					}
					if (fieldId == 3575610) // type
					{
						fieldValue = this.type;
						return typeFieldSpecified;
					}
					break;
				}
				case 2: // Last digit pattern 
				{
					if (fieldId == 14969982) // appKey
					{
						fieldValue = this.appKey;
						return appKeyFieldSpecified;
					}
					break;
				}
				case 3: // Last digit pattern 
				{
					if (fieldId == 8242503) // samlType
					{
						fieldValue = this.samlType;
						return samlTypeFieldSpecified;
					}
					break;
				}
				case 5: // Last digit pattern 
				{
					if (fieldId == 12311315) // globalConfigInfo
					{
						// The cast to object makes this a reference check that no == operator on
						// GlobalConfigInfo can change. A null member is replaced by a new empty
						// GlobalConfigInfo, so the caller never receives null here, and false is
						// returned whatever the flag says.
						if ((System.Object)this.globalConfigInfo == null)
						{
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = this.globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					}
					if (fieldId == 3355) // id
					{
						fieldValue = this.id;
						return idFieldSpecified;
					}
					break;
				}
				case 7: // Last digit pattern 
				{
					if (fieldId == 3373707) // name
					{
						// Strings get no substitute, so an unset or null name comes back as null.
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					if (fieldId == 10959997) // company
					{
						// Same as globalConfigInfo: a null company yields a fresh IdName and
						// false.
						if ((System.Object)this.company == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.company;
						return companyFieldSpecified;
					}
					break;
				}
			}
			// Ids not matched above are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			// Writes go through the public setters, so each successful write also raises the
			// member's Specified flag.
			switch (fieldId % 10)
			{
				case 0: // Last digit pattern 
				{
					if (fieldId == 10418750) // configured
					{
						// Unboxing needs a boxed Boolean, so null or another type throws. The flag
						// stays unchanged because the setter never runs.
						this.configured = (System.Boolean) fieldValue;
						return;
					}
					if (fieldId == 3575610) // type
					{
						// A reference cast accepts null, so passing null stores null yet marks
						// type as set.
						this.type = (System.String) fieldValue;
						return;
					}
					break;
				}
				case 2: // Last digit pattern 
				{
					if (fieldId == 14969982) // appKey
					{
						this.appKey = (System.String) fieldValue;
						return;
					}
					break;
				}
				case 3: // Last digit pattern 
				{
					if (fieldId == 8242503) // samlType
					{
						this.samlType = (System.String) fieldValue;
						return;
					}
					break;
				}
				case 5: // Last digit pattern 
				{
					if (fieldId == 12311315) // globalConfigInfo
					{
						this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
						return;
					}
					if (fieldId == 3355) // id
					{
						// Like configured, id needs a boxed Int32; a boxed Int64 or any other
						// numeric type throws instead of converting.
						this.id = (System.Int32) fieldValue;
						return;
					}
					break;
				}
				case 7: // Last digit pattern 
				{
					if (fieldId == 3373707) // name
					{
						this.name = (System.String) fieldValue;
						return;
					}
					if (fieldId == 10959997) // company
					{
						this.company = (IdName)fieldValue;
						return;
					}
					break;
				}
			}
			// Any id not matched above is forwarded unchanged to the base class.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			// The empty switch matches nothing, so every call is forwarded to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <returns>Instance of element of parameterized type</returns>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			// The empty switch matches nothing, so null is returned for every id and the base
			// class is not consulted.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <returns>Instance of map key object</returns>
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			// Returns null for every id without consulting the base class.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <returns>Instance of map value object</returns>
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			// Returns null for every id without consulting the base class.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			// Maps a member name to the id the other lookups use. Matching is ordinal and
			// case-sensitive, so "Name" is not found, and unknown names go to the base class.
			switch (fieldName)
			{
				case "configured":
				return (System.Int32)10418750;

				case "name":
				return (System.Int32)3373707;

				case "globalConfigInfo":
				return (System.Int32)12311315;

				case "appKey":
				return (System.Int32)14969982;

				case "samlType":
				return (System.Int32)8242503;

				case "company":
				return (System.Int32)10959997;

				case "id":
				return (System.Int32)3355;

				case "type":
				return (System.Int32)3575610;

			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(System.Int32 fieldId)
		{
			// Builds a new Fdef on each call from the member's name, kind and id. The
			// object-valued members globalConfigInfo and company are described with
			// PrimitiveType.LIST, and all eight pass false for both trailing flags.
			switch (fieldId % 10)
			{
				case 0: // Last digit pattern 
				{
					if (fieldId == 10418750) // configured
					{
						return new Fdef("configured", PrimitiveType.BOOLEAN, (System.UInt32)10418750, false, false);
					}
					if (fieldId == 3575610) // type
					{
						return new Fdef("type", PrimitiveType.STRING, (System.UInt32)3575610, false, false);
					}
					break;
				}
				case 2: // Last digit pattern 
				{
					if (fieldId == 14969982) // appKey
					{
						return new Fdef("appKey", PrimitiveType.STRING, (System.UInt32)14969982, false, false);
					}
					break;
				}
				case 3: // Last digit pattern 
				{
					if (fieldId == 8242503) // samlType
					{
						return new Fdef("samlType", PrimitiveType.STRING, (System.UInt32)8242503, false, false);
					}
					break;
				}
				case 5: // Last digit pattern 
				{
					if (fieldId == 12311315) // globalConfigInfo
					{
						return new Fdef("globalConfigInfo", PrimitiveType.LIST, (System.UInt32)12311315, false, false);
					}
					if (fieldId == 3355) // id
					{
						return new Fdef("id", PrimitiveType.INTEGER, (System.UInt32)3355, false, false);
					}
					break;
				}
				case 7: // Last digit pattern 
				{
					if (fieldId == 3373707) // name
					{
						return new Fdef("name", PrimitiveType.STRING, (System.UInt32)3373707, false, false);
					}
					if (fieldId == 10959997) // company
					{
						return new Fdef("company", PrimitiveType.LIST, (System.UInt32)10959997, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Starts from the list the base class returns and appends the eight members, primitive
			// ones first and object-valued ones last. This order differs from declaration order,
			// and callers see it in that order.
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("configured", PrimitiveType.BOOLEAN, (System.UInt32)10418750, false, false));
			allFields.Add(new Fdef("name", PrimitiveType.STRING, (System.UInt32)3373707, false, false));
			allFields.Add(new Fdef("appKey", PrimitiveType.STRING, (System.UInt32)14969982, false, false));
			allFields.Add(new Fdef("samlType", PrimitiveType.STRING, (System.UInt32)8242503, false, false));
			allFields.Add(new Fdef("id", PrimitiveType.INTEGER, (System.UInt32)3355, false, false));
			allFields.Add(new Fdef("type", PrimitiveType.STRING, (System.UInt32)3575610, false, false));
			allFields.Add(new Fdef("globalConfigInfo", PrimitiveType.LIST, (System.UInt32)12311315, false, false));
			allFields.Add(new Fdef("company", PrimitiveType.LIST, (System.UInt32)10959997, false, false));
			return allFields;
		}
		/// <summary>Return a single custom attribute by field id and attribute enum value.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
		{
			// Returns a new instance of the requested attribute, matching the one on that member's
			// property. A known member asked for an attribute it does not carry yields null
			// without reaching the base class; only unmatched ids fall through to it.
			switch (fieldId % 10)
			{
				case 0: // Last digit pattern 
				{
					switch (fieldId)
					{
						case (System.Int32)10418750: // configured
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT:
								return new TextAttribute(){text = "Boolean to indicate whether Identity server is configured."};

								
								case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

								
								case AttributeEnum.LOCALEMSG:
								return new LocaleMsgAttribute(){messageId = 39981941L};

								
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember((System.Int64)10418750L);

								
							}
							return null;
						}
						case (System.Int32)3575610: // type
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT:
								return new TextAttribute(){text = "Identity server service type in Enum string"};

								
								case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

								
								case AttributeEnum.LOCALEMSG:
								return new LocaleMsgAttribute(){messageId = 39981939L};

								
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember((System.Int64)3575610L);

								
							}
							return null;
						}
					}
					break;
				}
				case 2: // Last digit pattern 
				{
					switch (fieldId)
					{
						case (System.Int32)14969982: // appKey
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT:
								return new TextAttribute(){text = "Identity server appkey"};

								
								case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

								
								case AttributeEnum.LOCALEMSG:
								return new LocaleMsgAttribute(){messageId = 39981938L};

								
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember((System.Int64)14969982L);

								
							}
							return null;
						}
					}
					break;
				}
				case 3: // Last digit pattern 
				{
					switch (fieldId)
					{
						case (System.Int32)8242503: // samlType
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT:
								return new TextAttribute(){text = "Name of the IdP. Available only if type is SAML."};

								
								case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

								
								case AttributeEnum.LOCALEMSG:
								return new LocaleMsgAttribute(){messageId = 39981940L};

								
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember((System.Int64)8242503L);

								
							}
							return null;
						}
					}
					break;
				}
				case 5: // Last digit pattern 
				{
					switch (fieldId)
					{
						case (System.Int32)12311315: // globalConfigInfo
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT:
								return new TextAttribute(){text = "Only applicable on Global CommCells"};

								
								case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

								
								case AttributeEnum.LOCALEMSG:
								return new LocaleMsgAttribute(){messageId = 39981942L};

								
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember((System.Int64)12311315L);

								
							}
							return null;
						}
						case (System.Int32)3355: // id
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT:
								return new TextAttribute(){text = "Identity server id"};

								
								case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

								
								case AttributeEnum.LOCALEMSG:
								return new LocaleMsgAttribute(){messageId = 39981936L};

								
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember((System.Int64)3355L);

								
							}
							return null;
						}
					}
					break;
				}
				case 7: // Last digit pattern 
				{
					switch (fieldId)
					{
						case (System.Int32)3373707: // name
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT:
								return new TextAttribute(){text = "Identity server name"};

								
								case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

								
								case AttributeEnum.LOCALEMSG:
								return new LocaleMsgAttribute(){messageId = 39981937L};

								
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember((System.Int64)3373707L);

								
							}
							return null;
						}
						case (System.Int32)10959997: // company
						{
							switch (attributeName)
							{
								// company carries no TEXT or LOCALEMSG attribute, so requests for
								// those kinds return null.
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember((System.Int64)10959997L);

								
								case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new instances of the attributes placed on the class itself. Any other kind
			// yields null, and the base class is not asked.
			switch (attributeName)
			{
				case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();

				
				case AttributeEnum.PROTOCLASS:
				return new ProtoClass((System.Int64)2019709377L);

				
				case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();

				
				case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdentityServer"){Namespace = "", IsNullable = false};

				
			}
			return null;
		}
	}
}
