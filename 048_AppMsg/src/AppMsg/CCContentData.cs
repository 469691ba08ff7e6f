/*
 * Holds four optional lists (user groups, user accounts, services and users) on top of
 * ProcessingInfoBase and offers two ways to reach them: attributed properties for XML and
 * proto-style serialization, and override methods keyed by numeric field ID. Each property setter
 * raises a private flag, and the matching is...Set property reports it. The ID-based methods work
 * together: getNameToFieldId turns an element name into an ID, getFieldDef and getAllFields
 * describe the fields, getElementInstance supplies a blank list element, and getFieldValue and
 * setFieldValue read and write whole lists. Most of these methods pass IDs this class doesn't own
 * to the base class, so the class and its base act as one combined field table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number here is the same one that getClassDef and getClassAttribute return,
	/// and getClassAttribute repeats the XmlRoot name and flags, so all three places change
	/// together.
	/// </summary>
	[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64)519657283)]
	[System.Xml.Serialization.XmlRootAttribute("App_CCContentData", Namespace="", IsNullable=false)]
	public class CCContentData : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned; getFieldValue reports a null list as an empty, unset one
		/// rather than handing out null.
		/// </summary>
		private List<CvEntitiesMsg.UserGroupEntity> userGroupsField;

		/// <summary>
		/// Becomes true on any assignment through the userGroups setter, null included, and nothing
		/// in this class ever sets it back to false.
		/// </summary>
		private System.Boolean userGroupsFieldSpecified;

		/// <summary>
		/// Same null-until-assigned rule as userGroupsField; read by getFieldValue under ID
		/// 14160081.
		/// </summary>
		private List<CCUserAccountInfo> userAccountsField;

		private System.Boolean userAccountsFieldSpecified;

		/// <summary>
		/// Holds enum values rather than messages, which is why getFieldDef marks this field
		/// TYPEENUM with isEnumInt32 set.
		/// </summary>
		private List<CCAccountType> servicesField;

		private System.Boolean servicesFieldSpecified;

		private List<CvEntitiesMsg.UserEntity> usersField;

		private System.Boolean usersFieldSpecified;

		/// <summary>
		/// getFieldAttribute rebuilds these four attributes for ID 5139839. The same ID is also
		/// written out in getNameToFieldId, getFieldDef, getAllFields and the get/set switches, so
		/// a new ID must be changed in every one of them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.ProtoMember(5139839)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312250L)]
        public List<CvEntitiesMsg.UserGroupEntity> userGroups
		{
			get
			{
				return this.userGroupsField;
			}
			set
			{
				this.userGroupsField = value;
				// The flag is raised even when value is null, so isuserGroupsSet can be true while
				// userGroups is null.
				this.userGroupsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter drops any write, so assigning userGroups is the only way to change what
		/// this reports.
		/// </summary>
		public System.Boolean isuserGroupsSet
		{
			get { return this.userGroupsFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Element name, list element type, proto ID and locale message ID here must match what
		/// getFieldAttribute returns for ID 14160081.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CCUserAccountInfo")]
        [XmlManagedMsg.ProtoMember(14160081)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312253L)]
        public List<CCUserAccountInfo> userAccounts
		{
			get
			{
				return this.userAccountsField;
			}
			set
			{
				this.userAccountsField = value;
				// Set on every assignment, so assigning null still counts as set for
				// isuserAccountsSet, but not for getFieldValue, which checks for null first.
				this.userAccountsFieldSpecified = true;
			}
		}
		public System.Boolean isuserAccountsSet
		{
			get { return this.userAccountsFieldSpecified; }
			set { }
		}


		/// <summary>
		/// services is the only enum list here; its ListAttribute names the enum type, and
		/// getElementInstance gives an enum value, not a new object, for this ID.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CCAccountType")]
        [XmlManagedMsg.ProtoMember(3477598)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312251L)]
        public List<CCAccountType> services
		{
			get
			{
				return this.servicesField;
			}
			set
			{
				this.servicesField = value;
				this.servicesFieldSpecified = true;
			}
		}
		public System.Boolean isservicesSet
		{
			get { return this.servicesFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Attribute values here are repeated for ID 10915336 in getFieldAttribute and must stay in
		/// step with them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.ProtoMember(10915336)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312252L)]
        public List<CvEntitiesMsg.UserEntity> users
		{
			get
			{
				return this.usersField;
			}
			set
			{
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		public System.Boolean isusersSet
		{
			get { return this.usersFieldSpecified; }
			set { }
		}


        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and the
        /// same class ID as the ProtoClass attribute.
        /// </summary>
        public
        override
        XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCContentData", "AppMsg", 519657283);
        }

        /// <summary>
        /// Writes the current value of the field with this ID into fieldValue and returns whether
        /// that field counts as set. The switch first narrows by the ID's last digit and then
        /// checks the full ID, so an ID that shares a digit but isn't owned here still reaches the
        /// base class.
        /// </summary>
        public
        override
        Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Example: 14160081 % 10 is 1, so it enters case 1 and matches userAccounts; 13987691
            // would also enter case 1, fail the equality check and go to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14160081)
                    {
                        // A null list yields a fresh empty list and false, even when the flag was
                        // raised by assigning null, so callers never receive null for this field.
                        if (userAccounts == null)
                        {
                            fieldValue = new List<CCUserAccountInfo>();
                            return false;
                        }
                        else
                        {
                            // The caller gets a new list holding the same elements. Adding or
                            // removing items on it leaves userAccounts unchanged, but the element
                            // objects themselves are shared.
                            fieldValue = new List<CCUserAccountInfo>(userAccounts);
                            // Only the setter can store a non-null list in the private field, and
                            // it always raises the flag, so this returns true in practice.
                            return userAccountsFieldSpecified;
                        }
                    }
                    else
                    {
                        goto default;
                    }

                // 10915336 % 10 is 6; handled the same way as the userAccounts case.
                case 6:
                    if (fieldId == 10915336)
                    {
                        if (users == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = new List<CvEntitiesMsg.UserEntity>(users);
                            return usersFieldSpecified;
                        }
                    }
                    else
                    {
                        goto default;
                    }

                // 3477598 % 10 is 8; the enum list is copied like the message lists.
                case 8:
                    if (fieldId == 3477598)
                    {
                        if (services == null)
                        {
                            fieldValue = new List<CCAccountType>();
                            return false;
                        }
                        else
                        {
                            fieldValue = new List<CCAccountType>(services);
                            return servicesFieldSpecified;
                        }
                    }
                    else
                    {
                        goto default;
                    }

                // 5139839 % 10 is 9, the last of the four digits this class claims.
                case 9:
                    if (fieldId == 5139839)
                    {
                        if (userGroups == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = new List<CvEntitiesMsg.UserGroupEntity>(userGroups);
                            return userGroupsFieldSpecified;
                        }
                    }
                    else
                    {
                        goto default;
                    }

                // IDs not matched above land here, and so do negative IDs, because C# gives them a
                // negative remainder that no case lists.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue); ///return parent field event
            }
        }

        /// <summary>
        /// Assigns a field by ID through its property, so the matching ...Set flag turns true.
        /// fieldValue must be a List of that field's element type or the cast throws
        /// InvalidCastException; null passes the cast and stores a null list.
        /// </summary>
        public
        override
        void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14160081)
                    {
                        // The list object is stored as given, without copying, so later changes
                        // the caller makes to it show up in userAccounts.
                        this.userAccounts = (List<CCUserAccountInfo>)fieldValue;
                        break;
                    }
                    else
                    {
                        goto default;
                    }

                case 6:
                    if (fieldId == 10915336)
                    {
                        this.users = (List<CvEntitiesMsg.UserEntity>)fieldValue;
                        break;
                    }
                    else
                    {
                        goto default;
                    }

                case 8:
                    if (fieldId == 3477598)
                    {
                        this.services = (List<CCAccountType>)fieldValue;
                        break;
                    }
                    else
                    {
                        goto default;
                    }

                case 9:
                    if (fieldId == 5139839)
                    {
                        this.userGroups = (List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                        break;
                    }
                    else
                    {
                        goto default;
                    }

                // Any ID not claimed above, including ones that only share a last digit, is handed
                // to ProcessingInfoBase to assign.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base class
        /// whatever the ID.
        /// </summary>
        public
        override
        void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank object of the element type held by the list with this ID, for use as
        /// one item of that list.
        /// </summary>
        public
        override
        Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14160081)
                    {
                        return new CCUserAccountInfo(); // Constructor
                    }
                    else
                    {
                        goto default;
                    }

                case 6:
                    if (fieldId == 10915336)
                    {
                        return new CvEntitiesMsg.UserEntity(); // Constructor
                    }
                    else
                    {
                        goto default;
                    }

                case 8:
                    if (fieldId == 3477598)
                    {
                        return CCAccountType.NONE; // Will return the immutable constant
                    }
                    else
                    {
                        goto default;
                    }

                case 9:
                    if (fieldId == 5139839)
                    {
                        return new CvEntitiesMsg.UserGroupEntity(); // Constructor
                    }
                    else
                    {
                        goto default;
                    }

                // Unlike most lookups here, an unmatched ID returns null at once and is not passed
                // to the base class.
                default:
                    return null;
            }
        }

        /// <summary>
        /// No field here is a map, so this lookup and getMapValueInstance return null for every ID,
        /// without asking the base class.
        /// </summary>
        public
        override
        Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public
        override
        Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the element names used on the properties to their field IDs. The string match is
        /// exact and case-sensitive, and any other name is looked up in the base class.
        /// </summary>
        public
        override
        Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "userGroups":
                    return 5139839;
                case "userAccounts":
                    return 14160081;
                case "services":
                    return 3477598;
                case "users":
                    return 10915336;
                default:
                    return base.getNameToFieldId(fieldName); ///return parent field event
            }
        }

        /// <summary>
        /// All four fields are lists (fourth argument true); services alone is TYPEENUM, and it is
        /// also the only one with isEnumInt32 set.
        /// </summary>
        public
        override
        XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14160081)
                    {
                        return new XmlManagedMsg.Fdef("userAccounts", XmlManagedMsg.PrimitiveType.TYPEMESSAGE  /*T_MESSAGE*/, (UInt32)14160081, true, false); // (FieldName, FieldType, FieldId, isSequenceOrList, isEnumInt32);
                    }
                    else
                    {
                        goto default;
                    }

                case 6:
                    if (fieldId == 10915336)
                    {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.TYPEMESSAGE  /*T_MESSAGE*/, (UInt32)10915336, true, false); // (FieldName, FieldType, FieldId, isSequenceOrList, isEnumInt32);
                    }
                    else
                    {
                        goto default;
                    }

                case 8:
                    if (fieldId == 3477598)
                    {
                        return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.TYPEENUM  /*T_ENUM*/, (UInt32)3477598, true, true); // (FieldName, FieldType, FieldId, isSequenceOrList, isEnumInt32);
                    }
                    else
                    {
                        goto default;
                    }

                case 9:
                    if (fieldId == 5139839)
                    {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.TYPEMESSAGE  /*T_MESSAGE*/, (UInt32)5139839, true, false); // (FieldName, FieldType, FieldId, isSequenceOrList, isEnumInt32);
                    }
                    else
                    {
                        goto default;
                    }

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields at its end, in
        /// the order they are declared, so base fields come first. Each entry must match what
        /// getFieldDef returns for the same ID.
        /// </summary>
        public
        override
        List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> mList = base.getAllFields();
            mList.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.TYPEMESSAGE /*T_MESSAGE*/, (UInt32)5139839, true, false)); // (FieldName, FieldType, FieldId, isSequenceOrList, isEnumInt32) ;
            mList.Add(new XmlManagedMsg.Fdef("userAccounts", XmlManagedMsg.PrimitiveType.TYPEMESSAGE /*T_MESSAGE*/, (UInt32)14160081, true, false)); // (FieldName, FieldType, FieldId, isSequenceOrList, isEnumInt32) ;
            mList.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.TYPEENUM /*T_ENUM*/, (UInt32)3477598, true, true)); // (FieldName, FieldType, FieldId, isSequenceOrList, isEnumInt32) ;
            mList.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.TYPEMESSAGE /*T_MESSAGE*/, (UInt32)10915336, true, false)); // (FieldName, FieldType, FieldId, isSequenceOrList, isEnumInt32) ;
            return mList;
        }

        /// <summary>
        /// Returns a new copy of the requested kind of attribute declared on the property with this
        /// ID. A kind that property doesn't carry gives null, and IDs not owned here go to the base
        /// class.
        /// </summary>
        public
        override
        Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14160081)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312253L };
                            case XmlManagedMsg.AttributeEnum.ANProtoMember:
                                return new XmlManagedMsg.ProtoMember(14160081);
                            case XmlManagedMsg.AttributeEnum.ANXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // ANList is answered for each of these four fields because all of them
                            // are lists, using the same element type name as the property's
                            // ListAttribute.
                            case XmlManagedMsg.AttributeEnum.ANList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CCUserAccountInfo");
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        goto default;
                    }

                case 6:
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312252L };
                            case XmlManagedMsg.AttributeEnum.ANProtoMember:
                                return new XmlManagedMsg.ProtoMember(10915336);
                            case XmlManagedMsg.AttributeEnum.ANXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ANList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        goto default;
                    }

                case 8:
                    if (fieldId == 3477598)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312251L };
                            case XmlManagedMsg.AttributeEnum.ANProtoMember:
                                return new XmlManagedMsg.ProtoMember(3477598);
                            case XmlManagedMsg.AttributeEnum.ANXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("services") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ANList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CCAccountType");
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        goto default;
                    }

                case 9:
                    if (fieldId == 5139839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312250L };
                            case XmlManagedMsg.AttributeEnum.ANProtoMember:
                                return new XmlManagedMsg.ProtoMember(5139839);
                            case XmlManagedMsg.AttributeEnum.ANXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ANList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        goto default;
                    }

                default:
                    return base.getFieldAttribute(fieldId, attributeName); ///return parent field event
            }
        }

        /// <summary>
        /// Returns a new copy of the requested class-level attribute, matching those on the class
        /// declaration; any other kind gives null without asking the base class.
        /// </summary>
        public
        override
        Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ANProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ANProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)519657283);
                case XmlManagedMsg.AttributeEnum.ANSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ANXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCContentData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
