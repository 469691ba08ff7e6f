/*
 * Holds one directory user record as a message with thirteen fields, and exposes those fields
 * through XML serialization, ProtoMember numbering and a runtime field-access layer keyed by the
 * same numeric ids. Each field has a backing value and a "specified" flag that starts false and is
 * set to true by the property setter. The getters and setters by id, getFieldDef, getAllFields and
 * getFieldAttribute all dispatch on those ids. Most of them pick a bucket by fieldId % 10 and then
 * match the exact id. Ids this class does not handle are passed to ProcessingInfoBase, except in
 * getElementInstance, the map-instance methods and getClassAttribute, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// members of LDAPUserInfo
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(1987594208)]
	[XmlRootAttribute("Api_LDAPUserInfo", Namespace="", IsNullable=false)]
	public class LDAPUserInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Every value field is paired with a flag recording whether it was ever assigned through
		/// its property. Nothing in this class sets a flag back to false, so once a field is set it
		/// stays marked as set for the life of the object.
		/// </summary>
		private global::AppMsg.ADSIDInfo sidInfoField;
		private bool sidInfoFieldSpecified = false;
		private List<LDAPProp> customPropsField;
		private bool customPropsFieldSpecified = false;
		private string descriptionField;
		private bool descriptionFieldSpecified = false;
		private List<LDAPGroupInfo> groupsField;
		private bool groupsFieldSpecified = false;
		private string userDomainField;
		private bool userDomainFieldSpecified = false;
		private string uGUIDField;
		private bool uGUIDFieldSpecified = false;
		private string loginAliasField;
		private bool loginAliasFieldSpecified = false;
		private string uSIDField;
		private bool uSIDFieldSpecified = false;
		private string aliasField;
		private bool aliasFieldSpecified = false;
		private string fullnameField;
		private bool fullnameFieldSpecified = false;
		private string emailField;
		private bool emailFieldSpecified = false;
		private string userPrincipalNameField;
		private bool userPrincipalNameFieldSpecified = false;
		private string userAccountControlField;
		private bool userAccountControlFieldSpecified = false;
		
		/// <summary>
		/// sidInfo is written as a child XML element rather than an attribute because it is a
		/// complex object. Its ProtoMember id 4030108 is the same id used by getFieldValue,
		/// setFieldValue, getFieldDef and getNameToFieldId, so any change here must be made in all
		/// of them.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4030108)]
		public global::AppMsg.ADSIDInfo sidInfo
		{
			get
			{
				return this.sidInfoField;
			}
			set
			{
				this.sidInfoField = value;
				// The flag is raised even when value is null, so assigning null still makes
				// issidInfoSet return true.
				this.sidInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards what it is given, so this flag can only change through the sidInfo
		/// setter. The same pattern repeats for every is...Set property below.
		/// </summary>
		public bool issidInfoSet
		{
			get
			{
				return this.sidInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The list is serialized as repeated "customProps" elements. The ListAttribute element
		/// type names the class that getElementInstance creates for id 3722367.
		/// </summary>
		[XmlElement("customProps", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.LDAPProp")]
		[ProtoMember(3722367)]
		public List<LDAPProp> customProps
		{
			get
			{
				return this.customPropsField;
			}
			set
			{
				this.customPropsField = value;
				this.customPropsFieldSpecified = true;
			}
		}

		public bool iscustomPropsSet
		{
			get
			{
				return this.customPropsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Plain string fields such as description are serialized as XML attributes of the root
		/// element, not as child elements.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3507196)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Repeated "groups" elements hold LDAPGroupInfo items, and getElementInstance creates
		/// those items for id 4053460.
		/// </summary>
		[XmlElement("groups", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.LDAPGroupInfo")]
		[ProtoMember(4053460)]
		public List<LDAPGroupInfo> groups
		{
			get
			{
				return this.groupsField;
			}
			set
			{
				this.groupsField = value;
				this.groupsFieldSpecified = true;
			}
		}

		public bool isgroupsSet
		{
			get
			{
				return this.groupsFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(288879)]
		public string userDomain
		{
			get
			{
				return this.userDomainField;
			}
			set
			{
				this.userDomainField = value;
				this.userDomainFieldSpecified = true;
			}
		}

		public bool isuserDomainSet
		{
			get
			{
				return this.userDomainFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(9587838)]
		public string uGUID
		{
			get
			{
				return this.uGUIDField;
			}
			set
			{
				this.uGUIDField = value;
				this.uGUIDFieldSpecified = true;
			}
		}

		public bool isuGUIDSet
		{
			get
			{
				return this.uGUIDFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(2814055)]
		public string loginAlias
		{
			get
			{
				return this.loginAliasField;
			}
			set
			{
				this.loginAliasField = value;
				this.loginAliasFieldSpecified = true;
			}
		}

		public bool isloginAliasSet
		{
			get
			{
				return this.loginAliasFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(3567641)]
		public string uSID
		{
			get
			{
				return this.uSIDField;
			}
			set
			{
				this.uSIDField = value;
				this.uSIDFieldSpecified = true;
			}
		}

		public bool isuSIDSet
		{
			get
			{
				return this.uSIDFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(9016912)]
		public string	alias
		{
			get
			{
				return this.aliasField;
			}
			set
			{
				this.aliasField = value;
				this.aliasFieldSpecified = true;
			}
		}

		public bool isaliasSet
		{
			get
			{
				return this.aliasFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(6405530)]
		public string fullname
		{
			get
			{
				return this.fullnameField;
			}
			set
			{
				this.fullnameField = value;
				this.fullnameFieldSpecified = true;
			}
		}

		public bool isfullnameSet
		{
			get
			{
				return this.fullnameFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(12733340)]
		public string email
		{
			get
			{
				return this.emailField;
			}
			set
			{
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}

		public bool isemailSet
		{
			get
			{
				return this.emailFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(1088974)]
		public string userPrincipalName
		{
			get
			{
				return this.userPrincipalNameField;
			}
			set
			{
				this.userPrincipalNameField = value;
				this.userPrincipalNameFieldSpecified = true;
			}
		}

		public bool isuserPrincipalNameSet
		{
			get
			{
				return this.userPrincipalNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(380699)]
		public string userAccountControl
		{
			get
			{
				return this.userAccountControlField;
			}
			set
			{
				this.userAccountControlField = value;
				this.userAccountControlFieldSpecified = true;
			}
		}

		public bool isuserAccountControlSet
		{
			get
			{
				return this.userAccountControlFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The class id 1987594208 matches the ProtoClass attribute on the class and the value
		/// returned by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("LDAPUserInfo", "ApiMsg", 1987594208);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag. The id
		/// is first bucketed by its last digit: 4053460 % 10 = 0 selects the first group, and
		/// 3567641 % 10 = 1 selects the second. Within a bucket the id must match exactly. No field
		/// id ends in 3, so those ids fall straight through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
//====================================					
			case 0:
				switch (fieldId)
				{
				case 4053460:
					// A null list yields a fresh empty list and false, so the caller never
					// receives null for this field. The new list is not stored in groupsField.
					if (groups==null)
					{
						fieldValue = new List<LDAPGroupInfo>();
						return(false);
					}
					fieldValue = groups;
					return (this.groupsFieldSpecified);
				case 6405530:
					// String fields return the stored value as it is, so a field can report true
					// while its value is null, if null was assigned.
					fieldValue = this.fullname;
					return (this.fullnameFieldSpecified);
				case 12733340:
					fieldValue = this.email;
					return (this.emailFieldSpecified);
				}
				// An id whose last digit matches this bucket but which is not one of the listed
				// ids reaches the base class below.
				break;

			case 1:
				switch (fieldId)
				{
				case 3567641:
					fieldValue = this.uSID;
					return (this.uSIDFieldSpecified);
				}
				break;

			case 2:
				switch (fieldId)
				{
				case 9016912:
					fieldValue = this.alias;
					return (this.aliasFieldSpecified);
				}
				break;

			case 4:
				switch (fieldId)
				{
				case 1088974:
					fieldValue = this.userPrincipalName;
					return (this.userPrincipalNameFieldSpecified);
				}
				break;

			case 5:
				switch (fieldId)
				{
				case 2814055:
					fieldValue = this.loginAlias;
					return (this.loginAliasFieldSpecified);
				}
				break;

			case 6:
				switch (fieldId)
				{
				case 3507196:
					fieldValue = this.description;
					return (this.descriptionFieldSpecified);
				}
				break;

			case 7:
				switch (fieldId)
				{
				case 3722367:
					if (customProps==null)
					{
						fieldValue = new List<LDAPProp>();
						return(false);
					}
					fieldValue = customProps;
					return (this.customPropsFieldSpecified);
				}
				break;

			case 8:
				switch (fieldId)
				{
				case 4030108:
					// As with the lists, a null sidInfo produces a new ADSIDInfo that is only
					// handed back, not kept, and the result is false.
					if (sidInfo==null)
					{
						fieldValue = new global::AppMsg.ADSIDInfo();
						return(false);
					}
					fieldValue = sidInfo;
					return (this.sidInfoFieldSpecified);
				case 9587838:
					fieldValue = this.uGUID;
					return (this.uGUIDFieldSpecified);
				}
				break;

			case 9:
				switch (fieldId)
				{
				case 288879:
					fieldValue = this.userDomain;
					return (this.userDomainFieldSpecified);
				case 380699:
					fieldValue = this.userAccountControl;
					return (this.userAccountControlFieldSpecified);
				}
				break;
//====================================					
			}
			// Reached for every id not handled above, so fields inherited from ProcessingInfoBase
			// are read there.
			return(base.getFieldValue(fieldId, ref fieldValue));
		}
		/// <summary>
		/// Assigns through the public properties, so every successful call also raises the field's
		/// specified flag, including when fieldValue is null. A value of the wrong runtime type
		/// makes the cast throw InvalidCastException, and the field is left unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
//====================================					
			case 0:
				switch (fieldId)
				{
				case 4053460:
					// The cast assigns the caller's list reference directly, so later changes to
					// that list are visible through groups.
					groups = (List<LDAPGroupInfo>)fieldValue; return;
				case 6405530:
					fullname = (string)fieldValue; return;
				case 12733340:
					email = (string)fieldValue; return;
				}
				break;

			case 1:
				switch (fieldId)
				{
				case 3567641:
					uSID = (string)fieldValue; return;
				}
				break;

			case 2:
				switch (fieldId)
				{
				case 9016912:
					alias = (string)fieldValue; return;
				}
				break;

			case 4:
				switch (fieldId)
				{
				case 1088974:
					userPrincipalName = (string)fieldValue; return;
				}
				break;

			case 5:
				switch (fieldId)
				{
				case 2814055:
					loginAlias = (string)fieldValue; return;
				}
				break;

			case 6:
				switch (fieldId)
				{
				case 3507196:
					description = (string)fieldValue; return;
				}
				break;

			case 7:
				switch (fieldId)
				{
				case 3722367:
					customProps = (List<LDAPProp>)fieldValue; return;
				}
				break;

			case 8:
				switch (fieldId)
				{
				case 4030108:
					sidInfo = (global::AppMsg.ADSIDInfo)fieldValue; return;
				case 9587838:
					uGUID = (string)fieldValue; return;
				}
				break;

			case 9:
				switch (fieldId)
				{
				case 288879:
					userDomain = (string)fieldValue; return;
				case 380699:
					userAccountControl = (string)fieldValue; return;
				}
				break;
//====================================					
			}
			// Ids not matched above, including ids whose bucket matches but whose exact value does
			// not, are handled by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call is passed to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int msgGroup = fieldId%10;
			switch (msgGroup)
			{
//====================================					
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new empty item for the two list fields so a reader can fill it before adding
		/// it. Every other id, including sidInfo and any inherited field, gets null, because this
		/// method does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
//====================================					
			case 0:
				switch (fieldId)
				{
				case 4053460:
					return new LDAPGroupInfo();
				}
				break;

			case 7:
				switch (fieldId)
				{
				case 3722367:
					return new LDAPProp();
				}
				break;
//====================================					
			}
			return (null);
		}				
		/// <summary>
		/// With no map fields, this always returns null and does not ask the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int msgGroup = fieldId%10;
			switch (msgGroup)
			{
//====================================					
			}
			return (null);
		}				
		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no base-class lookup.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int msgGroup = fieldId%10;
			switch (msgGroup)
			{
//====================================					
			}
			return (null);
		}		
		/// <summary>
		/// Translates a property name to its numeric id by exact, case-sensitive string match. For
		/// example "email" gives 12733340, which getFieldValue places in bucket 0. Names not
		/// listed, including inherited ones, are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
			case "sidInfo":	return (4030108);
			case "customProps":	return (3722367);
			case "description":	return (3507196);
			case "groups":	return (4053460);
			case "userDomain":	return (288879);
			case "uGUID":	return (9587838);
			case "loginAlias":	return (2814055);
			case "uSID":	return (3567641);
			case "alias":	return (9016912);
			case "fullname":	return (6405530);
			case "email":	return (12733340);
			case "userPrincipalName":	return (1088974);
			case "userAccountControl":	return (380699);

//====================================					
			}
			return (base.getNameToFieldId(fieldName));
		}
		/// <summary>
		/// Builds a fresh Fdef describing the field: its name, PrimitiveType, id and two flags. The
		/// first flag is true only for the two list fields, groups and customProps. The descriptors
		/// here must agree with those added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
//====================================					
			case 0:
				switch (fieldId)
				{
				case 4053460:
					return new Fdef("groups", PrimitiveType.ListType, 4053460, true, false);
				case 6405530:
					return new Fdef("fullname", PrimitiveType.stringType, 6405530, false, false);
				case 12733340:
					return new Fdef("email", PrimitiveType.stringType, 12733340, false, false);
				}
				break;

			case 1:
				switch (fieldId)
				{
				case 3567641:
					return new Fdef("uSID", PrimitiveType.stringType, 3567641, false, false);
				}
				break;

			case 2:
				switch (fieldId)
				{
				case 9016912:
					return new Fdef("alias", PrimitiveType.stringType, 9016912, false, false);
				}
				break;

			case 4:
				switch (fieldId)
				{
				case 1088974:
					return new Fdef("userPrincipalName", PrimitiveType.stringType, 1088974, false, false);
				}
				break;

			case 5:
				switch (fieldId)
				{
				case 2814055:
					return new Fdef("loginAlias", PrimitiveType.stringType, 2814055, false, false);
				}
				break;

			case 6:
				switch (fieldId)
				{
				case 3507196:
					return new Fdef("description", PrimitiveType.stringType, 3507196, false, false);
				}
				break;

			case 7:
				switch (fieldId)
				{
				case 3722367:
					return new Fdef("customProps", PrimitiveType.ListType, 3722367, true, false);
				}
				break;

			case 8:
				switch (fieldId)
				{
				case 4030108:
					return new Fdef("sidInfo", PrimitiveType.ListType, 4030108, false, false);
				case 9587838:
					return new Fdef("uGUID", PrimitiveType.stringType, 9587838, false, false);
				}
				break;

			case 9:
				switch (fieldId)
				{
				case 288879:
					return new Fdef("userDomain", PrimitiveType.stringType, 288879, false, false);
				case 380699:
					return new Fdef("userAccountControl", PrimitiveType.stringType, 380699, false, false);
				}
				break;
//====================================					
			}
			return (base.getFieldDef(fieldId));
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's thirteen descriptors. The
		/// strings come first, then sidInfo, then the two lists, which is not the order used by the
		/// bucketed switches. Each entry duplicates the corresponding getFieldDef result.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = base.getAllFields();
			r.Add(new Fdef("description", PrimitiveType.stringType, 3507196, false, false));
			r.Add(new Fdef("userDomain", PrimitiveType.stringType, 288879, false, false));
			r.Add(new Fdef("uGUID", PrimitiveType.stringType, 9587838, false, false));
			r.Add(new Fdef("loginAlias", PrimitiveType.stringType, 2814055, false, false));
			r.Add(new Fdef("uSID", PrimitiveType.stringType, 3567641, false, false));
			r.Add(new Fdef("alias", PrimitiveType.stringType, 9016912, false, false));
			r.Add(new Fdef("fullname", PrimitiveType.stringType, 6405530, false, false));
			r.Add(new Fdef("email", PrimitiveType.stringType, 12733340, false, false));
			r.Add(new Fdef("userPrincipalName", PrimitiveType.stringType, 1088974, false, false));
			r.Add(new Fdef("userAccountControl", PrimitiveType.stringType, 380699, false, false));
			r.Add(new Fdef("sidInfo", PrimitiveType.ListType, 4030108, false, false));
			r.Add(new Fdef("customProps", PrimitiveType.ListType, 3722367, true, false));
			r.Add(new Fdef("groups", PrimitiveType.ListType, 4053460, true, false));
			return (r);
		}
		/// <summary>
		/// Recreates at runtime the attributes declared on each property, using a new instance per
		/// call. A kind not declared on that field returns null. For example, asking groups for
		/// xmlAttribute gives null, because groups is an element. Once an id matches, the inner
		/// switch always returns, so only unmatched ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
//====================================					
			case 0:
				switch (fieldId)
				{
				case 4053460:
				switch (attributeName)
				{
				// The element name "groups" and the Unqualified form match the XmlElement
				// declaration on the groups property.
				case AttributeEnum.xmlElement:	return (new System.Xml.Serialization.XmlElementAttribute("groups") { Form=XmlSchemaForm.Unqualified });
				case AttributeEnum.List:	return (new ListAttribute("ApiMsg.LDAPGroupInfo"));
				case AttributeEnum.ProtoMember:	return (new ProtoMember(4053460));
				default:	return (null);
				}
				case 6405530:
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
				case AttributeEnum.ProtoMember:	return (new ProtoMember(6405530));
				default:	return (null);
				}
				case 12733340:
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
				case AttributeEnum.ProtoMember:	return (new ProtoMember(12733340));
				default:	return (null);
				}
				}
				break;

			case 1:
				switch (fieldId)
				{
				case 3567641:
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
				case AttributeEnum.ProtoMember:	return (new ProtoMember(3567641));
				default:	return (null);
				}
				}
				break;

			case 2:
				switch (fieldId)
				{
				case 9016912:
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
				case AttributeEnum.ProtoMember:	return (new ProtoMember(9016912));
				default:	return (null);
				}
				}
				break;

			case 4:
				switch (fieldId)
				{
				case 1088974:
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
				case AttributeEnum.ProtoMember:	return (new ProtoMember(1088974));
				default:	return (null);
				}
				}
				break;

			case 5:
				switch (fieldId)
				{
				case 2814055:
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
				case AttributeEnum.ProtoMember:	return (new ProtoMember(2814055));
				default:	return (null);
				}
				}
				break;

			case 6:
				switch (fieldId)
				{
				case 3507196:
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
				case AttributeEnum.ProtoMember:	return (new ProtoMember(3507196));
				default:	return (null);
				}
				}
				break;

			case 7:
				switch (fieldId)
				{
				case 3722367:
				switch (attributeName)
				{
				// The element name and the ListAttribute type must stay in step with the
				// attributes declared on customProps and with getElementInstance.
				case AttributeEnum.xmlElement:	return (new System.Xml.Serialization.XmlElementAttribute("customProps") { Form=XmlSchemaForm.Unqualified });
				case AttributeEnum.List:	return (new ListAttribute("ApiMsg.LDAPProp"));
				case AttributeEnum.ProtoMember:	return (new ProtoMember(3722367));
				default:	return (null);
				}
				}
				break;

			case 8:
				switch (fieldId)
				{
				case 4030108:
				switch (attributeName)
				{
				// No element name is given here, matching the unnamed XmlElement on sidInfo, so
				// the property name is used.
				case AttributeEnum.xmlElement:	return (new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified });
				case AttributeEnum.ProtoMember:	return (new ProtoMember(4030108));
				default:	return (null);
				}
				case 9587838:
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
				case AttributeEnum.ProtoMember:	return (new ProtoMember(9587838));
				default:	return (null);
				}
				}
				break;

			case 9:
				switch (fieldId)
				{
				case 288879:
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
				case AttributeEnum.ProtoMember:	return (new ProtoMember(288879));
				default:	return (null);
				}
				case 380699:
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
				case AttributeEnum.ProtoMember:	return (new ProtoMember(380699));
				default:	return (null);
				}
				}
				break;
//====================================					
			}
			// Only ids unknown to this class get here, because every matched id returns from its
			// inner switch.
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// Mirrors the four attributes declared on the class itself. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
//====================================					
			case AttributeEnum.ProtoContract:	return (new ProtoContract());
			case AttributeEnum.ProtoClass:	return (new ProtoClass(1987594208));
			case AttributeEnum.Serializable:	return (new System.SerializableAttribute());
			// The root element name "Api_LDAPUserInfo", the empty namespace and IsNullable=false
			// repeat the XmlRoot declaration on the class and must be changed together with it.
			case AttributeEnum.xmlRoot:	return (new System.Xml.Serialization.XmlRootAttribute("Api_LDAPUserInfo") { Namespace="", IsNullable=false });
//====================================					
			}
			return(null);
		}
	}
}
