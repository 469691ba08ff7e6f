/*
 * Carries a control request for one RS account: the account object plus an operation enum sent as
 * an XML attribute, each with a flag its setter raises. Generic code reaches both by numeric id
 * through the overrides. The ids end in different digits (1758567 in 7, 11319468 in 8), so each
 * method's outer switch has two cases. Anything not matched goes to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;

namespace SRMReportsMsg {
[Serializable]
[ProtoContract]
	[ProtoClass(50331715)]
[XmlRoot("SRMReports_RSAccountControlReq", Namespace="", IsNullable=false)]
public class RSAccountControlReq: ProcessingInfoBase{

  
	public bool rsAccountFieldSpecified = false;
	private RSAccount rsAccountField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(11319468)]
		public RSAccount rsAccount {
			get {return rsAccountField; }
			set { rsAccountField = value; rsAccountFieldSpecified = true;}
			}
		public bool isrsAccountSet {
			get { return rsAccountFieldSpecified; }
			set { }
		}
	/// <summary>
	/// Needed because operation is an enum and cannot be null; without the flag, an unset operation
	/// could not be told from the enum's default value.
	/// </summary>
	public bool operationFieldSpecified = false;
	private RSAccountOperations operationField;
		[XmlAttribute]
		[ProtoMember(1758567)]
		public RSAccountOperations operation {
			get {return operationField; }
			set { operationField = value; operationFieldSpecified = true;}
			}
		public bool isoperationSet {
			get { return operationFieldSpecified; }
			set { }
		}
	public RSAccountControlReq() {
	}

	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("RSAccountControlReq", "SRMReportsMsg",50331715);
	}


	
	/// <summary>
	/// The operation case returns the enum even when unset, so the default value comes with false;
	/// for a null account the rsAccount case returns a new RSAccount and false instead.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 7:
			switch(fieldId) {
			case 1758567:
				fieldValue = operation;
				return operationFieldSpecified;

			} break;
  case 8:
			switch(fieldId) {
			case 11319468:
				if (rsAccount == null) {
					fieldValue = new RSAccount();
					return false;
				}
				fieldValue = rsAccount;
				return rsAccountFieldSpecified;

			} break;
		} 
		return base.getFieldValue(fieldId, ref fieldValue);
	} 
	

	
	/// <summary>
	/// Both writes go through the properties, so the flags are raised. fieldValue must box an
	/// RSAccountOperations for operation, or be an RSAccount or null for rsAccount, or the cast
	/// throws; null for operation throws NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 7:
			switch(fieldId) {
			case 1758567:
				operation = (RSAccountOperations)fieldValue; return ;

			} break;
  case 8:
			switch(fieldId) {
			case 11319468:
				rsAccount = (RSAccount)fieldValue; return ;

			} break;
		} 
		base.setFieldValue(fieldId, fieldValue);
	}
	
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		int modId = fieldId%10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
	
	
	
	public override Object getElementInstance(int fieldId){
		int modId = fieldId%10;
		return null;
	}
	
	
	
	public override Object getMapKeyInstance(int fieldId){
		int modId = fieldId%10;
		
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId){
		int modId = fieldId%10;
		
		return null;
	}
	
	/// <summary>
	/// Two names map here; others, such as base field names, fall to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "rsAccount": return 11319468;
		case "operation": return 1758567;
		default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// operation is typed EnumType and passes true as the fifth argument, where every other field
	/// in these messages passes false.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 7:
			switch(fieldId) {
			case 1758567:
				return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.EnumType, 1758567, false, true);
			} break;
		case 8:
			switch(fieldId) {
			case 11319468:
				return new XmlManagedMsg.Fdef("rsAccount", XmlManagedMsg.PrimitiveType.CoreObject, 11319468, false, false);
			} break;
		} 
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// operation is listed before rsAccount, after all base fields.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> res = base.getAllFields();
		res.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.EnumType, 1758567, false, true));
		res.Add(new XmlManagedMsg.Fdef("rsAccount", XmlManagedMsg.PrimitiveType.CoreObject, 11319468, false, false));
		return res;
	}
	
	/// <summary>
	/// operation, an XML attribute, answers XmlAttribute; rsAccount, an element, answers Xml. The
	/// wrong kind for either returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch (fieldId%10) {
		case 7:
			switch(fieldId) {
			case 1758567:
				switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.Proto: return new ProtoMember(1758567);
					default: return null;
				}
			} break;
		case 8:
			switch(fieldId) {
			case 11319468:
				switch(attributeName) {
					case AttributeEnum.Xml: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.Proto: return new ProtoMember(11319468);
					default: return null;
				}
			} break;
		} 
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// ProtoClass 50331715 repeats the class attribute; unlisted kinds give null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(50331715);
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRoot: return new XmlRootAttribute("SRMReports_RSAccountControlReq") { Namespace="", IsNullable=false};
			default: break;
		}
		return null;
	}
}
}
