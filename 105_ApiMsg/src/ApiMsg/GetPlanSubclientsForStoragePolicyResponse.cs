/*
 * Defines a response message that returns a storage policy entity, a list of subclient entities
 * and a `GenericResp` error, each with a "specified" flag raised by its property setter. The
 * generic accessors map ids to fields: 12898824 (`error`) falls in bucket 4, while 5348068
 * (`planStoragePolicy`) and 12795848 (`subclients`) both fall in bucket 8. Only `subclients` is a
 * list, so it is the one field for which an element instance is produced. Unmatched ids and names
 * go to `ProcessingInfoBase`.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSubclientsForStoragePolicyResponse", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1994859884)]
	public class GetPlanSubclientsForStoragePolicyResponse : ApiMsg.ProcessingInfoBase {
		private CvEntitiesMsg.StoragePolicyEntity planStoragePolicyField;
		/// <summary>
		/// Stays null until assigned, because the response creates no list of its own.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;
		/// <summary>
		/// Starts null. `getFieldValue` reports whether it was set, so an absent error and an empty
		/// one can be told apart.
		/// </summary>
		private ApiMsg.GenericResp errorField;
		
		private bool planStoragePolicyFieldSpecified = false;
		
		private bool subclientsFieldSpecified = false;
		
		private bool errorFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5348068)]
		public CvEntitiesMsg.StoragePolicyEntity planStoragePolicy {
			get {
				return this.planStoragePolicyField;
			}
			set {
				this.planStoragePolicyField = value;
				// Setting null still marks the field as specified. `getFieldValue` nevertheless
				// returns false for it, because it checks for null first.
				this.planStoragePolicyFieldSpecified = true;
			}
		}
		
		public bool isplanStoragePolicySet {
			get {
				return this.planStoragePolicyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12795848)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
		public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients {
			get {
				return this.subclientsField;
			}
			set {
				this.subclientsField = value;
				this.subclientsFieldSpecified = true;
			}
		}
		
		public bool issubclientsSet {
			get {
				return this.subclientsFieldSpecified;
			}
			// A no-op setter, so the flag cannot be forced from outside.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public ApiMsg.GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		#region MethodImpl
		public override Cdef getClassDef() {
			return new Cdef("GetPlanSubclientsForStoragePolicyResponse","ApiMsg",1994859884);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// 12898824 % 10 = 4 selects the error branch. 5348068 and 12795848 both end in 8, so
			// bucket 8 separates them by the exact id.
			switch(fieldId%10) {
				case 4:
					switch (fieldId) {
						case 12898824:
							if (this.error == null) { 
								// Gives the caller an empty `GenericResp` and false instead of
								// null when no error was stored.
								fieldValue = new GenericResp();
								return false; 
							} 
							fieldValue = error; 
							return errorFieldSpecified; 
					}
					break;
				case 8:
					switch (fieldId) {
						case 5348068:
							if (this.planStoragePolicy == null) { 
								fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
								return false; 
							} 
							fieldValue = planStoragePolicy; 
							return planStoragePolicyFieldSpecified; 
						case 12795848:
							if (this.subclients == null) { 
								// A missing subclient list comes back as a new empty list, marked
								// not set.
								fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
								return false; 
							} 
							fieldValue = subclients; 
							return subclientsFieldSpecified; 
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 4:
					switch (fieldId) {
						case 12898824:
							// Casting null succeeds, so clearing a field this way leaves its flag
							// raised. Casting a wrong type throws.
							error = (ApiMsg.GenericResp)fieldValue; 	
							return;
					}
					break;
				case 8:
					switch (fieldId) {
						case 5348068:
							planStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; 	
							return;
						case 12795848:
							// Replaces the whole list rather than adding to it. Per-item building
							// goes through `getElementInstance`.
							subclients = (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)fieldValue; 	
							return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue) ;
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			// There are no map fields, so the base class handles this call.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
		}
		
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 8:
					switch(fieldId) {
						case 12795848: 
							// The only element factory in this class. The other ids, including
							// `error`, get null.
							return new CvEntitiesMsg.SubClientEntity();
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
				case "planStoragePolicy": 
					return 5348068;
				case "subclients": 
					return 12795848;
				case "error": 
					// Each name is the string used for the XML element and the `Fdef`, so a
					// name-to-id-to-def round trip is consistent.
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 4:
					switch (fieldId) {
						case 12898824: 
							return new Fdef("error",PrimitiveType.TMessage,12898824,false,false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 5348068: 
							return new Fdef("planStoragePolicy",PrimitiveType.TMessage,5348068,false,false);
						case 12795848: 
							// True in the fourth argument marks this as the repeated field. The
							// two single-entity fields pass false.
							return new Fdef("subclients",PrimitiveType.TMessage,12795848,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// Appends after the base fields, in declaration order: policy, subclients, error.
			var fieldArray = base.getAllFields();
			fieldArray.Add(new Fdef("planStoragePolicy",PrimitiveType.TMessage,5348068,false,false));
			fieldArray.Add(new Fdef("subclients",PrimitiveType.TMessage,12795848,true,false));
			fieldArray.Add(new Fdef("error",PrimitiveType.TMessage,12898824,false,false));
			return fieldArray;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 4:
					switch (fieldId) {
						case 12898824: 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: 
									return new XmlManagedMsg.ProtoMember(12898824);
								default:
									return null;
							}
					}
					break;
				case 8:
					switch (fieldId) {
						case 5348068: 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: 
									return new XmlManagedMsg.ProtoMember(5348068);
								default:
									return null;
							}
						case 12795848: 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: 
									// Only the list field names its element explicitly and answers
									// `LIST_ATTRIBUTE` with the item type name.
									return new System.Xml.Serialization.XmlElementAttribute("subclients"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: 
									return new XmlManagedMsg.ProtoMember(12795848);
								default:
									return null;
							}
					}
					break;
			}
			// Ids that belong to this class return inside their own switch, so only foreign ids
			// reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns fresh attribute objects on each call, with the same values as the class
		/// declaration. Kinds not listed return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE: 
					return new XmlManagedMsg.ProtoClass(1994859884);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE: 
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSubclientsForStoragePolicyResponse"){ Namespace="", IsNullable=false};
			}
			return null;
		}
		
		#endregion
	}
}
