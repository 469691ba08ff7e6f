/*
 * Wraps a list of ReportsUserorGroupsReq entries under the element name userorGroupReq, with a
 * flag recording whether the list property was ever assigned. The id-based overrides expose that
 * list to generic code: getNameToFieldId and getFieldDef identify it, getElementInstance supplies
 * a blank entry for each item, and getFieldValue and setFieldValue read or replace the whole list.
 * The value, definition, name and attribute lookups pass unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvUDMMsg;
using CvAppMessages;
using CvMessagesCommon;
using CvEntitiesMsg;
using CvMessagesCommon.TMMsg;
using XmlManagedMsgInstall;



namespace EvveTix
{
/// <remarks/>
[XmlRoot("TMMsg_ReportsEndUserSecurityReq", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(203594263)]
public class ReportsEndUserSecurityReq:ProcessingInfoBase {
			
	private List<EvveTix.ReportsUserorGroupsReq> userorGroupReqField;
	/// <remarks/>
	[XmlElement("userorGroupReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("EvveTix.ReportsUserorGroupsReq")]
	[ProtoMember(8457901)]
	public List<EvveTix.ReportsUserorGroupsReq> userorGroupReq {
		get { return userorGroupReqField; }
		// Assigning replaces the list reference and marks it set, even for null or an empty list.
		set { userorGroupReqField = value;
			userorGroupReqFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isuserorGroupReqSet {
		get { return userorGroupReqFieldSpecified; }
		set { }
	}
	private bool userorGroupReqFieldSpecified=false;
public override Cdef getClassDef() {
	return new Cdef("ReportsEndUserSecurityReq","EvveTix",203594263);
	}
/// <summary>
/// When the list is null, this hands back a new empty list and returns false so callers can iterate
/// without a null check; that list is not stored, so adding to it leaves this object unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	switch(fieldId % 10) {
		case 1 :
			if(fieldId ==8457901) {
				if(userorGroupReq == null) {
					fieldValue = new List<EvveTix.ReportsUserorGroupsReq>();
					return false;
					}
				// A non-null list is returned as the same reference, so changes made through it
				// alter this object.
				fieldValue = userorGroupReq;
				return userorGroupReqFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId,ref fieldValue);
}
public override void setFieldValue(int fieldId, Object fieldValue) {
	switch(fieldId % 10) {
		case 1 :
			if(fieldId ==8457901) {
				// Replaces the list as a whole; a value that is not a List of
				// ReportsUserorGroupsReq throws on the cast, while null is stored and marked set.
				userorGroupReq =(List<EvveTix.ReportsUserorGroupsReq>)fieldValue;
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
/// Gives a blank ReportsUserorGroupsReq for a reader to fill as one list item; 8457901 ends in 1,
/// which selects the only case.
/// </summary>
public override Object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
		case 1 :
			if(fieldId ==8457901) {
				return new EvveTix.ReportsUserorGroupsReq();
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
		case "userorGroupReq" :
			return 8457901;
	}
	return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Describes the list as a USERREF field with its fourth argument true; getAllFields adds the same
/// descriptor, so both must change together.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {
		case 1 :
			if(fieldId ==8457901) {
				return new Fdef("userorGroupReq",PrimitiveType.USERREF,8457901,true,false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields() {
		var	flds = base.getAllFields();
	flds.Add(new Fdef("userorGroupReq",PrimitiveType.USERREF,8457901,true,false));
	return flds;
}
/// <summary>
/// For the list id, ListAttribute and XmlElement are rebuilt with the same arguments as on the
/// property; other kinds yield null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch(fieldId % 10) {
		case 1 :
			if(fieldId ==8457901) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember_Class :
						return new ProtoMember(8457901);
					case AttributeEnum.ListAttribute_Class :
						return new XmlManagedMsg.ListAttribute("EvveTix.ReportsUserorGroupsReq");
					case AttributeEnum.XmlElement_Class :
						return new System.Xml.Serialization.XmlElementAttribute("userorGroupReq"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default :
						return null;
				}
			}
			break;
	}
	return base.getFieldAttribute(fieldId,attributeName);
}
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
		case AttributeEnum.ProtoClass_Class :
			return new ProtoClass(203594263);
		case AttributeEnum.ProtoContract_Class :
			return new ProtoContract();
		case AttributeEnum.Serializable_Class :
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot_Class :
			return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportsEndUserSecurityReq"){Namespace="",IsNullable=false};
	}
	return null;
	}
} // end class ReportsEndUserSecurityReq
} // end namespace EvveTix
