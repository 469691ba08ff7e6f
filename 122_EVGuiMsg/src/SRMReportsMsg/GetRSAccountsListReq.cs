/*
 * Carries the request for the RS account list, whose only field of its own is an optional header
 * object paired with a flag that the property setter raises. The overrides expose that field to
 * generic code by name and numeric id, in the same way as the snapshot reply. Every other id or
 * name is passed to ProcessingInfoBase.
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
	[ProtoClass(50331713)]
[XmlRoot("SRMReports_GetRSAccountsListReq", Namespace="", IsNullable=false)]
public class GetRSAccountsListReq: ProcessingInfoBase{

  
	/// <summary>
	/// Turns true on any assignment to header, null included; nothing in this class turns it back.
	/// </summary>
	public bool headerFieldSpecified = false;
	private Header headerField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3465869)]
		public Header header {
			get {return headerField; }
			set { headerField = value; headerFieldSpecified = true;}
			}
		public bool isheaderSet {
			get { return headerFieldSpecified; }
			set { }
		}
	public GetRSAccountsListReq() {
	}

	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("GetRSAccountsListReq", "SRMReportsMsg",50331713);
	}


	
	/// <summary>
	/// 3465869 ends in 9, so it is found under case 9. With no header, a new empty Header and false
	/// come back; otherwise the header and its flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 9:
			switch(fieldId) {
			case 3465869:
				if (header == null) {
					fieldValue = new Header();
					return false;
				}
				fieldValue = header;
				return headerFieldSpecified;

			} break;
		} 
		return base.getFieldValue(fieldId, ref fieldValue);
	} 
	

	
	/// <summary>
	/// Routing through the header property keeps headerFieldSpecified in step; anything other than
	/// a Header or null fails the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 9:
			switch(fieldId) {
			case 3465869:
				header = (Header)fieldValue; return ;

			} break;
		} 
		base.setFieldValue(fieldId, fieldValue);
	}
	
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		int modId = fieldId%10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
	
	
	
	/// <summary>
	/// No list field here, so null for every id.
	/// </summary>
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
	/// Names not matched here, such as those of base fields, are looked up by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "header": return 3465869;
		default: return base.getNameToFieldId(fieldName);
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 9:
			switch(fieldId) {
			case 3465869:
				return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CoreObject, 3465869, false, false);
			} break;
		} 
		return base.getFieldDef(fieldId);
	}
	
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> res = base.getAllFields();
		res.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CoreObject, 3465869, false, false));
		return res;
	}
	
	/// <summary>
	/// Gives back new copies of the header property's XmlElement and ProtoMember attributes; other
	/// kinds for this id give null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch (fieldId%10) {
		case 9:
			switch(fieldId) {
			case 3465869:
				switch(attributeName) {
					case AttributeEnum.Xml: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.Proto: return new ProtoMember(3465869);
					default: return null;
				}
			} break;
		} 
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the four class attributes; any other kind returns null without asking the base.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(50331713);
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRoot: return new XmlRootAttribute("SRMReports_GetRSAccountsListReq") { Namespace="", IsNullable=false};
			default: break;
		}
		return null;
	}
}
}
