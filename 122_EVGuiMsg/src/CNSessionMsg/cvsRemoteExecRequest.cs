/*
 * Carries a request to run a command or script elsewhere through eleven fields. They are the
 * command text and its argument list, a script and its type, the strings userName, domain and
 * password, a working directory, a priority, a command category and a wait-for-response flag. Each
 * property setter stores its value and raises a public FieldSpecified flag, so the message records
 * which fields were actually given, apart from their default values. A numeric-id interface
 * mirrors the properties: getNameToFieldId turns names into ids, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields and the attribute getters describe types and
 * serialization. Ids not handled here are passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(156626456)]
	[XmlRoot("CNSession_cvsRemoteExecRequest", Namespace = "", IsNullable = false)]
	public class cvsRemoteExecRequest : ProcessingInfoBase
	{

		/// <summary>
		/// Null until assigned; nothing in this class allocates the list.
		/// </summary>
		private System.Collections.Generic.List<string> argsField;

		private cvsRemoteCommandCategory rcCatField;

		private string passwordField;

		private bool waitForResponseField;

		private string currentDirectoryField;

		private cvsScriptType scriptTypeField;

		private string domainField;

		private string cmdField;

		private string userNameField;

		/// <summary>
		/// Starts at NORMAL, but priorityFieldSpecified stays false until the setter runs, so an
		/// unset priority still reads as NORMAL.
		/// </summary>
		private cvsRemoteExecPriority priorityField = cvsRemoteExecPriority.CVS_REMOTEEXECPRIORITY_NORMAL;

		private string scriptField;

		[XmlElement("args", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(3002589)]
		public System.Collections.Generic.List<string> args
		{
			// Any assignment, null included, marks args as specified; getFieldValue still reports
			// false while the list is null.
			set
			{
				this.argsField = value;
				this.argsFieldSpecified = true;
			}
			get
			{
				return this.argsField;
			}
		}

		/// <summary>
		/// The setter discards its value; the flag moves only through the args setter or a direct
		/// write to argsFieldSpecified.
		/// </summary>
		public bool isargsSet
		{
			set { }
			get { return this.argsFieldSpecified; }
		}

		[XmlAttribute]
		[ProtoMember(7634917)]
		public cvsRemoteCommandCategory rcCat
		{
			set
			{
				this.rcCatField = value;
				this.rcCatFieldSpecified = true;
			}
			get
			{
				return this.rcCatField;
			}
		}

		public bool isrcCatSet
		{
			set { }
			get { return this.rcCatFieldSpecified; }
		}

		[XmlAttribute]
		[ProtoMember(9026203)]
		public string password
		{
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
			get
			{
				return this.passwordField;
			}
		}

		public bool ispasswordSet
		{
			set { }
			get { return this.passwordFieldSpecified; }
		}

		/// <summary>
		/// Defaults to false, so an unset flag and an explicit false read alike; only
		/// iswaitForResponseSet tells them apart.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11548533)]
		public bool waitForResponse
		{
			set
			{
				this.waitForResponseField = value;
				this.waitForResponseFieldSpecified = true;
			}
			get
			{
				return this.waitForResponseField;
			}
		}

		public bool iswaitForResponseSet
		{
			set { }
			get { return this.waitForResponseFieldSpecified; }
		}

		[XmlAttribute]
		[ProtoMember(8493300)]
		public string currentDirectory
		{
			set
			{
				this.currentDirectoryField = value;
				this.currentDirectoryFieldSpecified = true;
			}
			get
			{
				return this.currentDirectoryField;
			}
		}

		public bool iscurrentDirectorySet
		{
			set { }
			get { return this.currentDirectoryFieldSpecified; }
		}

		[XmlAttribute]
		[ProtoMember(13792933)]
		public cvsScriptType scriptType
		{
			set
			{
				this.scriptTypeField = value;
				this.scriptTypeFieldSpecified = true;
			}
			get
			{
				return this.scriptTypeField;
			}
		}

		public bool isscriptTypeSet
		{
			set { }
			get { return this.scriptTypeFieldSpecified; }
		}

		[XmlAttribute]
		[ProtoMember(15979716)]
		public string domain
		{
			set
			{
				this.domainField = value;
				this.domainFieldSpecified = true;
			}
			get
			{
				return this.domainField;
			}
		}

		public bool isdomainSet
		{
			set { }
			get { return this.domainFieldSpecified; }
		}

		[XmlAttribute]
		[ProtoMember(98618)]
		public string cmd
		{
			set
			{
				this.cmdField = value;
				this.cmdFieldSpecified = true;
			}
			get
			{
				return this.cmdField;
			}
		}

		public bool iscmdSet
		{
			set { }
			get { return this.cmdFieldSpecified; }
		}

		[XmlAttribute]
		[ProtoMember(1768694)]
		public string userName
		{
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
			get
			{
				return this.userNameField;
			}
		}

		public bool isuserNameSet
		{
			set { }
			get { return this.userNameFieldSpecified; }
		}

		/// <summary>
		/// The DefaultValueAttribute repeats the field initializer's NORMAL, and getFieldAttribute
		/// rebuilds the same value under AT_DEFAULTVALUE.
		/// </summary>
		[XmlAttribute]
		[DefaultValueAttribute(defaultValue = cvsRemoteExecPriority.CVS_REMOTEEXECPRIORITY_NORMAL)]
		[ProtoMember(8944036)]
		public cvsRemoteExecPriority priority
		{
			set
			{
				this.priorityField = value;
				this.priorityFieldSpecified = true;
			}
			get
			{
				return this.priorityField;
			}
		}

		public bool isprioritySet
		{
			set { }
			get { return this.priorityFieldSpecified; }
		}

		[XmlAttribute]
		[ProtoMember(15061195)]
		public string script
		{
			set
			{
				this.scriptField = value;
				this.scriptFieldSpecified = true;
			}
			get
			{
				return this.scriptField;
			}
		}

		public bool isscriptSet
		{
			set { }
			get { return this.scriptFieldSpecified; }
		}

		/// <summary>
		/// Returns the class name, its namespace and the same number given to ProtoClass on the
		/// class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("cvsRemoteExecRequest", "CNSessionMsg", 156626456);
		}

		/// <summary>
		/// Ids are grouped by fieldId % 10, then compared exactly. For example, 9026203, 11548533
		/// and 13792933 all end in 3 and share case 3, while 15979716 and 8944036 share case 6. A
		/// new field must go in the bucket of its last digit. An id that lands in a bucket without
		/// an exact match falls through to the base class, as do ids in empty buckets. The result
		/// is the field's specified flag, not whether the lookup succeeded.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8493300) // cvsRemoteExecRequest.currentDirectory
					{
						fieldValue = this.currentDirectory;
						return this.currentDirectoryFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9026203) // cvsRemoteExecRequest.password
					{
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if (fieldId == 11548533) // cvsRemoteExecRequest.waitForResponse
					{
						fieldValue = this.waitForResponse;
						return this.waitForResponseFieldSpecified;
					}
					if (fieldId == 13792933) // cvsRemoteExecRequest.scriptType
					{
						// The enum comes back boxed as cvsScriptType, so a caller unboxing it must
						// use that enum type.
						fieldValue = this.scriptType;
						return this.scriptTypeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 1768694) // cvsRemoteExecRequest.userName
					{
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 15061195) // cvsRemoteExecRequest.script
					{
						fieldValue = this.script;
						return this.scriptFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 15979716) // cvsRemoteExecRequest.domain
					{
						fieldValue = this.domain;
						return this.domainFieldSpecified;
					}
					if (fieldId == 8944036) // cvsRemoteExecRequest.priority
					{
						// An unset priority still yields NORMAL from the initializer, together
						// with a false return.
						fieldValue = this.priority;
						return this.priorityFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 7634917) // cvsRemoteExecRequest.rcCat
					{
						fieldValue = this.rcCat;
						return this.rcCatFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 98618) // cvsRemoteExecRequest.cmd
					{
						fieldValue = this.cmd;
						return this.cmdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 3002589) // cvsRemoteExecRequest.args
					{
						// A null args list becomes a new empty list and false, so readers never
						// receive null.
						if (this.args == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.args;
						return this.argsFieldSpecified;
					}
					break;
			}

			// Search from parent class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Mirrors getFieldValue's last-digit dispatch. Writes go through the property setters, so
		/// each matched id also raises its specified flag. The casts are direct: a value of another
		/// type throws InvalidCastException. A null value throws for waitForResponse and the three
		/// enum fields, because they unbox value types. Null string and list values are stored as
		/// given and still count as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8493300) // cvsRemoteExecRequest.currentDirectory
					{
						this.currentDirectory = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 9026203) // cvsRemoteExecRequest.password
					{
						this.password = (string)fieldValue;
						return;
					}
					if (fieldId == 11548533) // cvsRemoteExecRequest.waitForResponse
					{
						this.waitForResponse = (bool)fieldValue;
						return;
					}
					if (fieldId == 13792933) // cvsRemoteExecRequest.scriptType
					{
						this.scriptType = (cvsScriptType)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 1768694) // cvsRemoteExecRequest.userName
					{
						this.userName = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 15061195) // cvsRemoteExecRequest.script
					{
						this.script = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 15979716) // cvsRemoteExecRequest.domain
					{
						this.domain = (string)fieldValue;
						return;
					}
					if (fieldId == 8944036) // cvsRemoteExecRequest.priority
					{
						this.priority = (cvsRemoteExecPriority)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 7634917) // cvsRemoteExecRequest.rcCat
					{
						this.rcCat = (cvsRemoteCommandCategory)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 98618) // cvsRemoteExecRequest.cmd
					{
						this.cmd = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 3002589) // cvsRemoteExecRequest.args
					{
						// The list is stored by reference, so later changes the caller makes to it
						// show up in this message.
						this.args = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					break;
			}

			// Search from parent class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The switch has no cases, so every id yields null, args included, whose elements are
		/// plain strings; the base class is not called.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Always null, since this class has no map fields and does not defer to the base class
		/// here.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}

			return null;
		}

		/// <summary>
		/// Always null, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}

			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "args": return 3002589;
				case "rcCat": return 7634917;
				case "password": return 9026203;
				case "waitForResponse": return 11548533;
				case "currentDirectory": return 8493300;
				case "scriptType": return 13792933;
				case "domain": return 15979716;
				case "cmd": return 98618;
				case "userName": return 1768694;
				case "priority": return 8944036;
				case "script": return 15061195;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Shares the last-digit dispatch of getFieldValue. The fourth Fdef argument is true only
		/// for args, the list, which is typed PT_STRING after its elements. The fifth is true only
		/// for the three PT_ENUM fields rcCat, scriptType and priority.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8493300) return new Fdef("currentDirectory", PrimitiveType.PT_STRING, 8493300u, false, false);
					break;
				case 3:
					if (fieldId == 9026203) return new Fdef("password", PrimitiveType.PT_STRING, 9026203u, false, false);
					if (fieldId == 11548533) return new Fdef("waitForResponse", PrimitiveType.PT_BOOLEAN, 11548533u, false, false);
					if (fieldId == 13792933) return new Fdef("scriptType", PrimitiveType.PT_ENUM, 13792933u, false, true);
					break;
				case 4:
					if (fieldId == 1768694) return new Fdef("userName", PrimitiveType.PT_STRING, 1768694u, false, false);
					break;
				case 5:
					if (fieldId == 15061195) return new Fdef("script", PrimitiveType.PT_STRING, 15061195u, false, false);
					break;
				case 6:
					if (fieldId == 15979716) return new Fdef("domain", PrimitiveType.PT_STRING, 15979716u, false, false);
					if (fieldId == 8944036) return new Fdef("priority", PrimitiveType.PT_ENUM, 8944036u, false, true);
					break;
				case 7:
					if (fieldId == 7634917) return new Fdef("rcCat", PrimitiveType.PT_ENUM, 7634917u, false, true);
					break;
				case 8:
					if (fieldId == 98618) return new Fdef("cmd", PrimitiveType.PT_STRING, 98618u, false, false);
					break;
				case 9:
					if (fieldId == 3002589) return new Fdef("args", PrimitiveType.PT_STRING, 3002589u, true, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's fields after those the base class returns, ending with args even
		/// though args is declared first, so positions here do not follow declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("rcCat", PrimitiveType.PT_ENUM, 7634917u, false, true));
			ret.Add(new Fdef("password", PrimitiveType.PT_STRING, 9026203u, false, false));
			ret.Add(new Fdef("waitForResponse", PrimitiveType.PT_BOOLEAN, 11548533u, false, false));
			ret.Add(new Fdef("currentDirectory", PrimitiveType.PT_STRING, 8493300u, false, false));
			ret.Add(new Fdef("scriptType", PrimitiveType.PT_ENUM, 13792933u, false, true));
			ret.Add(new Fdef("domain", PrimitiveType.PT_STRING, 15979716u, false, false));
			ret.Add(new Fdef("cmd", PrimitiveType.PT_STRING, 98618u, false, false));
			ret.Add(new Fdef("userName", PrimitiveType.PT_STRING, 1768694u, false, false));
			ret.Add(new Fdef("priority", PrimitiveType.PT_ENUM, 8944036u, false, true));
			ret.Add(new Fdef("script", PrimitiveType.PT_STRING, 15061195u, false, false));
			ret.Add(new Fdef("args", PrimitiveType.PT_STRING, 3002589u, true, false));
			return ret;
		}

		/// <summary>
		/// For a known id, returns a new attribute matching the property's decoration for the
		/// requested kind, or null if that field lacks it. Only priority answers AT_DEFAULTVALUE,
		/// and only args answers AT_XMLELEMENT and AT_LIST; every other field carries just
		/// AT_XMLATTRIBUTE and AT_PROTOMEMBER. Unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8493300) // cvsRemoteExecRequest.currentDirectory
					{
						switch (attributeName)
						{
							case AttributeEnum.AT_XMLATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.AT_PROTOMEMBER: return new ProtoMember(8493300);
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 9026203) // cvsRemoteExecRequest.password
					{
						switch (attributeName)
						{
							case AttributeEnum.AT_XMLATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.AT_PROTOMEMBER: return new ProtoMember(9026203);
							default: return null;
						}
					}
					if (fieldId == 11548533) // cvsRemoteExecRequest.waitForResponse
					{
						switch (attributeName)
						{
							case AttributeEnum.AT_XMLATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.AT_PROTOMEMBER: return new ProtoMember(11548533);
							default: return null;
						}
					}
					if (fieldId == 13792933) // cvsRemoteExecRequest.scriptType
					{
						switch (attributeName)
						{
							case AttributeEnum.AT_XMLATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.AT_PROTOMEMBER: return new ProtoMember(13792933);
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 1768694) // cvsRemoteExecRequest.userName
					{
						switch (attributeName)
						{
							case AttributeEnum.AT_XMLATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.AT_PROTOMEMBER: return new ProtoMember(1768694);
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 15061195) // cvsRemoteExecRequest.script
					{
						switch (attributeName)
						{
							case AttributeEnum.AT_XMLATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.AT_PROTOMEMBER: return new ProtoMember(15061195);
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 15979716) // cvsRemoteExecRequest.domain
					{
						switch (attributeName)
						{
							case AttributeEnum.AT_XMLATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.AT_PROTOMEMBER: return new ProtoMember(15979716);
							default: return null;
						}
					}
					if (fieldId == 8944036) // cvsRemoteExecRequest.priority
					{
						switch (attributeName)
						{
							case AttributeEnum.AT_XMLATTRIBUTE: return new XmlAttributeAttribute();
							// Rebuilds the same NORMAL default declared on the priority property.
							case AttributeEnum.AT_DEFAULTVALUE: return new DefaultValueAttribute() { defaultValue = cvsRemoteExecPriority.CVS_REMOTEEXECPRIORITY_NORMAL };
							case AttributeEnum.AT_PROTOMEMBER: return new ProtoMember(8944036);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 7634917) // cvsRemoteExecRequest.rcCat
					{
						switch (attributeName)
						{
							case AttributeEnum.AT_XMLATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.AT_PROTOMEMBER: return new ProtoMember(7634917);
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 98618) // cvsRemoteExecRequest.cmd
					{
						switch (attributeName)
						{
							case AttributeEnum.AT_XMLATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.AT_PROTOMEMBER: return new ProtoMember(98618);
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 3002589) // cvsRemoteExecRequest.args
					{
						switch (attributeName)
						{
							case AttributeEnum.AT_XMLELEMENT: return new XmlElementAttribute("args") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.AT_LIST: return new ListAttribute("String");
							case AttributeEnum.AT_PROTOMEMBER: return new ProtoMember(3002589);
							default: return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration, creating a new instance on each call;
		/// any other kind gives null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.AT_PROTOCONTRACT: return new ProtoContract();
				case AttributeEnum.AT_PROTOCLASS: return new ProtoClass(156626456);
				case AttributeEnum.AT_SERIALIZABLE: return new System.SerializableAttribute();
				case AttributeEnum.AT_XMLROOT: return new XmlRootAttribute("CNSession_cvsRemoteExecRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// These flags are public and false by default. Writing one directly changes what its
		/// is...Set property and getFieldValue report, without touching the stored value.
		/// </summary>
		public bool argsFieldSpecified = false;

		public bool rcCatFieldSpecified = false;

		public bool passwordFieldSpecified = false;

		public bool waitForResponseFieldSpecified = false;

		public bool currentDirectoryFieldSpecified = false;

		public bool scriptTypeFieldSpecified = false;

		public bool domainFieldSpecified = false;

		public bool cmdFieldSpecified = false;

		public bool userNameFieldSpecified = false;

		public bool priorityFieldSpecified = false;

		public bool scriptFieldSpecified = false;
	}

}
