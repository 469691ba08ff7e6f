/*
 * Defines a licensing request message that adds four scalar attributes, an operation-type enum and
 * a tenant string on top of ProcessingInfoBase. It is exposed to the generic message layer through
 * numeric field ids. Each value has a private field and a flag that turns true on its first
 * assignment through the property. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * bucket the id by its last digit and then match it exactly. Unknown ids go to the base class.
 * commcellId, clientId and tenantGuid use the same ids as BackupRestoreServiceBusReq, but
 * subClientId uses a different id and different capitalisation from subclientId there.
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
/// getClassDef and getClassAttribute repeat the ProtoClass number and element name declared here,
/// so all three must change together.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(-820464363)]
[Serializable]
[System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=false, ElementName="Okta_LicensingServiceBusReq")]
public class LicensingServiceBusReq :  ProcessingInfoBase {
	//Member variable - message element starts
	private string commcellIdField;
	/// <summary>
	/// Every field below has a flag like this one. It starts false, becomes true on assignment
	/// through the property, and is never cleared by the code shown.
	/// </summary>
	private bool commcellIdFieldSpecified=false;
	//Member variable - message element ends
	//Member variable - message element starts
	private int clientIdField;
	private bool clientIdFieldSpecified=false;
	//Member variable - message element ends
	//Member variable - message element starts
	private string requestIdField;
	private bool requestIdFieldSpecified=false;
	//Member variable - message element ends
	//Member variable - message element starts
	private int subClientIdField;
	private bool subClientIdFieldSpecified=false;
	//Member variable - message element ends
	//Member variable - message element starts
	private IndexServiceBusOperationType operationTypeField;
	private bool operationTypeFieldSpecified=false;
	//Member variable - message element ends
	//Member variable - message element starts
	private string tenantGuidField;
	private bool tenantGuidFieldSpecified=false;
	//Member variable - message element ends
	//Methods starts 
	public override XmlManagedMsg.Cdef getClassDef() {
		// Returns a new Cdef each time, with the class name, the namespace and the ProtoClass
		// number.
		return new XmlManagedMsg.Cdef("LicensingServiceBusReq", "OktaMsg", -820464363);
	}
	//Getter methods of ElementField starts 
	[XmlManagedMsg.ProtoMember(11270185)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39985592)]
	[XmlManagedMsg.TextAttribute(text = "CommCell Id")]
	public string commcellId {
		get
		{
			return this.commcellIdField;
		}
		set
		{
			this.commcellIdField = value;
			this.commcellIdFieldSpecified = true;
		}
	}
	public bool iscommcellIdSet {
		get { return commcellIdFieldSpecified; }
		set {}
	}
//Getter methods of ElementField ends 
	//Getter methods of ElementField starts 
	[XmlManagedMsg.ProtoMember(2438726)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39985591)]
	[XmlManagedMsg.TextAttribute(text = "Client Id")]
	public int clientId {
		get
		{
			return this.clientIdField;
		}
		set
		{
			this.clientIdField = value;
			// Assigning 0 still marks clientId as set. The flag, not the value, tells an
			// unassigned id from a zero id.
			this.clientIdFieldSpecified = true;
		}
	}
	public bool isclientIdSet {
		get { return clientIdFieldSpecified; }
		// Writes to this flag are ignored. Only assigning clientId changes it.
		set {}
	}
//Getter methods of ElementField ends 
	//Getter methods of ElementField starts 
	[XmlManagedMsg.ProtoMember(6067210)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39985594)]
	[XmlManagedMsg.TextAttribute(text = "Request Id")]
	public string requestId {
		get
		{
			return this.requestIdField;
		}
		set
		{
			this.requestIdField = value;
			this.requestIdFieldSpecified = true;
		}
	}
	public bool isrequestIdSet {
		get { return requestIdFieldSpecified; }
		set {}
	}
//Getter methods of ElementField ends 
	//Getter methods of ElementField starts 
	[XmlManagedMsg.ProtoMember(8329382)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39985590)]
	[XmlManagedMsg.TextAttribute(text = "SubClient Id")]
	public int subClientId {
		get
		{
			return this.subClientIdField;
		}
		set
		{
			this.subClientIdField = value;
			this.subClientIdFieldSpecified = true;
		}
	}
	public bool issubClientIdSet {
		get { return subClientIdFieldSpecified; }
		set {}
	}
//Getter methods of ElementField ends 
	//Getter methods of ElementField starts 
	[XmlManagedMsg.ProtoMember(8113473)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39985589)]
	[XmlManagedMsg.TextAttribute(text = "Operation Type")]
	public IndexServiceBusOperationType operationType {
		get
		{
			return this.operationTypeField;
		}
		set
		{
			this.operationTypeField = value;
			// Assigning any value, including the enum's default, marks operationType as set.
			this.operationTypeFieldSpecified = true;
		}
	}
	public bool isoperationTypeSet {
		get { return operationTypeFieldSpecified; }
		set {}
	}
//Getter methods of ElementField ends 
	//Getter methods of ElementField starts 
	[XmlManagedMsg.ProtoMember(8293971)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39985593)]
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
 
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Each of the six fields falls into its own bucket: 6067210 is in 0, 8293971 in 1, 8329382
		// in 2, 8113473 in 3, 11270185 in 5 and 2438726 in 6. Ids ending in 4, 7, 8 or 9 go
		// straight to the base class.
		switch(fieldId % (int)10) {
		case 0:{
			switch(fieldId)
			{
			case 6067210:
			{
				fieldValue = requestId;
				return requestIdFieldSpecified;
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
			case 8329382:
			{
				fieldValue = subClientId;
				return subClientIdFieldSpecified;
			}
			}
			break;
		}
		case 3:{
			switch(fieldId)
			{
			case 8113473:
			{
				fieldValue = operationType;
				// The enum value is boxed with its enum type and returned together with the flag.
				// If operationType was never assigned, this gives the enum's default value and
				// false.
				return operationTypeFieldSpecified;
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
				return clientIdFieldSpecified;
			}
			}
			break;
		}
		}
		// Also reached when a bucket matches but the exact id does not.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	//Setter methods of all the fields
	public override void setFieldValue(int fieldId,object fieldValue) {
		// Writes through the properties, so a successful call always sets the matching Specified
		// flag.
		switch(fieldId % (int)10) {
		case 0:
		{
			switch(fieldId)
			{
			case 6067210:
			{
				this.requestId = (string)fieldValue;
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
			case 8329382:
			{
				// Needs a boxed int. A null or another numeric type makes the unboxing throw, and
				// subClientId stays unchanged.
				this.subClientId = (int)fieldValue;
				return;
			}
			}
			break;
		}
		case 3:
		{
			switch(fieldId)
			{
			case 8113473:
			{
				// The cast unboxes to IndexServiceBusOperationType. An object of an unrelated type
				// throws InvalidCastException before anything is assigned.
				this.operationType = (IndexServiceBusOperationType)fieldValue;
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
				this.clientId = (int)fieldValue;
				return;
			}
			}
			break;
		}
		}
		// Unowned ids are left for the base class to set or reject.
		base.setFieldValue(fieldId, (object)fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// No map fields are declared here, so every call is delegated to the base class.
		switch(fieldId % (int)10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override object getElementInstance(int fieldId) {
		// Gives null for every id, including base ids, because the base class is not called.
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
		// Case-sensitive: "subClientId" matches but "subclientId" does not, and falls through to
		// the base lookup.
		switch(fieldName) {
		case "commcellId":
		{
			return 11270185;
		}
		case "clientId":
		{
			return 2438726;
		}
		case "requestId":
		{
			return 6067210;
		}
		case "subClientId":
		{
			return 8329382;
		}
		case "operationType":
		{
			return 8113473;
		}
		case "tenantGuid":
		{
			return 8293971;
		}
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Each call builds a new Fdef. operationType is the only field typed ENUM_TYPE and the
		// only one whose last constructor argument is true.
		switch(fieldId % (int)10) {
		case 0:{
			switch(fieldId)
			{
			case 6067210:
			{
				return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 6067210, false, false);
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
			case 8329382:
			{
				return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.SINT_TYPE, 8329382, false, false);
			}
			}
			break;
		}
		case 3:{
			switch(fieldId)
			{
			case 8113473:
			{
				// This definition is repeated in getAllFields. Both copies must agree.
				return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8113473, false, true);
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
		}
		return base.getFieldDef(fieldId); 
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// Starts from the base class's field list and appends six definitions in declaration
		// order.
		List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11270185, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.SINT_TYPE, 2438726, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 6067210, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.SINT_TYPE, 8329382, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8113473, false, true));
		allFields.Add(new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8293971, false, false));
		return allFields;
	}

 
	/// <summary>
	/// Mirrors the attributes declared on each property as new objects. For an owned field, an
	/// attribute kind outside the four listed returns null rather than reaching the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % (int)10) {
		case 0:{
			switch(fieldId)
			{
			case 6067210:
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.Text:
				{
					return new XmlManagedMsg.TextAttribute { text = "Request Id"};
				}
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985594};
				}
				case XmlManagedMsg.AttributeEnum.protoMember:
				{
					return new XmlManagedMsg.ProtoMember(6067210);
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
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985593};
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
			case 8329382:
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.Text:
				{
					return new XmlManagedMsg.TextAttribute { text = "SubClient Id"};
				}
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985590};
				}
				case XmlManagedMsg.AttributeEnum.protoMember:
				{
					return new XmlManagedMsg.ProtoMember(8329382);
				}
				}
				return null;
			}
			}
			break;
		}
		case 3:{
			switch(fieldId)
			{
			case 8113473:
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.Text:
				{
					return new XmlManagedMsg.TextAttribute { text = "Operation Type"};
				}
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985589};
				}
				case XmlManagedMsg.AttributeEnum.protoMember:
				{
					return new XmlManagedMsg.ProtoMember(8113473);
				}
				}
				// For example, operationType asked for an unlisted attribute kind returns null
				// here.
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
					return new XmlManagedMsg.TextAttribute { text = "CommCell Id"};
				}
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsg:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985592};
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
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985591};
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
		}
		// Only ids this class does not own reach the base class's attributes.
		return base.getFieldAttribute(fieldId,attributeName);
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// Handles four class-level attribute kinds. Anything else returns null without a base
		// lookup.
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.protoContract:
		{
			return new XmlManagedMsg.ProtoContract();
		}
		case XmlManagedMsg.AttributeEnum.protoClass:
		{
			return new XmlManagedMsg.ProtoClass(-820464363);
		}
		case XmlManagedMsg.AttributeEnum.Serializable:
		{
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRoot:
		{
			// Must match the XmlRoot on the class: empty namespace, not nullable, and this element
			// name.
			return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable=false, ElementName="Okta_LicensingServiceBusReq"};
		}
		}
		return null;
	}
//Methods ends
}
}
