/*
 * Defines a named template message that holds a string name and a list of ConnectorPolicyEntity
 * items. Both are exposed through serializer attributes and through field-id-keyed overrides of
 * the ProcessingInfoBase lookups. Each property setter raises its own specified flag, and
 * getFieldValue returns that flag alongside the value. Generic code can fill the list by calling
 * getElementInstance to create each ConnectorPolicyEntity, then hand the finished list to
 * setFieldValue. Ids not owned here go to the base class in most lookups, except for the element
 * and map instance factories, which return null instead.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
#pragma warning disable 1591
namespace LogMonitoringMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass((long)599680650)]
	[XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplateEntity", Namespace="", IsNullable=false)]
	public class ConnectorTemplateEntity : XmlManagedMsg.ProcessingInfoBase {
		/// <summary>
		/// The list starts as null; nothing here allocates it until a caller assigns one.
		/// </summary>
		private System.Collections.Generic.List<ConnectorPolicyEntity> policyTemplatesField;
		[System.Xml.Serialization.XmlElementAttribute("policyTemplates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringMsg.ConnectorPolicyEntity")]
		[ProtoMember((long)325159)]
		public System.Collections.Generic.List<ConnectorPolicyEntity> policyTemplates {
			get {
				return this.policyTemplatesField;
			}
			set {
				this.policyTemplatesField = value;
				// Replacing the whole list marks it set, even if the new list is empty or null.
				// Adding items to the existing list does not touch the flag.
				policyTemplatesFieldSpecified=true;
			}
		}
		
		public bool ispolicyTemplatesSet { 
          get { 
             return this.policyTemplatesFieldSpecified;  
          } 
          // Writes are discarded. The flag is read-only in effect through this property.
          set {} 
        }
		
		private string nameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((long)3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				// A null name still counts as set, since the flag follows the assignment, not the
				// content.
				nameFieldSpecified=true;
			}
		}
		
		public bool isnameSet { 
          get { 
             return this.nameFieldSpecified;  
          } 
          set {} 
        }
		
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("ConnectorTemplateEntity","LogMonitoringMsg",(long)599680650);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Both ids are found by last digit before the exact check. For example, 3373707 % 10
			// is 7 and goes to case 7, while 325159 % 10 is 9 and goes to case 9. Other ids in
			// those buckets fall through to base.
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
				case 7: 			
				if(((int)fieldId)==3373707){
					fieldValue = ( this.name);
		            						return nameFieldSpecified;
				}break;
				case 9: 			
				if(((int)fieldId)==325159){
					// A null list is reported as a fresh empty list with false, so callers never
					// get null back. That empty list is not stored, so adding to it changes
					// nothing on this object.
					if(policyTemplates==null){
						fieldValue = (new System.Collections.Generic.List<ConnectorPolicyEntity>());
						return false;
					} else {
		            	fieldValue = ( this.policyTemplates);
	            		// A non-null list returns the live instance, so edits through fieldValue
	            		// change this object directly.
	            		return policyTemplatesFieldSpecified;
		            }
				}break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
				case 7: 
				if(((int)fieldId)==3373707){
					this.name = ( (string)fieldValue);
					return;
				}break;
				case 9: 
				if(((int)fieldId)==325159){
					// The cast accepts null or a List of ConnectorPolicyEntity. Any other type
					// throws InvalidCastException before the field or flag changes.
					this.policyTemplates = ( (System.Collections.Generic.List<ConnectorPolicyEntity>)fieldValue);
					return;
				}break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}		
		
		public override object getElementInstance(int fieldId){
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
				case 9: 			
				// Returns a new empty element for the list field so a reader can fill it and
				// append it. Every other id gets null rather than a base-class answer.
				if(((int)fieldId)==325159){
					return new ConnectorPolicyEntity();
				}break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId){
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
			
				case "policyTemplates":
				 return 325159;
				case "name":
				 return 3373707;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
				case 7: 
				if(((int)fieldId)==3373707){
					return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,(uint)3373707,false,false);
				}break;
				case 9: 
				if(((int)fieldId)==325159){
					// The fourth argument is true only for the list field in this file. The name
					// field's descriptor passes false.
					return new XmlManagedMsg.Fdef("policyTemplates",XmlManagedMsg.PrimitiveType.MESSAGE,(uint)325159,true,false);
				}break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Descriptors come after the base class's, with name first and policyTemplates second,
		/// regardless of declaration order. Code that depends on position must respect that order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,(uint)3373707,false,false));
			list.Add(new XmlManagedMsg.Fdef("policyTemplates",XmlManagedMsg.PrimitiveType.MESSAGE,(uint)325159,true,false));
		return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
				case 7: 
				if(((int)fieldId)==3373707){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 							 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoFunc: 							 
							return new  ProtoMember((long)3373707);
						default: return null;
					}
				}break;
				case 9: 
				if(((int)fieldId)==325159){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 							 
							// The list field answers three attribute kinds. An unlisted kind gets
							// null without reaching the base class.
							return new System.Xml.Serialization.XmlElementAttribute("policyTemplates"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute: 							 
							return new  ListAttribute("LogMonitoringMsg.ConnectorPolicyEntity");
						case XmlManagedMsg.AttributeEnum.ProtoFunc: 							 
							return new  ProtoMember((long)325159);
						default: return null;
					}
				}break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns fresh copies of the class attributes declared above. Any kind not listed returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract: 							 
					return new  XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 							 
					return new  XmlManagedMsg.ProtoClass((long)599680650);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 							 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 							 
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplateEntity"){Namespace="",IsNullable=false};
				default: return null;
			}
		}
		
		public bool policyTemplatesFieldSpecified =false;
		
		public bool nameFieldSpecified =false;
		
		/// <summary>
		/// Both specified flags start false, the list is null and name is null until assigned.
		/// </summary>
		public ConnectorTemplateEntity() {
			return;
		}
	}
}
