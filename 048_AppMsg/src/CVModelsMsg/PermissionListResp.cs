/*
 * Describes a response message holding one list of CategoryListResp entries under the name
 * permissions. The list can be read through XML serialization, through protobuf-style attributes,
 * and through a generic field-id interface. Callers of that interface turn a name into the id
 * 9630852 with getNameToFieldId. They then read or write through getFieldValue and setFieldValue,
 * or build list elements with getElementInstance. Most lookups this class does not recognise fall
 * through to ProcessingInfoBase, and permissionsFieldSpecified is the state that tells an unset
 * list from a set one.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace CVModelsMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(2025367709)]
	[System.Xml.Serialization.XmlRoot("CVModels_PermissionListResp", Namespace = "", IsNullable = false)]
	public class PermissionListResp : ProcessingInfoBase  {
		private List<CategoryListResp> permissionsField;
		/// <summary>
		/// Set to true by the permissions setter on any assignment, null included, and never
		/// cleared by the code shown.
		/// </summary>
		private bool permissionsFieldSpecified;
	
		
		[System.Xml.Serialization.XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.CategoryListResp")]
		
		[ProtoMember(9630852)]
		public List<CategoryListResp> permissions {
			get {
				return this.permissionsField;
			}
			set {
				this.permissionsField = value;
					this.permissionsFieldSpecified = true;
			}
		}
		
		public bool ispermissionsSet {
			get {
				return this.permissionsFieldSpecified;
			}
			// Writes to this setter are discarded, so the flag can only become true through the
			// permissions setter.
			set {
			}
		}
	
	


		public override XmlManagedMsg.Cdef getClassDef(){
			return new Cdef("PermissionListResp", "CVModelsMsg",2025367709);
		}

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
			// Ids are first bucketed by their last decimal digit and then matched exactly; 9630852
			// % 10 is 2, so only case 2 can hold it.
			switch (fieldId % 10){
				case (2):{
					switch (fieldId){
						case 9630852:{
							// A null list yields a fresh empty list and false, so callers never
							// receive null here. This happens even when null was assigned through
							// the setter and the flag is true.
							if(this.permissions == null){
								fieldValue = new List<CategoryListResp>();
								return false;
							}
							
							fieldValue = this.permissions; 
							return this.permissionsFieldSpecified;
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

		public override void setFieldValue(Int32 fieldId, object fieldValue){
			switch (fieldId % 10){
				case (2):{
					switch (fieldId){
						case 9630852:{
							// A value that is not a List<CategoryListResp> throws
							// InvalidCastException; a null value is stored and still marks the
							// field as set.
							this.permissions = (List<CategoryListResp>) fieldValue;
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
		/// The switch has only a default branch, so every call goes to the base class; this class
		/// declares no map fields.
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
		/// Supplies a new blank element for filling one entry of the permissions list; any other id
		/// gets null here without asking the base class.
		/// </summary>
		public override object getElementInstance(Int32 fieldId){
			switch (fieldId % 10){
				case (2):{
					switch (fieldId){
						case 9630852:{
							return new CategoryListResp();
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
		/// Matching is exact and case-sensitive, so "Permissions" falls through to the base lookup.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName){
			switch (fieldName){
				case ("permissions"):{
					return 9630852;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true here and in getAllFields, in line with the list-valued
		/// property; the two descriptions must stay identical.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
			switch (fieldId % 10){
				case (2):{
					switch (fieldId){
						case 9630852:{
							return new Fdef("permissions",XmlManagedMsg.PrimitiveType.OBJECT,9630852,true,false);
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
		/// Appends to the list the base returns, so base fields come before permissions.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new Fdef("permissions",XmlManagedMsg.PrimitiveType.OBJECT,9630852,true,false));
			return all;
		}

		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10){
				case (2):{
					switch (fieldId){
						case 9630852:{
							// For an attribute kind not listed here the result is null, and the
							// base class is not consulted.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
									return new System.Xml.Serialization.XmlElementAttribute("permissions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};	
								}
								case XmlManagedMsg.AttributeEnum.LIST: {
									return new ListAttribute("CVModelsMsg.CategoryListResp"); 
								}
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
									return new ProtoMember(9630852); 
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

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: {
					return new ProtoContract();	
				}
				case XmlManagedMsg.AttributeEnum.PROTOCLASS: {
					return new ProtoClass(2025367709); 
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
					return new System.SerializableAttribute();	
				}
				case XmlManagedMsg.AttributeEnum.XMLFORMAT: {
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_PermissionListResp"){Namespace = "", IsNullable = false}; 
				}
				default: {
					return null; 
				}
			}

		}

	}

}
