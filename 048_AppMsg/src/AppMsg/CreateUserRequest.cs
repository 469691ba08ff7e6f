/*
 * Holds the data of a request to create users: two boolean switches for default user and client
 * groups, a user type and a list of UserInfo entries. Every property setter also raises a matching
 * Specified flag, so an explicit false can be told apart from a value never assigned. Besides the
 * XML serializer attributes on the properties, each field is reachable by a numeric id.
 * getNameToFieldId turns a name into that id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute select the field by it, passing ids they do not own on to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
	
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506717576L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserRequest", Namespace="", IsNullable=false)]
    public class CreateUserRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false, and only the
        /// public property setter sets it to true; nothing in this class clears it again.
        /// </summary>
        private bool createDefaultUserGroupField;
        
        private bool createDefaultUserGroupFieldSpecified;
        
        private bool createDefaultClientGroupField;
        
        private bool createDefaultClientGroupFieldSpecified;
        
        private UserType userTypeField;
        
        private bool userTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands callers an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<UserInfo> usersField;
        
        private bool usersFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(16707919L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309891L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool createDefaultUserGroup {
            get {
                return this.createDefaultUserGroupField;
            }
            // Any assignment, even false, marks the field as specified. setFieldValue goes through
            // this setter, so it marks the field too.
            set {
                this.createDefaultUserGroupField = value;
                this.createDefaultUserGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag can
        /// only be raised through createDefaultUserGroup.
        /// </summary>
        public bool iscreateDefaultUserGroupSet {
            get {
                return this.createDefaultUserGroupFieldSpecified;
            }
			set {
			}
        }
        [XmlManagedMsg.ProtoMember(14376591L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309892L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool createDefaultClientGroup {
            get {
                return this.createDefaultClientGroupField;
            }
            set {
                this.createDefaultClientGroupField = value;
                this.createDefaultClientGroupFieldSpecified = true;
            }
        }
        
        public bool iscreateDefaultClientGroupSet {
            get {
                return this.createDefaultClientGroupFieldSpecified;
            }
			set {
			}
        }
        [XmlManagedMsg.ProtoMember(1970597L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309893L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UserType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }
        
        public bool isuserTypeSet {
            get {
                return this.userTypeFieldSpecified;
            }
			set {
			}
        }
        [XmlManagedMsg.ListAttribute("AppMsg.UserInfo")]
        [XmlManagedMsg.ProtoMember(10915336L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307750L)]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UserInfo> users {
            get {
                return this.usersField;
            }
            // Assigning null still marks the list as specified. getFieldValue then reports it as
            // unset, because it checks for null before reading the flag.
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
			set {
			}
        }
		/// <summary>
		/// The id passed here matches the ProtoClass attribute on the class, so the two must change
		/// together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateUserRequest", "AppMsg", 506717576);
		}    
		/// <summary>
		/// Finds the field in two steps: the last decimal digit of fieldId picks a branch, then the
		/// exact id is compared. For example, 14376591 % 10 is 1, which reaches the
		/// createDefaultClientGroup case. The return value is that field's Specified flag, while
		/// fieldValue receives the current value either way. A negative id leaves a negative
		/// remainder and hits default, and like any id not owned here it goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14376591:
							fieldValue = this.createDefaultClientGroup;
							return this.createDefaultClientGroupFieldSpecified;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10915336:
							// A null list yields a new empty list and false, even if null was
							// assigned explicitly, so callers never receive null for this field.
							if (this.users == null) { fieldValue = new List<UserInfo>(); return false;}
							fieldValue = this.users;
							return this.usersFieldSpecified;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1970597:
							fieldValue = this.userType;
							return this.userTypeFieldSpecified;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 16707919:
							fieldValue = this.createDefaultUserGroup;
							return this.createDefaultUserGroupFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}    
		/// <summary>
		/// Dispatches the same way as getFieldValue and assigns through the properties, so the
		/// Specified flag is raised. The casts need the exact boxed type: a boxed int for a bool
		/// field throws InvalidCastException, and null for a bool or enum field throws
		/// NullReferenceException. Null for the list is accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14376591:
							this.createDefaultClientGroup = ((bool)(fieldValue));
							return;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10915336:
							this.users = ((System.Collections.Generic.List<AppMsg.UserInfo>)(fieldValue));
							return;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1970597:
							this.userType = ((AppMsg.UserType)(fieldValue));
							return;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 16707919:
							this.createDefaultUserGroup = ((bool)(fieldValue));
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}    
		/// <summary>
		/// No field of this class is a map, so the switch has only a default branch and every call
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}    
		/// <summary>
		/// Supplies a fresh UserInfo for building one element of the users list (10915336 % 10 is
		/// 6). Any other id returns null here without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 10915336:
							return new AppMsg.UserInfo();
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}    
		/// <summary>
		/// With no map fields, this method and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}    
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}    
		/// <summary>
		/// Names are matched case-sensitively against the property names, and an unknown name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "createDefaultUserGroup":
					return 16707919;
				case "createDefaultClientGroup":
					return 14376591;
				case "userType":
					return 1970597;
				case "users":
					return 10915336;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}    
		/// <summary>
		/// Describes a field by name, primitive kind and id, and the entries must stay identical to
		/// those added in getAllFields. Only users carries true in the first trailing flag, and
		/// only userType in the second.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14376591:
							return new XmlManagedMsg.Fdef("createDefaultClientGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 14376591u, false, false);
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10915336:
							return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.OBJECT, 10915336u, true, false);
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1970597:
							return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.ENUM, 1970597u, false, true);
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 16707919:
							return new XmlManagedMsg.Fdef("createDefaultUserGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 16707919u, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}    
		/// <summary>
		/// Starts from the base class list and appends this class's four fields in declaration
		/// order, so inherited fields come first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("createDefaultUserGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 16707919u, false, false));
			list.Add(new XmlManagedMsg.Fdef("createDefaultClientGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 14376591u, false, false));
			list.Add(new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.ENUM, 1970597u, false, true));
			list.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.OBJECT, 10915336u, true, false));
			return list;
		}    
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property, with the same message ids
		/// and element names. For a field owned here, an attribute kind the property does not carry
		/// returns null instead of reaching the base class. Only unknown ids fall through.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14376591:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36309892L};							
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14376591L);							
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();								
								default:
									break;
                            }
							return null;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10915336:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36307750L};							
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10915336L);							
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.UserInfo");							
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("users"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};								
								default:
									break;
                            }
							return null;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1970597:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36309893L};							
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1970597L);							
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();								
								default:
									break;
                            }
							return null;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 16707919:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36309891L};							
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16707919L);							
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();								
								default:
									break;
                            }
							return null;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration, and any other kind returns null without
		/// consulting the base class. The XmlRoot name and ProtoClass id must match the declaration
		/// above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserRequest"){ Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();			
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(506717576L);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				default:
					break;
			}
			return null;
		}
        
    }
}
