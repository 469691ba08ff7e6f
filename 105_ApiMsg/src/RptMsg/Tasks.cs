/*
 * Defines a report message with an error string, an integer error code and a list of
 * CVS3TelemetryOp operations, plus a per-package table of class definitions. Each property setter
 * also raises a matching specified flag, and the id-driven methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getNameToFieldId) map numeric field ids to those properties,
 * handing unknown ids to ProcessingInfoBase. Dispatch first switches on fieldId % 10 and then
 * compares the full id, so the same ids must appear in every method and in the ProtoMember
 * attributes. hashClass fills an id-to-Cdef dictionary once in its constructor and returns it
 * through getHashClass.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CVFileMsg;
namespace RptMsg {
/// <summary>
/// Auto-generated class of Rpt_CVS3TelemetryReport
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Rpt_CVS3TelemetryReport", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1035823066L)]
public class CVS3TelemetryReport: ProcessingInfoBase {
	/// <summary>
	/// Starts false and becomes true only through the errorString setter or direct assignment,
	/// since the field is public; getFieldValue returns it as the "has a value" answer, so
	/// assigning null through the setter still counts as set.
	/// </summary>
	public bool errorStringFieldSpecified = false;
	private string errorStringField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(13334585L)]
	public string errorString {
		get { return this.errorStringField;}
		set {
			this.errorStringField = value;
			this.errorStringFieldSpecified = true;
		}
	}

	/// <summary>
	/// The empty setter discards any assignment, so iserrorStringSet always mirrors
	/// errorStringFieldSpecified; a serializer writing to it changes nothing.
	/// </summary>
	public bool iserrorStringSet {
		get { return this.errorStringFieldSpecified;}
		set {}
	}
	public bool errorCodeFieldSpecified = false;
	/// <summary>
	/// Holds 0 until assigned; errorCodeFieldSpecified is the only way to tell an explicit 0 from
	/// no value.
	/// </summary>
	private int errorCodeField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10268693L)]
	public int errorCode {
		get { return this.errorCodeField;}
		set {
			this.errorCodeField = value;
			this.errorCodeFieldSpecified = true;
		}
	}

	public bool iserrorCodeSet {
		get { return this.errorCodeFieldSpecified;}
		set {}
	}
	public bool operationFieldSpecified = false;
	/// <summary>
	/// Starts null rather than as an empty list; getFieldValue substitutes an empty list when it is
	/// read while null.
	/// </summary>
	private System.Collections.Generic.List<CVS3TelemetryOp> operationField;
	[System.Xml.Serialization.XmlElementAttribute("operation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("RptMsg.CVS3TelemetryOp")]
	[ProtoMember(1758567L)]
	public System.Collections.Generic.List<CVS3TelemetryOp> operation {
		get { return this.operationField;}
		// Only replacing the list reference marks the field specified; adding items to the list
		// returned by the getter leaves operationFieldSpecified unchanged.
		set {
			this.operationField = value;
			this.operationFieldSpecified = true;
		}
	}

	public bool isoperationSet {
		get { return this.operationFieldSpecified;}
		set {}
	}
	/// <summary>
	/// Returns definition object for CVS3TelemetryReport
	/// </summary>
	public override Cdef getClassDef()
	{
		// The id 1035823066 is the same number used in the ProtoClass attribute, in
		// getClassAttribute and as this class's key in hashClass, so all four must stay equal.
		return new Cdef(@"CVS3TelemetryReport", "RptMsg", 1035823066);
	}

	/// <summary>
	/// Returns class and field attribute for CVS3TelemetryReport
	/// </summary>
	public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
	{
		// Ids are bucketed by last digit: 10268693 % 10 = 3, 13334585 % 10 = 5 and 1758567 % 10 =
		// 7, so each field has its own case, and the inner equality test sends other ids with the
		// same last digit, such as 13, on to the base class. A negative id yields a negative
		// remainder in C#, matches no case and also goes to the base.
		switch(fieldId % 10)
		{
			case 3: //10268693,errorCode,10268693
				if(fieldId == 10268693)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10268693L);
						// A known field asked for an attribute kind it does not carry returns null
						// here and never reaches the base class.
						default:
							return null;
					}
				}
				break;
			case 5: //13334585,errorString,13334585
				if(fieldId == 13334585)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13334585L);
						default:
							return null;
					}
				}
				break;
			case 7: //1758567,operation,1758567
				if(fieldId == 1758567)
				{
					switch(attributeName)
					{
						// Only operation answers to XmlElement and List; the two scalar fields
						// answer to XmlAttribute instead, matching the attributes on the
						// properties.
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(@"operation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("RptMsg.CVS3TelemetryOp");
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1758567L);
						default:
							return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns class attribute for CVS3TelemetryReport
	/// </summary>
	public override System.Attribute getClassAttribute( AttributeEnum attributeName )
	{
		//AttributeName:ProtoContract,ProtoClass,SerializableAttribute,XmlRoot
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1035823066L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Rpt_CVS3TelemetryReport") { Namespace = "", IsNullable = false };
		}
		// Attribute kinds not listed above yield null; unlike the field methods, this one does not
		// consult the base class.
		return null;
	}

	/// <summary>
	/// Returns value of field for CVS3TelemetryReport
	/// </summary>
	public override bool getFieldValue( int fieldId, ref object fieldValue)
	{
		// fieldValue always receives the current value while the bool result is the field's
		// specified flag; for errorCode the value is a boxed int, 0 if never set, with false
		// returned.
		switch(fieldId % 10)
		{
			case 3: //10268693,errorCode,10268693
				if(fieldId == 10268693)
				{
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				break;
			case 5: //13334585,errorString,13334585
				if(fieldId == 13334585)
				{
					fieldValue = this.errorString;
					return this.errorStringFieldSpecified;
				}
				break;
			case 7: //1758567,operation,1758567
				if(fieldId == 1758567)
				{
					// A null list comes back as a new empty List<CVS3TelemetryOp> with false, so
					// callers can iterate without a null check; that new list is not stored, so
					// adding to it does not change this object.
					if(null == this.operation)
					{
						fieldValue = new System.Collections.Generic.List<CVS3TelemetryOp>();
						return false;
					}
					else
					{
						// The caller gets the stored reference itself, so changes made to it show
						// up in this object, and an empty but assigned list still returns true.
						fieldValue = this.operation;
						return this.operationFieldSpecified;
					}
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Sets the field with field id = fieldId of class CVS3TelemetryReport with the input value
	/// </summary>
	public override void setFieldValue( int fieldId, object fieldValue)
	{
		// Every assignment goes through the property setter, so the matching specified flag
		// becomes true; ids that match no field are passed to base.setFieldValue.
		switch(fieldId % 10)
		{
			case 3: //10268693,errorCode,10268693
				if(fieldId == 10268693)
				{
					// Unboxing needs a boxed int exactly: a boxed long or a string throws
					// InvalidCastException, and null throws NullReferenceException.
					this.errorCode = (int)fieldValue;
					return;
				}
				break;
			case 5: //13334585,errorString,13334585
				if(fieldId == 13334585)
				{
					this.errorString = (string)fieldValue;
					return;
				}
				break;
			case 7: //1758567,operation,1758567
				if(fieldId == 1758567)
				{
					// The cast accepts null, which stores null yet still marks operation as
					// specified.
					this.operation = (System.Collections.Generic.List<CVS3TelemetryOp>)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// Adds a map entry to the field with field id = fieldId of class CVS3TelemetryReport
	/// </summary>
	public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No field of this class is a map, so every id goes straight to the base class.
		switch(fieldId % 10)
		{
			default: break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns an element instance for the specific field named fieldId
	/// </summary>
	public override object getElementInstance( int fieldId)
	{
		// Supplies a new empty CVS3TelemetryOp for the operation list, one per call, so a reader
		// can build elements one at a time; any other id returns null without asking the base
		// class.
		switch(fieldId % 10)
		{
			case 7: //1758567,operation,1758567
				switch(fieldId)
				{
					case 1758567://field=operation, fieldProtoId=1758567,class=CVS3TelemetryOp
						return new RptMsg.CVS3TelemetryOp();
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Returns key instance of map for the specific field named fieldId
	/// </summary>
	public override object getMapKeyInstance( int fieldId)
	{
		// There are no map fields, so this and getMapValueInstance return null for every id.
		switch(fieldId % 10)
		{
		default: break;
		}
		return null;
	}

	/// <summary>
	/// Returns value instance of map for the specific field named fieldId
	/// </summary>
	public override object getMapValueInstance( int fieldId)
	{
		switch(fieldId % 10)
		{
		default: break;
		}
		return null;
	}

	/// <summary>
	/// Returns the field id of the field named fieldName in class CVS3TelemetryReport
	/// </summary>
	public override int getNameToFieldId( string fieldName)
	{
		// Matching is exact and case-sensitive; "ErrorCode" is not found here and is passed to
		// base.getNameToFieldId.
		switch(fieldName)
		{
			case @"errorString":
				return 13334585;
			case @"errorCode":
				return 10268693;
			case @"operation":
				return 1758567;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Returns the definition of a single field of a class CVS3TelemetryReport specified by field Id
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 3: //10268693,errorCode,10268693
				if(fieldId == 10268693)
					return new Fdef(@"errorCode", PrimitiveType.intType, 10268693u, false, false);
				break;
			case 5: //13334585,errorString,13334585
				if(fieldId == 13334585)
					return new Fdef(@"errorString", PrimitiveType.stringType, 13334585u, false, false);
				break;
			case 7: //1758567,operation,1758567
				// operation is the only field described with objectType and with the first boolean
				// true; it is also the only field whose elements getElementInstance can create.
				if(fieldId == 1758567)
					return new Fdef(@"operation", PrimitiveType.objectType, 1758567u, true, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Returns the definition of all the field of a class CVS3TelemetryReport
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		// The base class's field definitions come first, then this class's in a fixed order:
		// errorString, errorCode, operation. A new field has to be added here as well as in
		// getFieldDef, getNameToFieldId, getFieldAttribute and the value methods.
		List<Fdef> l = base.getAllFields();
		l.Add(new Fdef(@"errorString", PrimitiveType.stringType, 13334585u, false, false));
		l.Add(new Fdef(@"errorCode", PrimitiveType.intType, 10268693u, false, false));
		l.Add(new Fdef(@"operation", PrimitiveType.objectType, 1758567u, true, false));
		return l;
	}
}//End of class CVS3TelemetryReport

/// <summary>
/// Auto-generated class for storing all class Definitions of package RptMsg
/// </summary>
public class hashClass : ProcessingInfoBase
{
	/// <summary>
	/// Keyed by class id, the same number each class passes to Cdef in getClassDef; for example
	/// 1035823066 resolves to the CVS3TelemetryReport definition.
	/// </summary>
	public Dictionary<int, Cdef> classHash = new Dictionary<int, Cdef>();

	/// <summary>
	/// Filled once per instance; Dictionary.Add throws ArgumentException for a key already present,
	/// so adding an id that is already listed would make construction fail.
	/// </summary>
	public hashClass()
	{
		classHash.Add(1027072614,new Cdef(@"IdName", "RptMsg", 1027072614));
		classHash.Add(1039318567,new Cdef(@"GenericResp", "RptMsg", 1039318567));
		classHash.Add(1027592667,new Cdef(@"Report_TitleInfo", "RptMsg", 1027592667));
		classHash.Add(1039523383,new Cdef(@"Report_Details", "RptMsg", 1039523383));
		classHash.Add(1037726218,new Cdef(@"Report_Criteria", "RptMsg", 1037726218));
		classHash.Add(1030617364,new Cdef(@"Report_JobSummary", "RptMsg", 1030617364));
		classHash.Add(1032084324,new Cdef(@"BackupSummary", "RptMsg", 1032084324));
		classHash.Add(1027512596,new Cdef(@"AssociatedEvent", "RptMsg", 1027512596));
		classHash.Add(1026827241,new Cdef(@"ScContent", "RptMsg", 1026827241));
		classHash.Add(1024683120,new Cdef(@"JobAttempt", "RptMsg", 1024683120));
		classHash.Add(1033528915,new Cdef(@"VMSummaryDetails", "RptMsg", 1033528915));
		classHash.Add(1023844391,new Cdef(@"DatabaseDetails", "RptMsg", 1023844391));
		classHash.Add(1036604299,new Cdef(@"VMDetails", "RptMsg", 1036604299));
		classHash.Add(1038094032,new Cdef(@"VMSpecDetails", "RptMsg", 1038094032));
		classHash.Add(1036889975,new Cdef(@"ProtectedDatabaseInfo", "RptMsg", 1036889975));
		classHash.Add(1039711995,new Cdef(@"NodeChainNumDetails", "RptMsg", 1039711995));
		classHash.Add(1025789566,new Cdef(@"LogDetails", "RptMsg", 1025789566));
		classHash.Add(1030329586,new Cdef(@"DB2LogDetails", "RptMsg", 1030329586));
		classHash.Add(1026264037,new Cdef(@"JobDetails", "RptMsg", 1026264037));
		classHash.Add(1039830102,new Cdef(@"ReferenceAssociation", "RptMsg", 1039830102));
		classHash.Add(1035041607,new Cdef(@"BackupJobDetails", "RptMsg", 1035041607));
		classHash.Add(1036319287,new Cdef(@"RestoreJobSummary", "RptMsg", 1036319287));
		classHash.Add(1029129427,new Cdef(@"RestoreJobDetails", "RptMsg", 1029129427));
		classHash.Add(1031014038,new Cdef(@"SearchInfo", "RptMsg", 1031014038));
		classHash.Add(1038078792,new Cdef(@"TagInfo", "RptMsg", 1038078792));
		classHash.Add(1027794800,new Cdef(@"MossInfo", "RptMsg", 1027794800));
		classHash.Add(1023750636,new Cdef(@"DataAgingOptions", "RptMsg", 1023750636));
		classHash.Add(1036429619,new Cdef(@"ResultSetInfo", "RptMsg", 1036429619));
		classHash.Add(1036682182,new Cdef(@"LegalHoldInfo", "RptMsg", 1036682182));
		classHash.Add(1023936887,new Cdef(@"AdminSummary", "RptMsg", 1023936887));
		classHash.Add(1037919672,new Cdef(@"AdminJobSummary", "RptMsg", 1037919672));
		classHash.Add(1028407476,new Cdef(@"MediaInfoSummary", "RptMsg", 1028407476));
		classHash.Add(1037994832,new Cdef(@"MediaInfoDetails", "RptMsg", 1037994832));
		classHash.Add(1035051939,new Cdef(@"MediaInfoOrphanJob", "RptMsg", 1035051939));
		classHash.Add(1024255829,new Cdef(@"MediaInfoDanglingVol", "RptMsg", 1024255829));
		classHash.Add(1038503431,new Cdef(@"MediaInfoPrunedVol", "RptMsg", 1038503431));
		classHash.Add(1025813326,new Cdef(@"ExtPrunedSnaps", "RptMsg", 1025813326));
		classHash.Add(1033691075,new Cdef(@"StubRecallDetails", "RptMsg", 1033691075));
		classHash.Add(1035970676,new Cdef(@"MailBox", "RptMsg", 1035970676));
		classHash.Add(1031235618,new Cdef(@"MailBoxes", "RptMsg", 1031235618));
		classHash.Add(1023412919,new Cdef(@"VM", "RptMsg", 1023412919));
		classHash.Add(1023495324,new Cdef(@"VMs", "RptMsg", 1023495324));
		classHash.Add(1023492558,new Cdef(@"SRM", "RptMsg", 1023492558));
		classHash.Add(1025964133,new Cdef(@"SRMs", "RptMsg", 1025964133));
		classHash.Add(1033013832,new Cdef(@"CIEngine", "RptMsg", 1033013832));
		classHash.Add(1035910955,new Cdef(@"CIEngines", "RptMsg", 1035910955));
		classHash.Add(1037568076,new Cdef(@"RptDDBMAInformation", "RptMsg", 1037568076));
		classHash.Add(1035275440,new Cdef(@"RptDDBMAResp", "RptMsg", 1035275440));
		classHash.Add(1027384528,new Cdef(@"RemoteCacheInformation", "RptMsg", 1027384528));
		classHash.Add(1028713475,new Cdef(@"SharePointCredChkReadiness", "RptMsg", 1028713475));
		classHash.Add(1036637206,new Cdef(@"RptRemoteCacheResp", "RptMsg", 1036637206));
		classHash.Add(1038875274,new Cdef(@"ProxyReadinessInfo", "RptMsg", 1038875274));
		classHash.Add(1024549875,new Cdef(@"WebEntityReadiness", "RptMsg", 1024549875));
		classHash.Add(1032450974,new Cdef(@"WebEntityReadinessForWeb", "RptMsg", 1032450974));
		classHash.Add(1030544287,new Cdef(@"WebConnectivityReadiness", "RptMsg", 1030544287));
		classHash.Add(1027726001,new Cdef(@"ProxyClientReadiness", "RptMsg", 1027726001));
		classHash.Add(1033406967,new Cdef(@"RptProxyClientReadinessResp", "RptMsg", 1033406967));
		classHash.Add(1026995298,new Cdef(@"RptCCRIDAApplicationCheck", "RptMsg", 1026995298));
		classHash.Add(1037168906,new Cdef(@"VMSocket", "RptMsg", 1037168906));
		classHash.Add(1030500521,new Cdef(@"VMSockets", "RptMsg", 1030500521));
		classHash.Add(1032157134,new Cdef(@"EndPointUserInfo", "RptMsg", 1032157134));
		classHash.Add(1035583859,new Cdef(@"EndPointUsers", "RptMsg", 1035583859));
		classHash.Add(1025552389,new Cdef(@"VMInfo", "RptMsg", 1025552389));
		classHash.Add(1035554730,new Cdef(@"VMWithAppClass1Packages", "RptMsg", 1035554730));
		classHash.Add(1030462180,new Cdef(@"CheckReadinessSummary", "RptMsg", 1030462180));
		classHash.Add(1038258672,new Cdef(@"SubclientReadinessDetail", "RptMsg", 1038258672));
		classHash.Add(1032132657,new Cdef(@"CloudInstanceReadinessDetail", "RptMsg", 1032132657));
		classHash.Add(1038813786,new Cdef(@"IndexCacheReadiness", "RptMsg", 1038813786));
		classHash.Add(1029408071,new Cdef(@"AWSCloudPermission", "RptMsg", 1029408071));
		classHash.Add(1024795660,new Cdef(@"AWSCloudPermissions", "RptMsg", 1024795660));
		classHash.Add(1030978421,new Cdef(@"AzureCloudPermission", "RptMsg", 1030978421));
		classHash.Add(1039922078,new Cdef(@"AzureCloudPermissions", "RptMsg", 1039922078));
		classHash.Add(1033859132,new Cdef(@"DetailedCloudAccountPermissions", "RptMsg", 1033859132));
		classHash.Add(1032330103,new Cdef(@"ValidateCloudAccountPermissionsResponse", "RptMsg", 1032330103));
		classHash.Add(1028185568,new Cdef(@"VSAProxyReadiness", "RptMsg", 1028185568));
		classHash.Add(1027494274,new Cdef(@"VSAProxiesReadiness", "RptMsg", 1027494274));
		classHash.Add(1029040269,new Cdef(@"RedShiftProxyReadiness", "RptMsg", 1029040269));
		classHash.Add(1026778351,new Cdef(@"RedShiftProxiesReadiness", "RptMsg", 1026778351));
		classHash.Add(1031986781,new Cdef(@"RDSProxyReadiness", "RptMsg", 1031986781));
		classHash.Add(1039804095,new Cdef(@"RDSProxiesReadiness", "RptMsg", 1039804095));
		classHash.Add(1037767413,new Cdef(@"DocumentDBProxyReadiness", "RptMsg", 1037767413));
		classHash.Add(1024955735,new Cdef(@"DocumentDBProxiesReadiness", "RptMsg", 1024955735));
		classHash.Add(1027014788,new Cdef(@"DynamoDBProxyReadiness", "RptMsg", 1027014788));
		classHash.Add(1026448166,new Cdef(@"DynamoDBProxiesReadiness", "RptMsg", 1026448166));
		classHash.Add(1023936528,new Cdef(@"EC2ProxyReadiness", "RptMsg", 1023936528));
		classHash.Add(1037807538,new Cdef(@"EC2ProxiesReadiness", "RptMsg", 1037807538));
		classHash.Add(1028391042,new Cdef(@"AzureComputeReadiness", "RptMsg", 1028391042));
		classHash.Add(1033789222,new Cdef(@"AzureComputeProxiesReadiness", "RptMsg", 1033789222));
		classHash.Add(1034465284,new Cdef(@"CosmosDBProxyReadiness", "RptMsg", 1034465284));
		classHash.Add(1039280806,new Cdef(@"CosmosDBProxiesReadiness", "RptMsg", 1039280806));
		classHash.Add(1035851727,new Cdef(@"CloudDBProxyReadiness", "RptMsg", 1035851727));
		classHash.Add(1029475249,new Cdef(@"CloudDBProxiesReadiness", "RptMsg", 1029475249));
		classHash.Add(1033181418,new Cdef(@"SQLProxyReadiness", "RptMsg", 1033181418));
		classHash.Add(1030222348,new Cdef(@"SQLProxiesReadiness", "RptMsg", 1030222348));
		classHash.Add(1034312243,new Cdef(@"SQLAgentReadiness", "RptMsg", 1034312243));
		classHash.Add(1030109829,new Cdef(@"CheckReadinessGenericResp", "RptMsg", 1030109829));
		classHash.Add(1032634736,new Cdef(@"AzureBlobCredReadiness", "RptMsg", 1032634736));
		classHash.Add(1033505973,new Cdef(@"AzureBlobsCredReadiness", "RptMsg", 1033505973));
		classHash.Add(1027943935,new Cdef(@"O365ProxyReadiness", "RptMsg", 1027943935));
		classHash.Add(1030165985,new Cdef(@"O365ProxiesReadiness", "RptMsg", 1030165985));
		classHash.Add(1030460458,new Cdef(@"CloudAppProxiesReadiness", "RptMsg", 1030460458));
		classHash.Add(1026142149,new Cdef(@"CheckReadinessXmlResp", "RptMsg", 1026142149));
		classHash.Add(1039920325,new Cdef(@"OIUser", "RptMsg", 1039920325));
		classHash.Add(1031908430,new Cdef(@"OIUsers", "RptMsg", 1031908430));
		classHash.Add(1028904091,new Cdef(@"VOIUser", "RptMsg", 1028904091));
		classHash.Add(1025949496,new Cdef(@"VOIUsers", "RptMsg", 1025949496));
		classHash.Add(1034917395,new Cdef(@"DRVMInfo", "RptMsg", 1034917395));
		classHash.Add(1025517509,new Cdef(@"DRVM", "RptMsg", 1025517509));
		classHash.Add(1035090058,new Cdef(@"ActEDisFilesInfo", "RptMsg", 1035090058));
		classHash.Add(1036819900,new Cdef(@"ActEDisFiles", "RptMsg", 1036819900));
		classHash.Add(1029016761,new Cdef(@"ActEDisECAppsInfo", "RptMsg", 1029016761));
		classHash.Add(1038573931,new Cdef(@"ActEDisECApps", "RptMsg", 1038573931));
		classHash.Add(1026838162,new Cdef(@"ActSensDataFilesInfo", "RptMsg", 1026838162));
		classHash.Add(1033566148,new Cdef(@"ActSensDataFiles", "RptMsg", 1033566148));
		classHash.Add(1024866225,new Cdef(@"ActSensDataECAppsInfo", "RptMsg", 1024866225));
		classHash.Add(1038370915,new Cdef(@"ActSensDataECApps", "RptMsg", 1038370915));
		classHash.Add(1026963868,new Cdef(@"FileStoreOptInfo", "RptMsg", 1026963868));
		classHash.Add(1032845262,new Cdef(@"FileStoreOpt", "RptMsg", 1032845262));
		classHash.Add(1032591288,new Cdef(@"CVS3TelemetryReq", "RptMsg", 1032591288));
		classHash.Add(1031824263,new Cdef(@"CVS3TelemetryOp", "RptMsg", 1031824263));
		classHash.Add(1035823066,new Cdef(@"CVS3TelemetryReport", "RptMsg", 1035823066));
		// This key maps to the name O365ProxiesReadiness, which is also registered earlier under
		// another id, so both ids resolve to that class name.
		classHash.Add(304650075, new Cdef("O365ProxiesReadiness","RptMsg",304650075));
	}

	/// <summary>
	/// Returns this instance's own dictionary rather than a copy, so a caller that adds or removes
	/// entries changes what later calls on the same object see.
	/// </summary>
	public override Dictionary<int, Cdef> getHashClass()
	{
		return classHash;
	}
}//End of class hashClass


} // namespace RptMsg
