/*
 * Defines a two-field message that holds an integer credential id and a BasicListOpType operation,
 * both serialized as XML attributes under the root element
 * CVModels_CyberResilienceCredentialOperation. Each property setter stores the value and raises a
 * companion flag, so callers can tell an assigned value from one left at its default. The
 * ProcessingInfoBase overrides give generic, id-keyed access. getNameToFieldId turns a field name
 * into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id,
 * match only 3355 and 1758567 here, and pass every other id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
	
	
	/// <summary>
	/// The ProtoClass number 2029802118 also appears in getClassDef and getClassAttribute, so all
	/// three must change together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceCredentialOperation", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_CyberResilienceCredentialOperation/@id",
        "/CVModels_CyberResilienceCredentialOperation/@operation"})]
	[XmlManagedMsg.ProtoClass(2029802118L)]
	[System.SerializableAttribute()]
	public class CyberResilienceCredentialOperation : XmlManagedMsg.ProcessingInfoBase {
		
		private int idField;
		
		// The id setter sets this to true, even when the assigned value is 0. No shown code clears
		// it.
		private bool idFieldSpecified;
		
		private BasicListOpType operationField;
		
		private bool operationFieldSpecified;
		
		public CyberResilienceCredentialOperation() {
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Credential ID")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983889L)]
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		// Reports whether id was ever assigned. The setter body is empty, so assigning to isidSet
		// changes nothing.
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Basic operation types")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983890L)]
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.ProtoMember(1758567L)]
		public BasicListOpType operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
		
		public bool isoperationSet {
			get {
				return this.operationFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("CyberResilienceCredentialOperation", "CVModelsMsg", 2029802118);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the candidates before the exact comparison: 3355 % 10
			// is 5 and 1758567 % 10 is 7. fieldValue is written even when the flag is false, so an
			// unassigned id comes back as 0 with a false result.
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 3355)) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 1758567)) {
						fieldValue = this.operation;
						return this.operationFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// The assignments go through the property setters, so they also mark the field as
		// specified. For id, fieldValue must be a boxed int; null throws when unboxed.
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 3355)) {
						this.id = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 1758567)) {
						this.operation = ((BasicListOpType)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// No map fields are declared here, so every call goes to the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		
		// Returns null for every id because this message declares no list or map fields.
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					return null;
			}
		}
		
		// This is the inverse of the ids used by getFieldValue and getFieldDef. The match is
		// case-sensitive, so "Id" falls through to the base class.
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "id":
					return 3355;
				case "operation":
					return 1758567;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		// These Fdef values must stay identical to the ones appended in getAllFields.
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 3355)) {
						return new Fdef("id", XmlManagedMsg.PrimitiveType.PT_I32, 3355U, false, false);
					}
					break;
				case 7:
					if ((fieldId == 1758567)) {
						return new Fdef("operation", XmlManagedMsg.PrimitiveType.PT_Enum, 1758567U, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		// The base list comes first, and id then operation are appended to it.
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> visitor = base.getAllFields();
			visitor.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.PT_I32, 3355U, false, false));
			visitor.Add(new Fdef("operation", XmlManagedMsg.PrimitiveType.PT_Enum, 1758567U, false, true));
			return visitor;
		}
		
		// Rebuilds at run time the attributes declared on each property. For a known id, an
		// unsupported attribute kind returns null without asking the base class; an unknown id
		// goes to the base class.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 3355)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								TextAttribute result1 = new TextAttribute();
								result1.text = "Credential ID";
								return result1;
							case AttributeEnum.REQUIRED:
								return new RequiredAttribute();
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMSG:
								LocaleMsgAttribute result2 = new LocaleMsgAttribute();
								result2.messageId = 39983889L;
								return result2;
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(3355L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 1758567)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								TextAttribute result1 = new TextAttribute();
								result1.text = "Basic operation types";
								return result1;
							case AttributeEnum.REQUIRED:
								return new RequiredAttribute();
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMSG:
								LocaleMsgAttribute result2 = new LocaleMsgAttribute();
								result2.messageId = 39983890L;
								return result2;
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(1758567L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// XMLTYPE yields SerializableAttribute. The XmlRoot name, empty namespace and IsNullable
		// false match the class declaration.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTOCONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS:
					return new ProtoClass(2029802118L);
				case AttributeEnum.XMLTYPE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					XmlRootAttribute result = new XmlRootAttribute("CVModels_CyberResilienceCredentialOperation");
					result.Namespace = "";
					result.IsNullable = false;
					return result;
				default:
					return null;
			}
		}
	}
}
