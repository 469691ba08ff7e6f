using FailoverGroupSource = DraveMex.FailoverGroupSource;
using System;
using System.Collections.Generic;
namespace CVModelsMsg{using System.Collections.Generic;using XmlManagedMsg;
/// <summary>
/// Serializes as the root element CVModels_FailoverGroupSummary with no namespace. The ProtoClass
/// number must match the class id in getClassDef and getClassAttribute, or the two lookup paths
/// describe different classes.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupSummary", Namespace="", IsNullable=false)]
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(2026425945L)]
public class FailoverGroupSummary : ProcessingInfoBase {// Failover group summary.
/// <summary>
/// Each field has a companion Specified flag. Only the public setter raises it and nothing lowers
/// it, so once set, a field counts as set for the life of the object.
/// </summary>
private  string nameField;
private bool nameFieldSpecified;
private MgalviVanmCell commcellField;
private bool commcellFieldSpecified;
private  int idField;
private bool idFieldSpecified;
private FailoverGroupSource sourceField;
private bool sourceFieldSpecified;
private  int numberOfVirtualMachinesField;
private bool numberOfVirtualMachinesFieldSpecified;
[global::System.Xml.Serialization.XmlAttributeAttribute()][global::XmlManagedMsg.TextAttribute(      text="Failover group name")][global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980390)][global::XmlManagedMsg.ProtoMember(3373707)]
public  string name{get{return this.nameField;}set{this.nameField=value; this.nameFieldSpecified=true;}}
/// <summary>
/// Writes to this property are discarded. The flag changes only through the name setter.
/// </summary>
public bool isnameSet{get{return nameFieldSpecified;}set{}}
[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)][global::XmlManagedMsg.ProtoMember(1495662)]
public MgalviVanmCell commcell{get{return this.commcellField;}set{this.commcellField=value; this.commcellFieldSpecified=true;}}
public bool iscommcellSet{get{return commcellFieldSpecified;}set{}}
[global::System.Xml.Serialization.XmlAttributeAttribute()][global::XmlManagedMsg.TextAttribute(      text="Failover group ID")][global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980389)][global::XmlManagedMsg.ProtoMember(3355)]
public  int id{get{return this.idField;}set{this.idField=value; this.idFieldSpecified=true;}}
public bool isidSet{get{return idFieldSpecified;}set{}}
[global::System.Xml.Serialization.XmlAttributeAttribute()][global::XmlManagedMsg.TextAttribute(      text="Failover group type")][global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980391)][global::XmlManagedMsg.ProtoMember(9463835)]
public FailoverGroupSource source{get{return this.sourceField;}set{this.sourceField=value; this.sourceFieldSpecified=true;}}
public bool issourceSet{get{return sourceFieldSpecified;}set{}}
[global::System.Xml.Serialization.XmlAttributeAttribute()][global::XmlManagedMsg.TextAttribute(      text="The number of VM pairs of failover groups")][global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980392)][global::XmlManagedMsg.ProtoMember(13315607)]
public  int numberOfVirtualMachines{get{return this.numberOfVirtualMachinesField;}set{this.numberOfVirtualMachinesField=value; this.numberOfVirtualMachinesFieldSpecified=true;}}
public bool isnumberOfVirtualMachinesSet{get{return numberOfVirtualMachinesFieldSpecified;}set{}}

// Class Interface use
public override XmlManagedMsg.Cdef getClassDef() {
	// The id 2026425945 must stay equal to the ProtoClass value on the class and in
	// getClassAttribute.
	return new XmlManagedMsg.Cdef("FailoverGroupSummary","CVModelsMsg",2026425945);// XmlManagedMsgDatabase.ClassDef.CLASSNAME,14
}	
/// <summary>
/// Returns whether the field was set and puts its value in fieldValue. Lookup first picks a bucket
/// by the last digit of the id, then matches the exact id. For example, 1495662 % 10 = 2, 3355 and
/// 9463835 end in 5, and 3373707 and 13315607 end in 7. A new field id has to go under the case for
/// its last digit in every switch below, or it falls through to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	case 2: {//XmlManagedMsgDatabase.ClassDef.NO_OF_FIELD_BY_MOD[0]
		switch(fieldId) {//Field id hashcode
		case 1495662: {//modulo10.commcell,
			// fieldValue is reference type.
			if(commcell==null) {
				fieldValue=new MgalviVanmCell();
				return false;
			}
			fieldValue=this.commcell; return this.commcellFieldSpecified;}break;//fieldx/10
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 5: {//XmlManagedMsgDatabase.ClassDef.NO_OF_FIELD_BY_MOD[3]
		switch(fieldId) {//Field id hashcode
		case 3355: {//modulo10.id,
			// fieldValue is value type.
			fieldValue=this.id; return this.idFieldSpecified;}break;//fieldx/10
		case 9463835: {//modulo10.source,
			// fieldValue is value type.
			fieldValue=this.source; return this.sourceFieldSpecified;}break;//fieldx/10
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 7: {//XmlManagedMsgDatabase.ClassDef.NO_OF_FIELD_BY_MOD[4]
		switch(fieldId) {//Field id hashcode
		case 3373707: {//modulo10.name,
			// fieldValue is reference type.
			fieldValue=this.name; return this.nameFieldSpecified;}break;//fieldx/10
		case 13315607: {//modulo10.numberOfVirtualMachines,
			// fieldValue is value type.
			fieldValue=this.numberOfVirtualMachines; return this.numberOfVirtualMachinesFieldSpecified;}break;//fieldx/10
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	}//end of switch(fieldId%10)
	// Ids this class does not own, or ids in a matching bucket that match no case, are passed to
	// ProcessingInfoBase.
	return base.getFieldValue(fieldId, ref fieldValue);
}//end of getFieldValue

/// <summary>
/// Assigns through the public properties, so every field set here is also marked as set. Ids that
/// match no case go to the base class.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	case 2: {//XmlManagedMsgDatabase.ClassDef.NO_OF_FIELD_BY_MOD[0]
		switch(fieldId) {//Field id hashcode
		case 1495662: {//modulo10.commcell,
			// fieldValue is reference type.
			commcell=(MgalviVanmCell)(fieldValue); return;}break;//of setFieldValue, field
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 5: {//XmlManagedMsgDatabase.ClassDef.NO_OF_FIELD_BY_MOD[3]
		switch(fieldId) {//Field id hashcode
		case 3355: {//modulo10.id,
			// fieldValue is value type.
			id=((int)(fieldValue)); return;}break;//of setFieldValue, field
		case 9463835: {//modulo10.source,
			// fieldValue is value type.
			source=((FailoverGroupSource)(fieldValue)); return;}break;//of setFieldValue, field
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 7: {//XmlManagedMsgDatabase.ClassDef.NO_OF_FIELD_BY_MOD[4]
		switch(fieldId) {//Field id hashcode
		case 3373707: {//modulo10.name,
			// fieldValue is reference type.
			name=((string)(fieldValue)); return;}break;//of setFieldValue, field
		case 13315607: {//modulo10.numberOfVirtualMachines,
			// fieldValue is value type.
			numberOfVirtualMachines=((int)(fieldValue)); return;}break;//of setFieldValue, field
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	}//end of switch(fieldId%10)
	base.setFieldValue(fieldId, fieldValue);
}//end of setFieldValue

/// <summary>
/// This class has no map fields, so every call goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	}//end of switch(fieldId%10)
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	
}//end of addMapEntryInField

/// <summary>
/// There are no list fields here, so any id returns null without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	}//end of switch(fieldId%10)
	return null;
}//end of getElementInstance

public override object getMapKeyInstance(int fieldId) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	}//end of switch(fieldId%10)
	return null;
}//end of getMapKeyInstance

public override object getMapValueInstance(int fieldId) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	}//end of switch(fieldId%10)
	return null;
}//end of getMapValueInstance

/// <summary>
/// Maps a property name to its field id. The match is case-sensitive. These ids must equal the
/// ProtoMember numbers on the properties and the ids used in every other switch.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
	case "name": return 3373707;//XmlManagedMsgDatabase.ClassDef.Field_field.name
	case "commcell": return 1495662;//XmlManagedMsgDatabase.ClassDef.Field_field.commcell
	case "id": return 3355;//XmlManagedMsgDatabase.ClassDef.Field_field.id
	case "source": return 9463835;//XmlManagedMsgDatabase.ClassDef.Field_field.source
	case "numberOfVirtualMachines": return 13315607;//XmlManagedMsgDatabase.ClassDef.Field_field.numberOfVirtualMachines
	}//switch (fieldName)
	return base.getNameToFieldId(fieldName);
}//end of getNameToFieldId

/// <summary>
/// Uses the same two-level dispatch as getFieldValue. Each entry here must agree with the matching
/// line in getAllFields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	case 2: {//v
		switch(fieldId) {//Field id hashcode
		case 1495662: {//modulo10.commcell,
			return new XmlManagedMsg.Fdef("commcell",PrimitiveType.Cdef,1495662,false,false);}break;
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 5: {//v
		switch(fieldId) {//Field id hashcode
		case 3355: {//modulo10.id,
			return new XmlManagedMsg.Fdef("id",PrimitiveType.Int,3355,false,false);}break;
		case 9463835: {//modulo10.source,
			// source is the only field here whose fifth Fdef argument is true, and the only one
			// typed Enum.
			return new XmlManagedMsg.Fdef("source",PrimitiveType.Enum,9463835,false,true);}break;
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 7: {//v
		switch(fieldId) {//Field id hashcode
		case 3373707: {//modulo10.name,
			return new XmlManagedMsg.Fdef("name",PrimitiveType.String,3373707,false,false);}break;
		case 13315607: {//modulo10.numberOfVirtualMachines,
			return new XmlManagedMsg.Fdef("numberOfVirtualMachines",PrimitiveType.Int,13315607,false,false);}break;
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	}//end of switch(fieldId%10)
	return base.getFieldDef(fieldId);	
}//end of getFieldDef

/// <summary>
/// Appends this class's fields after the base fields, and the base list is extended in place. The
/// order here differs from declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	List<XmlManagedMsg.Fdef>	fields=base.getAllFields();
	fields.Add(new XmlManagedMsg.Fdef("name",PrimitiveType.String,3373707,false,false));
	fields.Add(new XmlManagedMsg.Fdef("id",PrimitiveType.Int,3355,false,false));
	fields.Add(new XmlManagedMsg.Fdef("source",PrimitiveType.Enum,9463835,false,true));
	fields.Add(new XmlManagedMsg.Fdef("numberOfVirtualMachines",PrimitiveType.Int,13315607,false,false));
	fields.Add(new XmlManagedMsg.Fdef("commcell",PrimitiveType.Cdef,1495662,false,false));
	return fields;
}//end of getAllFields

/// <summary>
/// Rebuilds the attributes declared on each property. When the field matches but the field lacks
/// the attribute, the result is null and the base class is not consulted. Keep this in step with
/// the property attributes.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch(fieldId%10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	case 2: {//v
		switch(fieldId) {//Field id hashcode
		case 1495662: {
			switch(attributeName) {
			// commcell has no TextAttribute or LocaleMsg, so asking for either returns null.
			case AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1495662);
			}//end of switch(attributeName)
			return null;}break;//of case fieldx/10//modulo10.commcell,
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 5: {//v
		switch(fieldId) {//Field id hashcode
		case 3355: {
			switch(attributeName) {
			case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Failover group ID"};
			case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980389};
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
			}//end of switch(attributeName)
			return null;}break;//of case fieldx/10//modulo10.id,
		case 9463835: {
			switch(attributeName) {
			case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Failover group type"};
			case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980391};
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9463835);
			}//end of switch(attributeName)
			return null;}break;//of case fieldx/10//modulo10.source,
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 7: {//v
		switch(fieldId) {//Field id hashcode
		case 3373707: {
			switch(attributeName) {
			case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Failover group name"};
			case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980390};
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
			}//end of switch(attributeName)
			return null;}break;//of case fieldx/10//modulo10.name,
		case 13315607: {
			switch(attributeName) {
			case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="The number of VM pairs of failover groups"};
			case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980392};
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13315607);
			}//end of switch(attributeName)
			return null;}break;//of case fieldx/10//modulo10.numberOfVirtualMachines,
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	}//end of switch(fieldId%10)
	return base.getFieldAttribute(fieldId, attributeName);
}//end of getFieldAttribute

/// <summary>
/// Mirrors the attributes on the class declaration. Any other attribute returns null, not the base
/// result.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName) {
	case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2026425945);
	case AttributeEnum.Serializable: return new global::System.SerializableAttribute();
	case AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupSummary"){Namespace="",IsNullable=false};
	}//end of switch(attributeName)
	return null;
}//end of getClassAttribute
}//end of class FailoverGroupSummary
/// <summary>
/// The ProtoClass number 2018535111 must stay equal to the id in getClassDef and getClassAttribute.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_MgalviVanmCell", Namespace="", IsNullable=false)]
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(2018535111L)]
public class MgalviVanmCell : ProcessingInfoBase {// Multiple commcell details.
/// <summary>
/// Every field is optional and tracked by its own Specified flag, with the same set-once rule as
/// FailoverGroupSummary.
/// </summary>
private  string aliasNameField;
private bool aliasNameFieldSpecified;
private  string nameField;
private bool nameFieldSpecified;
private  string GUIDField;
private bool GUIDFieldSpecified;
private  int idField;
private bool idFieldSpecified;
[global::System.Xml.Serialization.XmlAttributeAttribute()][global::XmlManagedMsg.ProtoMember(5954811)]
public  string aliasName{get{return this.aliasNameField;}set{this.aliasNameField=value; this.aliasNameFieldSpecified=true;}}
public bool isaliasNameSet{get{return aliasNameFieldSpecified;}set{}}
[global::System.Xml.Serialization.XmlAttributeAttribute()][global::XmlManagedMsg.ProtoMember(3373707)]
public  string name{get{return this.nameField;}set{this.nameField=value; this.nameFieldSpecified=true;}}
public bool isnameSet{get{return nameFieldSpecified;}set{}}
[global::System.Xml.Serialization.XmlAttributeAttribute()][global::XmlManagedMsg.ProtoMember(2199177)]
public  string GUID{get{return this.GUIDField;}set{this.GUIDField=value; this.GUIDFieldSpecified=true;}}
public bool isGUIDSet{get{return GUIDFieldSpecified;}set{}}
[global::System.Xml.Serialization.XmlAttributeAttribute()][global::XmlManagedMsg.ProtoMember(3355)]
public  int id{get{return this.idField;}set{this.idField=value; this.idFieldSpecified=true;}}
public bool isidSet{get{return idFieldSpecified;}set{}}

// Class Interface use
public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("MgalviVanmCell","CVModelsMsg",2018535111);// XmlManagedMsgDatabase.ClassDef.CLASSNAME,14
}	
/// <summary>
/// Buckets by the last digit of the id: 5954811 ends in 1, 3355 ends in 5, and 3373707 and 2199177
/// end in 7. Unmatched ids go to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	case 1: {//XmlManagedMsgDatabase.ClassDef.NO_OF_FIELD_BY_MOD[0]
		switch(fieldId) {//Field id hashcode
		// A null aliasName is returned as null together with its flag. No empty substitute is
		// made, unlike the commcell field in FailoverGroupSummary.
		case 5954811: {//modulo10.aliasName,
			// fieldValue is reference type.
			fieldValue=this.aliasName; return this.aliasNameFieldSpecified;}break;//fieldx/10
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 5: {//XmlManagedMsgDatabase.ClassDef.NO_OF_FIELD_BY_MOD[3]
		switch(fieldId) {//Field id hashcode
		case 3355: {//modulo10.id,
			// fieldValue is value type.
			fieldValue=this.id; return this.idFieldSpecified;}break;//fieldx/10
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 7: {//XmlManagedMsgDatabase.ClassDef.NO_OF_FIELD_BY_MOD[4]
		switch(fieldId) {//Field id hashcode
		case 3373707: {//modulo10.name,
			// fieldValue is reference type.
			fieldValue=this.name; return this.nameFieldSpecified;}break;//fieldx/10
		case 2199177: {//modulo10.GUID,
			// fieldValue is reference type.
			fieldValue=this.GUID; return this.GUIDFieldSpecified;}break;//fieldx/10
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	}//end of switch(fieldId%10)
	return base.getFieldValue(fieldId, ref fieldValue);
}//end of getFieldValue

/// <summary>
/// Every assignment goes through the property setters, so it also marks the field as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	case 1: {//XmlManagedMsgDatabase.ClassDef.NO_OF_FIELD_BY_MOD[0]
		switch(fieldId) {//Field id hashcode
		case 5954811: {//modulo10.aliasName,
			// fieldValue is reference type.
			aliasName=((string)(fieldValue)); return;}break;//of setFieldValue, field
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 5: {//XmlManagedMsgDatabase.ClassDef.NO_OF_FIELD_BY_MOD[3]
		switch(fieldId) {//Field id hashcode
		case 3355: {//modulo10.id,
			// fieldValue is value type.
			id=((int)(fieldValue)); return;}break;//of setFieldValue, field
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 7: {//XmlManagedMsgDatabase.ClassDef.NO_OF_FIELD_BY_MOD[4]
		switch(fieldId) {//Field id hashcode
		case 3373707: {//modulo10.name,
			// fieldValue is reference type.
			name=((string)(fieldValue)); return;}break;//of setFieldValue, field
		case 2199177: {//modulo10.GUID,
			// fieldValue is reference type.
			GUID=((string)(fieldValue)); return;}break;//of setFieldValue, field
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	}//end of switch(fieldId%10)
	base.setFieldValue(fieldId, fieldValue);
}//end of setFieldValue

/// <summary>
/// There are no map fields, so every call goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	}//end of switch(fieldId%10)
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	
}//end of addMapEntryInField

/// <summary>
/// There are no list fields, so this always returns null.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	}//end of switch(fieldId%10)
	return null;
}//end of getElementInstance

public override object getMapKeyInstance(int fieldId) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	}//end of switch(fieldId%10)
	return null;
}//end of getMapKeyInstance

public override object getMapValueInstance(int fieldId) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	}//end of switch(fieldId%10)
	return null;
}//end of getMapValueInstance

/// <summary>
/// Ids must match the ProtoMember numbers on the properties. name and id reuse the numbers from
/// FailoverGroupSummary, which is fine only because lookup is per class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
	case "aliasName": return 5954811;//XmlManagedMsgDatabase.ClassDef.Field_field.aliasName
	case "name": return 3373707;//XmlManagedMsgDatabase.ClassDef.Field_field.name
	case "GUID": return 2199177;//XmlManagedMsgDatabase.ClassDef.Field_field.GUID
	case "id": return 3355;//XmlManagedMsgDatabase.ClassDef.Field_field.id
	}//switch (fieldName)
	return base.getNameToFieldId(fieldName);
}//end of getNameToFieldId

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	case 1: {//v
		switch(fieldId) {//Field id hashcode
		case 5954811: {//modulo10.aliasName,
			return new XmlManagedMsg.Fdef("aliasName",PrimitiveType.String,5954811,false,false);}break;
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 5: {//v
		switch(fieldId) {//Field id hashcode
		case 3355: {//modulo10.id,
			return new XmlManagedMsg.Fdef("id",PrimitiveType.Int,3355,false,false);}break;
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 7: {//v
		switch(fieldId) {//Field id hashcode
		case 3373707: {//modulo10.name,
			return new XmlManagedMsg.Fdef("name",PrimitiveType.String,3373707,false,false);}break;
		case 2199177: {//modulo10.GUID,
			return new XmlManagedMsg.Fdef("GUID",PrimitiveType.String,2199177,false,false);}break;
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	}//end of switch(fieldId%10)
	return base.getFieldDef(fieldId);	
}//end of getFieldDef

/// <summary>
/// Appends after the base class fields, in declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	List<XmlManagedMsg.Fdef>	fields=base.getAllFields();
	fields.Add(new XmlManagedMsg.Fdef("aliasName",PrimitiveType.String,5954811,false,false));
	fields.Add(new XmlManagedMsg.Fdef("name",PrimitiveType.String,3373707,false,false));
	fields.Add(new XmlManagedMsg.Fdef("GUID",PrimitiveType.String,2199177,false,false));
	fields.Add(new XmlManagedMsg.Fdef("id",PrimitiveType.Int,3355,false,false));
	return fields;
}//end of getAllFields

/// <summary>
/// These fields carry only XmlAttribute and ProtoMember. Other attribute kinds return null for a
/// matched field.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch(fieldId%10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	case 1: {//v
		switch(fieldId) {//Field id hashcode
		case 5954811: {
			switch(attributeName) {
			case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5954811);
			}//end of switch(attributeName)
			return null;}break;//of case fieldx/10//modulo10.aliasName,
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 5: {//v
		switch(fieldId) {//Field id hashcode
		case 3355: {
			switch(attributeName) {
			case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
			}//end of switch(attributeName)
			return null;}break;//of case fieldx/10//modulo10.id,
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	case 7: {//v
		switch(fieldId) {//Field id hashcode
		case 3373707: {
			switch(attributeName) {
			case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
			}//end of switch(attributeName)
			return null;}break;//of case fieldx/10//modulo10.name,
		case 2199177: {
			switch(attributeName) {
			case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177);
			}//end of switch(attributeName)
			return null;}break;//of case fieldx/10//modulo10.GUID,
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	}//end of switch(fieldId%10)
	return base.getFieldAttribute(fieldId, attributeName);
}//end of getFieldAttribute

/// <summary>
/// Mirrors the class declaration. Unknown attribute kinds return null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName) {
	case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2018535111);
	case AttributeEnum.Serializable: return new global::System.SerializableAttribute();
	case AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_MgalviVanmCell"){Namespace="",IsNullable=false};
	}//end of switch(attributeName)
	return null;
}//end of getClassAttribute
}//end of class MgalviVanmCell

/// <summary>
/// The ProtoClass number 2020465476 must match getClassDef and getClassAttribute.
/// </summary>
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(2020465476L)]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupsList", Namespace="", IsNullable=false)]
public class FailoverGroupsList : ProcessingInfoBase {// List of failover group summary.
private List<FailoverGroupSummary> failoverGroupsField;
/// <summary>
/// Stays false until the setter runs, even if the list is later changed in place through the
/// getter.
/// </summary>
private bool failoverGroupsFieldSpecified=false;
[global::System.Xml.Serialization.XmlElement("failoverGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)][global::XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupSummary")][global::XmlManagedMsg.ProtoMember(12524902)]
public List<FailoverGroupSummary> failoverGroups {get{return this.failoverGroupsField;}set{this.failoverGroupsField=value; failoverGroupsFieldSpecified=true;}}
public bool isfailoverGroupsSet{get{return failoverGroupsFieldSpecified ;}set{}}

// Class Interface use
public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("FailoverGroupsList","CVModelsMsg",2020465476);// XmlManagedMsgDatabase.ClassDef.CLASSNAME,14
}	
/// <summary>
/// 12524902 % 10 = 2, so the only owned id sits in bucket 2.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	case 2: {//XmlManagedMsgDatabase.ClassDef.NO_OF_FIELD_BY_MOD[0]
		switch(fieldId) {//Field id hashcode
		case 12524902: {//modulo10.failoverGroups,
			// A null list yields a new empty list with false, so callers can iterate without a
			// null check. The empty list is not stored in the field.
			if(failoverGroups==null) {
				fieldValue=new List<FailoverGroupSummary>();
				return false;
			}
			fieldValue=this.failoverGroups; return failoverGroupsFieldSpecified;}break;//fieldx/10
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	}//end of switch(fieldId%10)
	return base.getFieldValue(fieldId, ref fieldValue);
}//end of getFieldValue

public override void setFieldValue(int fieldId, object fieldValue) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	case 2: {//XmlManagedMsgDatabase.ClassDef.NO_OF_FIELD_BY_MOD[0]
		switch(fieldId) {//Field id hashcode
		case 12524902: {//modulo10.failoverGroups,
			// Assigning null is allowed and marks the field as set. getFieldValue still reports it
			// as unset because it checks for null first.
			failoverGroups=((List<FailoverGroupSummary>)(fieldValue)); return;}break;//of setFieldValue, field
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	}//end of switch(fieldId%10)
	base.setFieldValue(fieldId, fieldValue);
}//end of setFieldValue

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	}//end of switch(fieldId%10)
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	
}//end of addMapEntryInField

/// <summary>
/// Supplies a blank element for filling while a failoverGroups list is read. Any other id returns
/// null without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	case 2: {//v
		switch(fieldId) {//Field id hashcode
		case 12524902: {//modulo10.failoverGroups,
			// Must construct the same type named in the ListAttribute,
			// CVModelsMsg.FailoverGroupSummary.
			return new FailoverGroupSummary();}break;//XmlManagedMsgDatabase.ClassDef.Field_field.failoverGroups
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	}//end of switch(fieldId%10)
	return null;
}//end of getElementInstance

public override object getMapKeyInstance(int fieldId) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	}//end of switch(fieldId%10)
	return null;
}//end of getMapKeyInstance

public override object getMapValueInstance(int fieldId) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	}//end of switch(fieldId%10)
	return null;
}//end of getMapValueInstance

public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
	case "failoverGroups": return 12524902;//XmlManagedMsgDatabase.ClassDef.Field_field.failoverGroups
	}//switch (fieldName)
	return base.getNameToFieldId(fieldName);
}//end of getNameToFieldId

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	case 2: {//v
		switch(fieldId) {//Field id hashcode
		case 12524902: {//modulo10.failoverGroups,
			// The fourth argument is true only for this list field, and the element type is a
			// class definition.
			return new XmlManagedMsg.Fdef("failoverGroups",PrimitiveType.Cdef,12524902,true,false);}break;
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	}//end of switch(fieldId%10)
	return base.getFieldDef(fieldId);	
}//end of getFieldDef

public override List<XmlManagedMsg.Fdef> getAllFields() {
	List<XmlManagedMsg.Fdef>	fields=base.getAllFields();
	fields.Add(new XmlManagedMsg.Fdef("failoverGroups",PrimitiveType.Cdef,12524902,true,false));
	return fields;
}//end of getAllFields

public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch(fieldId%10) {//XmlManagedMsgDatabase.ClassDef.NUMBEROFFIELDBYFIELDIDMODULO
	case 2: {//v
		switch(fieldId) {//Field id hashcode
		case 12524902: {
			switch(attributeName) {
			// The XML element name failoverGroups must stay equal to the name on the property
			// attribute.
			case AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute("failoverGroups"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupSummary");
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12524902);
			}//end of switch(attributeName)
			return null;}break;//of case fieldx/10//modulo10.failoverGroups,
		}//end of switch(fieldId)
		}break; //of case modulo remainder
	}//end of switch(fieldId%10)
	return base.getFieldAttribute(fieldId, attributeName);
}//end of getFieldAttribute

/// <summary>
/// Mirrors the class declaration. Unknown attribute kinds return null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName) {
	case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2020465476);
	case AttributeEnum.Serializable: return new global::System.SerializableAttribute();
	case AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupsList"){Namespace="",IsNullable=false};
	}//end of switch(attributeName)
	return null;
}//end of getClassAttribute
}//end of class FailoverGroupsList
}//end of namespace CVModelsMsg
