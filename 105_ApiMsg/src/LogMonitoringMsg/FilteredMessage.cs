/*
 * Defines the LogMonitoring_FilteredMessage message: eleven scalar string and integer fields, each
 * serialized as an XML attribute, plus the same id-based accessor API that FilteredInfo uses.
 * FilteredInfo.getElementInstance creates instances of this class when its list is filled. Every
 * property setter stores the value and sets a matching public *FieldSpecified flag, and
 * getFieldValue reports that flag alongside the value, so a field assigned 0 or null can be told
 * apart from one never assigned. Each id-based method picks a bucket from the id's last decimal
 * digit, compares ids exactly inside it, and hands any id it does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LogMonitoringMsg{

[SerializableAttribute()]
[XmlRootAttribute("LogMonitoring_FilteredMessage", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(600063440L)]
[XmlManagedMsg.ProtoContract()]
public class FilteredMessage : ProcessingInfoBase
{
	/// <summary>
	/// Backing fields start at their type defaults (null or 0); only the matching *FieldSpecified
	/// flag records whether a field was assigned.
	/// </summary>
	private string monitoringPolicyNameField;
	private ulong jobIdField;
	private int clientIdField;
	private int monitoringPoilcyIdField;
	private string matchedTextField;
	private string linesAfterXMLField;
	private string attachmentField;
	private int criteriaIdField;
	private string filePathField;
	private string linesBeforeXMLField;
	private int lineNumberField;

	/// <ID>38666550</ID>
	/// <DataType>String</DataType>
	[XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=38666550L)]
	[XmlManagedMsg.ProtoMember(291141L)]
	public string monitoringPolicyName
	{
		get
		{
			return monitoringPolicyNameField;
		}
		// As with every property in this class, assigning any value, null included, sets the
		// presence flag, and no setter ever clears it.
		set
		{
			monitoringPolicyNameField = value;
			monitoringPolicyNameFieldSpecified = true;
		}
	}
	/// <summary>
	/// Mirrors monitoringPolicyNameFieldSpecified; the setter discards the value, and every
	/// is...Set property below follows the same pattern.
	/// </summary>
	public bool ismonitoringPolicyNameSet
	{
		get
		{
			return monitoringPolicyNameFieldSpecified;
		}
		set
		{
			;
		}
	}

	/// <ID>38666558</ID>
	/// <DataType>uint64</DataType>
	[XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=38666558L)]
	[XmlManagedMsg.ProtoMember(633272L)]
	public ulong jobId
	{
		get
		{
			return jobIdField;
		}
		// The ulong type matters for setFieldValue, which unboxes the incoming object as exactly
		// ulong.
		set
		{
			jobIdField = value;
			jobIdFieldSpecified = true;
		}
	}
	public bool isjobIdSet
	{
		get
		{
			return jobIdFieldSpecified;
		}
		set
		{
			;
		}
	}

	/// <ID>38666548</ID>
	/// <DataType>int32</DataType>
	[XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=38666548L)]
	[XmlManagedMsg.ProtoMember(2438726L)]
	public int clientId
	{
		get
		{
			return clientIdField;
		}
		set
		{
			clientIdField = value;
			clientIdFieldSpecified = true;
		}
	}
	public bool isclientIdSet
	{
		get
		{
			return clientIdFieldSpecified;
		}
		set
		{
			;
		}
	}

	/// <ID>38666549</ID>
	/// <DataType>int32</DataType>
	[XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=38666549L)]
	[XmlManagedMsg.ProtoMember(4138747L)]
	public int monitoringPoilcyId
	{
		// getNameToFieldId matches only this exact, case-sensitive spelling of the name.
		get
		{
			return monitoringPoilcyIdField;
		}
		set
		{
			monitoringPoilcyIdField = value;
			monitoringPoilcyIdFieldSpecified = true;
		}
	}
	public bool ismonitoringPoilcyIdSet
	{
		get
		{
			return monitoringPoilcyIdFieldSpecified;
		}
		set
		{
			;
		}
	}

	/// <ID>38666554</ID>
	/// <DataType>String</DataType>
	[XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=38666554L)]
	[XmlManagedMsg.ProtoMember(13963377L)]
	public string matchedText
	{
		get
		{
			return matchedTextField;
		}
		set
		{
			matchedTextField = value;
			matchedTextFieldSpecified = true;
		}
	}
	public bool ismatchedTextSet
	{
		get
		{
			return matchedTextFieldSpecified;
		}
		set
		{
			;
		}
	}

	/// <ID>38666556</ID>
	/// <DataType>String</DataType>
	[XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=38666556L)]
	[XmlManagedMsg.ProtoMember(12481722L)]
	public string linesAfterXML
	{
		get
		{
			return linesAfterXMLField;
		}
		set
		{
			linesAfterXMLField = value;
			linesAfterXMLFieldSpecified = true;
		}
	}
	public bool islinesAfterXMLSet
	{
		get
		{
			return linesAfterXMLFieldSpecified;
		}
		set
		{
			;
		}
	}

	/// <ID>38666557</ID>
	/// <DataType>String</DataType>
	[XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=38666557L)]
	[XmlManagedMsg.ProtoMember(16210211L)]
	public string attachment
	{
		get
		{
			return attachmentField;
		}
		set
		{
			attachmentField = value;
			attachmentFieldSpecified = true;
		}
	}
	public bool isattachmentSet
	{
		get
		{
			return attachmentFieldSpecified;
		}
		set
		{
			;
		}
	}

	/// <ID>38666551</ID>
	/// <DataType>int32</DataType>
	[XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=38666551L)]
	[XmlManagedMsg.ProtoMember(6261978L)]
	public int criteriaId
	{
		get
		{
			return criteriaIdField;
		}
		set
		{
			criteriaIdField = value;
			criteriaIdFieldSpecified = true;
		}
	}
	public bool iscriteriaIdSet
	{
		get
		{
			return criteriaIdFieldSpecified;
		}
		set
		{
			;
		}
	}

	/// <ID>38666553</ID>
	/// <DataType>String</DataType>
	[XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=38666553L)]
	[XmlManagedMsg.ProtoMember(2535361L)]
	public string filePath
	{
		get
		{
			return filePathField;
		}
		set
		{
			filePathField = value;
			filePathFieldSpecified = true;
		}
	}
	public bool isfilePathSet
	{
		get
		{
			return filePathFieldSpecified;
		}
		set
		{
			;
		}
	}

	/// <ID>38666555</ID>
	/// <DataType>String</DataType>
	[XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=38666555L)]
	[XmlManagedMsg.ProtoMember(15904729L)]
	public string linesBeforeXML
	{
		get
		{
			return linesBeforeXMLField;
		}
		set
		{
			linesBeforeXMLField = value;
			linesBeforeXMLFieldSpecified = true;
		}
	}
	public bool islinesBeforeXMLSet
	{
		get
		{
			return linesBeforeXMLFieldSpecified;
		}
		set
		{
			;
		}
	}

	/// <ID>38666552</ID>
	/// <DataType>int32</DataType>
	[XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=38666552L)]
	[XmlManagedMsg.ProtoMember(6402141L)]
	public int lineNumber
	{
		get
		{
			return lineNumberField;
		}
		set
		{
			lineNumberField = value;
			lineNumberFieldSpecified = true;
		}
	}
	public bool islineNumberSet
	{
		get
		{
			return lineNumberFieldSpecified;
		}
		set
		{
			;
		}
	}

	/// <summary>
	/// Presence flags, all false on construction; as public fields they are the only way to mark a
	/// field absent again after its setter has run.
	/// </summary>
	public bool monitoringPolicyNameFieldSpecified = false;
	public bool jobIdFieldSpecified = false;
	public bool clientIdFieldSpecified = false;
	public bool monitoringPoilcyIdFieldSpecified = false;
	public bool matchedTextFieldSpecified = false;
	public bool linesAfterXMLFieldSpecified = false;
	public bool attachmentFieldSpecified = false;
	public bool criteriaIdFieldSpecified = false;
	public bool filePathFieldSpecified = false;
	public bool linesBeforeXMLFieldSpecified = false;
	public bool lineNumberFieldSpecified = false;

	public override XmlManagedMsg.Cdef getClassDef()
	{
		// The id passed here is the same 600063440 used by the ProtoClass attribute.
		return new XmlManagedMsg.Cdef("FilteredMessage", "LogMonitoringMsg", 600063440);
	}
	/// <summary>
	/// Adding a field means adding its id to getFieldValue, setFieldValue, getNameToFieldId,
	/// getFieldDef, getAllFields and getFieldAttribute, placed under the bucket given by id % 10 in
	/// the methods that switch on it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Bucket by last decimal digit, then compare exactly: for example 6402141 % 10 = 1, so
		// lineNumber is found in case 1 after 291141, 16210211 and 2535361 are checked.
		int numDescs = fieldId % 10;
		switch(numDescs)
		{
		case 1:
			if(fieldId == 291141) {
				// The value is returned even when unset; the bool result is the presence flag, so
				// false with a null or 0 value means the field was never assigned.
				fieldValue = this.monitoringPolicyName;
				return monitoringPolicyNameFieldSpecified;
			}
			if(fieldId == 16210211) {
				fieldValue = this.attachment;
				return attachmentFieldSpecified;
			}
			if(fieldId == 2535361) {
				fieldValue = this.filePath;
				return filePathFieldSpecified;
			}
			if(fieldId == 6402141) {
				// Integer fields are boxed into fieldValue, so callers must unbox to the exact
				// type: int here and for the other int32 fields, ulong for jobId.
				fieldValue = this.lineNumber;
				return lineNumberFieldSpecified;
			}
			break;
		case 2:
			if(fieldId == 633272) {
				fieldValue = this.jobId;
				return jobIdFieldSpecified;
			}
			if(fieldId == 12481722) {
				fieldValue = this.linesAfterXML;
				return linesAfterXMLFieldSpecified;
			}
			break;
		case 6:
			if(fieldId == 2438726) {
				fieldValue = this.clientId;
				return clientIdFieldSpecified;
			}
			break;
		case 7:
			if(fieldId == 4138747) {
				fieldValue = this.monitoringPoilcyId;
				return monitoringPoilcyIdFieldSpecified;
			}
			if(fieldId == 13963377) {
				fieldValue = this.matchedText;
				return matchedTextFieldSpecified;
			}
			break;
		case 8:
			if(fieldId == 6261978) {
				fieldValue = this.criteriaId;
				return criteriaIdFieldSpecified;
			}
			break;
		case 9:
			if(fieldId == 15904729) {
				fieldValue = this.linesBeforeXML;
				return linesBeforeXMLFieldSpecified;
			}
			break;
		}
		// Ids matching no bucket, or matching a bucket but none of its ids (for example 291151,
		// whose last digit is 1), go to the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int numDescs = fieldId % 10;
		switch(numDescs)
		{
		case 1:
			if(fieldId == 291141) {
				// Assigning through the property sets the presence flag; a null string is accepted
				// and still marks the field present.
				this.monitoringPolicyName = (string)fieldValue;
				return;
			}
			if(fieldId == 16210211) {
				this.attachment = (string)fieldValue;
				return;
			}
			if(fieldId == 2535361) {
				this.filePath = (string)fieldValue;
				return;
			}
			if(fieldId == 6402141) {
				// Unboxing requires a boxed int: a boxed long or uint throws InvalidCastException,
				// and null throws NullReferenceException.
				this.lineNumber = (int)fieldValue;
				return;
			}
			break;
		case 2:
			if(fieldId == 633272) {
				// Requires a boxed ulong exactly; a boxed int, such as (object)5, fails the unbox
				// cast.
				this.jobId = (ulong)fieldValue;
				return;
			}
			if(fieldId == 12481722) {
				this.linesAfterXML = (string)fieldValue;
				return;
			}
			break;
		case 6:
			if(fieldId == 2438726) {
				this.clientId = (int)fieldValue;
				return;
			}
			break;
		case 7:
			if(fieldId == 4138747) {
				this.monitoringPoilcyId = (int)fieldValue;
				return;
			}
			if(fieldId == 13963377) {
				this.matchedText = (string)fieldValue;
				return;
			}
			break;
		case 8:
			if(fieldId == 6261978) {
				this.criteriaId = (int)fieldValue;
				return;
			}
			break;
		case 9:
			if(fieldId == 15904729) {
				this.linesBeforeXML = (string)fieldValue;
				return;
			}
			break;
		}
		// Ids this class does not own are stored by the base class.
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int numDescs = fieldId % 10;
		// This class has no map fields, so every call goes straight to the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		int numDescs = fieldId % 10;
		// This class has no list fields, so no element instance is created for any id, including
		// ids the base class owns.
		return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		int numDescs = fieldId % 10;
		return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		int numDescs = fieldId % 10;
		return null;
	}
	public override int getNameToFieldId(string fieldName)
	{
		// Names are matched exactly and case-sensitively; anything else is resolved by the base
		// class.
		switch(fieldName)
		{
		case "monitoringPolicyName": return 291141;
		case "jobId": return 633272;
		case "clientId": return 2438726;
		case "monitoringPoilcyId": return 4138747;
		case "matchedText": return 13963377;
		case "linesAfterXML": return 12481722;
		case "attachment": return 16210211;
		case "criteriaId": return 6261978;
		case "filePath": return 2535361;
		case "linesBeforeXML": return 15904729;
		case "lineNumber": return 6402141;
		default: return base.getNameToFieldId(fieldName);
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// Same last-digit dispatch as getFieldValue; each call builds a new Fdef, so callers can
		// change the result without affecting later calls.
		int numDescs = fieldId % 10;
		switch(numDescs)
		{
		case 1:
			if(fieldId == 291141) {
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.STRING, 291141U, false, false);
				return fdef;
			}
			if(fieldId == 16210211) {
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.STRING, 16210211U, false, false);
				return fdef;
			}
			if(fieldId == 2535361) {
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, 2535361U, false, false);
				return fdef;
			}
			if(fieldId == 6402141) {
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("lineNumber", XmlManagedMsg.PrimitiveType.U_INT32, 6402141U, false, false);
				return fdef;
			}
			break;
		case 2:
			if(fieldId == 633272) {
				// jobId is the only field described as U_INT64, in line with its ulong property.
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.U_INT64, 633272U, false, false);
				return fdef;
			}
			if(fieldId == 12481722) {
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("linesAfterXML", XmlManagedMsg.PrimitiveType.STRING, 12481722U, false, false);
				return fdef;
			}
			break;
		case 6:
			if(fieldId == 2438726) {
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U_INT32, 2438726U, false, false);
				return fdef;
			}
			break;
		case 7:
			if(fieldId == 4138747) {
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("monitoringPoilcyId", XmlManagedMsg.PrimitiveType.U_INT32, 4138747U, false, false);
				return fdef;
			}
			if(fieldId == 13963377) {
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("matchedText", XmlManagedMsg.PrimitiveType.STRING, 13963377U, false, false);
				return fdef;
			}
			break;
		case 8:
			if(fieldId == 6261978) {
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.U_INT32, 6261978U, false, false);
				return fdef;
			}
			break;
		case 9:
			if(fieldId == 15904729) {
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("linesBeforeXML", XmlManagedMsg.PrimitiveType.STRING, 15904729U, false, false);
				return fdef;
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Base definitions come first, then these eleven in declaration order; ids and types here
		// must stay in step with getFieldDef, since both describe the same fields.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.STRING, 291141U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.U_INT64, 633272U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U_INT32, 2438726U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("monitoringPoilcyId", XmlManagedMsg.PrimitiveType.U_INT32, 4138747U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("matchedText", XmlManagedMsg.PrimitiveType.STRING, 13963377U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("linesAfterXML", XmlManagedMsg.PrimitiveType.STRING, 12481722U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.STRING, 16210211U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.U_INT32, 6261978U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, 2535361U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("linesBeforeXML", XmlManagedMsg.PrimitiveType.STRING, 15904729U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("lineNumber", XmlManagedMsg.PrimitiveType.U_INT32, 6402141U, false, false));
		return fields;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// For a known id, only XmlAttributeAttribute and ProtoMember are produced; any other
		// attribute kind returns null rather than falling back to the base class.
		int numDescs = fieldId % 10;
		switch(numDescs)
		{
		case 1:
			if(fieldId == 291141){
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(291141L);
				default:
					return null;
				}
			}
			if(fieldId == 16210211){
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(16210211L);
				default:
					return null;
				}
			}
			if(fieldId == 2535361){
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(2535361L);
				default:
					return null;
				}
			}
			if(fieldId == 6402141){
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(6402141L);
				default:
					return null;
				}
			}
			break;
		case 2:
			// Bucket 2 holds jobId and linesAfterXML: 633272 % 10 = 2 and 12481722 % 10 = 2.
			if(fieldId == 633272){
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(633272L);
				default:
					return null;
				}
			}
			if(fieldId == 12481722){
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(12481722L);
				default:
					return null;
				}
			}
			break;
		case 6:
			if(fieldId == 2438726){
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(2438726L);
				default:
					return null;
				}
			}
			break;
		case 7:
			// Bucket 7 holds monitoringPoilcyId and matchedText: 4138747 % 10 = 7 and 13963377 %
			// 10 = 7.
			if(fieldId == 4138747){
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4138747L);
				default:
					return null;
				}
			}
			if(fieldId == 13963377){
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13963377L);
				default:
					return null;
				}
			}
			break;
		case 8:
			if(fieldId == 6261978){
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(6261978L);
				default:
					return null;
				}
			}
			break;
		case 9:
			// Bucket 9 holds only linesBeforeXML: 15904729 % 10 = 9.
			if(fieldId == 15904729){
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(15904729L);
				default:
					return null;
				}
			}
			break;
		}
		// Ids not matched above are resolved by the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Class attributes are rebuilt from constants that mirror the declarations on this class;
		// any other kind returns null without consulting the base class.
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(600063440L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilteredMessage"){Namespace="", IsNullable=false};
		default:
			return null;
		}
	}
}

}
