/*
 * Holds a request to update a client's owners: a client name plus six lists of group and user
 * names to add or remove, local user profiles, and `AppMsg.ADUserInfo` objects. Every property
 * setter stores its value and raises a matching Specified flag, and the `is...Set` properties
 * report that flag. The overridden accessors let generic code in `ProcessingInfoBase` read, write
 * and describe each field by its numeric id or name. Each accessor first narrows by `fieldId %
 * 10`, then compares the full id. Any id it does not recognise is passed to the base class.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg
{
	/// <summary>
	/// The class id 1985773712 appears here and again in `getClassDef` and `getClassAttribute`, so
	/// any change must be made in all three places.
	/// </summary>
	[Serializable]
	[ProtoClass(1985773712L)]
	[ProtoContract]
	[XmlRoot("Api_UpdateClientOwnerRequest", Namespace = "", IsNullable = false)]
	public class UpdateClientOwnerRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Each field below is paired with a Specified flag. The flag starts false and is set true
		/// by the property setter, even when the value assigned is null. Nothing in this class ever
		/// sets it back to false.
		/// </summary>
		private List<string> removeGroupsField;

		private bool removeGroupsFieldSpecified = false;

		private string clientNameField;

		private bool clientNameFieldSpecified = false;

		private List<string> removeUsersField;

		private bool removeUsersFieldSpecified = false;

		private List<string> groupsField;

		private bool groupsFieldSpecified = false;

		private List<string> localUserProfilesField;

		private bool localUserProfilesFieldSpecified = false;

		private List<AppMsg.ADUserInfo> usersADUserInfoField;

		private bool usersADUserInfoFieldSpecified = false;

		private List<string> usersField;

		private bool usersFieldSpecified = false;

		/// <summary>
		/// Its ProtoMember id 9063288 is repeated by hand in `getAllFields`, `getFieldDef`,
		/// `getFieldAttribute`, `getFieldValue`, `setFieldValue` and `getNameToFieldId`, and each
		/// copy must match.
		/// </summary>
		[XmlElement("removeGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(9063288L)]
		public List<string> removeGroups
		{
			get
			{
				return removeGroupsField;
			}
			set
			{
				removeGroupsField = value;
				removeGroupsFieldSpecified = true;
				return;
			}
		}

		/// <summary>
		/// The setter throws the value away, so assigning false here does not clear the flag. Only
		/// the `removeGroups` setter changes it.
		/// </summary>
		public bool isremoveGroupsSet
		{
			get
			{
				return removeGroupsFieldSpecified;
			}
			set
			{
				return;
			}
		}

		/// <summary>
		/// This is the only non-list field. It is written as an XML attribute rather than a child
		/// element, and its `Fdef` carries false as the fourth argument.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11732214L)]
		public string clientName
		{
			get
			{
				return clientNameField;
			}
			set
			{
				clientNameField = value;
				clientNameFieldSpecified = true;
				return;
			}
		}

		public bool isclientNameSet
		{
			get
			{
				return clientNameFieldSpecified;
			}
			set
			{
				return;
			}
		}

		[XmlElement("removeUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(15947748L)]
		public List<string> removeUsers
		{
			get
			{
				return removeUsersField;
			}
			set
			{
				removeUsersField = value;
				removeUsersFieldSpecified = true;
				return;
			}
		}

		public bool isremoveUsersSet
		{
			get
			{
				return removeUsersFieldSpecified;
			}
			set
			{
				return;
			}
		}

		[XmlElement("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(4053460L)]
		public List<string> groups
		{
			get
			{
				return groupsField;
			}
			set
			{
				groupsField = value;
				groupsFieldSpecified = true;
				return;
			}
		}

		public bool isgroupsSet
		{
			get
			{
				return groupsFieldSpecified;
			}
			set
			{
				return;
			}
		}

		[XmlElement("localUserProfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(5991392L)]
		public List<string> localUserProfiles
		{
			get
			{
				return localUserProfilesField;
			}
			set
			{
				localUserProfilesField = value;
				localUserProfilesFieldSpecified = true;
				return;
			}
		}

		public bool islocalUserProfilesSet
		{
			get
			{
				return localUserProfilesFieldSpecified;
			}
			set
			{
				return;
			}
		}

		/// <summary>
		/// This is the only list whose items are class instances rather than strings, which is why
		/// `getElementInstance` can build items for it.
		/// </summary>
		[XmlElement("usersADUserInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ADUserInfo")]
		[ProtoMember(3744868L)]
		public List<AppMsg.ADUserInfo> usersADUserInfo
		{
			get
			{
				return usersADUserInfoField;
			}
			set
			{
				usersADUserInfoField = value;
				usersADUserInfoFieldSpecified = true;
				return;
			}
		}

		public bool isusersADUserInfoSet
		{
			get
			{
				return usersADUserInfoFieldSpecified;
			}
			set
			{
				return;
			}
		}

		[XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(10915336L)]
		public List<string> users
		{
			get
			{
				return usersField;
			}
			set
			{
				usersField = value;
				usersFieldSpecified = true;
				return;
			}
		}

		public bool isusersSet
		{
			get
			{
				return usersFieldSpecified;
			}
			set
			{
				return;
			}
		}

		/// <summary>
		/// A new instance starts with every field null and every Specified flag false.
		/// </summary>
		public UpdateClientOwnerRequest()
		{
		}

		/// <summary>
		/// Uses the same name and id as the `ProtoClass` attribute on this class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("UpdateClientOwnerRequest", "ApiMsg", 1985773712);
		}

		/// <summary>
		/// Adds the base class's fields first, then these seven in a fixed order. The fourth `Fdef`
		/// argument is true exactly for the List-typed properties. String lists are typed
		/// `PrimitiveType.String` and the `ADUserInfo` list is typed `PrimitiveType.Class`.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("clientName", PrimitiveType.String, 11732214u, false, false));
			fdefs.Add(new Fdef("removeGroups", PrimitiveType.String, 9063288u, true, false));
			fdefs.Add(new Fdef("removeUsers", PrimitiveType.String, 15947748u, true, false));
			fdefs.Add(new Fdef("groups", PrimitiveType.String, 4053460u, true, false));
			fdefs.Add(new Fdef("localUserProfiles", PrimitiveType.String, 5991392u, true, false));
			fdefs.Add(new Fdef("usersADUserInfo", PrimitiveType.Class, 3744868u, true, false));
			fdefs.Add(new Fdef("users", PrimitiveType.String, 10915336u, true, false));
			return fdefs;
		}

		/// <summary>
		/// No field in this class is a map, so every id yields null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes as objects. Any other attribute kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassAttribute:
				{
					return new ProtoClass(1985773712L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("Api_UpdateClientOwnerRequest")
					{
						Namespace = "",
						IsNullable = false
					};
				}
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Worked example: 3744868 % 10 = 8 and the full id matches, so a fresh `ADUserInfo` is
		/// returned. 9063288 also leaves 8 but fails the full comparison, so it returns null.
		/// String lists and unknown ids get null, and the base class is never consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			if (num == 8)
			{
				if (fieldId == 3744868L)
				{
					return new AppMsg.ADUserInfo();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// The remainder is only a quick filter, so the full id is still checked. For example,
		/// 11732214 % 10 = 4 leads to the `clientName` branch. Once an id matches, any attribute
		/// kind not listed returns null rather than falling back to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId != 4053460L)
					{
						break;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						{
							return new XmlElementAttribute("groups")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						case AttributeEnum.ListAttribute:
						{
							return new ListAttribute("String");
						}
						case AttributeEnum.ProtoMemberAttribute:
						{
							return new ProtoMember(4053460L);
						}
						default:
						{
							return null;
						}
					}
				}
				case 2:
				{
					if (fieldId != 5991392L)
					{
						break;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						{
							return new XmlElementAttribute("localUserProfiles")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						case AttributeEnum.ListAttribute:
						{
							return new ListAttribute("String");
						}
						case AttributeEnum.ProtoMemberAttribute:
						{
							return new ProtoMember(5991392L);
						}
						default:
						{
							return null;
						}
					}
				}
				case 4:
				{
					if (fieldId != 11732214L)
					{
						break;
					}
					switch (attributeName)
					{
						// `clientName` has no XmlElement or List attribute, so requests for those
						// return null.
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMemberAttribute:
						{
							return new ProtoMember(11732214L);
						}
						default:
						{
							return null;
						}
					}
				}
				// Remainder 5, together with 1, 3, 9 and the negative remainders that C# gives for
				// negative ids, goes straight to the base class.
				case 5:
				default:
				{
					return base.getFieldAttribute(fieldId, attributeName);
				}
				case 6:
				{
					if (fieldId != 10915336L)
					{
						break;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						{
							return new XmlElementAttribute("users")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						case AttributeEnum.ListAttribute:
						{
							return new ListAttribute("String");
						}
						case AttributeEnum.ProtoMemberAttribute:
						{
							return new ProtoMember(10915336L);
						}
						default:
						{
							return null;
						}
					}
				}
				// No field id here ends in 7, so this case always falls through to the base lookup
				// after the switch.
				case 7:
				{
					break;
				}
				// Three ids leave remainder 8 (9063288, 15947748 and 3744868), so they are tested
				// one after another.
				case 8:
				{
					if (fieldId != 9063288L)
					{
						if (fieldId != 15947748L)
						{
							if (fieldId != 3744868L)
							{
								break;
							}
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
								{
									return new XmlElementAttribute("usersADUserInfo")
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								}
								case AttributeEnum.ListAttribute:
								{
									return new ListAttribute("AppMsg.ADUserInfo");
								}
								case AttributeEnum.ProtoMemberAttribute:
								{
									return new ProtoMember(3744868L);
								}
								default:
								{
									return null;
								}
							}
						}
						else
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
								{
									return new XmlElementAttribute("removeUsers")
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								}
								case AttributeEnum.ListAttribute:
								{
									return new ListAttribute("String");
								}
								case AttributeEnum.ProtoMemberAttribute:
								{
									return new ProtoMember(15947748L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					else
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute("removeGroups")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("String");
							}
							case AttributeEnum.ProtoMemberAttribute:
							{
								return new ProtoMember(9063288L);
							}
							default:
							{
								return null;
							}
						}
					}
				}
			}
			// Reached when a remainder matched a case but the full id did not belong to this
			// class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Each `Fdef` must equal its entry in `getAllFields`. Worked example: 15947748 % 10 = 8,
		/// it is not 9063288, it equals 15947748, so the `removeUsers` definition is returned.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId != 4053460L)
					{
						break;
					}
					return new Fdef("groups", PrimitiveType.String, 4053460u, true, false);
				}
				case 2:
				{
					if (fieldId != 5991392L)
					{
						break;
					}
					return new Fdef("localUserProfiles", PrimitiveType.String, 5991392u, true, false);
				}
				case 4:
				{
					if (fieldId != 11732214L)
					{
						break;
					}
					return new Fdef("clientName", PrimitiveType.String, 11732214u, false, false);
				}
				case 6:
				{
					if (fieldId != 10915336L)
					{
						break;
					}
					return new Fdef("users", PrimitiveType.String, 10915336u, true, false);
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					if (fieldId != 9063288L)
					{
						if (fieldId != 15947748L)
						{
							if (fieldId != 3744868L)
							{
								break;
							}
							return new Fdef("usersADUserInfo", PrimitiveType.Class, 3744868u, true, false);
						}
						else
						{
							return new Fdef("removeUsers", PrimitiveType.String, 15947748u, true, false);
						}
					}
					else
					{
						return new Fdef("removeGroups", PrimitiveType.String, 9063288u, true, false);
					}
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Writes the field into `fieldValue` and returns whether it counts as set. A non-null list
		/// is handed out as the same instance, so the caller's edits change this object. A null
		/// list is replaced by a new empty list and reported as unset, even if its `is...Set` flag
		/// is true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId != 4053460L)
					{
						break;
					}
					if (groups == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					else
					{
						fieldValue = groups;
						return groupsFieldSpecified;
					}
				}
				case 1:
				case 3:
				case 5:
				case 7:
				default:
				{
					return base.getFieldValue(fieldId, ref fieldValue);
				}
				case 2:
				{
					if (fieldId != 5991392L)
					{
						break;
					}
					if (localUserProfiles == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					else
					{
						fieldValue = localUserProfiles;
						return localUserProfilesFieldSpecified;
					}
				}
				case 4:
				{
					if (fieldId != 11732214L)
					{
						break;
					}
					// Unlike the lists, a null `clientName` is passed on as null with no
					// substitute value.
					fieldValue = clientName;
					return clientNameFieldSpecified;
				}
				case 6:
				{
					if (fieldId != 10915336L)
					{
						break;
					}
					if (users == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					else
					{
						fieldValue = users;
						return usersFieldSpecified;
					}
				}
				case 8:
				{
					if (fieldId != 9063288L)
					{
						if (fieldId != 15947748L)
						{
							if (fieldId != 3744868L)
							{
								break;
							}
							if (usersADUserInfo == null)
							{
								fieldValue = new List<AppMsg.ADUserInfo>();
								return false;
							}
							else
							{
								fieldValue = usersADUserInfo;
								return usersADUserInfoFieldSpecified;
							}
						}
						else
						{
							if (removeUsers == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							else
							{
								fieldValue = removeUsers;
								return removeUsersFieldSpecified;
							}
						}
					}
					else
					{
						if (removeGroups == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							fieldValue = removeGroups;
							return removeGroupsFieldSpecified;
						}
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Matching is exact and case-sensitive. A null name or any other name is handed to the
		/// base class. The ids returned equal the ProtoMember ids.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string str = fieldName;
			if (str != null)
			{
				if (str == "removeGroups")
				{
					return 9063288;
				}
				else
				{
					if (str == "clientName")
					{
						return 11732214;
					}
					else
					{
						if (str == "removeUsers")
						{
							return 15947748;
						}
						else
						{
							if (str == "groups")
							{
								return 4053460;
							}
							else
							{
								if (str == "localUserProfiles")
								{
									return 5991392;
								}
								else if (str == "usersADUserInfo")
								{
									return 3744868;
								}
								else
								{
									if (str == "users")
									{
										return 10915336;
									}
								}
							}
						}
					}
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Assigns through the properties, so the matching Specified flag becomes true. A value of
		/// the wrong type throws `InvalidCastException` at the cast. Null passes the cast for every
		/// field here and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId != 4053460L)
					{
						break;
					}
					groups = (List<string>)fieldValue;
					return;
				}
				case 2:
				{
					if (fieldId != 5991392L)
					{
						break;
					}
					localUserProfiles = (List<string>)fieldValue;
					return;
				}
				case 4:
				{
					if (fieldId != 11732214L)
					{
						break;
					}
					clientName = (string)fieldValue;
					return;
				}
				case 6:
				{
					if (fieldId != 10915336L)
					{
						break;
					}
					users = (List<string>)fieldValue;
					return;
				}
				case 8:
				{
					if (fieldId != 9063288L)
					{
						if (fieldId != 15947748L)
						{
							if (fieldId != 3744868L)
							{
								break;
							}
							usersADUserInfo = (List<AppMsg.ADUserInfo>)fieldValue;
							return;
						}
						else
						{
							removeUsers = (List<string>)fieldValue;
							return;
						}
					}
					else
					{
						removeGroups = (List<string>)fieldValue;
						return;
					}
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// With no map fields, every entry goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	}
}
