/*
 * Defines the IsCSRegWithCommNet response, which adds one integer, regflag, written as an XML
 * attribute and paired with a flag its setter raises. Generic code reads and writes it by id
 * 12275200 through the overrides. All other ids and names go to ProcessingInfoBase.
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
	[ProtoClass(50331717)]
[XmlRoot("SRMReports_IsCSRegWithCommNetResp", Namespace="", IsNullable=false)]
public class IsCSRegWithCommNetResp: ProcessingInfoBase{

  
	/// <summary>
	/// Tells an unset regflag from one set to 0, since the int itself defaults to 0.
	/// </summary>
	public bool regflagFieldSpecified = false;
	private int regflagField;
		[XmlAttribute]
		[ProtoMember(12275200)]
		public int regflag {
			get {return regflagField; }
			set { regflagField = value; regflagFieldSpecified = true;}
			}
		public bool isregflagSet {
			get { return regflagFieldSpecified; }
			set { }
		}
	public IsCSRegWithCommNetResp() {
	}

	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("IsCSRegWithCommNetResp", "SRMReportsMsg",50331717);
	}


	
	/// <summary>
	/// 12275200 ends in 0, so it lives under case 0. No placeholder is needed, unlike the object
	/// fields elsewhere: an unset regflag comes back as 0 together with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 0:
			switch(fieldId) {
			case 12275200:
				fieldValue = regflag;
				return regflagFieldSpecified;

			} break;
		} 
		return base.getFieldValue(fieldId, ref fieldValue);
	} 
	

	
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 0:
			switch(fieldId) {
			case 12275200:
				// The unboxing cast accepts only a boxed int; null throws NullReferenceException
				// and a boxed long or short throws InvalidCastException.
				regflag = (int)fieldValue; return ;

			} break;
		} 
		base.setFieldValue(fieldId, fieldValue);
	}
	
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		int modId = fieldId%10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
	
	
	
	/// <summary>
	/// No list field, so null for every id.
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
		case "regflag": return 12275200;
		default: return base.getNameToFieldId(fieldName);
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 0:
			switch(fieldId) {
			case 12275200:
				// Typed as Int, unlike the object-valued fields of the other messages.
				return new XmlManagedMsg.Fdef("regflag", XmlManagedMsg.PrimitiveType.Int, 12275200, false, false);
			} break;
		} 
		return base.getFieldDef(fieldId);
	}
	
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> res = base.getAllFields();
		res.Add(new XmlManagedMsg.Fdef("regflag", XmlManagedMsg.PrimitiveType.Int, 12275200, false, false));
		return res;
	}
	
	/// <summary>
	/// An XML attribute field answers XmlAttribute rather than Xml; asking it for Xml returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch (fieldId%10) {
		case 0:
			switch(fieldId) {
			case 12275200:
				switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.Proto: return new ProtoMember(12275200);
					default: return null;
				}
			} break;
		} 
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Kinds other than the four class attributes give null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(50331717);
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRoot: return new XmlRootAttribute("SRMReports_IsCSRegWithCommNetResp") { Namespace="", IsNullable=false};
			default: break;
		}
		return null;
	}
}
}
