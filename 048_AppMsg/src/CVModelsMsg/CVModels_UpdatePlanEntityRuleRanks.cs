using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
	//MAPPER  :  UpdatePlanEntityRuleRanks -> CVModels::UpdatePlanEntityRuleRanks
	//
[Serializable()]
	[ProtoContract()]
	[ProtoClass((int)2026189174)]
	[XmlRoot("CVModels_UpdatePlanEntityRuleRanks", Namespace = "", IsNullable = false)]

	public class UpdatePlanEntityRuleRanks : ProcessingInfoBase  {			//AssignedClassName=UpdatePlanEntityRuleRanks, MappedClassName =CVModels::UpdatePlanEntityRuleRanks
		private List<PlanEntityRuleRank> rulesField;

		private bool rulesFieldSpecified = false;
		
		/**This is Array field. */
		[Text(text = "Lits of plan entity rule object suggesting their ranks.")]
		[XmlElement("rules", Form = XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.PlanEntityRuleRank")]
		[LocaleMsg(messageId = (int)39982126)]
		[ProtoMember(8210679)]  //RULE: CVModels::UpdatePlanEntityRuleRanks->rules
		public List<PlanEntityRuleRank> rules{
			get { 
				return rulesField;
			}
			set {
				this.rulesField = value;
				this.rulesFieldSpecified = true;
			}
		}
		
		
		public bool isrulesSet {
			get {
				return this.rulesFieldSpecified;
			}
			set {}
		}


		/// <summary>
		/// The numeric id here matches the ProtoClass value on the class, so a change must be made
		/// in both places.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("UpdatePlanEntityRuleRanks", "CVModelsMsg", (int)2026189174);
		}
	
		/// <summary>
		/// Field ids are grouped by their last digit. 8210679 % 10 = 9, so rules falls under case
		/// 9. That block does nothing here, so the lookup is decided by the exact-id switch below.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10){
				case 9:
				{
					
				}
				break;
			}
			switch(fieldId){
				case 8210679: { //  rules
					// A null list is reported as unset and handed out as a fresh empty list, so
					// callers never get null. Items added to that list are not attached to this
					// object.
					if(rules == null) {
						fieldValue = new List<PlanEntityRuleRank>();
						return false;
					}
				 	fieldValue = rules;
					// This returns true whenever the setter has run, including through
					// setFieldValue.
					return rulesFieldSpecified;
				}
				break;
				default: 
				return base.getFieldValue(fieldId, ref fieldValue);
			}//End Switch at level 9
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10){
				case 9:
				{
					
				}
				break;
			}
			switch(fieldId){
				case 8210679: { //  rules
				 	// The cast throws InvalidCastException if the value is anything other than a
				 	// List of PlanEntityRuleRank. A null passes the cast and still marks the field
				 	// as specified.
				 	this.rules = (List<CVModelsMsg.PlanEntityRuleRank>) fieldValue;
				}
				break;
				default:
				base.setFieldValue(fieldId,fieldValue);
				break;
			}//End Switch at level 9
		}//End of method
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10){
				case 9:
				{
				
				}
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10){
				case 9:
				{
				
				}
				break;
			}
			switch(fieldId){
				// The reader uses this to create each item of the rules list. Ids not listed here
				// return null rather than going to the base class.
				case 8210679 : return new CVModelsMsg.PlanEntityRuleRank();
				default : return null;
				}
		}//End of method


		public override Object getMapKeyInstance(int fieldId){  
			switch(fieldId % 10){
				case 9:
				{
				
				}
				break;
			}
			return null;
		}//End of method

		public override Object getMapValueInstance(int fieldId){  
			switch(fieldId % 10){
				case 9:
				{
				
				}
				break;
			}
			return null;
		}//End of method

		public override int getNameToFieldId(string fieldName){  
			switch(fieldName){
				// The returned id must equal the ProtoMember number and the ids used in every
				// other switch of this class.
				case "rules": { // 
					return 8210679;
				}
				default: 
				return base.getNameToFieldId(fieldName);
			}//End Switch at level 10
		}
		
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
				case 9:
				{
				
				}
				break;
			}
			switch(fieldId){
				case 8210679: //rules
				// The fourth argument is true only for list fields in these types. getAllFields
				// must repeat this exact definition.
				return new Fdef("rules", PrimitiveType.OBJECT, 8210679, true, false);
				default:
				return base.getFieldDef(fieldId);
			}//End Switch at level 9
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> fl=base.getAllFields();
			// The base fields come first and this type's field is appended after them.
			fl.Add(new Fdef("rules", PrimitiveType.OBJECT, 8210679, true, false));
			return fl;
		}//End of method

		
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 9:
				{
				
				
				// Because 8210679 % 10 = 9, this block answers every attribute query for rules.
				// The exact-id switch further down gives the same values, so the two must be
				// changed together.
				switch(attributeName)  {
						/**Return text attribute if present. */
						case AttributeEnum.TextAttribute:
							switch(fieldId) {
								case 8210679:	//  rules
									return new TextAttribute {text = "Lits of plan entity rule object suggesting their ranks."};	//This is main field, end of TextAttribute
							}//End switch for field
							// An attribute kind not listed here falls through to the exact-id
							// switch, which returns null for it.
							break; //End for 1st level case
						/** return XmlElementAttribute */
						case AttributeEnum.XmlElementAttribute:
							switch(fieldId) {
								case 8210679:	//  rules
									return new XmlElementAttribute("rules"){Form = XmlSchemaForm.Unqualified};	//This is main field, end of xmlelement
							}//End switch for field
							break; //End for 1st level case

						/** ListAttribute */
						case AttributeEnum.ListAttribute:
							switch(fieldId) {
								case 8210679:	//  rules
									return new ListAttribute("CVModelsMsg.PlanEntityRuleRank");	//This is main field, end of ListAttribute
							}//End switch for field
							break; //End for 1st level case
						/** Locale attribute */
						case AttributeEnum.LocaleMsgAttribute:
							switch(fieldId) {
								case 8210679:	//  rules
									return new LocaleMsgAttribute {messageId = (int)39982126};	//This is main field, end of LocaleMsgAttribute
							}//End switch for field
							break; //End for 1st level case
						case AttributeEnum.ProtoMember:
							switch(fieldId) {
								case 8210679:	//  rules
									return new ProtoMember(8210679);	//This is main field, end of ProtoMember
							}//End switch for field
							break; //End for 1st level case
					}//End switch for attributes
				}
				break;
			}

			switch(fieldId){
				// This is only reached if the last-digit block did not return.
				case 8210679:  //  rules
					switch(attributeName)  {
						/**Return text attribute if present. */
						case AttributeEnum.TextAttribute:
							return new TextAttribute {text = "Lits of plan entity rule object suggesting their ranks."};	//This is main field end of TextAttribute
						
						/** return XmlElementAttribute */
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("rules"){Form = XmlSchemaForm.Unqualified};	//This is main field, end of xmlelement
						/** ListAttribute */
						case AttributeEnum.ListAttribute:
							return new ListAttribute("CVModelsMsg.PlanEntityRuleRank");	//This is main field, end of ListAttribute
						/** Locale attribute */
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {messageId = (int)39982126};	//This is main field, end of LocaleMsgAttribute
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8210679);	//This is main field, end of ProtoMember
						default:
							return null;
					}
				default:
				return base.getFieldAttribute(fieldId, attributeName);
			}//End Switch at level 9

		}	//Node Field Attributes 
		
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// These values must match the attributes declared on the class.
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();//End of returning Serialization Attribute
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_UpdatePlanEntityRuleRanks"){Namespace = "", IsNullable = false};//End of returning XmlRoot
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass((int)2026189174);
				default:
					return null;
			}
		}	//Retrieve class attributes

	}// End of class 
	
	
	
	//MAPPER  :  PlanEntityRuleRank -> CVModels::PlanEntityRuleRank
	//
[Serializable()]
	[ProtoContract()]
	[ProtoClass((int)2015888884)]
	[XmlRoot("CVModels_PlanEntityRuleRank", Namespace = "", IsNullable = false)]

	public class PlanEntityRuleRank : ProcessingInfoBase  {			//AssignedClassName=PlanEntityRuleRank, MappedClassName =CVModels::PlanEntityRuleRank
		private IdName ruleField;

		/// <summary>
		/// Together with the flag below, this separates "never assigned" from a default value. A
		/// rank of 0 looks the same as an unset rank unless isrankSet is checked.
		/// </summary>
		private bool ruleFieldSpecified = false;

		private int rankField;

		private bool rankFieldSpecified = false;
		
		/**This is Object field. */
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(3512060)]  //RULE: CVModels::PlanEntityRuleRank->rule
		public IdName rule{
			get { 
				return ruleField;
			}
			set {
				this.ruleField = value;
				// The flag is set even when value is null. Only this setter changes it, because
				// assigning to isruleSet has no effect.
				this.ruleFieldSpecified = true;
			}
		}
		
		
		public bool isruleSet {
			get {
				return this.ruleFieldSpecified;
			}
			set {}
		}
		
		/**This is Number field. */
		[Text(text = "This will suggest rank/priority of the plan rule.")]
		[XmlAttribute]
		[LocaleMsg(messageId = (int)39982127)]
		[ProtoMember(3492908)]  //RULE: CVModels::PlanEntityRuleRank->rank
		public int rank{
			get { 
				return rankField;
			}
			set {
				this.rankField = value;
				// Any int is accepted, including 0 and negative numbers.
				this.rankFieldSpecified = true;
			}
		}
		
		
		public bool isrankSet {
			get {
				return this.rankFieldSpecified;
			}
			set {}
		}


		public override Cdef getClassDef() {
			return new Cdef("PlanEntityRuleRank", "CVModelsMsg", (int)2015888884);
		}
	
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 3512060 % 10 = 0, which selects the rule block. 3492908 % 10 = 8, which selects the
			// rank block. An id whose last digit matches but whose exact id does not goes on to
			// the base class.
			switch(fieldId % 10){
				case 0:
				{
					switch(fieldId) {
						case 3512060: { //  rule
							if(rule == null) {
								// A missing rule comes back as a new empty IdName and false, never
								// as null.
								fieldValue = new IdName();
								return false;
							}
							fieldValue = rule;
							return ruleFieldSpecified;
						}
						break;
						default: break;
					}//End switch 
				}
				break;
				case 8:
				{
					switch(fieldId) {
						case 3492908: { //rank
						 	// The int is boxed. It is returned even if never set, in which case it
						 	// is 0 and the method returns false.
						 	fieldValue = rank;
							return rankFieldSpecified;
						}
						break;
						default: break;
					}//End switch 
				}
				break;
			}
			switch(fieldId){
				default: 
				return base.getFieldValue(fieldId, ref fieldValue);
			}//End Switch at level 9
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10){
				case 0:
				{
					switch(fieldId) {
						case 3512060: { //  rule
						 	// The early return keeps a handled id from also reaching the base
						 	// setter.
						 	this.rule = (CVModelsMsg.IdName) fieldValue;
						 	return;
						}
						default: break;
					}//End switch 
				}
				break;
				case 8:
				{
					switch(fieldId) {
						case 3492908: { //rank
						 	// Unboxing needs a boxed int exactly. A boxed long or a string throws
						 	// InvalidCastException.
						 	this.rank=(int)fieldValue;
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
				case 0:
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

		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10){
				case 0:
				{
				
				}
				break;
				case 8:
				{
				
				}
				break;
				default: break;
			}
			// Neither field is a list, so no element instance is created here.
			switch(fieldId){
				default : return null;
				}
		}//End of method


		public override Object getMapKeyInstance(int fieldId){  
			switch(fieldId % 10){
				case 0:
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
				case 0:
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

		public override int getNameToFieldId(string fieldName){  
			switch(fieldName){
				case "rule": { // 
					return 3512060;
				}
				case "rank": { // 
					return 3492908;
				}
				default: 
				return base.getNameToFieldId(fieldName);
			}//End Switch at level 10
		}
		
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
				case 0:
				{
					switch(fieldId) {
						case 3512060: //rule
						// Both fields are single values, so the list flag is false.
						return new Fdef("rule", PrimitiveType.OBJECT, 3512060, false, false);
						default: break;
					}//End switch for method fieldName
				}
				break;
				case 8:
				{
					switch(fieldId) {
						case 3492908: //rank
						return new Fdef("rank", PrimitiveType.INT, 3492908, false, false);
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
		
		public override List<Fdef> getAllFields() {
			List<Fdef> fl=base.getAllFields();
			// The base fields come first, then rank and rule in that order.
			fl.Add(new Fdef("rank", PrimitiveType.INT, 3492908, false, false));
			fl.Add(new Fdef("rule", PrimitiveType.OBJECT, 3512060, false, false));
			return fl;
		}//End of method

		
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 0:
				{
					switch(fieldId) {
						case 3512060:	//rule
						// rule is written as an XML element. Unlisted attribute kinds give null
						// here and are not passed to the base class.
						switch(attributeName) {
							/** Xml Element Attribute*/
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3512060);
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
						case 3492908://rank
						switch(attributeName) {
								case AttributeEnum.TextAttribute:
								return new TextAttribute {text = "This will suggest rank/priority of the plan rule."};//This is normal number field end of text
								case AttributeEnum.XmlAttributeAttribute: 
								// rank is written as an XML attribute rather than a child element.
								return new XmlAttributeAttribute();
									case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId = (int)39982127};//This is main field, end of LocaleMsgAttribute
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3492908);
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
		
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();//End of returning Serialization Attribute
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_PlanEntityRuleRank"){Namespace = "", IsNullable = false};//End of returning XmlRoot
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass((int)2015888884);
				default:
					return null;
			}
		}	//Retrieve class attributes

	}// End of class 
	
}//End of namespace
