/*
 * Describes a response message that holds an optional PlanInfo named plan and an optional list of
 * PlanComponentError named errors, and makes both reachable by numeric id or by name through the
 * XmlManagedMsg overrides. Each property setter marks its field as set, and getFieldValue returns
 * that mark alongside the value. The id-based overrides route on the id's last digit, 1 for errors
 * and 7 for plan, then check the full id and hand anything else to ProcessingInfoBase.
 * getElementInstance supplies a blank PlanComponentError when asked about errors, the only list in
 * the class.
 */
namespace ApiMsg 
{
	using System;
	using System.Collections.Generic;


	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1990439893)]
	[System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanResp", Namespace="", IsNullable=false)]
	public class CreatePlanResp : XmlManagedMsg.ProcessingInfoBase { 
		
		private PlanInfo planField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715257)]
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
			// Writes are ignored; only the plan setter changes the flag.
			set {}
		}
		
		private System.Collections.Generic.List<PlanComponentError> errorsField;

		[System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715258)]
		[XmlManagedMsg.ProtoMember(13987691)]
		public System.Collections.Generic.List<PlanComponentError> errors {
			
			get {
				return this.errorsField;
			}
			// The setter keeps the list reference itself, so later changes to that list show up
			// through errors. A null assignment still counts as set.
			set {
				this.errorsField = value;
				this.errorsFieldSpecified = true;
			}
		}
		private bool errorsFieldSpecified = false;

		public bool iserrorsSet {
			get {
				return this.errorsFieldSpecified;
			}
			// Writes are ignored; only the errors setter changes the flag.
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreatePlanResp", "ApiMsg", 1990439893);
		}
		
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			// 13987691 % 10 is 1 and 3443497 % 10 is 7, which selects the two cases below. An id
			// with a matching last digit but a different value breaks out to the base.
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
				case 1:
					
					if (fieldId == 13987691) {
						// A null errors list yields a new empty list and false, so the caller
						// never gets null back for this id.
						if (this.errors == null) {
							fieldValue = new System.Collections.Generic.List<PlanComponentError>();
							
							return false;
						}
						fieldValue = this.errors;
						return errorsFieldSpecified;
					}
					break;
				case 7:
					
					if (fieldId == 3443497) {
						if (this.plan == null) {
							fieldValue = new PlanInfo();
							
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
					
					if (fieldId == 13987691) {
						// The value must be a List<PlanComponentError> or null; any other type
						// throws InvalidCastException.
						this.errors = (System.Collections.Generic.List<PlanComponentError>)fieldValue;
						return;
					}
					break;
				case 7:
					
					if (fieldId == 3443497) {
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
			switch(localFieldId) {
				case 1:
					
					if (fieldId == 13987691) {
						// Returns a fresh PlanComponentError only for the errors id. Every other
						// id, including plan, gets null without consulting the base.
						return new PlanComponentError();
					}
					break;
			}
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

			// These names and ids must match getFieldDef, getAllFields and the ProtoMember
			// attributes, because each override looks the fields up independently.
			switch (fieldName) {
				case "plan":
					return 3443497;
				case "errors":
					return 13987691;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int localFieldId = fieldId % 10;
			switch(localFieldId) {
				case 1:
					
					if (fieldId == 13987691) {
						// The fourth argument is true for errors and false for plan, matching
						// which of the two fields is a List.
						return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.COMPLEX, 13987691, true, false);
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

			// plan is appended before errors, after the base class's fields.
			fieldsList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX, 3443497, false, false));

			fieldsList.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.COMPLEX, 13987691, true, false));
			return fieldsList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int localFieldId = fieldId % 10;
			switch(localFieldId) {
				case 1:
					
					if (fieldId == 13987691) {
						// Besides the element, locale and proto attributes, errors also answers
						// LIST with its element type name. The LocaleMsg ids for errors and plan
						// differ, as they do on the properties.
						switch (attributeName) {
							

							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute("errors") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							case XmlManagedMsg.AttributeEnum.LIST: 
								return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715258 };
							
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(13987691);
							
							default:
								return null;
						}
					}
					break;
				case 7:
					
					if (fieldId == 3443497) {
						switch (attributeName) {
							

							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715257 };
							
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
		/// Other names return null rather than the base result.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
				
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(1990439893);
				
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanResp") { Namespace="", IsNullable=false };
				
				 default: return null;
			}
		}
	}
}
