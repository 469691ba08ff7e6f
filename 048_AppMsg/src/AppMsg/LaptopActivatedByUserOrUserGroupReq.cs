/*
 * Models a request that holds two optional lists, one of user groups and one of users, each with a
 * flag recording whether the list was assigned. GetLaptopsForMigrationReq uses this type for both
 * of its fields. The overrides give generic code access by numeric id: getNameToFieldId maps names
 * to ids, getFieldValue and setFieldValue read or replace whole lists, and getElementInstance
 * supplies a blank element for each list. The Fdef and attribute methods describe the fields. Ids
 * are dispatched on their last decimal digit and then compared in full, and unmatched ids go to
 * ProcessingInfoBase.
 */
using System;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506440966)]
    [System.Xml.Serialization.XmlRootAttribute("App_LaptopActivatedByUserOrUserGroupReq", Namespace="", IsNullable=false)]
    public class LaptopActivatedByUserOrUserGroupReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the list reference exactly as assigned, so changes the caller later makes to that
        /// list are visible here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupField;
        
        /// <summary>
        /// Set to true by the userGroup setter whether the list is null, empty or filled.
        /// </summary>
        private bool userGroupFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
        
        private bool usersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("userGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317333L)]
        [XmlManagedMsg.ProtoMember(15319412L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroup {
            get {
                return this.userGroupField;
            }
            // Assigning an empty list still marks the field as specified. getFieldValue then
            // returns that empty list with true, which differs from a never-assigned field.
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            // The empty setter ignores assignment; only the userGroup setter changes the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317332L)]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            // The empty setter ignores assignment; only the users setter changes the flag.
            set {
            }
        }

        /// <summary>
        /// The class id 506440966 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LaptopActivatedByUserOrUserGroupReq", "AppMsg", 506440966); 
		}

		/// <summary>
		/// A null list yields a new empty list and false. An assigned list, even an empty one, is
		/// returned as the stored instance together with its flag. Example: fieldId 10915336 ends
		/// in 6, enters case 6 and yields users.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 15319412) {
						if(this.userGroup == null) {
							// The new list is not stored in the field, so adding to it leaves this
							// message unchanged and the flag false.
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
							return false;
						}
						else {
							fieldValue = this.userGroup;
							return this.userGroupFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 10915336) {
						if(this.users == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
							return false;
						}
						else {
							fieldValue = this.users;
							return this.usersFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Replaces the whole list by reference, with no merge. A value that is not a List of the
		/// matching entity type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 15319412) {
						this.userGroup = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));                    
						return ;
					}
					break;
				case 6:
					if (fieldId == 10915336) {
						this.users = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));                    
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither list is a map, so every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new, empty entity of the list's element type. Example: 15319412 ends in 2 and
		/// gives a UserGroupEntity. Other ids get null, with no call to the base.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
				case 2:
					if (fieldId == 15319412) {
						return new CvEntitiesMsg.UserGroupEntity();
					}
					break;
				case 6:
					if (fieldId == 10915336) {
						return new CvEntitiesMsg.UserEntity();
					}
					break;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive; these names are also the explicit XML element names of the two lists.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "userGroup": return 15319412; 
				case "users": return 10915336; 
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Both fields are TYPE_MESSAGE with the fourth Fdef argument true, while the
		/// single-message fields in the other two classes pass false. Keep this method in step with
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 15319412) { 
						return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15319412, true, false); 
					} 
					break;
				case 6:
					if (fieldId == 10915336) { 
						return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10915336, true, false); 
					} 
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The two list fields are appended after the base fields, userGroup first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ax = base.getAllFields();
			ax.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15319412, true, false));
			ax.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10915336, true, false));
			return ax;
		}

		/// <summary>
		/// Besides the locale, proto and XML element attributes, each field also answers LIST with
		/// its element type name. The XML element names are given explicitly as userGroup and
		/// users. Other attribute kinds for a known id return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 15319412) { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LIST: {
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
							}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: {
								XmlManagedMsg.LocaleMsgAttribute result_3 = new XmlManagedMsg.LocaleMsgAttribute(); 
								result_3.messageId = 36317333; 
								return result_3; 
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
								return new XmlManagedMsg.ProtoMember(15319412);
							}
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
								System.Xml.Serialization.XmlElementAttribute result_4 = new System.Xml.Serialization.XmlElementAttribute("userGroup"); 
								result_4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return result_4; 
							} 
						}
						return null;
					} 
					break;
				case 6:
					if (fieldId == 10915336) { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LIST: {
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
							}
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: {
								XmlManagedMsg.LocaleMsgAttribute result_1 = new XmlManagedMsg.LocaleMsgAttribute(); 
								result_1.messageId = 36317332; 
								return result_1; 
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
								return new XmlManagedMsg.ProtoMember(10915336);
							}
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
								System.Xml.Serialization.XmlElementAttribute result_2 = new System.Xml.Serialization.XmlElementAttribute("users"); 
								result_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
								return result_2; 
							} 
						}
						return null;
					} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; any other kind yields null without consulting
		/// the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
					return new XmlManagedMsg.ProtoClass(506440966);
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT: {
					System.Xml.Serialization.XmlRootAttribute result_1 = new System.Xml.Serialization.XmlRootAttribute("App_LaptopActivatedByUserOrUserGroupReq"); 
					result_1.Namespace = ""; 
					result_1.IsNullable = false; 
					return result_1; 
				}
			}
			return null;
		}
	}
}
