/*
 * Defines a message with one integer, policyStatus. The value is exposed two ways: through
 * attributes that XML and proto-style serializers read, and through field-id-keyed overrides of
 * the ProcessingInfoBase lookup methods. Each override first checks for field id 537540 and
 * otherwise hands off to the base class, so inherited fields work through the same calls.
 * Assigning policyStatus, directly or through setFieldValue, raises policyStatusFieldSpecified.
 * getFieldValue returns that flag, so a caller can tell an explicit 0 from the untouched default.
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
	[XmlManagedMsg.ProtoClass((long)592035985)]
	[XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorPolicyStatus", Namespace="", IsNullable=false)]
	public class ConnectorPolicyStatus : XmlManagedMsg.ProcessingInfoBase {
		private int policyStatusField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((long)537540)]
		public int policyStatus {
			get {
				return this.policyStatusField;
			}
			set {
				this.policyStatusField = value;
				// This is raised on every assignment, including 0, because the backing int alone
				// cannot show whether a value was ever written.
				policyStatusFieldSpecified=true;
			}
		}
		
		public bool ispolicyStatusSet { 
          get { 
             return this.policyStatusFieldSpecified;  
          } 
          // Assignments here are ignored. The flag changes only through the policyStatus setter or
          // the public policyStatusFieldSpecified field.
          set {} 
        }
		
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("ConnectorPolicyStatus","LogMonitoringMsg",(long)592035985);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Ids are grouped by their last digit before the exact comparison. 537540 % 10 is 0,
			// so only case 0 can hold it. Any other id, including one ending in 0, falls through
			// to the base class.
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
				case 0: 			
				if(((int)fieldId)==537540){
					fieldValue = (Object) ( this.policyStatus);
		            						// The current value is boxed into fieldValue even when
		            						// unset, so the returned flag, not the value, tells
		            						// whether it was assigned.
		            						return policyStatusFieldSpecified;
				}break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
				case 0: 
				if(((int)fieldId)==537540){
					// The unbox needs a boxed int: a boxed long or a null throws here. Going
					// through the property also raises the specified flag.
					this.policyStatus = ( (int)fieldValue);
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
		
		/// <summary>
		/// No field here is a list, so every id gives null. Unlike most lookups, this one does not
		/// consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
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
			
				case "policyStatus":
				 return 537540;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
				case 0: 
				if(((int)fieldId)==537540){
					return new XmlManagedMsg.Fdef("policyStatus",XmlManagedMsg.PrimitiveType.I32,(uint)537540,false,false);
				}break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's descriptors and appends this class's one field, so
		/// inherited fields come first. It must stay in step with getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("policyStatus",XmlManagedMsg.PrimitiveType.I32,(uint)537540,false,false));
		return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
				case 0: 
				if(((int)fieldId)==537540){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 							 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoFunc: 							 
							return new  ProtoMember((long)537540);
						// A known field asked for an attribute it does not carry gets null, not
						// the base class's answer.
						default: return null;
					}
				}break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attributes declared above are rebuilt here. Anything else
		/// returns null, with no base fallback.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract: 							 
					return new  XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 							 
					return new  XmlManagedMsg.ProtoClass((long)592035985);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 							 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 							 
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorPolicyStatus"){Namespace="",IsNullable=false};
				default: return null;
			}
		}
		
		public bool policyStatusFieldSpecified =false;
		
		public ConnectorPolicyStatus() {
			return;
		}
	}
}
