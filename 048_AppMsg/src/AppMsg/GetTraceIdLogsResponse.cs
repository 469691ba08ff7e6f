/*
 * Carries the reply to a trace-id log request: a nested GenericResp message and the log text. The
 * nested message is serialized as an unqualified element and the log text as an XML attribute, and
 * getFieldAttribute mirrors that split. getFieldValue never hands back null for the nested
 * message; when it is null, a fresh GenericResp comes back with false. Ids are bucketed by last
 * digit, 2800440 in case 0 and 6575887 in case 7, and unmatched ones go to ProcessingInfoBase.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_GetTraceIdLogsResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(506059098l)]
	[System.Serializable()]
	public class GetTraceIdLogsResponse : ProcessingInfoBase {
		
		private GenericResp genericResponseField;
		
		/// <summary>
		/// True once genericResponse is assigned, even with null, and never reset here.
		/// </summary>
		private bool genericResponseFieldSpecified;
		
		private string traceIdLogsField;
		
		private bool traceIdLogsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2800440l)]
		public GenericResp genericResponse {
			get {
				return this.genericResponseField;
			}
			set {
				this.genericResponseField = value;
				this.genericResponseFieldSpecified = true;
			}
		}
		
		public bool isgenericResponseSet {
			get {
                return this.genericResponseFieldSpecified;
            }
            // Assignments are discarded; the flag moves only with the genericResponse setter.
            set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6575887l)]
		public string traceIdLogs {
			get {
				return this.traceIdLogsField;
			}
			set {
				this.traceIdLogsField = value;
				this.traceIdLogsFieldSpecified = true;
			}
		}
		
		public bool istraceIdLogsSet {
			get {
                return this.traceIdLogsFieldSpecified;
            }
            // Discarded like the other flag setter, so only assigning traceIdLogs marks it set.
            set {
			}
        }
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetTraceIdLogsResponse", "AppMsg", 506059098);
		}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 2800440)) {
						// A null nested message yields a new empty GenericResp and false, so
						// callers always receive an instance. The empty instance is not stored
						// back, so the property stays null.
						if ((genericResponse == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = genericResponse;
						return this.genericResponseFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 6575887)) {
						fieldValue = this.traceIdLogs;
						return this.traceIdLogsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 2800440)) {
						// A cast to GenericResp accepts null but throws InvalidCastException for
						// an object of any other type.
						this.genericResponse = ((GenericResp)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 6575887)) {
						// A string cast accepts null, and the setter still flags the field as
						// assigned.
						this.traceIdLogs = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field is repeated, so null is returned for every id without the base class.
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
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "genericResponse":
					return 2800440;
				case "traceIdLogs":
					return 6575887;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// genericResponse is described as PrimitiveType.Message, which tells generic code it is a
		/// nested message rather than a scalar.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 2800440)) {
						return new XmlManagedMsg.Fdef("genericResponse", XmlManagedMsg.PrimitiveType.Message, 2800440u, false, false);
					}
					break;
				case 7:
					if ((fieldId == 6575887)) {
						return new XmlManagedMsg.Fdef("traceIdLogs", XmlManagedMsg.PrimitiveType.Text, 6575887u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The order differs from the declaration: after the inherited fields, traceIdLogs is
		/// appended before genericResponse.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("traceIdLogs", XmlManagedMsg.PrimitiveType.Text, 6575887u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("genericResponse", XmlManagedMsg.PrimitiveType.Message, 2800440u, false, false));
			return allFields;
		}
		
		/// <summary>
		/// genericResponse answers XmlElementAttribute with unqualified form and has no
		/// XmlAttributeAttribute case, while traceIdLogs is the reverse. Any other kind returns
		/// null for these two ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 2800440)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2800440l);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute xmlElement =  new System.Xml.Serialization.XmlElementAttribute();
								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElement;
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 6575887)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6575887l);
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
		/// Recreates the type's declared class attributes; other kinds return null and skip the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(506059098l);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					XmlRootAttribute root =  new XmlRootAttribute("App_GetTraceIdLogsResponse");
					root.Namespace = "";
					root.IsNullable = false;
					return root;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
			}
			return null;
		}
		
		public GetTraceIdLogsResponse() {
		}
	}
}
