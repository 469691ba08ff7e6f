/*
 * Defines a response message holding one optional list of `PlanAssocEntitiesCount` items, and lets
 * a generic message layer get, set, describe and build that list by field id 1328834 or by the
 * name "planAssocEntitiesCount". The property setter raises a "specified" flag, and
 * `isplanAssocEntitiesCountSet` reports that flag. Any id or name not owned by this class is
 * passed to `ProcessingInfoBase`.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetPlanNumAssocEntitiesResp", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1980723999)]
	public class GetPlanNumAssocEntitiesResp : ApiMsg.ProcessingInfoBase {
		private System.Collections.Generic.List<ApiMsg.PlanAssocEntitiesCount> planAssocEntitiesCountField;
		
		/// <summary>
		/// Set true by the list property's setter and never cleared here, even when null is
		/// assigned.
		/// </summary>
		private bool planAssocEntitiesCountFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("planAssocEntitiesCount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1328834)]
		[XmlManagedMsg.ListAttribute("ApiMsg.PlanAssocEntitiesCount")]
		public System.Collections.Generic.List<ApiMsg.PlanAssocEntitiesCount> planAssocEntitiesCount {
			get {
				return this.planAssocEntitiesCountField;
			}
			set {
				this.planAssocEntitiesCountField = value;
				this.planAssocEntitiesCountFieldSpecified = true;
			}
		}
		
		public bool isplanAssocEntitiesCountSet {
			get {
				return this.planAssocEntitiesCountFieldSpecified;
			}
			// Discards the value, so the flag follows only assignments to the list property.
			set {
			}
		}
		#region MethodImpl
		public override Cdef getClassDef() {
			return new Cdef("GetPlanNumAssocEntitiesResp","ApiMsg",1980723999);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// 1328834 % 10 = 4, so only bucket 4 is checked. Every other id goes to the base
			// class.
			switch(fieldId%10) {
				case 4:
					switch (fieldId) {
						case 1328834:
							if (this.planAssocEntitiesCount == null) { 
								// When no list was assigned, the caller receives a new empty list
								// and false rather than null.
								fieldValue = new List<ApiMsg.PlanAssocEntitiesCount>();
								return false; 
							} 
							fieldValue = planAssocEntitiesCount; 
							// A non-null list reports the flag, which is true here because only
							// the setter stores a list.
							return planAssocEntitiesCountFieldSpecified; 
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 4:
					switch (fieldId) {
						case 1328834:
							// Routes through the property setter so the flag is raised. A value
							// that is not this list type makes the cast throw.
							planAssocEntitiesCount = (System.Collections.Generic.List<ApiMsg.PlanAssocEntitiesCount>)fieldValue; 	
							return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue) ;
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			// No map fields exist here, so the base class handles every call.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
		}
		
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 4:
					switch(fieldId) {
						case 1328834: 
							// Supplies an empty item for a list element. Ids other than 1328834
							// return null.
							return new PlanAssocEntitiesCount();
					}
					break;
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
				case "planAssocEntitiesCount": 
					// The string is the XML element name, which keeps name lookups and id lookups
					// in agreement.
					return 1328834;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 4:
					switch (fieldId) {
						case 1328834: 
							// The fourth argument is true here, matching the field being a list.
							return new Fdef("planAssocEntitiesCount",PrimitiveType.TMessage,1328834,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// The base class's fields come first and this class appends its single field.
			var fieldArray = base.getAllFields();
			fieldArray.Add(new Fdef("planAssocEntitiesCount",PrimitiveType.TMessage,1328834,true,false));
			return fieldArray;
		}
		
		/// <summary>
		/// The answers match the property's `XmlElement`, `List` and `ProtoMember` attributes.
		/// Other kinds return null for this field.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 4:
					switch (fieldId) {
						case 1328834: 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlElementAttribute("planAssocEntitiesCount"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
									return new XmlManagedMsg.ListAttribute("ApiMsg.PlanAssocEntitiesCount");
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: 
									return new XmlManagedMsg.ProtoMember(1328834);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the class-level attributes, including the `Api_GetPlanNumAssocEntitiesResp`
		/// XML root name. Unlisted kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE: 
					return new XmlManagedMsg.ProtoClass(1980723999);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE: 
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanNumAssocEntitiesResp"){ Namespace="", IsNullable=false};
			}
			return null;
		}
		
		#endregion
	}
}
