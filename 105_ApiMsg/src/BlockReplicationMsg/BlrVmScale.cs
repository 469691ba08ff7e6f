/*
 * Defines a message record for one virtual machine: its name, a uuid string and a list of
 * BlrRestorePoint records, with the same id-driven access layer as the other message classes. The
 * two strings track assignment through private specified flags, while the list has no flag and
 * counts as set whenever it is non-null. getElementInstance supplies a fresh BlrRestorePoint for
 * the list id, so generic readers can build list items before adding them. Ids not handled here go
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace BlockReplicationMsg
{
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1965831787)]
[Serializable]
[XmlRoot("BlockReplication_BlrVmScale",Namespace="", IsNullable=false)]
public class BlrVmScale:ProcessingInfoBase
{
	
	private string vmNameField;
	private bool vmNameFieldSpecified;
	[XmlAttribute]
	[ProtoMember(8440290)]
	public string vmName {
	get {
		return vmNameField;
	}
	set {
		vmNameField = value;
		vmNameFieldSpecified = true;
	}
	}
private string vmUuIdField;
	private bool vmUuIdFieldSpecified;
	[XmlAttribute]
	[ProtoMember(8666930)]
	public string vmUuId {
	get {
		return vmUuIdField;
	}
	set {
		vmUuIdField = value;
		vmUuIdFieldSpecified = true;
	}
	}
/// <summary>
/// No specified flag, so presence is judged by null alone; XmlElement on a List makes XmlSerializer
/// write one restorePoints element per item with no wrapper element.
/// </summary>
private global::System.Collections.Generic.List<BlrRestorePoint> restorePointsField;
	[XmlElement("restorePoints",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("BlockReplicationMsg.BlrRestorePoint")]
	[ProtoMember(751889)]
	public global::System.Collections.Generic.List<BlrRestorePoint> restorePoints {
	get {
		return restorePointsField;
	}
	set {
		restorePointsField = value;
	}
	}
	///------------- Generic code for all classes -------------------
	///--------------------------------------------------------------
	
	public override Cdef getClassDef(){
		return new Cdef("BlrVmScale","BlockReplicationMsg",1965831787);
	}
	/// Returns true when the field has been set.
	public override bool getFieldValue(int fieldId,ref object fieldValue){
		// Both string ids end in 0 (8440290 and 8666930) and share a case; the list id 751889 ends
		// in 9.
		switch(fieldId%10){
		case 0:
			switch(fieldId){
			case 8440290:
				fieldValue=vmName;
				return (vmNameFieldSpecified);
			case 8666930:
				fieldValue=vmUuId;
				return (vmUuIdFieldSpecified);
			}
			break;
		case 9:
			switch(fieldId){
			case 751889:
				// When the list is null, the caller gets a new empty list and false. That list is
				// not stored, so restorePoints stays null, and adding to the returned list changes
				// nothing on this object.
				if (restorePoints!=null){
					fieldValue=restorePoints;
					return true;
				}else{
					fieldValue=new global::System.Collections.Generic.List<BlrRestorePoint>();
					return false;
				}
			}
			break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
		}
	///------------- Functions to set the value of the variable by ID--------------	
	///--------------------------------------------------------------
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId%10){
		case 0:
			switch(fieldId){
			case 8440290:
				vmName=(string)fieldValue;
				return;
			case 8666930:
				vmUuId=(string)fieldValue;
				return;
			}
			break;
		case 9:
			switch(fieldId){
			case 751889:
				// The list is stored by reference, not copied. Passing null clears it, after which
				// getFieldValue reports the field as unset, and any value that is not a
				// List<BlrRestorePoint> throws InvalidCastException.
				restorePoints=(global::System.Collections.Generic.List<BlrRestorePoint>)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId,fieldValue);
		}
	///-------- Simple list (List) Functions -----------------------
	///--------------------------------------------------------------
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int baseFieldId=fieldId%10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// Returns an element instance, or null for fields that are not lists.
	public override object getElementInstance(int fieldId){
		// Only the restorePoints id yields an instance, a new empty BlrRestorePoint on each call;
		// every other id returns null.
		int baseFieldId=fieldId%10;
		switch(baseFieldId){
		case 9:
			switch(fieldId){
			case 751889:
				return new BlrRestorePoint();
			}
			break;
		}
		return null;
	}
	//------------ Map (DictionaryMap) Functions ---------------------
	///--------------------------------------------------------------
	/// Returns an element instance for the key in the map, or null.
	public override object getMapKeyInstance(int fieldId){
		int baseFieldId=fieldId%10;
		switch(baseFieldId){
		}
		return null;
	}
	/// Returns an element instance for the value in the map, or null.
	public override object getMapValueInstance(int fieldId){
		int baseFieldId=fieldId%10;
		switch(baseFieldId){
		}
		return null;
	}
	///------------- Translation from field names ------------
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
		case "vmName":
			return 8440290;
		case "vmUuId":
			return 8666930;
		case "restorePoints":
			return 751889;
		}
		return base.getNameToFieldId(fieldName);
	}
	///--------------------------------------------------------------
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId%10){
		case 0:
			switch(fieldId){
			case 8440290:
				return new Fdef("vmName",XmlManagedMsg.PrimitiveType.String,(uint)8440290,false,false);
			case 8666930:
				return new Fdef("vmUuId",XmlManagedMsg.PrimitiveType.String,(uint)8666930,false,false);
			}
			break;
		case 9:
			switch(fieldId){
			case 751889:
				// restorePoints is the only field described as MessageInstance and the only one
				// with true as the fourth Fdef argument.
				return new Fdef("restorePoints",XmlManagedMsg.PrimitiveType.MessageInstance,(uint)751889,true,false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields(){
		List<Fdef> lstFields = base.getAllFields();
		lstFields.Add(new Fdef("vmName",XmlManagedMsg.PrimitiveType.String,(uint)8440290,false,false));
		lstFields.Add(new Fdef("vmUuId",XmlManagedMsg.PrimitiveType.String,(uint)8666930,false,false));
		lstFields.Add(new Fdef("restorePoints",XmlManagedMsg.PrimitiveType.MessageInstance,(uint)751889,true,false));
		return lstFields;
	}
	/// Returns null if the attribute does not exist on a known field.
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId%10){
		case 0:
			switch(fieldId){
			case 8440290:
				switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember((long)8440290);
				default:
					return null;
				}
			case 8666930:
				switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember((long)8666930);
				default:
					return null;
				}
			}
			break;
		case 9:
			switch(fieldId){
			case 751889:
				// The list answers XmlElement, List and ProtoMember, matching its three property
				// attributes; XmlAttribute, which the string fields answer, gives null here.
				switch(attributeName){
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("restorePoints"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.List:
					return new ListAttribute("BlockReplicationMsg.BlrRestorePoint");
				case AttributeEnum.ProtoMember:
					return new ProtoMember((long)751889);
				default:
					return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Any name other than these four class attributes returns null without calling the base
		// class.
		switch(attributeName){
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass((long)1965831787);
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmScale"){Namespace="",IsNullable=false};
		}
		return null;
	}
}
}
