/*
 * Describes an update request for a role with seven optional fields: three strings
 * (permissionOperationType, newName, description), two bools (visibleToAll, enabled) and two lists
 * (security and permissionList). Each field is paired with a Specified flag that its property
 * setter raises, so a receiver can tell an omitted field from one set to null, false or empty. A
 * generic interface addresses fields by numeric id: getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue dispatch on the id's last decimal digit, then on the exact id.
 * getFieldDef, getAllFields and getFieldAttribute describe the same fields as metadata, and ids
 * this class does not claim go to ProcessingInfoBase in most of these methods.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace CVModelsMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(2016247039)]
	[System.Xml.Serialization.XmlRoot("CVModels_UpdateRole", Namespace = "", IsNullable = false)]
	public class UpdateRole : ProcessingInfoBase  {
		private string permissionOperationTypeField;
		/// <summary>
		/// Raised by the setter and never lowered here; getFieldValue returns it so callers know
		/// whether the attribute was supplied.
		/// </summary>
		private bool permissionOperationTypeFieldSpecified;
	
		
		/// <summary>
		/// Any string is stored as given; nothing in this class checks the value or fills in a
		/// default when it is left unset.
		/// </summary>
		[Text(text = "Type of operation to be performed on the permissionList. Default is OVERWRITE.")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 39979865)]
		
		[ProtoMember(9658290)]
		public string permissionOperationType {
			get {
				return this.permissionOperationTypeField;
			}
			set {
				this.permissionOperationTypeField = value;
					this.permissionOperationTypeFieldSpecified = true;
			}
		}
		
		public bool ispermissionOperationTypeSet {
			get {
				return this.permissionOperationTypeFieldSpecified;
			}
			// Assignments here are ignored; the flag follows the permissionOperationType setter
			// only.
			set {
			}
		}
	
	


		/// <summary>
		/// Holds security association updates; when it is null, getFieldValue hands out an empty
		/// list instead.
		/// </summary>
		private List<UpdateSecurityAssoc> securityField;
		private bool securityFieldSpecified;
	
		
		[Text(text = "Used to update the security association for the role")]
		[System.Xml.Serialization.XmlElement("security", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.UpdateSecurityAssoc")]
		[LocaleMsg(messageId = 39979869)]
		
		[ProtoMember(9598784)]
		public List<UpdateSecurityAssoc> security {
			get {
				return this.securityField;
			}
			set {
				this.securityField = value;
					this.securityFieldSpecified = true;
			}
		}
		
		public bool issecuritySet {
			get {
				return this.securityFieldSpecified;
			}
			// Ignored on write, like the other is...Set setters in this class.
			set {
			}
		}
	
	


		private string newNameField;
		private bool newNameFieldSpecified;
	
		
		/// <summary>
		/// An explicitly assigned null still counts as set, because the setter raises the flag
		/// regardless of the value.
		/// </summary>
		[Text(text = "new name of the role")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 39979863)]
		
		[ProtoMember(16304203)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
					this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {
			}
		}
	
	


		/// <summary>
		/// List of permission updates; its id 4483853 shares the last digit 3 with newName, so both
		/// sit in the same dispatch branch.
		/// </summary>
		private List<Permissions> permissionListField;
		private bool permissionListFieldSpecified;
	
		
		[Text(text = "Used to update the list of permissions associated with the role.")]
		[System.Xml.Serialization.XmlElement("permissionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.Permissions")]
		[LocaleMsg(messageId = 39979864)]
		
		[ProtoMember(4483853)]
		public List<Permissions> permissionList {
			get {
				return this.permissionListField;
			}
			set {
				this.permissionListField = value;
					this.permissionListFieldSpecified = true;
			}
		}
		
		public bool ispermissionListSet {
			get {
				return this.permissionListFieldSpecified;
			}
			set {
			}
		}
	
	


		private string descriptionField;
		private bool descriptionFieldSpecified;
	
		
		[Text(text = "new description of the role")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 39979866)]
		
		[ProtoMember(3507196)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
					this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
	
	


		/// <summary>
		/// A plain bool defaults to false, so visibleToAllFieldSpecified is the only way to tell
		/// "not sent" from "sent as false".
		/// </summary>
		private bool visibleToAllField;
		private bool visibleToAllFieldSpecified;
	
		
		[Text(text = "Determines if the role is visible to everyone.")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 39979868)]
		
		[ProtoMember(4174804)]
		public bool visibleToAll {
			get {
				return this.visibleToAllField;
			}
			set {
				this.visibleToAllField = value;
					this.visibleToAllFieldSpecified = true;
			}
		}
		
		public bool isvisibleToAllSet {
			get {
				return this.visibleToAllFieldSpecified;
			}
			set {
			}
		}
	
	


		/// <summary>
		/// As with visibleToAll, the Specified flag separates an omitted enabled from an explicit
		/// false.
		/// </summary>
		private bool enabledField;
		private bool enabledFieldSpecified;
	
		
		[Text(text = "Used to determine if the role is enabled or disabled.")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 39979867)]
		
		[ProtoMember(1018689)]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
					this.enabledFieldSpecified = true;
			}
		}
		
		public bool isenabledSet {
			get {
				return this.enabledFieldSpecified;
			}
			set {
			}
		}
	
	


		/// <summary>
		/// The id here matches the ProtoClass value on the class and in getClassAttribute, so a
		/// change has to be made in all three places.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new Cdef("UpdateRole", "CVModelsMsg",2016247039);
		}

		/// <summary>
		/// Example: fieldId 4174804 gives 4174804 % 10 = 4, which selects the branch that also
		/// holds security (9598784), and the inner switch returns visibleToAll with its flag. An id
		/// with a matching digit but no exact match, such as 4174814, still reaches the base class.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
			switch (fieldId % 10){
				case (0):{
					switch (fieldId){
						case 9658290:{
							// Strings are returned as stored, possibly null; only the two list
							// fields substitute an empty value.
							fieldValue = this.permissionOperationType;
							return this.permissionOperationTypeFieldSpecified;
						}
						default:{
							return base.getFieldValue(fieldId, ref fieldValue);
						}
					}
				}
				case (3):{
					switch (fieldId){
						case 16304203:{
							fieldValue = this.newName;
							return this.newNameFieldSpecified;
						}
						case 4483853:{
							// An unset permissionList comes back as a new empty List<Permissions>
							// with false, so readers always get a non-null list to iterate.
							if(this.permissionList == null){
								fieldValue = new List<Permissions>();
								return false;
							}
							
							fieldValue = this.permissionList; 
							return this.permissionListFieldSpecified;
						}
						default:{
							return base.getFieldValue(fieldId, ref fieldValue);
						}
					}
				}
				case (4):{
					switch (fieldId){
						case 9598784:{
							// Same rule as permissionList: null yields an empty list and false,
							// even if the setter had been called with null and raised the flag.
							if(this.security == null){
								fieldValue = new List<UpdateSecurityAssoc>();
								return false;
							}
							
							fieldValue = this.security; 
							return this.securityFieldSpecified;
						}
						case 4174804:{
							fieldValue = this.visibleToAll;
							return this.visibleToAllFieldSpecified;
						}
						default:{
							return base.getFieldValue(fieldId, ref fieldValue);
						}
					}
				}
				case (6):{
					switch (fieldId){
						case 3507196:{
							fieldValue = this.description;
							return this.descriptionFieldSpecified;
						}
						default:{
							return base.getFieldValue(fieldId, ref fieldValue);
						}
					}
				}
				case (9):{
					switch (fieldId){
						case 1018689:{
							fieldValue = this.enabled;
							return this.enabledFieldSpecified;
						}
						default:{
							return base.getFieldValue(fieldId, ref fieldValue);
						}
					}
				}
				default:{
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			}
		}

		/// <summary>
		/// Writes go through the public property setters, so each one also raises the matching
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue){
			switch (fieldId % 10){
				case (0):{
					switch (fieldId){
						case 9658290:{
							// A non-string value throws InvalidCastException; null is accepted and
							// marks the field as set.
							this.permissionOperationType = (System.String) fieldValue;
							return;
						}
						default:{
							base.setFieldValue(fieldId, fieldValue);
							return;
						}
					}
				}
				case (3):{
					switch (fieldId){
						case 16304203:{
							this.newName = (System.String) fieldValue;
							return;
						}
						case 4483853:{
							this.permissionList = (List<Permissions>) fieldValue;
							return;
						}
						default:{
							base.setFieldValue(fieldId, fieldValue);
							return;
						}
					}
				}
				case (4):{
					switch (fieldId){
						case 9598784:{
							this.security = (List<UpdateSecurityAssoc>) fieldValue;
							return;
						}
						case 4174804:{
							// Unboxing to bool throws NullReferenceException for a null value and
							// InvalidCastException for a boxed value of any other type; the same
							// holds for enabled below.
							this.visibleToAll = (System.Boolean) fieldValue;
							return;
						}
						default:{
							base.setFieldValue(fieldId, fieldValue);
							return;
						}
					}
				}
				case (6):{
					switch (fieldId){
						case 3507196:{
							this.description = (System.String) fieldValue;
							return;
						}
						default:{
							base.setFieldValue(fieldId, fieldValue);
							return;
						}
					}
				}
				case (9):{
					switch (fieldId){
						case 1018689:{
							this.enabled = (System.Boolean) fieldValue;
							return;
						}
						default:{
							base.setFieldValue(fieldId, fieldValue);
							return;
						}
					}
				}
				default:{
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
			}
		}


		/// <summary>
		/// Only a default branch exists, so all map entries go to the base class; none of the seven
		/// fields is a map.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10){
				default:{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates one blank element for the two list fields, Permissions for 4483853 and
		/// UpdateSecurityAssoc for 9598784. Scalar or unknown ids get null without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance(Int32 fieldId){
			switch (fieldId % 10){
				case (3):{
					switch (fieldId){
						case 4483853:{
							return new Permissions();
						}
						default:{
							return null;
						}
					}
				}
				case (4):{
					switch (fieldId){
						case 9598784:{
							return new UpdateSecurityAssoc();
						}
						default:{
							return null;
						}
					}
				}
				default:{
					return null;
				}
			}
		}

		/// <summary>
		/// Always null, since the class declares no map fields; getMapValueInstance below behaves
		/// the same way.
		/// </summary>
		public override object getMapKeyInstance(Int32 fieldId){
			switch (fieldId % 10){
				default:{
					return null;
				}
			}
		}

		public override object getMapValueInstance(Int32 fieldId){
			switch (fieldId % 10){
				default:{
					return null;
				}
			}
		}


		/// <summary>
		/// Names must match exactly, including case; an unknown name, such as a base-class field,
		/// is resolved by the base.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName){
			switch (fieldName){
				case ("permissionOperationType"):{
					return 9658290;
				}
				case ("security"):{
					return 9598784;
				}
				case ("newName"):{
					return 16304203;
				}
				case ("permissionList"):{
					return 4483853;
				}
				case ("description"):{
					return 3507196;
				}
				case ("visibleToAll"):{
					return 4174804;
				}
				case ("enabled"):{
					return 1018689;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The PrimitiveType and the fourth argument must agree with getAllFields; the fourth
		/// argument is true only for the two list fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
			switch (fieldId % 10){
				case (0):{
					switch (fieldId){
						case 9658290:{
							return new Fdef("permissionOperationType",XmlManagedMsg.PrimitiveType.STRING,9658290,false,false);
						}
						default:{
							return base.getFieldDef(fieldId);
						}
					}
				}
				case (3):{
					switch (fieldId){
						case 16304203:{
							return new Fdef("newName",XmlManagedMsg.PrimitiveType.STRING,16304203,false,false);
						}
						case 4483853:{
							return new Fdef("permissionList",XmlManagedMsg.PrimitiveType.OBJECT,4483853,true,false);
						}
						default:{
							return base.getFieldDef(fieldId);
						}
					}
				}
				case (4):{
					switch (fieldId){
						case 9598784:{
							return new Fdef("security",XmlManagedMsg.PrimitiveType.OBJECT,9598784,true,false);
						}
						case 4174804:{
							return new Fdef("visibleToAll",XmlManagedMsg.PrimitiveType.BOOL,4174804,false,false);
						}
						default:{
							return base.getFieldDef(fieldId);
						}
					}
				}
				case (6):{
					switch (fieldId){
						case 3507196:{
							return new Fdef("description",XmlManagedMsg.PrimitiveType.STRING,3507196,false,false);
						}
						default:{
							return base.getFieldDef(fieldId);
						}
					}
				}
				case (9):{
					switch (fieldId){
						case 1018689:{
							return new Fdef("enabled",XmlManagedMsg.PrimitiveType.BOOL,1018689,false,false);
						}
						default:{
							return base.getFieldDef(fieldId);
						}
					}
				}
				default:{
					return base.getFieldDef(fieldId);
				}
			}
		}
		/// <summary>
		/// Fields are appended after the base list in the order strings, bools, then lists, which
		/// differs from their declaration order; callers that rely on position see this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new Fdef("permissionOperationType",XmlManagedMsg.PrimitiveType.STRING,9658290,false,false));
			all.Add(new Fdef("newName",XmlManagedMsg.PrimitiveType.STRING,16304203,false,false));
			all.Add(new Fdef("description",XmlManagedMsg.PrimitiveType.STRING,3507196,false,false));
			all.Add(new Fdef("visibleToAll",XmlManagedMsg.PrimitiveType.BOOL,4174804,false,false));
			all.Add(new Fdef("enabled",XmlManagedMsg.PrimitiveType.BOOL,1018689,false,false));
			all.Add(new Fdef("security",XmlManagedMsg.PrimitiveType.OBJECT,9598784,true,false));
			all.Add(new Fdef("permissionList",XmlManagedMsg.PrimitiveType.OBJECT,4483853,true,false));
			return all;
		}

		/// <summary>
		/// Each field answers only the attribute kinds it is declared with. The five scalars answer
		/// XMLATTRIBUTE, the two lists answer XMLELEMENT and LIST, and all seven answer TEXT,
		/// LOCALEMSG and PROTOMEMBER.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10){
				case (0):{
					switch (fieldId){
						case 9658290:{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT: {
									return new TextAttribute(){text="Type of operation to be performed on the permissionList. Default is OVERWRITE."}; 
								}
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
									return new System.Xml.Serialization.XmlAttributeAttribute();	
								}
								case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
									return new LocaleMsgAttribute(){messageId=39979865};	
								}
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
									return new ProtoMember(9658290); 
								}
								// Asking a known field for an attribute kind it lacks returns null
								// rather than falling back to the base class.
								default: {
									return null; 
								}	
							}
							break;
						}
						default:{
							return base.getFieldAttribute(fieldId, attributeName);
						}
					}
					break;
				}
				case (3):{
					switch (fieldId){
						case 16304203:{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT: {
									return new TextAttribute(){text="new name of the role"}; 
								}
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
									return new System.Xml.Serialization.XmlAttributeAttribute();	
								}
								case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
									return new LocaleMsgAttribute(){messageId=39979863};	
								}
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
									return new ProtoMember(16304203); 
								}
								default: {
									return null; 
								}	
							}
							break;
						}
						case 4483853:{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT: {
									return new TextAttribute(){text="Used to update the list of permissions associated with the role."}; 
								}
								case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
									// The element name, list type and message id here mirror the
									// attributes on the permissionList property, so the two places
									// must be changed together.
									return new System.Xml.Serialization.XmlElementAttribute("permissionList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								}
								case XmlManagedMsg.AttributeEnum.LIST: {
									return new ListAttribute("CVModelsMsg.Permissions"); 
								}
								case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
									return new LocaleMsgAttribute(){messageId=39979864};	
								}
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
									return new ProtoMember(4483853); 
								}
								default: {
									return null; 
								}	
							}
							break;
						}
						default:{
							return base.getFieldAttribute(fieldId, attributeName);
						}
					}
					break;
				}
				case (4):{
					switch (fieldId){
						case 9598784:{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT: {
									return new TextAttribute(){text="Used to update the security association for the role"}; 
								}
								case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
									return new System.Xml.Serialization.XmlElementAttribute("security"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								}
								case XmlManagedMsg.AttributeEnum.LIST: {
									return new ListAttribute("CVModelsMsg.UpdateSecurityAssoc"); 
								}
								case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
									return new LocaleMsgAttribute(){messageId=39979869};	
								}
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
									return new ProtoMember(9598784); 
								}
								default: {
									return null; 
								}	
							}
							break;
						}
						case 4174804:{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT: {
									return new TextAttribute(){text="Determines if the role is visible to everyone."}; 
								}
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
									return new System.Xml.Serialization.XmlAttributeAttribute();	
								}
								case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
									return new LocaleMsgAttribute(){messageId=39979868};	
								}
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
									return new ProtoMember(4174804); 
								}
								default: {
									return null; 
								}	
							}
							break;
						}
						default:{
							return base.getFieldAttribute(fieldId, attributeName);
						}
					}
					break;
				}
				case (6):{
					switch (fieldId){
						case 3507196:{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT: {
									return new TextAttribute(){text="new description of the role"}; 
								}
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
									return new System.Xml.Serialization.XmlAttributeAttribute();	
								}
								case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
									return new LocaleMsgAttribute(){messageId=39979866};	
								}
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
									return new ProtoMember(3507196); 
								}
								default: {
									return null; 
								}	
							}
							break;
						}
						default:{
							return base.getFieldAttribute(fieldId, attributeName);
						}
					}
					break;
				}
				case (9):{
					switch (fieldId){
						case 1018689:{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT: {
									return new TextAttribute(){text="Used to determine if the role is enabled or disabled."}; 
								}
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
									return new System.Xml.Serialization.XmlAttributeAttribute();	
								}
								case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
									return new LocaleMsgAttribute(){messageId=39979867};	
								}
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
									return new ProtoMember(1018689); 
								}
								default: {
									return null; 
								}	
							}
							break;
						}
						default:{
							return base.getFieldAttribute(fieldId, attributeName);
						}
					}
					break;
				}
				default:{
					return base.getFieldAttribute(fieldId, attributeName);
				}
			}
		}

		/// <summary>
		/// Answers four class-level attribute kinds and returns null for any other, without calling
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: {
					return new ProtoContract();	
				}
				case XmlManagedMsg.AttributeEnum.PROTOCLASS: {
					return new ProtoClass(2016247039); 
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
					return new System.SerializableAttribute();	
				}
				case XmlManagedMsg.AttributeEnum.XMLFORMAT: {
					// Namespace "" and IsNullable false repeat the XmlRoot attribute on the class
					// declaration.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateRole"){Namespace = "", IsNullable = false}; 
				}
				default: {
					return null; 
				}
			}

		}

	}

}
