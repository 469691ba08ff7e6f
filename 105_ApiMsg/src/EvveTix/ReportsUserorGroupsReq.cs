/*
 * Carries a list of ReportUserInfo entries written as repeated users elements, plus a flag raised
 * whenever the list property is assigned. Generic readers and writers reach the list by id
 * 10915336 through the overrides. These route on the id's last digit, 6, before testing the full
 * value. getElementInstance hands out an empty ReportUserInfo for each item to fill. The value,
 * definition, name and attribute lookups send unmatched ids to ProcessingInfoBase.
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
[XmlRoot("TMMsg_ReportsUserorGroupsReq", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(211090237)]
public class ReportsUserorGroupsReq:ProcessingInfoBase {
			
	private List<EvveTix.ReportUserInfo> usersField;
	/// <remarks/>
	[XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("EvveTix.ReportUserInfo")]
	[ProtoMember(10915336)]
	public List<EvveTix.ReportUserInfo> users {
		get { return usersField; }
		// The flag is raised by every assignment, including null, and nothing here lowers it.
		set { usersField = value;
			usersFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isusersSet {
		get { return usersFieldSpecified; }
		set { }
	}
	private bool usersFieldSpecified=false;
public override Cdef getClassDef() {
	return new Cdef("ReportsUserorGroupsReq","EvveTix",211090237);
	}
/// <summary>
/// A null list comes back as a fresh empty list with false; items added to that list are lost
/// unless it is passed back through setFieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	switch(fieldId % 10) {
		case 6 :
			if(fieldId ==10915336) {
				if(users == null) {
					fieldValue = new List<EvveTix.ReportUserInfo>();
					return false;
					}
				fieldValue = users;
				return usersFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId,ref fieldValue);
}
public override void setFieldValue(int fieldId, Object fieldValue) {
	switch(fieldId % 10) {
		case 6 :
			if(fieldId ==10915336) {
				// The cast requires exactly List<ReportUserInfo>; any other list type throws
				// rather than being converted.
				users =(List<EvveTix.ReportUserInfo>)fieldValue;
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
public override Object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
		case 6 :
			if(fieldId ==10915336) {
				return new EvveTix.ReportUserInfo();
			}
			break;
	}
	// Every other id gets null, without asking the base class.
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
/// <summary>
/// Only the exact name users maps here; other names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
		case "users" :
			return 10915336;
	}
	return base.getNameToFieldId(fieldName);
}
public override Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {
		case 6 :
			if(fieldId ==10915336) {
				return new Fdef("users",PrimitiveType.USERREF,10915336,true,false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends the single users descriptor after the base class's fields.
/// </summary>
public override List<Fdef> getAllFields() {
		var	flds = base.getAllFields();
	flds.Add(new Fdef("users",PrimitiveType.USERREF,10915336,true,false));
	return flds;
}
/// <summary>
/// Rebuilds ProtoMember, ListAttribute or XmlElement for the users id to match the property's own
/// attributes; an unlisted kind returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch(fieldId % 10) {
		case 6 :
			if(fieldId ==10915336) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember_Class :
						return new ProtoMember(10915336);
					case AttributeEnum.ListAttribute_Class :
						return new XmlManagedMsg.ListAttribute("EvveTix.ReportUserInfo");
					case AttributeEnum.XmlElement_Class :
						return new System.Xml.Serialization.XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default :
						return null;
				}
			}
			break;
	}
	return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Mirrors the class attributes declared above; any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
		case AttributeEnum.ProtoClass_Class :
			return new ProtoClass(211090237);
		case AttributeEnum.ProtoContract_Class :
			return new ProtoContract();
		case AttributeEnum.Serializable_Class :
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot_Class :
			return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportsUserorGroupsReq"){Namespace="",IsNullable=false};
	}
	return null;
	}
} // end class ReportsUserorGroupsReq
} // end namespace EvveTix
