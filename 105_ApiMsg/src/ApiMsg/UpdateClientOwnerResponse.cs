/*
 * Holds the reply to a client-owner update: a laptop-configured flag, a numeric client id, a user
 * group string, a failure flag and an optional `GenericResp` error. Each field is written through
 * a property that raises its own Specified flag, and the `is...Set` properties expose that flag.
 * Generic code reaches the fields by id through the overridden accessors. These accessors narrow
 * by `fieldId % 10`, confirm the full id, and defer unknown ids to `ProcessingInfoBase`.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg
{
	[Serializable]
	[ProtoClass(1985693280L)]
	[ProtoContract]
	[XmlRoot("Api_UpdateClientOwnerResponse", Namespace = "", IsNullable = false)]
	public class UpdateClientOwnerResponse : ProcessingInfoBase
	{
		/// <summary>
		/// The bool and ulong fields hold false or 0 until assigned, so only their Specified flags
		/// tell an unset field apart from one set to its default.
		/// </summary>
		private bool laptopConfiguredField;

		private bool laptopConfiguredFieldSpecified = false;

		private ulong clientIdField;

		private bool clientIdFieldSpecified = false;

		private string usergroupField;

		private bool usergroupFieldSpecified = false;

		private bool failedField;

		private bool failedFieldSpecified = false;

		/// <summary>
		/// `error` is the only reference-typed field in this response.
		/// </summary>
		private GenericResp errorField;

		private bool errorFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(10077112L)]
		public bool laptopConfigured
		{
			get
			{
				return laptopConfiguredField;
			}
			set
			{
				laptopConfiguredField = value;
				laptopConfiguredFieldSpecified = true;
				return;
			}
		}

		/// <summary>
		/// The setter ignores its value, so the flag changes only through the `laptopConfigured`
		/// setter.
		/// </summary>
		public bool islaptopConfiguredSet
		{
			get
			{
				return laptopConfiguredFieldSpecified;
			}
			set
			{
				return;
			}
		}

		[XmlAttribute]
		[ProtoMember(2438726L)]
		public ulong clientId
		{
			get
			{
				return clientIdField;
			}
			set
			{
				clientIdField = value;
				clientIdFieldSpecified = true;
				return;
			}
		}

		public bool isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set
			{
				return;
			}
		}

		[XmlAttribute]
		[ProtoMember(11317652L)]
		public string usergroup
		{
			get
			{
				return usergroupField;
			}
			set
			{
				usergroupField = value;
				usergroupFieldSpecified = true;
				return;
			}
		}

		public bool isusergroupSet
		{
			get
			{
				return usergroupFieldSpecified;
			}
			set
			{
				return;
			}
		}

		[XmlAttribute]
		[ProtoMember(9868349L)]
		public bool failed
		{
			get
			{
				return failedField;
			}
			set
			{
				failedField = value;
				failedFieldSpecified = true;
				return;
			}
		}

		public bool isfailedSet
		{
			get
			{
				return failedFieldSpecified;
			}
			set
			{
				return;
			}
		}

		/// <summary>
		/// The XmlElement attribute gives no name, so `XmlSerializer` uses the property name
		/// `error` as the element name.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public GenericResp error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
				errorFieldSpecified = true;
				return;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
				return;
			}
		}

		public UpdateClientOwnerResponse()
		{
		}

		/// <summary>
		/// Uses the same id, 1985693280, as the `ProtoClass` attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("UpdateClientOwnerResponse", "ApiMsg", 1985693280);
		}

		/// <summary>
		/// The base fields come first, then these five. None is a list, so every fourth argument is
		/// false. `error` is the only field typed `PrimitiveType.Class`.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("laptopConfigured", PrimitiveType.Bool, 10077112u, false, false));
			fdefs.Add(new Fdef("clientId", PrimitiveType.ULong, 2438726u, false, false));
			fdefs.Add(new Fdef("usergroup", PrimitiveType.String, 11317652u, false, false));
			fdefs.Add(new Fdef("failed", PrimitiveType.Bool, 9868349u, false, false));
			fdefs.Add(new Fdef("error", PrimitiveType.Class, 12898824u, false, false));
			return fdefs;
		}

		/// <summary>
		/// No map fields exist, so null is returned for any id.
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
		/// Any attribute kind other than these four yields null without asking the base class.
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
					return new ProtoClass(1985693280L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("Api_UpdateClientOwnerResponse")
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
		/// With no list fields there are no element types to create, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Remainders by id: 10077112 and 11317652 both give 2, 12898824 gives 4, 2438726 gives 6,
		/// and 9868349 gives 9. A matched id asked for an attribute kind it lacks returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				case 1:
				case 3:
				case 5:
				case 7:
				default:
				{
					return base.getFieldAttribute(fieldId, attributeName);
				}
				// Two ids share remainder 2, so `laptopConfigured` is tested before `usergroup`.
				case 2:
				{
					if (fieldId == 10077112L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMemberAttribute:
							{
								return new ProtoMember(10077112L);
							}
							default:
							{
								return null;
							}
						}
					}
					else
					{
						if (fieldId != 11317652L)
						{
							break;
						}
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMemberAttribute:
							{
								return new ProtoMember(11317652L);
							}
							default:
							{
								return null;
							}
						}
					}
				}
				case 4:
				{
					if (fieldId != 12898824L)
					{
						break;
					}
					switch (attributeName)
					{
						// `error` carries an element attribute, so asking it for
						// `XmlAttributeAttribute` returns null.
						case AttributeEnum.XmlElementAttribute:
						{
							return new XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						case AttributeEnum.ProtoMemberAttribute:
						{
							return new ProtoMember(12898824L);
						}
						default:
						{
							return null;
						}
					}
				}
				case 6:
				{
					if (fieldId != 2438726L)
					{
						break;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMemberAttribute:
						{
							return new ProtoMember(2438726L);
						}
						default:
						{
							return null;
						}
					}
				}
				case 9:
				{
					if (fieldId != 9868349L)
					{
						break;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMemberAttribute:
						{
							return new ProtoMember(9868349L);
						}
						default:
						{
							return null;
						}
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Each `Fdef` must match its entry in `getAllFields`. Worked example: 9868349 % 10 = 9,
		/// which gives the `failed` definition.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				case 1:
				case 3:
				case 5:
				case 7:
				default:
				{
					return base.getFieldDef(fieldId);
				}
				case 2:
				{
					if (fieldId == 10077112L)
					{
						return new Fdef("laptopConfigured", PrimitiveType.Bool, 10077112u, false, false);
					}
					if (fieldId != 11317652L)
					{
						break;
					}
					return new Fdef("usergroup", PrimitiveType.String, 11317652u, false, false);
				}
				case 4:
				{
					if (fieldId != 12898824L)
					{
						break;
					}
					return new Fdef("error", PrimitiveType.Class, 12898824u, false, false);
				}
				case 6:
				{
					if (fieldId != 2438726L)
					{
						break;
					}
					return new Fdef("clientId", PrimitiveType.ULong, 2438726u, false, false);
				}
				case 9:
				{
					if (fieldId != 9868349L)
					{
						break;
					}
					return new Fdef("failed", PrimitiveType.Bool, 9868349u, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// For value-typed fields the boxed value is returned even when unset. For example, an
		/// untouched `clientId` gives 0UL and false, so callers must check the return value before
		/// using it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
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
					if (fieldId == 10077112L)
					{
						fieldValue = laptopConfigured;
						return laptopConfiguredFieldSpecified;
					}
					if (fieldId != 11317652L)
					{
						break;
					}
					fieldValue = usergroup;
					return usergroupFieldSpecified;
				}
				case 4:
				{
					if (fieldId != 12898824L)
					{
						break;
					}
					// A missing error is replaced by a new `GenericResp` and reported as unset.
					if (error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					else
					{
						fieldValue = error;
						return errorFieldSpecified;
					}
				}
				case 6:
				{
					if (fieldId != 2438726L)
					{
						break;
					}
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				case 9:
				{
					if (fieldId != 9868349L)
					{
						break;
					}
					fieldValue = failed;
					return failedFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Exact, case-sensitive match. Null or unknown names fall back to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string str = fieldName;
			if (str != null)
			{
				if (str == "laptopConfigured")
				{
					return 10077112;
				}
				else
				{
					if (str == "clientId")
					{
						return 2438726;
					}
					else
					{
						if (str == "usergroup")
						{
							return 11317652;
						}
						else
						{
							if (str == "failed")
							{
								return 9868349;
							}
							else
							{
								if (str == "error")
								{
									return 12898824;
								}
							}
						}
					}
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Unboxing needs the exact boxed type. For example, `clientId` given a boxed int 5 throws
		/// `InvalidCastException`, and null for a bool or ulong field throws
		/// `NullReferenceException`. A successful write marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 10077112L)
					{
						laptopConfigured = (bool)fieldValue;
						return;
					}
					else
					{
						if (fieldId != 11317652L)
						{
							break;
						}
						usergroup = (string)fieldValue;
						return;
					}
				}
				case 4:
				{
					if (fieldId != 12898824L)
					{
						break;
					}
					// A null error passes the cast and still marks `error` as set.
					error = (GenericResp)fieldValue;
					return;
				}
				case 6:
				{
					if (fieldId != 2438726L)
					{
						break;
					}
					clientId = (ulong)fieldValue;
					return;
				}
				case 9:
				{
					if (fieldId != 9868349L)
					{
						break;
					}
					failed = (bool)fieldValue;
					return;
				}
			}
			// Reached for remainders with no case, and for ids that matched a remainder but not a
			// full id.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here, so the entry goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	}
}
