/*
 * Describes a request message with two optional fields: plan, a DorreTo.PlanEntity written as an
 * XML element, and entity, a PlanEntities value written as an XML attribute. Both setters mark
 * their field as set, and the XmlManagedMsg overrides read and write the fields by numeric id or
 * by name. Unknown ids and names go to ProcessingInfoBase. The id-based overrides branch on the
 * id's last digit, 1 for entity (10347491) and 7 for plan (3443497), before comparing the whole
 * id. getAllFields lists entity ahead of plan, which is the reverse of their declaration order.
 */
namespace ApiMsg 
{
	using System;
	using System.Collections.Generic;


	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1985675399)]
	[System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanEntityReq", Namespace="", IsNullable=false)]
	public class DeletePlanEntityReq : XmlManagedMsg.ProcessingInfoBase { 
		
		private DorreTo.PlanEntity planField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497)]
		public DorreTo.PlanEntity plan {
			
			get {
				return this.planField;
			}
			// Assigning null still marks plan as set.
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
			set {}
		}
		
		private PlanEntities entityField;

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(10347491)]
		public PlanEntities entity {
			
			get {
				return this.entityField;
			}
			// Any assignment marks entity as set, so the flag, not the value, tells whether the
			// field was supplied.
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		private bool entityFieldSpecified = false;

		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			// Writes are discarded; only the entity setter changes the flag.
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DeletePlanEntityReq", "ApiMsg", 1985675399);
		}
		
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
				case 1:
					
					// Unlike plan below, entity gets no substitute value: its current value goes
					// out as it is, and the return reports only the flag.
					if (fieldId == 10347491) {
						//primitive type
						fieldValue = this.entity;
						return entityFieldSpecified;
					}
					break;
				case 7:
					
					if (fieldId == 3443497) {
						// A null plan gives the caller a new empty DorreTo.PlanEntity and false.
						if (this.plan == null) {
							fieldValue = new DorreTo.PlanEntity();
							
							return false;
						}
						fieldValue = this.plan;
						return planFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
				case 1:
					
					if (fieldId == 10347491) {
						// The cast throws InvalidCastException for a value of any other type.
						this.entity = (ApiMsg.PlanEntities)fieldValue;
						return;
					}
					break;
				case 7:
					
					if (fieldId == 3443497) {
						// Only a DorreTo.PlanEntity is accepted here, not the PlanInfo that
						// CreatePlanReq stores under the same id.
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

			switch (fieldName) {
				case "plan":
					return 3443497;
				case "entity":
					return 10347491;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int localFieldId = fieldId % 10;
			switch(localFieldId) {
				case 1:
					
					if (fieldId == 10347491) {
						// entity is described as STRING with the fifth argument true, unlike the
						// COMPLEX fields. The same Fdef is repeated in getAllFields, and the two
						// must change together.
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRING, 10347491, false, true);
					}
					break;
				case 7:
					
					if (fieldId == 3443497) {
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX, 3443497, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();

			// entity is added before plan, so the field list order differs from the order of the
			// properties.
			fieldsList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRING, 10347491, false, true));

			fieldsList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX, 3443497, false, false));
			return fieldsList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int localFieldId = fieldId % 10;
			switch(localFieldId) {
				case 1:
					
					if (fieldId == 10347491) {
						// entity answers XML_ATTRIBUTE instead of XML_ELEMENT, matching the
						// attribute on its property. It has no LocaleMsg, so LOCALE_MSG yields
						// null.
						switch (attributeName) {
							

							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(10347491);
							
							default:
								return null;
						}
					}
					break;
				case 7:
					
					if (fieldId == 3443497) {
						switch (attributeName) {
							

							// plan has no LocaleMsg attribute in this class, unlike in the
							// CreatePlan messages, so LOCALE_MSG falls to the default and returns
							// null.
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
		/// Other names get null, not the base answer.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
				
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(1985675399);
				
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanEntityReq") { Namespace="", IsNullable=false };
				
				 default: return null;
			}
		}
	}
}
