/*
 * Holds one session's audit record: three XDate-marked long timestamps, four strings, a
 * DorreTo.UserEntity, an int, a DM2ClientType and a bool. Each has a private field plus a flag
 * that its property setter turns on. The id-keyed overrides let generic code read, write and
 * describe these eleven fields by numeric id, with names mapped to ids by getNameToFieldId. Each
 * of those methods switches on fieldId % 10 and then tests the exact id, so two fields can share a
 * case, and ids ending in 0, 3 or 8 have no case and go straight to ProcessingInfoBase.
 * GetLoggedInSessionsResp.getElementInstance returns a new instance of this class for its sessions
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using ApiMsg;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(1983752965L)]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="Api_SessionAudit")]
	public class SessionAudit : ProcessingInfoBase
	{
		/// <summary>
		/// A plain long marked XDate. It reads 0 until assigned, and islastAccessedTimeSet is what
		/// tells an unset 0 from an assigned 0.
		/// </summary>
		private long lastAccessedTimeField;
		[XDate]
		[XmlAttribute]
		[LocaleMsg(messageId=39715469)]
		[ProtoMember(3554342L)]
		public
		  long
		  lastAccessedTime
		{
			get { return lastAccessedTimeField; } 
			set 
			{ 
				lastAccessedTimeField = value;
				// Any assignment marks the field specified, including the default 0. No shown path
				// clears the flag again, and the same holds for every property in this class.
				lastAccessedTimeFieldSpecified = true;
			}
		}
        private bool lastAccessedTimeFieldSpecified = false;
		public bool islastAccessedTimeSet
		{
			get { return lastAccessedTimeFieldSpecified; }
			// The setter discards its value, as on every is...Set property here, so the flags
			// change only through the data properties.
			set { }
		}

		private long logoutTimeField;
		[XDate]
		[XmlAttribute]
		[LocaleMsg(messageId=39715463)]
		[ProtoMember(4589431L)]
		public
		  long
		  logoutTime
		{
			get { return logoutTimeField; } 
			set 
			{ 
				logoutTimeField = value;
				logoutTimeFieldSpecified = true;
			}
		}
        private bool logoutTimeFieldSpecified = false;
		public bool islogoutTimeSet
		{
			get { return logoutTimeFieldSpecified; }
			set { }
		}

		private long loginTimeField;
		[XDate]
		[XmlAttribute]
		[LocaleMsg(messageId=39715462)]
		[ProtoMember(8772054L)]
		public
		  long
		  loginTime
		{
			get { return loginTimeField; } 
			set 
			{ 
				loginTimeField = value;
				loginTimeFieldSpecified = true;
			}
		}
        private bool loginTimeFieldSpecified = false;
		public bool isloginTimeSet
		{
			get { return loginTimeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A null string is stored as given. Once assigned, it counts as specified even though it
		/// is null.
		/// </summary>
		private string hostField;
		[XmlAttribute]
		[LocaleMsg(messageId=39715465)]
		[ProtoMember(3208616L)]
		public
		  string
		  host
		{
			get { return hostField; } 
			set 
			{ 
				hostField = value;
				hostFieldSpecified = true;
			}
		}
        private bool hostFieldSpecified = false;
		public bool ishostSet
		{
			get { return hostFieldSpecified; }
			set { }
		}

		private string descriptionField;
		[XmlAttribute]
		[LocaleMsg(messageId=39715466)]
		[ProtoMember(3507196L)]
		public
		  string
		  description
		{
			get { return descriptionField; } 
			set 
			{ 
				descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
        private bool descriptionFieldSpecified = false;
		public bool isdescriptionSet
		{
			get { return descriptionFieldSpecified; }
			set { }
		}

		private string locationField;
		[XmlAttribute]
		[LocaleMsg(messageId=39715470)]
		[ProtoMember(5218229L)]
		public
		  string
		  location
		{
			get { return locationField; } 
			set 
			{ 
				locationField = value;
				locationFieldSpecified = true;
			}
		}
        private bool locationFieldSpecified = false;
		public bool islocationSet
		{
			get { return locationFieldSpecified; }
			set { }
		}

		private string sessionIdField;
		[XmlAttribute]
		[LocaleMsg(messageId=39715461)]
		[ProtoMember(3817041L)]
		public
		  string
		  sessionId
		{
			get { return sessionIdField; } 
			set 
			{ 
				sessionIdField = value;
				sessionIdFieldSpecified = true;
			}
		}
        private bool sessionIdFieldSpecified = false;
		public bool issessionIdSet
		{
			get { return sessionIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The only non-string reference field in this class; getFieldValue substitutes a
		/// placeholder when it is null.
		/// </summary>
		private DorreTo.UserEntity userField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39715460)]
		[ProtoMember(3599307L)]
		public
		  DorreTo.UserEntity
		  user
		{
			get { return userField; } 
			set 
			{ 
				userField = value;
				userFieldSpecified = true;
			}
		}
        private bool userFieldSpecified = false;
		public bool isuserSet
		{
			get { return userFieldSpecified; }
			set { }
		}

		private int browserSessionIdField;
		[XmlAttribute]
		[LocaleMsg(messageId=39715467)]
		[ProtoMember(475145L)]
		public
		  int
		  browserSessionId
		{
			get { return browserSessionIdField; } 
			set 
			{ 
				browserSessionIdField = value;
				browserSessionIdFieldSpecified = true;
			}
		}
        private bool browserSessionIdFieldSpecified = false;
		public bool isbrowserSessionIdSet
		{
			get { return browserSessionIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Reported as PrimitiveType.Enum, and its Fdef is the only one in this class whose second
		/// boolean is true.
		/// </summary>
		private DM2ClientType consoleTypeField;
		[XmlAttribute]
		[LocaleMsg(messageId=39715464)]
		[ProtoMember(11429169L)]
		public
		  DM2ClientType
		  consoleType
		{
			get { return consoleTypeField; } 
			set 
			{ 
				consoleTypeField = value;
				consoleTypeFieldSpecified = true;
			}
		}
        private bool consoleTypeFieldSpecified = false;
		public bool isconsoleTypeSet
		{
			get { return consoleTypeFieldSpecified; }
			set { }
		}

		private bool isCurrentSessionField;
		[XmlAttribute]
		[LocaleMsg(messageId=39715468)]
		[ProtoMember(3701415L)]
		public
		  bool
		  isCurrentSession
		{
			get { return isCurrentSessionField; } 
			set 
			{ 
				isCurrentSessionField = value;
				isCurrentSessionFieldSpecified = true;
			}
		}
        private bool isCurrentSessionFieldSpecified = false;
		/// <summary>
		/// Reports whether isCurrentSession was assigned, which is separate from whether its value
		/// is true.
		/// </summary>
		public bool isisCurrentSessionSet
		{
			get { return isCurrentSessionFieldSpecified; }
			set { }
		}


		/// <summary>
		/// The id here must stay equal to the ProtoClass id on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SessionAudit", "ApiMsg", 1983752965);
		}

		/// <summary>
		/// Value-type fields always return their current value, so an unset loginTime gives 0 with
		/// false. As a trace, 3817041 % 10 is 1, so the lookup lands in case 1. The test against
		/// 4589431 fails, the next test matches, and the method returns sessionId with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 4589431)
					{
						fieldValue = logoutTime;
						return logoutTimeFieldSpecified;
					}
					if (fieldId == 3817041)
					{
						fieldValue = sessionId;
						return sessionIdFieldSpecified;
					}
					break;
				}
				// Only lastAccessedTime (3554342) ends in 2, so this case holds one field.
				case 2:
				{
					if (fieldId == 3554342)
					{
						fieldValue = lastAccessedTime;
						return lastAccessedTimeFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 8772054)
					{
						fieldValue = loginTime;
						return loginTimeFieldSpecified;
					}
					break;
				}
				// 475145 and 3701415 both end in 5, so both share this case and are told apart by
				// the exact comparisons.
				case 5:
				{
					if (fieldId == 475145)
					{
						fieldValue = browserSessionId;
						return browserSessionIdFieldSpecified;
					}
					if (fieldId == 3701415)
					{
						fieldValue = isCurrentSession;
						return isCurrentSessionFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 3208616)
					{
						fieldValue = host;
						return hostFieldSpecified;
					}
					if (fieldId == 3507196)
					{
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						// A null user yields a new DorreTo.UserEntity and false, even after an
						// explicit null assignment. The string fields, by contrast, hand back null
						// as it is with their flag.
						if (user == null)
						{
							fieldValue = new DorreTo.UserEntity();
							return false;
						}
						fieldValue = user;
						return userFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 5218229)
					{
						fieldValue = location;
						return locationFieldSpecified;
					}
					if (fieldId == 11429169)
					{
						fieldValue = consoleType;
						return consoleTypeFieldSpecified;
					}
					break;
				}
			}
			// Ids not matched above, such as any ending in 0, 3 or 8, are resolved by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxes with exact casts, so logoutTime needs a boxed long and a boxed int throws
		/// InvalidCastException. A null value for any value-type field throws
		/// NullReferenceException, while the string fields and user accept null. Every successful
		/// write goes through a setter and therefore sets the field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 4589431)
					{
						logoutTime = (long)fieldValue;
						return;
					}
					if (fieldId == 3817041)
					{
						sessionId = (string)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 3554342)
					{
						lastAccessedTime = (long)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 8772054)
					{
						loginTime = (long)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 475145)
					{
						browserSessionId = (int)fieldValue;
						return;
					}
					if (fieldId == 3701415)
					{
						isCurrentSession = (bool)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 3208616)
					{
						// The same id-to-case layout as getFieldValue, so a new field must be
						// added to both switches under the case for its last digit.
						host = (string)fieldValue;
						return;
					}
					if (fieldId == 3507196)
					{
						description = (string)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						user = (DorreTo.UserEntity)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 5218229)
					{
						location = (string)fieldValue;
						return;
					}
					if (fieldId == 11429169)
					{
						consoleType = (DM2ClientType)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No field here is a map, so the empty switch always defers to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// No field in this class is a list or map, so all three factories always return null and
		/// never consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}


		/// <summary>
		/// Names equal the property names and match case-sensitively. For example, "loginTime"
		/// returns 8772054, while "LoginTime" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "lastAccessedTime":
				{
					return 3554342;
				}
				case "logoutTime":
				{
					return 4589431;
				}
				case "loginTime":
				{
					return 8772054;
				}
				case "host":
				{
					return 3208616;
				}
				case "description":
				{
					return 3507196;
				}
				case "location":
				{
					return 5218229;
				}
				case "sessionId":
				{
					return 3817041;
				}
				case "user":
				{
					return 3599307;
				}
				case "browserSessionId":
				{
					return 475145;
				}
				case "consoleType":
				{
					return 11429169;
				}
				case "isCurrentSession":
				{
					return 3701415;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Type mapping: the three time fields report XDate, the strings report EString,
		/// browserSessionId reports Int32, isCurrentSession reports Boolean, user reports Complex
		/// and consoleType reports Enum. For example, 11429169 % 10 is 9, so the lookup fails
		/// against 5218229 first and then matches consoleType.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 4589431)
					{
						return new Fdef("logoutTime", PrimitiveType.XDate, 4589431, false, false);
					}
					if (fieldId == 3817041)
					{
						return new Fdef("sessionId", PrimitiveType.EString, 3817041, false, false);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 3554342)
					{
						return new Fdef("lastAccessedTime", PrimitiveType.XDate, 3554342, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 8772054)
					{
						return new Fdef("loginTime", PrimitiveType.XDate, 8772054, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 475145)
					{
						return new Fdef("browserSessionId", PrimitiveType.Int32, 475145, false, false);
					}
					if (fieldId == 3701415)
					{
						return new Fdef("isCurrentSession", PrimitiveType.Boolean, 3701415, false, false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 3208616)
					{
						return new Fdef("host", PrimitiveType.EString, 3208616, false, false);
					}
					if (fieldId == 3507196)
					{
						return new Fdef("description", PrimitiveType.EString, 3507196, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						// Complex, with the first boolean false, unlike the sessions list in
						// GetLoggedInSessionsResp, whose first boolean is true.
						return new Fdef("user", PrimitiveType.Complex, 3599307, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 5218229)
					{
						return new Fdef("location", PrimitiveType.EString, 5218229, false, false);
					}
					if (fieldId == 11429169)
					{
						return new Fdef("consoleType", PrimitiveType.Enum, 11429169, false, true);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then these eleven in declaration order, except user, which is
		/// appended last. Each entry must stay identical to the one getFieldDef builds for the same
		/// id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("lastAccessedTime", PrimitiveType.XDate, 3554342, false, false));
			fieldDefs.Add(new Fdef("logoutTime", PrimitiveType.XDate, 4589431, false, false));
			fieldDefs.Add(new Fdef("loginTime", PrimitiveType.XDate, 8772054, false, false));
			fieldDefs.Add(new Fdef("host", PrimitiveType.EString, 3208616, false, false));
			fieldDefs.Add(new Fdef("description", PrimitiveType.EString, 3507196, false, false));
			fieldDefs.Add(new Fdef("location", PrimitiveType.EString, 5218229, false, false));
			fieldDefs.Add(new Fdef("sessionId", PrimitiveType.EString, 3817041, false, false));
			fieldDefs.Add(new Fdef("browserSessionId", PrimitiveType.Int32, 475145, false, false));
			fieldDefs.Add(new Fdef("consoleType", PrimitiveType.Enum, 11429169, false, true));
			fieldDefs.Add(new Fdef("isCurrentSession", PrimitiveType.Boolean, 3701415, false, false));
			fieldDefs.Add(new Fdef("user", PrimitiveType.Complex, 3599307, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Rebuilds each field's attributes on request. XDateAttribute exists only for the three
		/// time fields, XmlAttributeAttribute for every field except user, and XmlElementAttribute
		/// only for user. Asking a matched field for a kind it lacks returns null, for example
		/// XDateAttribute for host.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 4589431)
					{
						switch (attributeName)
						{
							case AttributeEnum.XDateAttribute:
							{
								return new XDateAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 39715463,
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4589431);
							}
						}
						return null;
					}
					if (fieldId == 3817041)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 39715461,
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3817041);
							}
						}
						return null;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 3554342)
					{
						switch (attributeName)
						{
							case AttributeEnum.XDateAttribute:
							{
								return new XDateAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 39715469,
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3554342);
							}
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 8772054)
					{
						switch (attributeName)
						{
							case AttributeEnum.XDateAttribute:
							{
								return new XDateAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 39715462,
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8772054);
							}
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 475145)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 39715467,
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(475145);
							}
						}
						return null;
					}
					if (fieldId == 3701415)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 39715468,
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3701415);
							}
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 3208616)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 39715465,
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3208616);
							}
						}
						return null;
					}
					if (fieldId == 3507196)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 39715466,
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3507196);
							}
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						switch (attributeName)
						{
							// No ElementName is set here, unlike the sessions attribute in
							// GetLoggedInSessionsResp, which names its element explicitly.
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 39715460,
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3599307);
							}
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 5218229)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 39715470,
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(5218229);
							}
						}
						return null;
					}
					if (fieldId == 11429169)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 39715464,
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11429169);
							}
						}
						return null;
					}
					break;
				}
			}
			// Only ids with no matching case reach the base class; matched ids return from their
			// own switch.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers the four class-level kinds declared on the class, and any other kind returns
		/// null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(1983752965);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute 
					{
						Namespace = "",
						IsNullable = false,
						ElementName = "Api_SessionAudit",
					};
				}
			}
			return null;
		}
	}
}
