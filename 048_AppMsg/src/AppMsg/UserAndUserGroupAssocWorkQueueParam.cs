/*
 * Carries a list of UserAndUserGroupAssocInfo records, serialized through XML attributes and
 * through a field-id based access layer. Its one field id, 5814705, ends in 5, so every id-based
 * method matches it in case 5 and passes other ids to ProcessingInfoBase. The property setter
 * raises a specified flag that getFieldValue reports. When list items are rebuilt,
 * getElementInstance supplies new UserAndUserGroupAssocInfo objects, which then resolve their own
 * fields the same way.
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
	[ProtoClass(506994010)]
	[XmlRoot("App_UserAndUserGroupAssocWorkQueueParam", Namespace = "", IsNullable = false)]
	public class UserAndUserGroupAssocWorkQueueParam : ProcessingInfoBase {
		/// <summary>
		/// Null until assigned; each element holds one entity with its added and deleted lists.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.UserAndUserGroupAssocInfo> assocChangeInfoListField;

		/// <summary>
		/// Raised by any assignment through the property, including null.
		/// </summary>
		private bool assocChangeInfoListFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("assocChangeInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.UserAndUserGroupAssocInfo")]
		[LocaleMsgAttribute(messageId = 36316072L)]
		[ProtoMember(5814705L)]
		public System.Collections.Generic.List<AppMsg.UserAndUserGroupAssocInfo> assocChangeInfoList {
			get { return this.assocChangeInfoListField; }
			set { this.assocChangeInfoListField = value;
			 this.assocChangeInfoListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores writes; only the assocChangeInfoList setter changes the flag.
		/// </summary>
		public bool isassocChangeInfoListSet { get { return this.assocChangeInfoListFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UserAndUserGroupAssocWorkQueueParam", "AppMsg", 506994010);
		}

		/// <summary>
		/// Example: 5814705 % 10 is 5, so it reaches the inner switch. An id such as 5814715 also
		/// ends in 5, but it misses there and falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					switch(fieldId)
					{
						case 5814705:
						{
							// A null list gives a new empty list and false, so callers never
							// receive null for this id.
							if (assocChangeInfoList == null)
							{
								fieldValue = new System.Collections.Generic.List<AppMsg.UserAndUserGroupAssocInfo>();
								return false;
							}
							fieldValue = assocChangeInfoList;
							return assocChangeInfoListFieldSpecified;
						}
						default:
							break;
					}
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					switch(fieldId)
					{
						case 5814705:
						{
							// Goes through the property to raise the flag. A value that is not a
							// list of this type throws InvalidCastException.
							assocChangeInfoList = (System.Collections.Generic.List<AppMsg.UserAndUserGroupAssocInfo>) fieldValue;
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
		/// Element factory for the list. Unknown ids return null and are not passed to the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					switch(fieldId)
					{
						case 5814705:
						{
							return new AppMsg.UserAndUserGroupAssocInfo();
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
		/// No map fields exist here: both map factories return null for every id, and
		/// addMapEntryInField always defers to the base.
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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "assocChangeInfoList":
					return 5814705;
				default:
					break;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					switch(fieldId)
					{
						case 5814705:
						{
							// The fourth argument is true here, as for every list field in these
							// messages.
							return new XmlManagedMsg.Fdef("assocChangeInfoList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5814705, true, false);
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
			// The base fields come first; this entry must match getFieldDef.
			List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("assocChangeInfoList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5814705, true, false));

			return all;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					switch(fieldId)
					{
						case 5814705:
						{
							// Attributes mirror the property declaration. An unlisted kind returns
							// null rather than the base result.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
								{
									return new System.Xml.Serialization.XmlElementAttribute("assocChangeInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case XmlManagedMsg.AttributeEnum.ATTR_XML_LIST:
								{
									return new ListAttribute("AppMsg.UserAndUserGroupAssocInfo");
								}
								case XmlManagedMsg.AttributeEnum.ATTR_LOCALMSG:
								{
									return new LocaleMsgAttribute(){messageId = 36316072L};
								}
								case XmlManagedMsg.AttributeEnum.ATTR_NP_PROTO:
								{
									return new ProtoMember(5814705);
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
					return new ProtoClass(506994010);
				}
				case XmlManagedMsg.AttributeEnum.ATTR_STDLIB_SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_UserAndUserGroupAssocWorkQueueParam"){Namespace = "",IsNullable=false};
				}
				// No stored procedure attribute is defined here; other kinds return null.
				default:
					return null;
			}
		}
	}
}
