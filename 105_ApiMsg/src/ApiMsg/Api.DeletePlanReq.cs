/*
 * Describes a request message with one optional field, plan, of type DorreTo.PlanEntity, under id
 * 3443497, the same id CreatePlanReq uses for its PlanInfo. The plan setter records that the field
 * was assigned, and getFieldValue reports that record alongside the value. The XmlManagedMsg
 * overrides find plan by name or by id, checking the id's last digit (7) before the full value,
 * and pass every other id and name to ProcessingInfoBase.
 */
namespace ApiMsg 
{
	using System;
	using System.Collections.Generic;


	/// <summary>
	/// Request to delete a plan, identified by an DorreTo.PlanEntity rather than the PlanInfo used
	/// for creation.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1996100714)]
	[System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanReq", Namespace="", IsNullable=false)]
	public class DeletePlanReq : XmlManagedMsg.ProcessingInfoBase { 
		
		private DorreTo.PlanEntity planField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497)]
		public DorreTo.PlanEntity plan {
			
			get {
				return this.planField;
			}
			// Assigning null still sets the flag. getFieldValue nevertheless answers false for a
			// null plan, because it checks for null first.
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
			// Writes are ignored; only the plan setter changes the flag.
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DeletePlanReq", "ApiMsg", 1996100714);
		}
		
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
				case 7:
					
					if (fieldId == 3443497) {
						// Null yields a new empty DorreTo.PlanEntity in fieldValue and false.
						if (this.plan == null) {
							fieldValue = new DorreTo.PlanEntity();
							
							return false;
						}
						fieldValue = this.plan;
						return planFieldSpecified;
					}
					break;
			}
			// Ids this class does not own, including other ids ending in 7, are handled by the
			// base.
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
				case 7:
					
					if (fieldId == 3443497) {
						// A cast to DorreTo.PlanEntity throws for a PlanInfo or any other type.
						this.plan = (DorreTo.PlanEntity)fieldValue;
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
			// The class has no list fields, so there is no element type to create.
			return null;
		}

		/// <summary>
		/// The class has no map fields, so both map instance lookups return null.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			int localFieldId = fieldId % 10;
			
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int localFieldId = fieldId % 10;
			
			return null;
		}

		public override int getNameToFieldId(String fieldName) {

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
					
					// This must match the Fdef in getAllFields and the ProtoMember id on the
					// property.
					if (fieldId == 3443497) {
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX, 3443497, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();

			fieldsList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX, 3443497, false, false));
			return fieldsList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int localFieldId = fieldId % 10;
			switch(localFieldId) {
				case 7:
					
					if (fieldId == 3443497) {
						// Only the XML element and proto member attributes exist for plan;
						// LOCALE_MSG and any other name return null.
						switch (attributeName) {
							

							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
							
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
		/// Answers with the same class id as getClassDef. Other names give null without consulting
		/// the base.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
				
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(1996100714);
				
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanReq") { Namespace="", IsNullable=false };
				
				 default: return null;
			}
		}
	}
}
