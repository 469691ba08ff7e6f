/*
 * Describes one association change: a single GenericEntity plus lists of entities added and
 * deleted. All three are serialized through XML attributes and through a field-id based access
 * layer. Every id-based method switches first on the id's last digit and then on the exact id:
 * 10347491 lands in case 1, 13731262 in case 2 and 5677143 in case 3, and anything unmatched goes
 * to ProcessingInfoBase. Each property setter raises its own specified flag, and getFieldValue
 * returns that flag to show which of the three parts were assigned. Instances of this class are
 * the elements that UserAndUserGroupAssocWorkQueueParam creates for its list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(508043867)]
	[XmlRoot("App_UserAndUserGroupAssocInfo", Namespace = "", IsNullable = false)]
	public class UserAndUserGroupAssocInfo : ProcessingInfoBase {
		/// <summary>
		/// Entities in the deleted list; null until assigned.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> deletedListField;

		/// <summary>
		/// Raised by the deletedList setter, even for a null value; nothing here clears it.
		/// </summary>
		private bool deletedListFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("deletedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		[LocaleMsgAttribute(messageId = 36316071L)]
		[ProtoMember(5677143L)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> deletedList {
			get { return this.deletedListField; }
			set { this.deletedListField = value;
			 this.deletedListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards writes, so the flag changes only through the deletedList property.
		/// </summary>
		public bool isdeletedListSet { get { return this.deletedListFieldSpecified; } set {} }

		/// <summary>
		/// Single entity, unlike the two list fields; getElementInstance has no case for its id.
		/// </summary>
		private CvEntitiesMsg.GenericEntity entityField;

		/// <summary>
		/// Raised by the entity setter; independent of the two list flags.
		/// </summary>
		private bool entityFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36316069L)]
		[ProtoMember(10347491L)]
		public CvEntitiesMsg.GenericEntity entity {
			get { return this.entityField; }
			set { this.entityField = value;
			 this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet { get { return this.entityFieldSpecified; } set {} }

		/// <summary>
		/// Entities in the added list; same null and flag rules as deletedList.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> addedListField;

		private bool addedListFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("addedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		[LocaleMsgAttribute(messageId = 36316070L)]
		[ProtoMember(13731262L)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> addedList {
			get { return this.addedListField; }
			set { this.addedListField = value;
			 this.addedListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are ignored; only the addedList setter changes this flag.
		/// </summary>
		public bool isaddedListSet { get { return this.addedListFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UserAndUserGroupAssocInfo", "AppMsg", 508043867);
		}

		/// <summary>
		/// Returns the field's value through fieldValue plus its specified flag. Example: 5677143 %
		/// 10 is 3, so it is matched in case 3. An id like 5677133 also ends in 3 but fails the
		/// inner switch and reaches the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 10347491:
						{
							// A null entity yields a fresh GenericEntity and false, even if null
							// was assigned and the flag is true. The same holds for both lists
							// below, so callers get a non-null object for all three ids.
							if (entity == null)
							{
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return false;
							}
							fieldValue = entity;
							return entityFieldSpecified;
						}
						default:
							break;
					}
				}
				break;
				case 2:
				{
					switch(fieldId)
					{
						case 13731262:
						{
							if (addedList == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
								return false;
							}
							fieldValue = addedList;
							return addedListFieldSpecified;
						}
						default:
							break;
					}
				}
				break;
				case 3:
				{
					switch(fieldId)
					{
						case 5677143:
						{
							if (deletedList == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
								return false;
							}
							fieldValue = deletedList;
							return deletedListFieldSpecified;
						}
						default:
							break;
					}
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so each specified flag is raised. A value of a mismatched
		/// type throws InvalidCastException, and null is stored as is.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 10347491:
						{
							entity = (CvEntitiesMsg.GenericEntity) fieldValue;
							return;
  						}
						default:
							break;
					}
				}
				break;
				case 2:
				{
					switch(fieldId)
					{
						case 13731262:
						{
							addedList = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue;
							return;
  						}
						default:
							break;
					}
				}
				break;
				case 3:
				{
					switch(fieldId)
					{
						case 5677143:
						{
							deletedList = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue;
							return;
  						}
						default:
							break;
					}
				}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist here, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Both list fields create a GenericEntity element. The single entity field and unknown ids
		/// return null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 13731262:
						{
							return new CvEntitiesMsg.GenericEntity();
						}
						default:
							break;
					}
				}
				break;
				case 3:
				{
					switch(fieldId)
					{
						case 5677143:
						{
							return new CvEntitiesMsg.GenericEntity();
						}
						default:
							break;
					}
				}
				break;
			}

			return null;
		}

		/// <summary>
		/// Both map factories return null for every id, since no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}

			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Names must match the XML element names; unmatched names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "deletedList":
					return 5677143;
				case "entity":
					return 10347491;
				case "addedList":
					return 13731262;
				default:
					break;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true for the two list fields and false for entity.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 10347491:
						{
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10347491, false, false);
						}
						default:
							break;
					}
				}
				break;
				case 2:
				{
					switch(fieldId)
					{
						case 13731262:
						{
							return new XmlManagedMsg.Fdef("addedList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13731262, true, false);
						}
						default:
							break;
					}
				}
				break;
				case 3:
				{
					switch(fieldId)
					{
						case 5677143:
						{
							return new XmlManagedMsg.Fdef("deletedList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5677143, true, false);
						}
						default:
							break;
					}
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends the three fields after the base fields in declaration order. This differs
			// from the digit order the switches use, so both places must be kept in step when a
			// field changes.
			List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("deletedList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5677143, true, false));
			all.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10347491, false, false));
			all.Add(new XmlManagedMsg.Fdef("addedList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13731262, true, false));

			return all;
		}

		/// <summary>
		/// Returns the same attributes as declared on each property. For an owned id, an unlisted
		/// attribute kind returns null instead of the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 10347491:
						{
							switch (attributeName)
							{
								// entity has no element name or list attribute, matching its
								// property declaration.
								case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case XmlManagedMsg.AttributeEnum.ATTR_LOCALMSG:
								{
									return new LocaleMsgAttribute(){messageId = 36316069L};
								}
								case XmlManagedMsg.AttributeEnum.ATTR_NP_PROTO:
								{
									return new ProtoMember(10347491);
								}
							}

							return null;
						}
						default:
							break;
					}
				}
				break;
				case 2:
				{
					switch(fieldId)
					{
						case 13731262:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
								{
									return new System.Xml.Serialization.XmlElementAttribute("addedList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case XmlManagedMsg.AttributeEnum.ATTR_XML_LIST:
								{
									return new ListAttribute("CvEntitiesMsg.GenericEntity");
								}
								case XmlManagedMsg.AttributeEnum.ATTR_LOCALMSG:
								{
									return new LocaleMsgAttribute(){messageId = 36316070L};
								}
								case XmlManagedMsg.AttributeEnum.ATTR_NP_PROTO:
								{
									return new ProtoMember(13731262);
								}
							}

							return null;
						}
						default:
							break;
					}
				}
				break;
				case 3:
				{
					switch(fieldId)
					{
						case 5677143:
						{
							// deletedList answers the same four attribute kinds as addedList,
							// differing only in element name, message id and member number.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
								{
									return new System.Xml.Serialization.XmlElementAttribute("deletedList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case XmlManagedMsg.AttributeEnum.ATTR_XML_LIST:
								{
									return new ListAttribute("CvEntitiesMsg.GenericEntity");
								}
								case XmlManagedMsg.AttributeEnum.ATTR_LOCALMSG:
								{
									return new LocaleMsgAttribute(){messageId = 36316071L};
								}
								case XmlManagedMsg.AttributeEnum.ATTR_NP_PROTO:
								{
									return new ProtoMember(5677143);
								}
							}

							return null;
						}
						default:
							break;
					}
				}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes mirror the declarations on the class; ATTR_STORED_PROCEDURE and
		/// other kinds return null.
		/// </summary>
		public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ATTR_NP_PROTO_CONTRACT:
				{
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ATTR_NP_PROTO_CLASS:
				{
					return new ProtoClass(508043867);
				}
				case XmlManagedMsg.AttributeEnum.ATTR_STDLIB_SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_UserAndUserGroupAssocInfo"){Namespace = "",IsNullable=false};
				}
				default:
					return null;
			}
		}
	}
}
