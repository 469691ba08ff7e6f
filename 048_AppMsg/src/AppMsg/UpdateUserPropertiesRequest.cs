/*
 * Carries a request to update user properties as a single users list of UserInfo entries. The
 * users setter records that the list was assigned, and getFieldValue reports that flag, replacing
 * a null list with an empty one. The id-based methods expose this one field under id 10915336,
 * reached through the branch for its last digit 6, and forward any other id to ProcessingInfoBase.
 * The exceptions are getElementInstance, the map lookups and getClassAttribute, which return null
 * for ids or kinds not handled here.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
	
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516806632L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateUserPropertiesRequest", Namespace="", IsNullable=false)]
    public class UpdateUserPropertiesRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. usersFieldSpecified becomes true on any assignment, including null.
        /// </summary>
        private System.Collections.Generic.List<UserInfo> usersField;
        
        private bool usersFieldSpecified;
        
        [XmlManagedMsg.ListAttribute("AppMsg.UserInfo")]
        [XmlManagedMsg.ProtoMember(10915336L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307748L)]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UserInfo> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so only the users setter changes the flag.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
			set {
			}
        }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateUserPropertiesRequest", "AppMsg", 516806632);
		}    
		/// <summary>
		/// Returns false with a fresh empty list when users is null, whatever the flag says.
		/// Otherwise it returns the stored list reference and its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 10915336:
							if (this.users == null) { fieldValue = new List<UserInfo>(); return false;}
							fieldValue = this.users;
							return this.usersFieldSpecified;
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
		/// A value that is not a List&lt;UserInfo&gt; throws InvalidCastException. Null is accepted
		/// and still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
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
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}    
		/// <summary>
		/// This class has no map fields, so calls always go to the base class.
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
		/// Gives a new UserInfo for each element to be read into users, and other ids return null.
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
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "users":
					return 10915336;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}    
		/// <summary>
		/// Must match the entry appended in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 10915336:
							return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.OBJECT, 10915336u, true, false);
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
		/// Appends the single users definition after the inherited ones.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.OBJECT, 10915336u, true, false));
			return list;
		}    
		/// <summary>
		/// A kind not declared on users returns null instead of reaching the base class, and only
		/// other ids are forwarded.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 10915336:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36307748L};							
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
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the class-level attributes as declared above, and other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUserPropertiesRequest"){ Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();			
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(516806632L);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				default:
					break;
			}
			return null;
		}
        
    }
}
