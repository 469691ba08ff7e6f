/*
 * Defines the outer message, a list of ConnectorTemplateEntity items under the single field id
 * 2016057. Each entity in turn holds ConnectorPolicyEntity items, giving a three-level tree of
 * templates and policies. The field-id overrides let generic code read, write and build that list:
 * getElementInstance supplies each new entity, setFieldValue stores the list, and getFieldValue
 * returns it with its specified flag. Ids other than 2016057 go to the base class, except in the
 * instance factories, which return null.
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
	[XmlManagedMsg.ProtoClass((long)602157452)]
	[XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplates", Namespace="", IsNullable=false)]
	public class ConnectorTemplates : XmlManagedMsg.ProcessingInfoBase {
		/// <summary>
		/// Null until assigned, so the getFieldValue path below substitutes an empty list for
		/// readers.
		/// </summary>
		private System.Collections.Generic.List<ConnectorTemplateEntity> templatesField;
		[System.Xml.Serialization.XmlElementAttribute("templates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringMsg.ConnectorTemplateEntity")]
		[ProtoMember((long)2016057)]
		public System.Collections.Generic.List<ConnectorTemplateEntity> templates {
			get {
				return this.templatesField;
			}
			set {
				this.templatesField = value;
				// Replacing the list marks it set. Mutating the existing list in place does not.
				templatesFieldSpecified=true;
			}
		}
		
		public bool istemplatesSet { 
          get { 
             return this.templatesFieldSpecified;  
          } 
          // Ignored on write, so istemplatesSet can only mirror templatesFieldSpecified.
          set {} 
        }
		
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("ConnectorTemplates","LogMonitoringMsg",(long)602157452);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// 2016057 % 10 is 7, so case 7 holds the only field. Any other id ending in 7 fails
			// the exact check and goes to base.
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
				case 7: 
				if(((int)fieldId)==2016057){
					// A missing list comes back as a new, unattached empty list and false. A
					// present list comes back as the live instance and the stored flag, which may
					// be true or false.
					if(templates==null){
						fieldValue = (new System.Collections.Generic.List<ConnectorTemplateEntity>());
						return false;
					} else {
		            	fieldValue = ( this.templates);
	            		return templatesFieldSpecified;
		            }
				}break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
				case 7: 
				if(((int)fieldId)==2016057){
					// Accepts null or a List of ConnectorTemplateEntity. Anything else throws
					// InvalidCastException, and the flag stays unchanged.
					this.templates = ( (System.Collections.Generic.List<ConnectorTemplateEntity>)fieldValue);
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
				case 7: 			
				// Builds one empty ConnectorTemplateEntity for a reader to populate before it goes
				// into the list. All other ids yield null, not the base class's result.
				if(((int)fieldId)==2016057){
					return new ConnectorTemplateEntity();
				}break;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist at this level, so both map factories always return null.
		/// </summary>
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
			
				case "templates":
				 return 2016057;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
				case 7: 
				if(((int)fieldId)==2016057){
					// The true argument matches the list descriptor in ConnectorTemplateEntity,
					// and it must equal the one appended in getAllFields.
					return new XmlManagedMsg.Fdef("templates",XmlManagedMsg.PrimitiveType.MESSAGE,(uint)2016057,true,false);
				}break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			// Inherited descriptors come first, then the templates entry.
			list.Add(new XmlManagedMsg.Fdef("templates",XmlManagedMsg.PrimitiveType.MESSAGE,(uint)2016057,true,false));
		return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int _emx_v_fieldCase = fieldId%10;
			switch (_emx_v_fieldCase) {
				case 7: 
				if(((int)fieldId)==2016057){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 							 
							// These values must match the attributes on the templates property,
							// since generic code reads them here instead of through reflection.
							return new System.Xml.Serialization.XmlElementAttribute("templates"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute: 							 
							return new  ListAttribute("LogMonitoringMsg.ConnectorTemplateEntity");
						case XmlManagedMsg.AttributeEnum.ProtoFunc: 							 
							return new  ProtoMember((long)2016057);
						default: return null;
					}
				}break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// No base fallback here. Unlisted attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract: 							 
					return new  XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 							 
					return new  XmlManagedMsg.ProtoClass((long)602157452);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 							 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 							 
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplates"){Namespace="",IsNullable=false};
				default: return null;
			}
		}
		
		public bool templatesFieldSpecified =false;
		
		/// <summary>
		/// Starts with a null list and templatesFieldSpecified false.
		/// </summary>
		public ConnectorTemplates() {
			return;
		}
	}
}
