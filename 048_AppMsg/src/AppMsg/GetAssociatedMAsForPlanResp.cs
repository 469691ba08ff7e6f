/*
 * Returns the media agents tied to a plan, together with a warning code and message and an error
 * code and message. Each value sits in a private field with a flag that turns true when its setter
 * runs. Generic code reaches every field by numeric id: getNameToFieldId, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue move values, and
 * getElementInstance makes new list items. Each id-based method switches on the id's last decimal
 * digit, then on the full id, and hands unknown ids to the base class.
 */
using MediaAgentDetailsForPlan = CVModelsMsg.MediaAgentDetailsForPlan;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg;

[ProtoContract]
[ProtoClass(503578495)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedMAsForPlanResp", Namespace="", IsNullable=false)]
public class GetAssociatedMAsForPlanResp : ProcessingInfoBase {
	
	private int warningCodeField;
	
	/// <summary>
	/// Flags like this one let a real 0 code be told from an unset one; no member of this class
	/// clears them.
	/// </summary>
	private bool warningCodeFieldSpecified;
	
	private string errorMessageField;
	
	private bool errorMessageFieldSpecified;
	
	private int errorCodeField;
	
	private bool errorCodeFieldSpecified;
	
	private string warningMessageField;
	
	private bool warningMessageFieldSpecified;
	
	/// <summary>
	/// Null until assigned; there is no initializer, so reading mediaAgentsList directly can return
	/// null.
	/// </summary>
	private System.Collections.Generic.List<MediaAgentDetailsForPlan> mediaAgentsListField;
	
	private bool mediaAgentsListFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(5022633)]
	public int warningCode {
		get {
			return this.warningCodeField;
		}
		set {
			this.warningCodeField = value;
			this.warningCodeFieldSpecified = true;
		}
	}
	
	public bool iswarningCodeSet {	get {return warningCodeFieldSpecified;} set{}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(12053727)]
	public string errorMessage {
		get {
			return this.errorMessageField;
		}
		set {
			this.errorMessageField = value;
			this.errorMessageFieldSpecified = true;
		}
	}
	
	public bool iserrorMessageSet {	get {return errorMessageFieldSpecified;} set{}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10268693)]
	public int errorCode {
		get {
			return this.errorCodeField;
		}
		set {
			this.errorCodeField = value;
			this.errorCodeFieldSpecified = true;
		}
	}
	
	public bool iserrorCodeSet {	get {return errorCodeFieldSpecified;} set{}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6447307)]
	public string warningMessage {
		get {
			return this.warningMessageField;
		}
		set {
			this.warningMessageField = value;
			this.warningMessageFieldSpecified = true;
		}
	}
	
	public bool iswarningMessageSet {	get {return warningMessageFieldSpecified;} set{}}

	/// <summary>
	/// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
	/// mediaAgentsList element with no wrapper element.
	/// </summary>
	[System.Xml.Serialization.XmlElement("mediaAgentsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppMsg.MediaAgentDetailsForPlan")]
	[ProtoMember(16599760)]
	public System.Collections.Generic.List<MediaAgentDetailsForPlan> mediaAgentsList {
		get {
			return this.mediaAgentsListField;
		}
		set {
			this.mediaAgentsListField = value;
			this.mediaAgentsListFieldSpecified = true;
		}
	}
	/// <summary>
	/// The empty setter ignores writes, so this flag cannot be cleared here.
	/// </summary>
	public bool ismediaAgentsListSet {	get {return mediaAgentsListFieldSpecified;} set{}}

	public override Cdef getClassDef(){
		return new Cdef("GetAssociatedMAsForPlanResp", "AppMsg", 503578495);}

	/// <summary>
	/// The last digit routes the lookup: 16599760 ends in 0, 5022633 and 10268693 both end in 3,
	/// and 12053727 and 6447307 both end in 7. Returns the field's flag, or the base class result
	/// for unknown ids.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
			case 0:
				switch (fieldId) {
					case 16599760:
						// A null list yields a new empty list and false. That list is not stored,
						// so items added to it never reach this message.
						if (null == mediaAgentsList) { fieldValue = new System.Collections.Generic.List<MediaAgentDetailsForPlan>(); return false;}
						fieldValue = this.mediaAgentsList;
						return this.mediaAgentsListFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId) {
					case 5022633:
						fieldValue = this.warningCode;
						return this.warningCodeFieldSpecified;
					case 10268693:
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
					case 12053727:
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					case 6447307:
						fieldValue = this.warningMessage;
						return this.warningMessageFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);}

	/// <summary>
	/// Stores by id through the setters, so flags turn true. The list is assigned by reference, so
	/// later changes to the caller's list show up here. A null or wrongly typed value for
	/// warningCode or errorCode throws on the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
			case 0:
				switch (fieldId) {
					case 16599760:
						this.mediaAgentsList = (System.Collections.Generic.List<MediaAgentDetailsForPlan>)fieldValue; return;
				}
				break;
			case 3:
				switch (fieldId) {
					case 5022633:
						this.warningCode = (int)fieldValue; return;
					case 10268693:
						this.errorCode = (int)fieldValue; return;
				}
				break;
			case 7:
				switch (fieldId) {
					case 12053727:
						this.errorMessage = (string)fieldValue; return;
					case 6447307:
						this.warningMessage = (string)fieldValue; return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);}
	/// <summary>
	/// No map fields exist, so every call goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent) {int firstByte = fieldId % 10;
		switch (firstByte) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);}
	/// <summary>
	/// Only mediaAgentsList has an element type, so its id gets a new empty
	/// MediaAgentDetailsForPlan. Every other id returns null without asking the base class.
	/// </summary>
	public override  object getElementInstance(int fieldId) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
			case 0:
				switch (fieldId) {
					case 16599760:
						return new MediaAgentDetailsForPlan();
				}
				break;
		}
	return null;}
	/// <summary>
	/// No map fields exist, so both map lookups return null for every id.
	/// </summary>
	public override  object getMapKeyInstance(int fieldId) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
		}
	return null;}
	public override  object getMapValueInstance(int fieldId) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
		}
	return null;}
	/// <summary>
	/// Exact, case-sensitive names; others go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "warningCode":
				return 5022633;
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			case "warningMessage":
				return 6447307;
			case "mediaAgentsList":
				return 16599760;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The first flag is true only for mediaAgentsList, the one List field. errorMessage is typed
	/// TypeString while warningMessage is TypeUString.
	/// </summary>
	public override  Fdef getFieldDef(int fieldId) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
			case 0:
				switch (fieldId) {
					case 16599760:
						return new Fdef("mediaAgentsList", PrimitiveType.TypeMessageV3, (uint)16599760, true, false);
				}
				break;
			case 3:
				switch (fieldId) {
					case 5022633:
						return new Fdef("warningCode", PrimitiveType.TypeInt32, (uint)5022633, false, false);
					case 10268693:
						return new Fdef("errorCode", PrimitiveType.TypeInt32, (uint)10268693, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
					case 12053727:
						return new Fdef("errorMessage", PrimitiveType.TypeString, (uint)12053727, false, false);
					case 6447307:
						return new Fdef("warningMessage", PrimitiveType.TypeUString, (uint)6447307, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);}

	/// <summary>
	/// The base fields come first, then this class's five fields in declaration order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		var fieldList = base.getAllFields();
		var fdef = new Fdef("warningCode", PrimitiveType.TypeInt32, (uint)5022633, false, false);
		fieldList.Add(fdef);
		fdef = new Fdef("errorMessage", PrimitiveType.TypeString, (uint)12053727, false, false);
		fieldList.Add(fdef);
		fdef = new Fdef("errorCode", PrimitiveType.TypeInt32, (uint)10268693, false, false);
		fieldList.Add(fdef);
		fdef = new Fdef("warningMessage", PrimitiveType.TypeUString, (uint)6447307, false, false);
		fieldList.Add(fdef);
		fdef = new Fdef("mediaAgentsList", PrimitiveType.TypeMessageV3, (uint)16599760, true, false);
		fieldList.Add(fdef);
		return fieldList;
	}

	/// <summary>
	/// No field here carries LocaleMsgAttribute, so asking for it returns null for every known id.
	/// The list field also reports a ListAttribute naming its item type.
	/// </summary>
	public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
			case 0:
				switch (fieldId) {
					case 16599760:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.MediaAgentDetailsForPlan");
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)16599760);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
				}
				break;
			case 3:
				switch (fieldId) {
					case 5022633:
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)5022633);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					case 10268693:
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)10268693);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 7:
				switch (fieldId) {
					case 12053727:
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)12053727);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					case 6447307:
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long)6447307);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);}
	/// <summary>
	/// Any attribute kind other than these four yields null.
	/// </summary>
	public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass((long)503578495);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedMAsForPlanResp") { Namespace="", IsNullable=false};
		}
		return null;
	}
}
