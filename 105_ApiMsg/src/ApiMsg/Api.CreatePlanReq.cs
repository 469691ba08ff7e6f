/*
 * Describes a request message that carries one optional PlanInfo named plan, under field id
 * 3443497, and exposes it to the XmlManagedMsg framework through overrides that look fields up by
 * numeric id or by name. Assigning plan through its property sets a private flag, and
 * getFieldValue returns that flag so a caller can tell an assigned field from an untouched one.
 * Each id-based override first switches on the id's last digit and then compares the full id. Any
 * id or name this class does not own goes to ProcessingInfoBase.
 */
namespace ApiMsg 
{
	using System;
	using System.Collections.Generic;


	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1981139961)]
	[System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanReq", Namespace="", IsNullable=false)]
	public class CreatePlanReq : XmlManagedMsg.ProcessingInfoBase { 
		
		private PlanInfo planField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715256)]
		[XmlManagedMsg.ProtoMember(3443497)]
		public PlanInfo plan {
			
			get {
				return this.planField;
			}
			// Assigning null still sets the flag, so isplanSet reads true after plan = null.
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		private bool planFieldSpecified = false;

		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			// Writes to isplanSet are discarded; the flag changes only through the plan setter.
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreatePlanReq", "ApiMsg", 1981139961);
		}
		
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			// 3443497 % 10 is 7, so the plan id lands in case 7. The full comparison inside that
			// case sends other ids ending in 7 on to the base class.
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
				case 7:
					
					if (fieldId == 3443497) {
						// When plan is null, the caller receives a new empty PlanInfo rather than
						// null, and false tells it that the field holds no value.
						if (this.plan == null) {
							fieldValue = new PlanInfo();
							
							return false;
						}
						fieldValue = this.plan;
						// planField is assigned only in the plan setter, which also sets the flag,
						// so a non-null plan comes back with true.
						return planFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
				case 7:
					
					if (fieldId == 3443497) {
						// The cast throws InvalidCastException for a value that is not a PlanInfo.
						// A null value passes the cast and still marks plan as set through the
						// property setter.
						this.plan = (ApiMsg.PlanInfo)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int localFieldId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			int localFieldId = fieldId % 10;
			// plan is not a list, so no element instance is needed; this returns null without
			// consulting the base class.
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			int localFieldId = fieldId % 10;
			
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int localFieldId = fieldId % 10;
			
			return null;
		}

		public override int getNameToFieldId(String fieldName) {

			// Maps the element name to the same id that the id-based overrides switch on; unknown
			// names go to the base.
			switch (fieldName) {
				case "plan":
					return 3443497;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int localFieldId = fieldId % 10;
			switch(localFieldId) {
				case 7:
					
					if (fieldId == 3443497) {
						// This Fdef must stay identical to the one added in getAllFields and keep
						// the id used in the ProtoMember attribute.
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX, 3443497, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();

			// Appends plan after whatever fields the base class reports.
			fieldsList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX, 3443497, false, false));
			return fieldsList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int localFieldId = fieldId % 10;
			switch(localFieldId) {
				case 7:
					
					if (fieldId == 3443497) {
						// These cases return copies of the attributes declared on the plan
						// property. Any other attribute name gives null for this field and is not
						// passed to the base.
						switch (attributeName) {
							

							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715256 };
							
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(3443497);
							
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns copies of the class-level attributes, with the same class id as getClassDef.
		/// Other names return null without asking the base.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
				
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(1981139961);
				
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanReq") { Namespace="", IsNullable=false };
				
				 default: return null;
			}
		}
	}
}
