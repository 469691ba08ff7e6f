/*
 * Wraps a list of IdentityServer records as one optional member, for XML and Proto serialization
 * and for the field-id access methods overridden from ProcessingInfoBase. As in IdentityServer,
 * the setter raises a Specified flag, and lookups branch on the id's last digit before comparing
 * the full id. For example, 5582578 % 10 is 8, so it lands in case 8. getElementInstance supplies
 * an empty IdentityServer for a list entry to be filled.
 */
namespace CVModelsMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable] 
	[ProtoContract]
	[ProtoClass((System.Int64)2027117184L)]
	[XmlRoot("CVModels_IdentityServersListResp", Namespace = "", IsNullable = false)]
	public class IdentityServersListResp : ProcessingInfoBase
	{
		/// <summary>
		/// Any assignment, including null, marks the list as set.
		/// </summary>
		private System.Collections.Generic.List<IdentityServer> identityServersField;

		private bool identityServersFieldSpecified;

		[XmlElement("identityServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdentityServer")]
		[TextAttribute(text = "Identity servers list")]
		[LocaleMsgAttribute(messageId = (System.Int64)39981935L)]
		[ProtoMember((System.Int64)5582578L)]
		public System.Collections.Generic.List<IdentityServer> identityServers
		{
			get
			{
				return this.identityServersField;
			}
			set
			{
				this.identityServersField = value;
				this.identityServersFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so the flag changes only by setting
		/// identityServers.
		/// </summary>
		public bool isidentityServersSet
		{
			get
			{
				return identityServersFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("IdentityServersListResp", "CVModelsMsg", 2027117184);
		}
		/// <summary>Return a boolean indicating if a field value is set or not and set fieldValue to back the field value or a defaulted value
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8: // Last digit pattern 
				{
					if (fieldId == 5582578) // identityServers
					{
						// A null list comes back as a new empty list with false, so the result can
						// be iterated without a null check. A set but empty list returns itself
						// and true.
						if (this.identityServers == null)
						{
							fieldValue = new System.Collections.Generic.List<IdentityServer>();
							return false;
						}
						fieldValue = this.identityServers;
						return identityServersFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8: // Last digit pattern 
				{
					if (fieldId == 5582578) // identityServers
					{
						// The cast needs a List<IdentityServer>; null is accepted and still marks
						// the list as set.
						this.identityServers = (System.Collections.Generic.List<IdentityServer>)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <returns>Instance of element of parameterized type</returns>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 8: // Last digit pattern 
				{
					// This is the only member with elements. Any other id, including other ids
					// ending in 8, gets null, and the base class is not asked.
					switch (fieldId)
					{
						case (System.Int32)5582578: // identityServers
						return new IdentityServer();
					}
					break;
				}
			}
			return null;
		}
		/// <returns>Instance of map key object</returns>
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <returns>Instance of map value object</returns>
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "identityServers":
				return (System.Int32)5582578;
			}
			// Unknown names, compared ordinally and case-sensitively, are resolved by the base
			// class.
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 8: // Last digit pattern 
				{
					if (fieldId == 5582578) // identityServers
					{
						// The fourth argument is true here, unlike the false passed for every
						// IdentityServer member. The same Fdef is added in getAllFields, so both
						// must change together.
						return new Fdef("identityServers", PrimitiveType.LIST, (System.UInt32)5582578, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			// Appended after whatever fields the base class lists.
			allFields.Add(new Fdef("identityServers", PrimitiveType.LIST, (System.UInt32)5582578, true, false));
			return allFields;
		}
		/// <summary>Return a single custom attribute by field id and attribute enum value.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8: // Last digit pattern 
				{
					switch (fieldId)
					{
						case (System.Int32)5582578: // identityServers
						{
							// LIST names the element type by its full name,
							// CVModelsMsg.IdentityServer; an attribute kind not handled here
							// returns null.
							switch (attributeName)
							{
								case AttributeEnum.TEXT:
								return new TextAttribute(){text = "Identity servers list"};

								
								case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("identityServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

								
								case AttributeEnum.LIST:
								return new ListAttribute("CVModelsMsg.IdentityServer");

								
								case AttributeEnum.LOCALEMSG:
								return new LocaleMsgAttribute(){messageId = 39981935L};

								
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember((System.Int64)5582578L);

								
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
			// Only the four class-level attributes are returned; other kinds yield null without
			// consulting the base class.
			switch (attributeName)
			{
				case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();

				
				case AttributeEnum.PROTOCLASS:
				return new ProtoClass((System.Int64)2027117184L);

				
				case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();

				
				case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdentityServersListResp"){Namespace = "", IsNullable = false};

				
			}
			return null;
		}
	}
}
