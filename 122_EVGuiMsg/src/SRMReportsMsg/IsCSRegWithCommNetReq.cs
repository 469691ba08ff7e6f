/*
 * Defines the IsCSRegWithCommNet request, which adds no fields of its own, so all of its content
 * is carried by ProcessingInfoBase. Each override either delegates to the base or, for the element
 * and map factories, returns null. Only the class definition and the class attributes are specific
 * to this type.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;

namespace SRMReportsMsg {
[Serializable]
[ProtoContract]
	[ProtoClass(50331716)]
[XmlRoot("SRMReports_IsCSRegWithCommNetReq", Namespace="", IsNullable=false)]
public class IsCSRegWithCommNetReq: ProcessingInfoBase{

  
	public IsCSRegWithCommNetReq() {
	}

	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("IsCSRegWithCommNetReq", "SRMReportsMsg",50331716);
	}


	
	/// <summary>
	/// The switch has no cases, so every id, whatever its last digit, is read by the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		} 
		return base.getFieldValue(fieldId, ref fieldValue);
	} 
	

	
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		} 
		base.setFieldValue(fieldId, fieldValue);
	}
	
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		int modId = fieldId%10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
	
	
	
	/// <summary>
	/// Returns null for every id without consulting the base.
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
	
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		default: return base.getNameToFieldId(fieldName);
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		} 
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// The list holds only the base fields.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> res = base.getAllFields();
		return res;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch (fieldId%10) {
		} 
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// ProtoClass 50331716 repeats the number on the class attribute; kinds other than the four
	/// listed give null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(50331716);
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRoot: return new XmlRootAttribute("SRMReports_IsCSRegWithCommNetReq") { Namespace="", IsNullable=false};
			default: break;
		}
		return null;
	}
}
}
