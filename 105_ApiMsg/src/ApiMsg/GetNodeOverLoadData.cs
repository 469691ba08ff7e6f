/*
 * Defines a message with no fields of its own. The field-related overrides hand every id and name
 * to ProcessingInfoBase. Only the class definition, the class attributes and the element and map
 * instance lookups are answered here, and the last three return null for ids that are not matched.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
using VSLib4;
using UMF;
using UMFTC;

namespace ApiMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1983189276L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetNodeOverLoadData", Namespace="", IsNullable=false)]
	public class GetNodeOverLoadData : ProcessingInfoBase {

		public GetNodeOverLoadData() : base() {
		}
		
		/// <summary>
		/// The id 1983189276 is the same number as the ProtoClass attribute and case 14 of
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetNodeOverLoadData", "ApiMsg", 1983189276);
		}
		
		/// <summary>
		/// With no cases, every field id falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Always returns null, because this class declares no list field and does not defer to the
		/// base class here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// With no names of its own, every lookup is answered by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base class's list unchanged.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fDefs = base.getAllFields();
			return fDefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Values 15, 14, 34 and 35 each build a new instance of a class-level attribute; any other
		/// value returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (((int)(attributeName))) {
				case 15:
					return new XmlManagedMsg.ProtoContract();
				case 14:
					return new XmlManagedMsg.ProtoClass(1983189276L);
				case 34:
					return new System.SerializableAttribute();
				case 35:
					// (XmlManagedMsg.AttributeEnum.XmlRoot)
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetNodeOverLoadData") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
	}
}
