/*
 * Defines a message that carries four optional lists: user groups, email id strings, external
 * groups and users. Each list is exposed both as an XML-serialized property and through the
 * integer field-id interface inherited from ProcessingInfoBase. Each property setter records that
 * its list was assigned, and the matching isXSet property reports that flag, so callers can tell a
 * list that was never assigned from one assigned null or empty. The id-based overrides first
 * narrow on the id's last decimal digit, then require an exact id match. Ids they do not own go to
 * the base class, except in the instance factories, which return null instead. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the names, ids and attributes declared on
 * the properties, and getClassAttribute rebuilds those on the class.
 */
namespace EvveTix
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int) 201726043)]
    [global::System.Xml.Serialization.XmlRoot("TMMsg_MailAddressList", Namespace="", IsNullable=false)]
    public class MailAddressList : global::XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Starts null. getFieldValue hands out a fresh empty list while it is null but never
        /// stores that list here.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.UserGroupEntity> userGroupsField;

        /// <summary>
        /// Becomes true on the first assignment through userGroups, even an assignment of null, and
        /// nothing in this class resets it to false; the other three flags follow the same rule.
        /// </summary>
        private bool userGroupsFieldSpecified = false;

        private global::System.Collections.Generic.List<string> emailidsField;

        private bool emailidsFieldSpecified = false;

        private global::System.Collections.Generic.List<global::CvEntitiesMsg.UserGroupEntity> externalGroupsField;

        private bool externalGroupsFieldSpecified = false;

        private global::System.Collections.Generic.List<global::CvEntitiesMsg.UserEntity> usersField;

        private bool usersFieldSpecified = false;

        /// <summary>
        /// The element name, list element type name and proto id here are repeated as literals in
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing one
        /// without the others makes the attribute-driven and id-driven paths disagree.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("userGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [global::XmlManagedMsg.ProtoMember(5139839)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.UserGroupEntity> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                // Marks the field as assigned regardless of value, so setting null still makes
                // isuserGroupsSet true.
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userGroups was ever assigned, not whether it holds any items.
        /// </summary>
        public bool isuserGroupsSet
        {
            get
            {
                return this.userGroupsFieldSpecified;
            }
            // The setter discards its value, so assigning this property never changes the flag;
            // only the userGroups setter raises it.
            set
            {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Holds plain strings, which is why getFieldDef tags it STRINGLIST and getElementInstance
        /// has no element factory for it, unlike the three entity lists.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("emailids", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.ProtoMember(6182300)]
        public global::System.Collections.Generic.List<string> emailids
        {
            get
            {
                return this.emailidsField;
            }
            set
            {
                this.emailidsField = value;
                this.emailidsFieldSpecified = true;
            }
        }
        
        public bool isemailidsSet
        {
            get
            {
                return this.emailidsFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Same element type as userGroups, but under its own element name and proto id, so the two
        /// lists never merge.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [global::XmlManagedMsg.ProtoMember(14083455)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.UserGroupEntity> externalGroups
        {
            get
            {
                return this.externalGroupsField;
            }
            set
            {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupsSet
        {
            get
            {
                return this.externalGroupsFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Proto id 10915336 ends in 6, the digit the id-based switches below use to find this
        /// field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("users", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [global::XmlManagedMsg.ProtoMember(10915336)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.UserEntity> users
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
        
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// The class id 201726043 must match the one in the ProtoClass attribute on the class and
        /// in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
#pragma warning disable CS0429
            return new global::XmlManagedMsg.Cdef("MailAddressList", "EvveTix", 201726043);
#pragma warning restore CS0429
        }

        /// <summary>
        /// Writes the field's current list into fieldValue and returns whether that field was
        /// assigned; for a null list it writes a new empty list and returns false, so callers never
        /// receive null for these four ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
#pragma warning disable CS0429
			// The last digit narrows the search before the exact comparison: 14083455 % 10 is 5,
			// so only case 5 checks it, while an id such as 15 also reaches case 5, fails the
			// match and falls to the base class; negative ids give negative remainders, match no
			// case and also go to the base class.
			switch ( fieldId % 10)
            {
				case 0:
					if ( fieldId == 6182300) {
						// The empty list exists only for the out value and is not stored, so
						// emailids stays null, each call gives a different list, and items added
						// to it are lost.
						if (  emailids == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = emailids;
						// Only the setter writes emailidsField and it always raises the flag, so a
						// non-null list here comes with true.
						return emailidsFieldSpecified;
					}
					break;
				case 5:
					if ( fieldId == 14083455) {
						if (  externalGroups == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
							return false;
						}
						fieldValue = externalGroups;
						return externalGroupsFieldSpecified;
					}
					break;
				case 6:
					if ( fieldId == 10915336) {
						if (  users == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
							return false;
						}
						fieldValue = users;
						return usersFieldSpecified;
					}
					break;
				case 9:
					if ( fieldId == 5139839) {
						if (  userGroups == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
							return false;
						}
						fieldValue = userGroups;
						return userGroupsFieldSpecified;
					}
					break;
				case 7:
				case 8:
				case 1:
				case 2:
				case 3:
				case 4:
					break;
			}
			// Ids not declared in this class, including same-digit near misses, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue ( fieldId, ref fieldValue);
#pragma warning restore CS0429
        }

        /// <summary>
        /// Assigns through the public properties, so the matching isXSet flag becomes true, even
        /// when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
#pragma warning disable CS0429
			switch ( fieldId % 10)
            {
				case 0:
					if ( fieldId == 6182300) {
						// The cast needs the exact generic list type: a string array or other type
						// throws InvalidCastException, while null passes and is stored.
						emailids = (System.Collections.Generic.List<string>) fieldValue;
						return;
					}
					break;
				case 5:
					if ( fieldId == 14083455) {
						externalGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>) fieldValue;
						return;
					}
					break;
				case 6:
					if ( fieldId == 10915336) {
						users = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>) fieldValue;
						return;
					}
					break;
				case 9:
					if ( fieldId == 5139839) {
						userGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>) fieldValue;
						return;
					}
					break;
				case 7:
				case 8:
				case 1:
				case 2:
				case 3:
				case 4:
					break;
			}
			// Ids not owned here are passed to the base class unchanged.
			base.setFieldValue ( fieldId, fieldValue);
#pragma warning restore CS0429
        }

        /// <summary>
        /// None of the four fields is a map, so every case only breaks and the entry is always
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
#pragma warning disable CS0429
			switch ( fieldId % 10)
            {
				case 7:
				case 8:
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 9:
					break;
			}
			base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent);
#pragma warning restore CS0429
        }

        /// <summary>
        /// Returns a new, empty element object for the three entity-list fields; unlike most
        /// lookups here, it never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
#pragma warning disable CS0429
			switch ( fieldId % 10)
            {
				case 7:
				case 8:
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
					break;
				case 5:
					if ( fieldId == 14083455) {
						return new CvEntitiesMsg.UserGroupEntity();
					}
					break;
				case 6:
					if ( fieldId == 10915336) {
						return new CvEntitiesMsg.UserEntity();
					}
					break;
				case 9:
					if ( fieldId == 5139839) {
						return new CvEntitiesMsg.UserGroupEntity();
					}
					break;
			}
			// Null covers emailids, whose elements are strings, and every id not matched above.
			return null;
#pragma warning restore CS0429
        }

        /// <summary>
        /// No field is a map, so this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
#pragma warning disable CS0429
			switch ( fieldId % 10)
            {
				case 7:
				case 8:
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 9:
					break;
			}
			return null;
#pragma warning restore CS0429
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
#pragma warning disable CS0429
			switch ( fieldId % 10)
            {
				case 7:
				case 8:
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 9:
					break;
			}
			return null;
#pragma warning restore CS0429
        }

        /// <summary>
        /// The string switch is case sensitive, so "UserGroups" is not matched and falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
#pragma warning disable CS0429
			switch (fieldName)
            {
				case "userGroups":
					return 5139839;
				case "emailids":
					return 6182300;
				case "externalGroups":
					return 14083455;
				case "users":
					return 10915336;
			}
			return base.getNameToFieldId (fieldName);
#pragma warning restore CS0429
        }

        /// <summary>
        /// The two trailing Fdef flags are true and false for all four lists here, and each entry
        /// must equal the one getAllFields appends for the same id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
#pragma warning disable CS0429
			switch ( fieldId % 10)
            {
				case 7:
				case 8:
				case 1:
				case 2:
				case 3:
				case 4:
					break;
				case 0:
					if ( fieldId == 6182300) {
						return new global::XmlManagedMsg.Fdef ( "emailids", global::XmlManagedMsg.PrimitiveType.STRINGLIST, 6182300, true, false);
					}
					break;
				case 5:
					if ( fieldId == 14083455) {
						return new global::XmlManagedMsg.Fdef ( "externalGroups", global::XmlManagedMsg.PrimitiveType.OTHER, 14083455, true, false);
					}
					break;
				case 6:
					if ( fieldId == 10915336) {
						return new global::XmlManagedMsg.Fdef ( "users", global::XmlManagedMsg.PrimitiveType.OTHER, 10915336, true, false);
					}
					break;
				case 9:
					if ( fieldId == 5139839) {
						return new global::XmlManagedMsg.Fdef ( "userGroups", global::XmlManagedMsg.PrimitiveType.OTHER, 5139839, true, false);
					}
					break;
			}
			return base.getFieldDef ( fieldId);
#pragma warning restore CS0429
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
#pragma warning disable CS0429
			// The base list is extended in place and returned, so inherited fields come first and
			// this class's four follow in property declaration order.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fDefs = base.getAllFields();
			fDefs.Add ( new global::XmlManagedMsg.Fdef ( "userGroups", global::XmlManagedMsg.PrimitiveType.OTHER, 5139839, true, false));
			fDefs.Add ( new global::XmlManagedMsg.Fdef ( "emailids", global::XmlManagedMsg.PrimitiveType.STRINGLIST, 6182300, true, false));
			fDefs.Add ( new global::XmlManagedMsg.Fdef ( "externalGroups", global::XmlManagedMsg.PrimitiveType.OTHER, 14083455, true, false));
			fDefs.Add ( new global::XmlManagedMsg.Fdef ( "users", global::XmlManagedMsg.PrimitiveType.OTHER, 10915336, true, false));
			return fDefs;
#pragma warning restore CS0429
        }

        /// <summary>
        /// Rebuilds the XmlElement, List or ProtoMember attribute declared on the matching
        /// property, with the same element name, element type name and id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
#pragma warning disable CS0429
			switch (fieldId %10)
            {
				case  0:
					if ( fieldId == 6182300)
                    {
						switch (attributeName)
                        {
							case global::XmlManagedMsg.AttributeEnum.XmlElement:

    							return new global::System.Xml.Serialization.XmlElementAttribute ( "emailids") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};

							case global::XmlManagedMsg.AttributeEnum.List:

    							return new global::XmlManagedMsg.ListAttribute ( "String");

							case global::XmlManagedMsg.AttributeEnum.ProtoMember:

    							return new global::XmlManagedMsg.ProtoMember ( 6182300);

							// A known field asked for an attribute it does not carry gets null
							// here rather than the base class's answer.
							default:
								return null;
						}
					}
					break;
				case  5:
					if ( fieldId == 14083455)
                    {
						switch (attributeName)
                        {
							case global::XmlManagedMsg.AttributeEnum.XmlElement:

    							return new global::System.Xml.Serialization.XmlElementAttribute ( "externalGroups") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};

							case global::XmlManagedMsg.AttributeEnum.List:

    							return new global::XmlManagedMsg.ListAttribute ( "CvEntitiesMsg.UserGroupEntity");

							case global::XmlManagedMsg.AttributeEnum.ProtoMember:

    							return new global::XmlManagedMsg.ProtoMember ( 14083455);

							default:
								return null;
						}
					}
					break;
				case  6:
					if ( fieldId == 10915336)
                    {
						switch (attributeName)
                        {
							case global::XmlManagedMsg.AttributeEnum.XmlElement:

    							return new global::System.Xml.Serialization.XmlElementAttribute ( "users") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};

							case global::XmlManagedMsg.AttributeEnum.List:

    							return new global::XmlManagedMsg.ListAttribute ( "CvEntitiesMsg.UserEntity");

							case global::XmlManagedMsg.AttributeEnum.ProtoMember:

    							return new global::XmlManagedMsg.ProtoMember ( 10915336);

							default:
								return null;
						}
					}
					break;
				case  9:
					if ( fieldId == 5139839)
                    {
						switch (attributeName)
                        {
							case global::XmlManagedMsg.AttributeEnum.XmlElement:

    							return new global::System.Xml.Serialization.XmlElementAttribute ( "userGroups") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};

							case global::XmlManagedMsg.AttributeEnum.List:

    							return new global::XmlManagedMsg.ListAttribute ( "CvEntitiesMsg.UserGroupEntity");

							case global::XmlManagedMsg.AttributeEnum.ProtoMember:

    							return new global::XmlManagedMsg.ProtoMember ( 5139839);

							default:
								return null;
						}
					}
					break;
				case 7:
				case 8:
				case 1:
				case 2:
				case 3:
				case 4:
					break;
			}
			return base.getFieldAttribute ( fieldId, attributeName);
#pragma warning restore CS0429
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration with the same root name and class
        /// id.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
#pragma warning disable CS0429
			switch (attributeName)
            {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract ();

				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass ( 201726043);

				case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute ();

				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute ( "TMMsg_MailAddressList") {Namespace="", IsNullable=false};

			}
			// Any other attribute kind yields null without asking the base class.
			return null;
#pragma warning restore CS0429
        }
    }
}
