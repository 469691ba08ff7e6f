/*
 * Carries a request for logs selected by a trace identifier. It holds one text field with an
 * assignment flag and answers the id-based field and attribute queries of the XmlManagedMsg base
 * for that field. Unknown ids and names go to ProcessingInfoBase.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_GetTraceIdLogsRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508733014l)]
	[System.Serializable()]
	public class GetTraceIdLogsRequest : ProcessingInfoBase {
		
		private string traceIdField;
		
		/// <summary>
		/// The traceId setter sets this flag even for a null value, and nothing here clears it.
		/// </summary>
		private bool traceIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6339904l)]
		public string traceId {
			get {
				return this.traceIdField;
			}
			set {
				this.traceIdField = value;
				this.traceIdFieldSpecified = true;
			}
		}
		
		public bool istraceIdSet {
			get {
                return this.traceIdFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag reflects only assignments to
            // traceId.
            set {
			}
        }
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetTraceIdLogsRequest", "AppMsg", 508733014);
		}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 6339904 % 10 is 4, so only case 4 can reach the exact comparison for this field.
			switch((fieldId % 10)) {
				case 4:
					if ((fieldId == 6339904)) {
						fieldValue = this.traceId;
						// Returns false with a null value when traceId was never assigned.
						return this.traceIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 4:
					if ((fieldId == 6339904)) {
						// A string cast accepts null, which still marks the field as set through
						// the property setter.
						this.traceId = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// traceId is not a map, so map entries always go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There is no repeated field, so null is returned for every id with no base-class call.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Only the exact, case-sensitive name traceId is handled here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "traceId":
					return 6339904;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 4:
					if ((fieldId == 6339904)) {
						return new XmlManagedMsg.Fdef("traceId", XmlManagedMsg.PrimitiveType.Text, 6339904u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the single traceId definition after all inherited definitions.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("traceId", XmlManagedMsg.PrimitiveType.Text, 6339904u, false, false));
			return allFields;
		}
		
		/// <summary>
		/// For traceId only ProtoMember and XmlAttributeAttribute are produced; other kinds give
		/// null instead of the base class's result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 4:
					if ((fieldId == 6339904)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6339904l);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class attributes declared on the type, and null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(508733014l);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					XmlRootAttribute root =  new XmlRootAttribute("App_GetTraceIdLogsRequest");
					root.Namespace = "";
					root.IsNullable = false;
					return root;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
			}
			return null;
		}
		
		public GetTraceIdLogsRequest() {
		}
	}
}
