/*
 * Defines a request message with three entity-valued elements, `rule`, `storagePolicy` and `plan`,
 * plus an enum `type` that is written as an XML attribute rather than an element. Each property
 * setter raises its own "specified" flag, and the matching `is…Set` property reads it. The
 * id-based overrides let a generic layer reach these four fields by numbers: 3512060 and 3575610
 * share bucket 0, and 6802317 and 3443497 share bucket 7. Anything else is handed to
 * `ProcessingInfoBase`.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSubclientsForStoragePolicyRequest", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1989316612)]
	public class GetPlanSubclientsForStoragePolicyRequest : ApiMsg.ProcessingInfoBase {
		private CvEntitiesMsg.PlanRuleEntity ruleField;
		private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
		/// <summary>
		/// Holds the enum's default value until assigned, so only `typeFieldSpecified` shows
		/// whether a caller chose a value.
		/// </summary>
		private ApiMsg.PlanEntities typeField;
		private CvEntitiesMsg.PlanEntity planField;
		
		private bool ruleFieldSpecified = false;
		
		private bool storagePolicyFieldSpecified = false;
		
		/// <summary>
		/// Needed because `type` is a value type and cannot be null, so null checks cannot show
		/// whether it is missing.
		/// </summary>
		private bool typeFieldSpecified = false;
		
		private bool planFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3512060)]
		public CvEntitiesMsg.PlanRuleEntity rule {
			get {
				return this.ruleField;
			}
			set {
				this.ruleField = value;
				this.ruleFieldSpecified = true;
			}
		}
		
		public bool isruleSet {
			get {
				return this.ruleFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6802317)]
		public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicySet {
			get {
				return this.storagePolicyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute of the root element instead of as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610)]
		public ApiMsg.PlanEntities type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			// Writes are dropped, so the flag tracks only assignments made through `type`.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497)]
		public CvEntitiesMsg.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}
		#region MethodImpl
		public override Cdef getClassDef() {
			return new Cdef("GetPlanSubclientsForStoragePolicyRequest","ApiMsg",1989316612);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// Both ids in a bucket are tried after the last digit matches. For example, 3575610 %
			// 10 = 0 reaches the second case, and 3443497 % 10 = 7 reaches the second case in
			// bucket 7.
			switch(fieldId%10) {
				case 0:
					switch (fieldId) {
						case 3512060:
							if (this.rule == null) { 
								// An unset entity field returns a new blank object and false, so
								// callers never receive null.
								fieldValue = new CvEntitiesMsg.PlanRuleEntity();
								return false; 
							} 
							fieldValue = rule; 
							return ruleFieldSpecified; 
						case 3575610:
							// No null check is needed for the enum, so the stored value (the
							// default if never set) comes back with the flag.
							fieldValue = this.type; 
							return typeFieldSpecified; 
					}
					break;
				case 7:
					switch (fieldId) {
						case 6802317:
							if (this.storagePolicy == null) { 
								fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
								return false; 
							} 
							fieldValue = storagePolicy; 
							return storagePolicyFieldSpecified; 
						case 3443497:
							if (this.plan == null) { 
								fieldValue = new CvEntitiesMsg.PlanEntity();
								return false; 
							} 
							fieldValue = plan; 
							return planFieldSpecified; 
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					switch (fieldId) {
						case 3512060:
							rule = (CvEntitiesMsg.PlanRuleEntity)fieldValue; 	
							return;
						case 3575610:
							// Unboxes the object into the enum. A boxed value of an unrelated type
							// throws here.
							type = (ApiMsg.PlanEntities)fieldValue; 	
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 6802317:
							// Every branch assigns through its property, so a successful set
							// always marks the field as specified.
							storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; 	
							return;
						case 3443497:
							plan = (CvEntitiesMsg.PlanEntity)fieldValue; 	
							return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue) ;
		}
		
		/// <summary>
		/// The message has no map fields, so this call always goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
		}
		
		/// <summary>
		/// No list fields exist here, so there is never an element to create and the result is
		/// always null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "rule": 
					return 3512060;
				case "storagePolicy": 
					return 6802317;
				// The enum's name resolves like the others, although in XML it appears as an
				// attribute.
				case "type": 
					return 3575610;
				case "plan": 
					return 3443497;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					switch (fieldId) {
						case 3512060: 
							return new Fdef("rule",PrimitiveType.TMessage,3512060,false,false);
						case 3575610: 
							// The enum is the only field here with a true fifth argument and type
							// `TEnum`. The three entity fields use `TMessage` with both flags
							// false.
							return new Fdef("type",PrimitiveType.TEnum,3575610,false,true);
					}
					break;
				case 7:
					switch (fieldId) {
						case 6802317: 
							return new Fdef("storagePolicy",PrimitiveType.TMessage,6802317,false,false);
						case 3443497: 
							return new Fdef("plan",PrimitiveType.TMessage,3443497,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			var fieldArray = base.getAllFields();
			// The order puts `type` first, ahead of the three element fields, which differs from
			// the declaration order. Consumers that rely on list position see this order.
			fieldArray.Add(new Fdef("type",PrimitiveType.TEnum,3575610,false,true));
			fieldArray.Add(new Fdef("rule",PrimitiveType.TMessage,3512060,false,false));
			fieldArray.Add(new Fdef("storagePolicy",PrimitiveType.TMessage,6802317,false,false));
			fieldArray.Add(new Fdef("plan",PrimitiveType.TMessage,3443497,false,false));
			return fieldArray;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					switch (fieldId) {
						case 3512060: 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: 
									return new XmlManagedMsg.ProtoMember(3512060);
								default:
									return null;
							}
						case 3575610: 
							switch(attributeName) {
								// For `type` the XML kind answered is `XmlAttribute`. Asking this
								// field for `XMLELEMENT_ATTRIBUTE` falls to the default and gets
								// null.
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: 
									return new XmlManagedMsg.ProtoMember(3575610);
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId) {
						case 6802317: 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: 
									return new XmlManagedMsg.ProtoMember(6802317);
								default:
									return null;
							}
						case 3443497: 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: 
									return new XmlManagedMsg.ProtoMember(3443497);
								default:
									return null;
							}
					}
					break;
			}
			// Only ids outside all four fields reach this line, because each known field returns
			// from its own attribute switch.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE: 
					return new XmlManagedMsg.ProtoClass(1989316612);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE: 
					// The root name keeps the `Api_` prefix, with an empty namespace and
					// non-nullable root, matching the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSubclientsForStoragePolicyRequest"){ Namespace="", IsNullable=false};
			}
			return null;
		}
		
		#endregion
	}
}
