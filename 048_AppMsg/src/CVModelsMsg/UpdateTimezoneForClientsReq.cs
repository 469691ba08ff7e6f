/*
 * Defines a request message with a list of client IdName entries and an updateAll flag, and
 * exposes both fields to a generic reflection-free framework through numeric field ids. Each
 * property setter also records that the field was explicitly set, and getFieldValue reports that
 * flag so callers can tell an unset field from a default one. Every per-field method first
 * switches on fieldId % 10, then on the exact id, and hands any id it does not recognise to
 * ProcessingInfoBase. The getFieldAttribute and getClassAttribute methods return attribute objects
 * that repeat the ones declared on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
	//MAPPER  :  UpdateTimezoneForClientsReq -> CVModels::UpdateTimezoneForClientsReq
	//
[Serializable()]
	[ProtoContract()]
	[ProtoClass((int)2023639613)]
	[XmlRoot("CVModels_UpdateTimezoneForClientsReq", Namespace = "", IsNullable = false)]

	public class UpdateTimezoneForClientsReq : ProcessingInfoBase  {			//AssignedClassName=UpdateTimezoneForClientsReq, MappedClassName =CVModels::UpdateTimezoneForClientsReq
		/// <summary>
		/// May be null until assigned; clientsFieldSpecified becomes true on any assignment,
		/// including an assignment of null.
		/// </summary>
		private List<IdName> clientsField;

		private bool clientsFieldSpecified = false;

		/// <summary>
		/// Defaults to false, so only updateAllFieldSpecified distinguishes an explicit false from
		/// a value that was never set.
		/// </summary>
		private bool updateAllField;

		private bool updateAllFieldSpecified = false;
		
		/**This is Array field. */
		[XmlElement("clients", Form = XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdName")]
		[ProtoMember(4949512)]  //RULE: CVModels::UpdateTimezoneForClientsReq->clients
		public List<IdName> clients{
			get { 
				return clientsField;
			}
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		
		
		public bool isclientsSet {
			get {
				return this.clientsFieldSpecified;
			}
			// Ignores the assigned value, so this flag can change only through the clients setter
			// and never goes back to false within this class.
			set {}
		}
		
		/**This is Boolean field. */
		[Text(text = "Boolean which determines if all servers(with no package) should be updated with the company timezone.")]
		[XmlAttribute]
		[LocaleMsg(messageId = (int)39982128)]
		[ProtoMember(13707288)]  //RULE: CVModels::UpdateTimezoneForClientsReq->updateAll
		public bool updateAll{
			get { 
				return updateAllField;
			}
			set {
				this.updateAllField = value;
				this.updateAllFieldSpecified = true;
			}
		}
		
		
		public bool isupdateAllSet {
			get {
				return this.updateAllFieldSpecified;
			}
			set {}
		}


		public override Cdef getClassDef() {
			return new Cdef("UpdateTimezoneForClientsReq", "CVModelsMsg", (int)2023639613);
		}
	
		/// <summary>
		/// Returns whether the field was explicitly set and puts its value in fieldValue. For
		/// example, 13707288 % 10 is 8, so that id reaches the updateAll case, and 4949512 % 10 is
		/// 2, so that id reaches the clients case. An id whose last digit matches but whose full
		/// value does not, such as 5000002, breaks out of the inner switch and falls through to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10){
				case 2:
				{
					switch(fieldId) {
						case 4949512: { //  clients
							// A null list is reported as a new empty list with false, so callers
							// never receive null for this field.
							if(clients == null) {
								fieldValue = new List<IdName>();
								return false;
							}
						 	fieldValue = clients;
							return clientsFieldSpecified;
						}
						break;
						default: break;
					}//End switch 
				}
				break;
				case 8:
				{
					switch(fieldId) {
						case 13707288: { //updateAll
						 	fieldValue = updateAll;
							return updateAllFieldSpecified;
						}
						break;
						default: break;
					}//End switch 
				}
				break;
			}
			// Only ids not handled above get here, because each matched case returns before this
			// switch.
			switch(fieldId){
				default: 
				return base.getFieldValue(fieldId, ref fieldValue);
			}//End Switch at level 9
		}
		
		/// <summary>
		/// Uses a direct cast, so a value of the wrong type throws InvalidCastException. Assignment
		/// goes through the property, so the matching Specified flag is set as a side effect.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10){
				case 2:
				{
					switch(fieldId) {
						case 4949512: { //  clients
						 	this.clients = (List<CVModelsMsg.IdName>) fieldValue;
						 	return;
						}
						default: break;
					}//End switch 
				}
				break;
				case 8:
				{
					switch(fieldId) {
						case 13707288: { //updateAll
						 	// Unboxing with (bool) throws when fieldValue is null, because the
						 	// field cannot hold null.
						 	this.updateAll=(bool)fieldValue;
						 	return;
						}
						default: break;
					}//End switch 
				}
				break;
			}
			switch(fieldId){
				default:
				base.setFieldValue(fieldId,fieldValue);
				break;
			}//End Switch at level 9
		}//End of method
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10){
				case 2:
				{
				
				}
				break;
				case 8:
				{
				
				}
				break;
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// For the clients id this returns a new blank IdName, the list's element type. Every other
		/// id gets null, and the base class is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10){
				case 2:
				{
				
				}
				break;
				case 8:
				{
				
				}
				break;
				default: break;
			}
			switch(fieldId){
				case 4949512 : return new CVModelsMsg.IdName();
				default : return null;
				}
		}//End of method


		public override Object getMapKeyInstance(int fieldId){  
			switch(fieldId % 10){
				case 2:
				{
				
				}
				break;
				case 8:
				{
				
				}
				break;
				default: break;
			}
			return null;
		}//End of method

		public override Object getMapValueInstance(int fieldId){  
			switch(fieldId % 10){
				case 2:
				{
				
				}
				break;
				case 8:
				{
				
				}
				break;
				default: break;
			}
			return null;
		}//End of method

		/// <summary>
		/// This is the inverse of the ids used above. Unknown names are resolved by the base class,
		/// so inherited fields can still be looked up by name.
		/// </summary>
		public override int getNameToFieldId(string fieldName){  
			switch(fieldName){
				case "clients": { // 
					return 4949512;
				}
				case "updateAll": { // 
					return 13707288;
				}
				default: 
				return base.getNameToFieldId(fieldName);
			}//End Switch at level 10
		}
		
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
				case 2:
				{
					switch(fieldId) {
						case 4949512: //clients
						return new Fdef("clients", PrimitiveType.OBJECT, 4949512, true, false);
						default: break;
					}//End switch for method fieldName
				}
				break;
				case 8:
				{
					switch(fieldId) {
						case 13707288: //updateAll
						return new Fdef("updateAll", PrimitiveType.BOOLEAN, 13707288, false, false);
						default: break;
					}//End switch for method fieldName
				}
				break;
				default: break;
			}
			switch(fieldId){
				default:
				return base.getFieldDef(fieldId);
			}//End Switch at level 9
		}
		
		/// <summary>
		/// Starts from the base class list and appends updateAll and then clients, so inherited
		/// fields come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fl=base.getAllFields();
			fl.Add(new Fdef("updateAll", PrimitiveType.BOOLEAN, 13707288, false, false));
			fl.Add(new Fdef("clients", PrimitiveType.OBJECT, 4949512, true, false));
			return fl;
		}//End of method

		
		
		/// <summary>
		/// For a known field this returns only the attribute kinds declared on that property. Any
		/// other kind returns null immediately, without a base-class lookup, and only unknown field
		/// ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 2:
				{
					switch(fieldId) {
						case 4949512:	//clients
						switch(attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.IdName");//End of returning ListAttribute
							/** Xml Element Attribute*/
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("clients"){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4949512);
							default:
								return null;
						}
						default: break;
					}//End switch for method getFieldAttribute
				}
				break;
				case 8:
				{
					switch(fieldId) {
						case 13707288://updateAll
						switch(attributeName) {
								case AttributeEnum.TextAttribute:
								return new TextAttribute {text = "Boolean which determines if all servers(with no package) should be updated with the company timezone."};//This is normal boolean field end of text
								case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute();
									case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId = (int)39982128};//This is main field, end of LocaleMsgAttribute
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13707288);
							default:
								return null;
						} 
						default: break;
					}//End switch for method getFieldAttribute
				}
				break;
				default: break;
			}

			switch(fieldId){
				default:
				return base.getFieldAttribute(fieldId, attributeName);
			}//End Switch at level 9

		}	//Node Field Attributes 
		
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration, including the same ProtoClass id
		/// as getClassDef. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();//End of returning Serialization Attribute
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_UpdateTimezoneForClientsReq"){Namespace = "", IsNullable = false};//End of returning XmlRoot
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass((int)2023639613);
				default:
					return null;
			}
		}	//Retrieve class attributes

	}// End of class 
	
}//End of namespace
