/*
 * Defines a backup-and-restore request message that adds seven attributes (five strings and two
 * ints) to what ProcessingInfoBase carries, and describes them to a generic message layer by
 * numeric field id. Each value sits in a private field paired with a flag that records whether it
 * was ever assigned. The generic accessors getFieldValue, setFieldValue and getFieldDef find a
 * field by taking the id modulo 10 and then matching the exact id. getNameToFieldId turns a
 * property name into that id. Ids, names and attribute values that this class does not own are
 * passed to the base class. The only exceptions are the methods that simply return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using OktaRestRequestMsg;
using OktaQueryMsg;
using System.Xml.Serialization;

namespace OktaMsg {
/// <summary>
/// getClassDef and getClassAttribute repeat the ProtoClass number and the XmlRoot element name
/// declared here. These stay consistent only if all three places are edited together.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(-818049497)]
[Serializable]
[System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=false, ElementName="Okta_BackupRestoreServiceBusReq")]
public class BackupRestoreServiceBusReq :  ProcessingInfoBase {
	//Member variable - message element starts
	private int subclientIdField;
	/// <summary>
	/// Every value field has a Specified flag like this one. It starts false and becomes true on
	/// the first assignment through the matching property. No code shown here clears it, so it
	/// means "was ever assigned", even if the value assigned was 0 or null.
	/// </summary>
	private bool subclientIdFieldSpecified=false;
	//Member variable - message element ends
	//Member variable - message element starts
	private string commcellIdField;
	private bool commcellIdFieldSpecified=false;
	//Member variable - message element ends
	//Member variable - message element starts
	private string taskRequestField;
	private bool taskRequestFieldSpecified=false;
	//Member variable - message element ends
	//Member variable - message element starts
	private int clientIdField;
	private bool clientIdFieldSpecified=false;
	//Member variable - message element ends
	//Member variable - message element starts
	private string triggerTypeField;
	private bool triggerTypeFieldSpecified=false;
	//Member variable - message element ends
	//Member variable - message element starts
	private string tenantGuidField;
	private bool tenantGuidFieldSpecified=false;
	//Member variable - message element ends
	//Member variable - message element starts
	private string taskIdField;
	private bool taskIdFieldSpecified=false;
	//Member variable - message element ends
	//Methods starts 
	public override XmlManagedMsg.Cdef getClassDef() {
		// Returns a new Cdef on each call, carrying the class name, the namespace and the same
		// number that ProtoClass uses.
		return new XmlManagedMsg.Cdef("BackupRestoreServiceBusReq", "OktaMsg", -818049497);
	}
	//Getter methods of ElementField starts 
	[XmlManagedMsg.ProtoMember(10794118)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39985584)]
	[XmlManagedMsg.TextAttribute(text = "Subclient Id")]
	public int subclientId {
		get
		{
			return this.subclientIdField;
		}
		set
		{
			this.subclientIdField = value;
			// Setting the flag here is what makes the field count as present. For example,
			// subclientId = 0 still makes issubclientIdSet return true, even though 0 is also the
			// unassigned value.
			this.subclientIdFieldSpecified = true;
		}
	}
	/// <summary>
	/// The empty setter throws away any write. This flag can only change by assigning subclientId.
	/// </summary>
	public bool issubclientIdSet {
		get { return subclientIdFieldSpecified; }
		set {}
	}
//Getter methods of ElementField ends 
	//Getter methods of ElementField starts 
	[XmlManagedMsg.ProtoMember(11270185)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39985585)]
	[XmlManagedMsg.TextAttribute(text = "Commcell Id")]
	public string commcellId {
		get
		{
			return this.commcellIdField;
		}
		set
		{
			this.commcellIdField = value;
			// A null string assigned here still marks commcellId as set. A null value and an unset
			// field are therefore told apart by the flag, not by the value.
			this.commcellIdFieldSpecified = true;
		}
	}
	public bool iscommcellIdSet {
		get { return commcellIdFieldSpecified; }
		set {}
	}
//Getter methods of ElementField ends 
	//Getter methods of ElementField starts 
	[XmlManagedMsg.ProtoMember(14157130)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39985588)]
	[XmlManagedMsg.TextAttribute(text = "Job Options")]
	public string taskRequest {
		get
		{
			return this.taskRequestField;
		}
		set
		{
			this.taskRequestField = value;
			this.taskRequestFieldSpecified = true;
		}
	}
	public bool istaskRequestSet {
		get { return taskRequestFieldSpecified; }
		set {}
	}
//Getter methods of ElementField ends 
	//Getter methods of ElementField starts 
	[XmlManagedMsg.ProtoMember(2438726)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39985583)]
	[XmlManagedMsg.TextAttribute(text = "Client Id")]
	public int clientId {
		get
		{
			return this.clientIdField;
		}
		set
		{
			this.clientIdField = value;
			this.clientIdFieldSpecified = true;
		}
	}
	public bool isclientIdSet {
		get { return clientIdFieldSpecified; }
		set {}
	}
//Getter methods of ElementField ends 
	//Getter methods of ElementField starts 
	[XmlManagedMsg.ProtoMember(6929682)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39985587)]
	[XmlManagedMsg.TextAttribute(text = "Trigger Type")]
	public string triggerType {
		get
		{
			return this.triggerTypeField;
		}
		set
		{
			this.triggerTypeField = value;
			this.triggerTypeFieldSpecified = true;
		}
	}
	public bool istriggerTypeSet {
		get { return triggerTypeFieldSpecified; }
		set {}
	}
//Getter methods of ElementField ends 
	//Getter methods of ElementField starts 
	[XmlManagedMsg.ProtoMember(8293971)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39985586)]
	[XmlManagedMsg.TextAttribute(text = "Tenant Guid")]
	public string tenantGuid {
		get
		{
			return this.tenantGuidField;
		}
		set
		{
			this.tenantGuidField = value;
			this.tenantGuidFieldSpecified = true;
		}
	}
	public bool istenantGuidSet {
		get { return tenantGuidFieldSpecified; }
		set {}
	}
//Getter methods of ElementField ends 
	//Getter methods of ElementField starts 
	[XmlManagedMsg.ProtoMember(8319360)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39985582)]
	[XmlManagedMsg.TextAttribute(text = "Task Id")]
	public string taskId {
		get
		{
			return this.taskIdField;
		}
		set
		{
			this.taskIdField = value;
			this.taskIdFieldSpecified = true;
		}
	}
	public bool istaskIdSet {
		get { return taskIdFieldSpecified; }
		set {}
	}
//Getter methods of ElementField ends 
 
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Buckets the id by its last decimal digit before matching it exactly. For example,
		// 8293971 % 10 = 1 leads to case 1 and then to tenantGuid. A negative id gives a negative
		// remainder, matches no case, and goes to the base class.
		switch(fieldId % (int)10) {
		case 0:{
			switch(fieldId)
			{
			// Bucket 0 is the only one here holding two ids: 14157130 and 8319360 both end in 0.
			case 14157130:
			{
				fieldValue = taskRequest;
				// fieldValue is filled with the current value even when the field was never
				// assigned. The returned flag tells the caller whether to rely on it. For example,
				// an unassigned taskRequest yields null and false.
				return taskRequestFieldSpecified;
			}
			case 8319360:
			{
				fieldValue = taskId;
				return taskIdFieldSpecified;
			}
			}
			break;
		}
		case 1:{
			switch(fieldId)
			{
			case 8293971:
			{
				fieldValue = tenantGuid;
				return tenantGuidFieldSpecified;
			}
			}
			break;
		}
		case 2:{
			switch(fieldId)
			{
			case 6929682:
			{
				fieldValue = triggerType;
				return triggerTypeFieldSpecified;
			}
			}
			break;
		}
		case 5:{
			switch(fieldId)
			{
			case 11270185:
			{
				fieldValue = commcellId;
				return commcellIdFieldSpecified;
			}
			}
			break;
		}
		case 6:{
			switch(fieldId)
			{
			case 2438726:
			{
				fieldValue = clientId;
				// The int is boxed into fieldValue. An unassigned clientId yields 0 and false.
				return clientIdFieldSpecified;
			}
			}
			break;
		}
		case 8:{
			switch(fieldId)
			{
			case 10794118:
			{
				fieldValue = subclientId;
				return subclientIdFieldSpecified;
			}
			}
			break;
		}
		}
		// Reached when no bucket matches, or when a bucket matches but the exact id does not. For
		// example, 14157120 ends in 0 but matches neither case and lands here.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	//Setter methods of all the fields
	public override void setFieldValue(int fieldId,object fieldValue) {
		// Uses the same dispatch as getFieldValue. It writes through the properties, so every
		// successful call also sets the field's Specified flag.
		switch(fieldId % (int)10) {
		case 0:
		{
			switch(fieldId)
			{
			case 14157130:
			{
				// A string cast lets null through and still marks taskRequest as set. Any
				// non-string object throws InvalidCastException before anything changes.
				this.taskRequest = (string)fieldValue;
				return;
			}
			case 8319360:
			{
				this.taskId = (string)fieldValue;
				return;
			}
			}
			break;
		}
		case 1:
		{
			switch(fieldId)
			{
			case 8293971:
			{
				this.tenantGuid = (string)fieldValue;
				return;
			}
			}
			break;
		}
		case 2:
		{
			switch(fieldId)
			{
			case 6929682:
			{
				this.triggerType = (string)fieldValue;
				return;
			}
			}
			break;
		}
		case 5:
		{
			switch(fieldId)
			{
			case 11270185:
			{
				this.commcellId = (string)fieldValue;
				return;
			}
			}
			break;
		}
		case 6:
		{
			switch(fieldId)
			{
			case 2438726:
			{
				// Unboxing to int needs a boxed int. A boxed long throws InvalidCastException and
				// a null throws NullReferenceException, leaving clientId and its flag unchanged.
				this.clientId = (int)fieldValue;
				return;
			}
			}
			break;
		}
		case 8:
		{
			switch(fieldId)
			{
			case 10794118:
			{
				this.subclientId = (int)fieldValue;
				return;
			}
			}
			break;
		}
		}
		// Ids that are not owned here, such as those of ProcessingInfoBase, are handed to the base
		// setter.
		base.setFieldValue(fieldId, (object)fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// This class declares no map fields, so the switch is empty and every call goes to the
		// base class.
		switch(fieldId % (int)10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override object getElementInstance(int fieldId) {
		// Returns null for every id without consulting the base class, since no field here has an
		// element type to create.
		switch(fieldId % (int)10) {
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % (int)10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % (int)10) {
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		// The match is exact and case-sensitive against the property names. For example, "TaskId"
		// does not match and goes to the base lookup. The ids returned must equal those used by
		// getFieldDef and getFieldValue.
		switch(fieldName) {
		case "taskRequest":
		{
			return 14157130;
		}
		case "taskId":
		{
			return 8319360;
		}
		case "tenantGuid":
		{
			return 8293971;
		}
		case "triggerType":
		{
			return 6929682;
		}
		case "commcellId":
		{
			return 11270185;
		}
		case "clientId":
		{
			return 2438726;
		}
		case "subclientId":
		{
			return 10794118;
		}
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Builds a new Fdef on each call. STRING_TYPE or SINT_TYPE is chosen to match the C# type
		// of the property, and the stored id repeats the case label.
		switch(fieldId % (int)10) {
		case 0:{
			switch(fieldId)
			{
			case 14157130:
			{
				return new XmlManagedMsg.Fdef("taskRequest", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14157130, false, false);
			}
			case 8319360:
			{
				return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8319360, false, false);
			}
			}
			break;
		}
		case 1:{
			switch(fieldId)
			{
			case 8293971:
			{
				return new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8293971, false, false);
			}
			}
			break;
		}
		case 2:{
			switch(fieldId)
			{
			case 6929682:
			{
				return new XmlManagedMsg.Fdef("triggerType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 6929682, false, false);
			}
			}
			break;
		}
		case 5:{
			switch(fieldId)
			{
			case 11270185:
			{
				return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11270185, false, false);
			}
			}
			break;
		}
		case 6:{
			switch(fieldId)
			{
			case 2438726:
			{
				return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.SINT_TYPE, 2438726, false, false);
			}
			}
			break;
		}
		case 8:{
			switch(fieldId)
			{
			case 10794118:
			{
				return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.SINT_TYPE, 10794118, false, false);
			}
			}
			break;
		}
		}
		return base.getFieldDef(fieldId); 
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// The base class's list comes first, and this class's seven fields are appended in
		// declaration order rather than id order. The definitions duplicate those in getFieldDef
		// and must be kept identical.
		List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.SINT_TYPE, 10794118, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11270185, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("taskRequest", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14157130, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.SINT_TYPE, 2438726, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("triggerType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 6929682, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8293971, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8319360, false, false));
		return allFields;
	}

 
	/// <summary>
	/// Rebuilds, as new objects, the four attributes declared on each property, so these values
	/// must mirror the declarations above. For a field this class owns, any other attributeName
	/// gives null rather than a base lookup. Only unknown ids reach the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % (int)10) {
		case 0:{
			switch(fieldId)
			{
			case 14157130:
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.Text:
				{
					return new XmlManagedMsg.TextAttribute { text = "Job Options"};
				}
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985588};
				}
				case XmlManagedMsg.AttributeEnum.protoMember:
				{
					return new XmlManagedMsg.ProtoMember(14157130);
				}
				}
				// For example, taskRequest asked for an attribute kind outside Text, XmlAttribute,
				// LocaleMsg and protoMember returns null here.
				return null;
			}
			case 8319360:
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.Text:
				{
					return new XmlManagedMsg.TextAttribute { text = "Task Id"};
				}
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985582};
				}
				case XmlManagedMsg.AttributeEnum.protoMember:
				{
					return new XmlManagedMsg.ProtoMember(8319360);
				}
				}
				return null;
			}
			}
			break;
		}
		case 1:{
			switch(fieldId)
			{
			case 8293971:
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.Text:
				{
					return new XmlManagedMsg.TextAttribute { text = "Tenant Guid"};
				}
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985586};
				}
				case XmlManagedMsg.AttributeEnum.protoMember:
				{
					return new XmlManagedMsg.ProtoMember(8293971);
				}
				}
				return null;
			}
			}
			break;
		}
		case 2:{
			switch(fieldId)
			{
			case 6929682:
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.Text:
				{
					return new XmlManagedMsg.TextAttribute { text = "Trigger Type"};
				}
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985587};
				}
				case XmlManagedMsg.AttributeEnum.protoMember:
				{
					return new XmlManagedMsg.ProtoMember(6929682);
				}
				}
				return null;
			}
			}
			break;
		}
		case 5:{
			switch(fieldId)
			{
			case 11270185:
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.Text:
				{
					return new XmlManagedMsg.TextAttribute { text = "Commcell Id"};
				}
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985585};
				}
				case XmlManagedMsg.AttributeEnum.protoMember:
				{
					return new XmlManagedMsg.ProtoMember(11270185);
				}
				}
				return null;
			}
			}
			break;
		}
		case 6:{
			switch(fieldId)
			{
			case 2438726:
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.Text:
				{
					return new XmlManagedMsg.TextAttribute { text = "Client Id"};
				}
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985583};
				}
				case XmlManagedMsg.AttributeEnum.protoMember:
				{
					return new XmlManagedMsg.ProtoMember(2438726);
				}
				}
				return null;
			}
			}
			break;
		}
		case 8:{
			switch(fieldId)
			{
			case 10794118:
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.Text:
				{
					return new XmlManagedMsg.TextAttribute { text = "Subclient Id"};
				}
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985584};
				}
				case XmlManagedMsg.AttributeEnum.protoMember:
				{
					return new XmlManagedMsg.ProtoMember(10794118);
				}
				}
				return null;
			}
			}
			break;
		}
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}

	/// <summary>
	/// Only four class-level attribute kinds are answered. Any other kind returns null without a
	/// base lookup.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.protoContract:
		{
			return new XmlManagedMsg.ProtoContract();
		}
		case XmlManagedMsg.AttributeEnum.protoClass:
		{
			return new XmlManagedMsg.ProtoClass(-818049497);
		}
		case XmlManagedMsg.AttributeEnum.Serializable:
		{
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRoot:
		{
			// The values must match the XmlRoot declared on the class, including the empty
			// namespace and IsNullable=false.
			return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable=false, ElementName="Okta_BackupRestoreServiceBusReq"};
		}
		}
		return null;
	}
//Methods ends
}
}
