/*
 * Defines a request message with no fields of its own, so it carries only what ProcessingInfoBase
 * provides. Value, definition, name and field-attribute lookups all pass straight to the base
 * class. The element and map factories always return null, and class attributes are answered from
 * this type's own XML root and proto class values.
 */
namespace ApiMsg {
	using System;
	using System.Xml.Serialization;
	
	/// Request to get user capability report information
	/// The msgID must be:
	/// 1992301987 
	/// msgName = Api_GetUserCapabilityReportInfoReq
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetUserCapabilityReportInfoReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1992301987L)]
	public partial class GetUserCapabilityReportInfoReq : ProcessingInfoBase {

		public GetUserCapabilityReportInfoReq() : 
				base() {
		}

    public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetUserCapabilityReportInfoReq", "ApiMsg", 1992301987);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// With no fields of its own, every id is resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			// Returns null for every id instead of deferring to the base class, unlike the value
			// and definition lookups here.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The list holds only the field definitions the base class reports.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			return result;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// The ProtoClass id matches the id passed to Cdef in getClassDef; attribute kinds
			// other than these four return null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1992301987L);
				case XmlManagedMsg.AttributeEnum.XmlSerialize:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserCapabilityReportInfoReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
