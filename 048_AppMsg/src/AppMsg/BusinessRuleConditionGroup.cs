/*
 * Holds a logical operator and a list of BusinessRuleCondition items, and exposes them both as
 * XML-serializable properties and through integer-id metadata methods. Each property setter raises
 * a matching Specified flag, and that flag is what the getters report as "set". The id-based
 * methods dispatch on fieldId % 10 and then compare the exact id. Ids not handled here go to
 * ProcessingInfoBase. The names, ids, types and attributes in getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat what is declared on the two properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
	 [XmlRootAttribute("App_BusinessRuleConditionGroup", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508802112L)]
	[Serializable()]
	public class BusinessRuleConditionGroup : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for allOrAny; the Specified flag beside it lets a default enum value be
		/// told apart from one that was actually assigned.
		/// </summary>
		private BusinessRuleLogicalOperator allOrAnyField;
		private bool allOrAnyFieldSpecified;
		/// <summary>
		/// Stays null until assigned; assigning null through the property still marks it specified.
		/// </summary>
		private List<BusinessRuleCondition> conditionsField;
		private bool conditionsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318117L)]
		[XmlManagedMsg.ProtoMember(5011432L)]
		public BusinessRuleLogicalOperator allOrAny {
			get { return this.allOrAnyField; }
			set {
				this.allOrAnyField = value;
				this.allOrAnyFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its input, so the flag can only be raised by assigning allOrAny.
		/// </summary>
		public bool isallOrAnySet {
			get { return this.allOrAnyFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.BusinessRuleCondition")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318116L)]
		[XmlManagedMsg.ProtoMember(8664760L)]
		public List<BusinessRuleCondition> conditions {
			get { return this.conditionsField; }
			set {
				this.conditionsField = value;
				this.conditionsFieldSpecified = true;
			}
		}

		public bool isconditionsSet {
			get { return this.conditionsFieldSpecified; }
			set {}
		}
		
		// ****************** Metadata functions *******************
		public override XmlManagedMsg.Cdef getClassDef(){
			return(new XmlManagedMsg.Cdef("BusinessRuleConditionGroup", "AppMsg", 508802112));
		}

		/// <summary>
		/// Returns the value in fieldValue and reports whether it was explicitly set. Example:
		/// 8664760 % 10 is 0, which selects the conditions case, and 5011432 % 10 is 2 for
		/// allOrAny. A null conditions list yields a fresh empty list and false, even if null was
		/// assigned. Any other id, including one whose remainder matches but whose value differs,
		/// goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
			case 0:
				if(fieldId == 8664760) {
					if(this.conditions == null){
						fieldValue = new List< BusinessRuleCondition>();
						return false;
					}
					fieldValue = this.conditions;
					return this.conditionsFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 5011432) {
					fieldValue = this.allOrAny;
					return this.allOrAnyFieldSpecified;
				}
				break;
			default : break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Writes through the properties so the Specified flags are raised. A wrongly typed object
		/// throws InvalidCastException, and a null for allOrAny fails the enum unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
			case 0:
				if(fieldId == 8664760){
					this.conditions = (List<BusinessRuleCondition>)fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId == 5011432){
					this.allOrAny = (BusinessRuleLogicalOperator)fieldValue;
					return;
				}
				break;
			default : break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields are declared here, so every call is passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
				default :
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// Supplies a blank BusinessRuleCondition for building items of the conditions list; other
		/// ids get null without the base being asked.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			case 0:
				if(fieldId == 8664760){
					return new BusinessRuleCondition();
				}
				break;
			default : break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
			default : break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
			default : break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "allOrAny":
				return 5011432;
			case "conditions":
				return 8664760;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Must stay in step with getAllFields and the property attributes whenever an id or type
		/// changes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
			case 0:
				if(fieldId == 8664760) {
					return new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.MSGSEQ, 8664760, true, false);
				}
				break;
			case 2:
				if(fieldId == 5011432) {
					return new XmlManagedMsg.Fdef("allOrAny", XmlManagedMsg.PrimitiveType.ENUM, 5011432, false, true);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		override public List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> rl = base.getAllFields();
			rl.Add(new XmlManagedMsg.Fdef("allOrAny", XmlManagedMsg.PrimitiveType.ENUM, 5011432, false, true));
			rl.Add(new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.MSGSEQ, 8664760, true, false));
			return rl;
		}
		
		/// <summary>
		/// For a known id, an attribute kind that the property does not carry returns null instead
		/// of reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10){
			case 0:
				if(fieldId == 8664760){
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("conditions"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.BusinessRuleCondition");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute( ) {messageId = 36318116};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8664760);
					default : return null;
					}
				}
				break;
			case 2:
				if(fieldId == 5011432){
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute( ) {messageId = 36318117};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5011432);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
			default : break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Kinds not listed return null; the base is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(508802112);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleConditionGroup"){ Namespace = "", IsNullable = false};
			default : break;
			}
			return null;
		}
	}
}
