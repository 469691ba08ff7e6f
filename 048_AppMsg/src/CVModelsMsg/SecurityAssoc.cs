/*
 * Holds one security association message made of a role, a user, a user group, an external user
 * group, a creator flag and a list of permission responses. It can be read and written through
 * typed properties or through the numeric field-id methods that ProcessingInfoBase's generic code
 * calls. Each setter stores the value and raises a matching specified flag, so an explicitly set
 * value can be told from a default. The field-id methods all pick a case by fieldId % 10, then
 * confirm the exact id, and hand any id they do not own to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg {

	/// <summary>
	/// The ProtoClass id and XmlRoot name here are repeated by hand in getClassDef and
	/// getClassAttribute, so a change to one must be made in all three places or the attribute
	/// metadata and the method metadata disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((int)2029993109)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssoc", Namespace="", IsNullable=false)]
	public class SecurityAssoc : ProcessingInfoBase {
		
		private IdName roleField;
		
		/// <summary>
		/// Raised by the role setter even when the value assigned is null. The field is private and
		/// nothing in this class lowers it, so once true it stays true for the object's lifetime.
		/// </summary>
		private bool roleFieldSpecified;
		
		private bool isCreatorAssociationField;
		
		private bool isCreatorAssociationFieldSpecified;
		
		private externalUserGroup externalUserGroupField;
		
		private bool externalUserGroupFieldSpecified;
		
		private List<PermissionResp> permissionListField;
		
		private bool permissionListFieldSpecified;
		
		private IdName userField;
		
		private bool userFieldSpecified;
		
		private IdName userGroupField;
		
		private bool userGroupFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)3506294)]
		public IdName role {
			get {
				return this.roleField;
			}
			set {
				this.roleField = value;
				this.roleFieldSpecified =  true;
			}
		}

		public bool isroleSet {
			get {
				return this.roleFieldSpecified;
			}
			// The empty setter silently discards assignments, so assigning false here does not
			// clear the flag; only assigning role changes it.
			set {    	
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element. Reading it before any assignment
		/// yields the bool default false, so isisCreatorAssociationSet is the only way to tell that
		/// apart from an explicit false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)721791)]
		public bool isCreatorAssociation {
			get {
				return this.isCreatorAssociationField;
			}
			set {
				this.isCreatorAssociationField = value;
				this.isCreatorAssociationFieldSpecified =  true;
			}
		}

		public bool isisCreatorAssociationSet {
			get {
				return this.isCreatorAssociationFieldSpecified;
			}
			set {    	
			}
		}
		
        [XmlManagedMsg.TextAttribute(text = "External User Group Entity" )]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)39978771)]
        [XmlManagedMsg.ProtoMember((int)16683497)]
        public externalUserGroup externalUserGroup {
			get {
				return this.externalUserGroupField;
			}
			set {
				this.externalUserGroupField = value;
				this.externalUserGroupFieldSpecified =  true;
			}
		}

	    public bool isexternalUserGroupSet {
			get {
				return this.externalUserGroupFieldSpecified;
			}
			set {    	
			}
		}
		
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each PermissionResp as a repeated
		/// permissionList element with no wrapper. The setter keeps the caller's list reference, so
		/// later edits to that list show up here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("permissionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.PermissionResp")]
        [XmlManagedMsg.ProtoMember((int)4483853)]
		public List<PermissionResp> permissionList {
			get {
				return this.permissionListField;
			}
			set {
				this.permissionListField = value;
				this.permissionListFieldSpecified =  true;
			}
		}

	    public bool ispermissionListSet {
			get {
				return this.permissionListFieldSpecified;
			}
			set {    	
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)3599307)]
		public IdName user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified =  true;
			}
		}

		public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set {    	
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)15319412)]
		public IdName userGroup {
			get {
				return this.userGroupField;
			}
			set {
				this.userGroupField = value;
				this.userGroupFieldSpecified =  true;
			}
		}
			    
		public bool isuserGroupSet {
			get {
				return this.userGroupFieldSpecified;
			}
			set {    	
			}
		}
				
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SecurityAssoc","CVModelsMsg",2029993109);
		}
		
		/// <summary>
		/// Returns the current value through fieldValue and reports whether it counts as set. For
		/// example, 3599307 % 10 = 7, which shares case 7 with 16683497, so both exact ids are
		/// tested in turn. The object-typed fields return a fresh empty instance and false when
		/// null, even if their flag is true after an explicit null assignment; the bool field needs
		/// no null check.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch( (int)(fieldId % 10) ) {
				case 1:
					if( fieldId == 721791 ) {
						fieldValue = this.isCreatorAssociation;
						return this.isCreatorAssociationFieldSpecified;
					}  
					break;
				case 2:
					if( fieldId == 15319412 ) {
						if( this.userGroup == null ) { 
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.userGroup;
						return this.userGroupFieldSpecified;
					}  
					break;
				case 3:
					if( fieldId == 4483853 ) {
						if( this.permissionList == null ) { 
							fieldValue = new List<PermissionResp>();
							return false;
						}
						fieldValue = this.permissionList;
						return this.permissionListFieldSpecified;
					}  
					break;
				case 4:
					if( fieldId == 3506294 ) {
						if( this.role == null ) { 
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.role;
						return this.roleFieldSpecified;
					}  
					break;
				case 7:
					if( fieldId == 16683497 ) {
						if( this.externalUserGroup == null ) { 
							fieldValue = new externalUserGroup();
							return false;
						}
						fieldValue = this.externalUserGroup;
						return this.externalUserGroupFieldSpecified;
					}  
					if( fieldId == 3599307 ) {
						if( this.user == null ) { 
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.user;
						return this.userFieldSpecified;
					}  
					break;
			}
			// Reached both for ids in an unused bucket and for ids that land in a used bucket but
			// match no exact id here.
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		
		/// <summary>
		/// Goes through the property setters, so every accepted value also raises its specified
		/// flag. A value of the wrong type makes the cast throw InvalidCastException, and null for
		/// isCreatorAssociation throws NullReferenceException on unboxing, while null is accepted
		/// for the object fields.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch( (int)(fieldId % 10) ) {
				case 1:
					if( fieldId == 721791 ) {
						this.isCreatorAssociation = (bool)fieldValue; 
						return;
					}  
					break;
				case 2:
					if( fieldId == 15319412 ) {
						this.userGroup = (IdName)fieldValue; 
						return;
					}  
					break;
				case 3:
					if( fieldId == 4483853 ) {
						this.permissionList = (List<PermissionResp>)fieldValue; 
						return;
					}  
					break;
				case 4:
					if( fieldId == 3506294 ) {
						this.role = (IdName)fieldValue; 
						return;
					}  
					break;
				case 7:
					if( fieldId == 16683497 ) {
						this.externalUserGroup = (externalUserGroup)fieldValue; 
						return;
					}  
					if( fieldId == 3599307 ) {
						this.user = (IdName)fieldValue; 
						return;
					}  
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}
		
		/// <summary>
		/// No field of this class is a map, so every id is handed straight to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
			switch((int)(fieldId % 10)) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Supplies a new empty item for filling a list field; permissionList is the only list
		/// here. Every other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance( int fieldId ) {
			switch( (int)(fieldId % 10) ) {
				case 3:
					if( fieldId == 4483853 ) {
						 return new PermissionResp();
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Always null: this class declares no map fields and does not ask the base class.
		/// </summary>
		public override object getMapKeyInstance( int fieldId ) {
			switch((int)(fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance( int fieldId ) {
			switch((int)(fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Matches case-sensitively on the C# property names, which here equal the XML names.
		/// Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
			switch( fieldName ) {
				case "role":
					return 3506294;
				case "isCreatorAssociation":
					return 721791;
				case "externalUserGroup":
					return 16683497;
				case "permissionList":
					return 4483853;
				case "user":
					return 3599307;
				case "userGroup":
					return 15319412;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The bucket and id pairs must stay identical to those in getFieldValue and setFieldValue.
		/// The fourth argument is true only for permissionList, the one List-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			switch( (int)(fieldId % 10) ) {
				case 1:
					if( fieldId == 721791 ) {
						return new XmlManagedMsg.Fdef("isCreatorAssociation", XmlManagedMsg.PrimitiveType.BOOLEAN, 721791, false, false);
					} 
					break;
				case 2:
					if( fieldId == 15319412 ) {
						return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.OBJECT, 15319412, false, false);
					} 
					break;
				case 3:
					if( fieldId == 4483853 ) {
						return new XmlManagedMsg.Fdef("permissionList", XmlManagedMsg.PrimitiveType.OBJECT, 4483853, true, false);
					} 
					break;
				case 4:
					if( fieldId == 3506294 ) {
						return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.OBJECT, 3506294, false, false);
					} 
					break;
				case 7:
					if( fieldId == 16683497 ) {
						return new XmlManagedMsg.Fdef("externalUserGroup", XmlManagedMsg.PrimitiveType.OBJECT, 16683497, false, false);
					} 
					if( fieldId == 3599307 ) {
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307, false, false);
					} 
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class's list, then appends these six. The order is fixed, with
			// isCreatorAssociation before role, unlike the declaration order. Each call builds new
			// Fdef objects.
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("isCreatorAssociation", XmlManagedMsg.PrimitiveType.BOOLEAN, 721791, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.OBJECT, 3506294, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("externalUserGroup", XmlManagedMsg.PrimitiveType.OBJECT, 16683497, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("permissionList", XmlManagedMsg.PrimitiveType.OBJECT, 4483853, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.OBJECT, 15319412, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Builds a fresh attribute object equal to the one declared on the property. A known field
		/// asked for an attribute kind it does not carry returns null rather than falling back to
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch( (int)(fieldId % 10) ) {
				case 1:
					if( fieldId == 721791 ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(721791);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					} 
					break;
				case 2:
					if( fieldId == 15319412 ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15319412);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					} 
					break;
				case 3:
					if( fieldId == 4483853 ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.PermissionResp");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4483853);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Only this field passes an explicit element name, mirroring the
								// named XmlElement on permissionList.
								return new System.Xml.Serialization.XmlElementAttribute("permissionList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					} 
					break;
				case 4:
					if( fieldId == 3506294 ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3506294);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					} 
					break;
				case 7:
					// Only externalUserGroup answers Text and LocaleMsg, matching the extra
					// attributes declared on that property.
					if( fieldId == 16683497 ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "External User Group Entity";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsg.messageId = 39978771;
								return localeMsg;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16683497);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					} 
					if( fieldId == 3599307 ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3599307);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					} 
					break;
			}
			// Only ids this class does not own reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any attribute kind other than these four returns null, and the base class is not
		/// consulted.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2029993109);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Namespace and IsNullable are set afterwards to reproduce the named arguments
					// of the XmlRoot attribute on the class.
					var XmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssoc");
								XmlRoot.Namespace="";
								XmlRoot.IsNullable=false;
								return XmlRoot;
				default:
					break;
			}
			return null;
		}
		
	}
}
