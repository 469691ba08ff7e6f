/*
 * Describes a selection over a list of IdName options together with an includeAll Boolean, each
 * with a flag raised when its property is assigned. Both properties carry a LocaleMsgAttribute
 * message id, which getFieldAttribute can recreate on request alongside the serialization
 * attributes. Lookups switch on the id's last digit (3 for listOption, 5 for includeAll) and then
 * confirm the whole id. The value, definition, name and attribute lookups pass unmatched ids to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvUDMMsg;
using ManagementModuleMessages;
using CvAppMessages;
using CvMessagesCommon;
using CvEntitiesMsg;
using CvMessagesCommon.TMMsg;
using XmlManagedMsgInstall;



namespace EvveTix
{
/// <remarks/>
[XmlRoot("TMMsg_RptBooleanListSelection", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(203793980)]
public class RptBooleanListSelection:ProcessingInfoBase {
			
	private List<EvveTix.IdName> listOptionField;
	/// <summary>
	/// A false includeAll that was never assigned reads the same as one explicitly set to false;
	/// only isincludeAllSet tells them apart.
	/// </summary>
	private Boolean includeAllField;
	/// <remarks/>
	[XmlElement("listOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("EvveTix.IdName")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831735)]
	[ProtoMember(11974323)]
	public List<EvveTix.IdName> listOption {
		get { return listOptionField; }
		set { listOptionField = value;
			listOptionFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool islistOptionSet {
		get { return listOptionFieldSpecified; }
		set { }
	}
	/// <remarks/>
	[XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831734)]
	[ProtoMember(1280985)]
	public Boolean includeAll {
		get { return includeAllField; }
		set { includeAllField = value;
			includeAllFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isincludeAllSet {
		get { return includeAllFieldSpecified; }
		set { }
	}
	private bool listOptionFieldSpecified=false;
	private bool includeAllFieldSpecified=false;
public override Cdef getClassDef() {
	return new Cdef("RptBooleanListSelection","EvveTix",203793980);
	}
/// <summary>
/// For 1280985 the remainder is 5, so case 5 boxes includeAll and returns its flag; for 11974323
/// the remainder is 3, and a null listOption comes back as a new empty list with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	switch(fieldId % 10) {
		case 3 :
			if(fieldId ==11974323) {
				if(listOption == null) {
					fieldValue = new List<EvveTix.IdName>();
					return false;
					}
				fieldValue = listOption;
				return listOptionFieldSpecified;
			}
			break;
		case 5 :
			if(fieldId ==1280985) {
				fieldValue = includeAll;
				return includeAllFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId,ref fieldValue);
}
public override void setFieldValue(int fieldId, Object fieldValue) {
	switch(fieldId % 10) {
		case 3 :
			if(fieldId ==11974323) {
				listOption =(List<EvveTix.IdName>)fieldValue;
				return;
			}
			break;
		case 5 :
			if(fieldId ==1280985) {
				// Unboxing requires a boxed Boolean; null or any other type throws here before the
				// flag is touched.
				includeAll =(Boolean)fieldValue;
				return;
			}
			break;
	}
	base.setFieldValue(fieldId,fieldValue);
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	switch(fieldId % 10) {
		default :
			break;
	}
	base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// Supplies a new IdName for each listOption item; includeAll is a single value, so id 1280985 gets
/// null here.
/// </summary>
public override Object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
		case 3 :
			if(fieldId ==11974323) {
				return new EvveTix.IdName();
			}
			break;
	}
	return null;
}
public override Object getMapKeyInstance(int fieldId) {
	switch(fieldId % 10) {
		default :
			break;
	}
	return null;
}
public override Object getMapValueInstance(int fieldId) {
	switch(fieldId % 10) {
		default :
			break;
	}
	return null;
}
public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
		case "listOption" :
			return 11974323;
		case "includeAll" :
			return 1280985;
	}
	return base.getNameToFieldId(fieldName);
}
/// <summary>
/// listOption is described as a USERREF list with its fourth argument true, and includeAll as a
/// BOOLEAN scalar.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {
		case 3 :
			if(fieldId ==11974323) {
				return new Fdef("listOption",PrimitiveType.USERREF,11974323,true,false);
			}
			break;
		case 5 :
			if(fieldId ==1280985) {
				return new Fdef("includeAll",PrimitiveType.BOOLEAN,1280985,false,false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Adds includeAll before listOption, the reverse of the property declarations, so callers relying
/// on position see includeAll first.
/// </summary>
public override List<Fdef> getAllFields() {
		var	flds = base.getAllFields();
	flds.Add(new Fdef("includeAll",PrimitiveType.BOOLEAN,1280985,false,false));
	flds.Add(new Fdef("listOption",PrimitiveType.USERREF,11974323,true,false));
	return flds;
}
/// <summary>
/// listOption answers ProtoMember, ListAttribute, XmlElement and LocaleMsgAttribute, while
/// includeAll answers ProtoMember, LocaleMsgAttribute and XmlAttribute; any other kind returns null
/// for that id.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch(fieldId % 10) {
		case 3 :
			if(fieldId ==11974323) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember_Class :
						return new ProtoMember(11974323);
					case AttributeEnum.ListAttribute_Class :
						return new XmlManagedMsg.ListAttribute("EvveTix.IdName");
					case AttributeEnum.XmlElement_Class :
						return new System.Xml.Serialization.XmlElementAttribute("listOption"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					// The message id repeats the one on the listOption property, so an edit to
					// either needs the other.
					case AttributeEnum.LocaleMsgAttribute_Class :
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831735};
					default :
						return null;
				}
			}
			break;
		case 5 :
			if(fieldId ==1280985) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember_Class :
						return new ProtoMember(1280985);
					case AttributeEnum.LocaleMsgAttribute_Class :
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831734};
					case AttributeEnum.XmlAttribute_Class :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default :
						return null;
				}
			}
			break;
	}
	return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Same four class-level attributes as declared on the class; other kinds give null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
		case AttributeEnum.ProtoClass_Class :
			return new ProtoClass(203793980);
		case AttributeEnum.ProtoContract_Class :
			return new ProtoContract();
		case AttributeEnum.Serializable_Class :
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot_Class :
			return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptBooleanListSelection"){Namespace="",IsNullable=false};
	}
	return null;
	}
} // end class RptBooleanListSelection
} // end namespace EvveTix
