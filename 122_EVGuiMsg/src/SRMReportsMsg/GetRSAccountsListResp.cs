/*
 * Carries the RS account list returned for a list request, as a List of RSAccount with a flag that
 * its setter raises. Generic code reaches the list by id through the overrides. getElementInstance
 * supplies a blank RSAccount for each list entry to be filled, and getFieldDef and
 * getFieldAttribute report that the field is a list. Ids and names not handled here go to
 * ProcessingInfoBase.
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
	[ProtoClass(50331714)]
[XmlRoot("SRMReports_GetRSAccountsListResp", Namespace="", IsNullable=false)]
public class GetRSAccountsListResp: ProcessingInfoBase{

  
	/// <summary>
	/// Set by the rsAccountsList setter; an empty list that is assigned still counts as specified.
	/// </summary>
	public bool rsAccountsListFieldSpecified = false;
	private List<RSAccount> rsAccountsListField;
		[XmlElement("rsAccountsList", Form=XmlSchemaForm.Unqualified)]
		[List("SRMReportsMsg.RSAccount")]
		[ProtoMember(8423045)]
		public List<RSAccount> rsAccountsList {
			get {return rsAccountsListField; }
			set { rsAccountsListField = value; rsAccountsListFieldSpecified = true;}
			}
		public bool isrsAccountsListSet {
			get { return rsAccountsListFieldSpecified; }
			set { }
		}
	public GetRSAccountsListResp() {
	}

	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("GetRSAccountsListResp", "SRMReportsMsg",50331714);
	}


	
	/// <summary>
	/// 8423045 % 10 = 5, hence case 5. A null list yields a new empty List and false; that empty
	/// list is not stored, so adding to it leaves the message unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 5:
			switch(fieldId) {
			case 8423045:
				if (rsAccountsList == null) {
					fieldValue = new List<RSAccount>();
					return false;
				}
				fieldValue = rsAccountsList;
				return rsAccountsListFieldSpecified;

			} break;
		} 
		return base.getFieldValue(fieldId, ref fieldValue);
	} 
	

	
	/// <summary>
	/// The cast needs a List&lt;RSAccount&gt; or null; the given list object itself is stored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 5:
			switch(fieldId) {
			case 8423045:
				rsAccountsList = (List<RSAccount>)fieldValue; return ;

			} break;
		} 
		base.setFieldValue(fieldId, fieldValue);
	}
	
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		int modId = fieldId%10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
	
	
	
	/// <summary>
	/// Called with the list's id, it returns a new RSAccount to hold one element; any other id gets
	/// null without the base being asked.
	/// </summary>
	public override Object getElementInstance(int fieldId){
		int modId = fieldId%10;
		switch (modId) {
		case 5:
			switch(fieldId) {
			case 8423045:
				return new RSAccount();
			default: break;
			}break;
		}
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
		case "rsAccountsList": return 8423045;
		default: return base.getNameToFieldId(fieldName);
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 5:
			switch(fieldId) {
			case 8423045:
				// The fourth argument is true for this list field, where the single-object fields
				// of the other messages pass false.
				return new XmlManagedMsg.Fdef("rsAccountsList", XmlManagedMsg.PrimitiveType.CoreObject, 8423045, true, false);
			} break;
		} 
		return base.getFieldDef(fieldId);
	}
	
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> res = base.getAllFields();
		res.Add(new XmlManagedMsg.Fdef("rsAccountsList", XmlManagedMsg.PrimitiveType.CoreObject, 8423045, true, false));
		return res;
	}
	
	/// <summary>
	/// Besides the Xml and Proto attributes, the list field answers XmlManagedListType with the
	/// element type name also given on its List attribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch (fieldId%10) {
		case 5:
			switch(fieldId) {
			case 8423045:
				switch(attributeName) {
					case AttributeEnum.Xml: return new XmlElementAttribute("rsAccountsList") {Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.XmlManagedListType: return new ListAttribute("SRMReportsMsg.RSAccount");
					case AttributeEnum.Proto: return new ProtoMember(8423045);
					default: return null;
				}
			} break;
		} 
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(50331714);
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRoot: return new XmlRootAttribute("SRMReports_GetRSAccountsListResp") { Namespace="", IsNullable=false};
			default: break;
		}
		return null;
	}
}
}
