/*
 * Defines two message classes, AnomalyRecordInfo and ClientAnomalyRecordList, that carry their
 * data two ways: as attributed properties for XML and proto-style serialization, and through an
 * id-keyed field interface inherited from ProcessingInfoBase. Each property setter stores the
 * value and raises a matching Specified flag. The getFieldValue and setFieldValue overrides route
 * numeric field ids to those same properties, so a field written either way reads back as set.
 * Lookups bucket an id by its last decimal digit, compare it exactly, and hand unmatched ids to
 * the base class. ClientAnomalyRecordList holds a list of AnomalyRecordInfo, and its
 * getElementInstance creates new elements for its list fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiMsg
{
	
	/// <summary>
	/// One anomaly record with its creation time and a status. The class id 1990911970 given to
	/// ProtoClass is repeated in getClassDef and getClassAttribute, so the three must be changed
	/// together.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1990911970L)]
	[System.Xml.Serialization.XmlRoot("Api_AnomalyRecordInfo", Namespace="", IsNullable=false)]
	public class AnomalyRecordInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field pairs with a Specified flag that starts false and turns true on the
		/// first assignment through the property. Nothing in this class clears it again, and
		/// assigning null still counts as set.
		/// </summary>
		private ApiMsg.AnomalyHistoryRecord anomalyRecordField;
		private bool anomalyRecordFieldSpecified = false;
		
		private ulong createdTimeField;
		private bool createdTimeFieldSpecified = false;
		
		/// <summary>
		/// status is marked as an enum in getFieldDef, so an unset value reads as its default; only
		/// statusFieldSpecified tells that apart from an explicit assignment of the same value.
		/// </summary>
		private ApiMsg.FsNodeStatus statusField;
		private bool statusFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13863220L)]
		public ApiMsg.AnomalyHistoryRecord anomalyRecord {
			get {
				return this.anomalyRecordField;
			}
			set {
				this.anomalyRecordField = value;
				anomalyRecordFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether anomalyRecord was ever assigned. The setter body is empty, so writing
		/// this property changes nothing, and the flag moves only through anomalyRecord's own
		/// setter.
		/// </summary>
		public bool isanomalyRecordSet {
			get {
				return anomalyRecordFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute rather than an element, unlike anomalyRecord;
		/// getFieldAttribute returns the same XmlAttributeAttribute for id 13406677.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13406677L)]
		public ulong createdTime {
			get {
				return this.createdTimeField;
			}
			set {
				this.createdTimeField = value;
				createdTimeFieldSpecified = true;
			}
		}
		public bool iscreatedTimeSet {
			get {
				return createdTimeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13488114L)]
		public ApiMsg.FsNodeStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet {
			get {
				return statusFieldSpecified;
			}
			set {
			}
		}		
		public override Cdef getClassDef()
		{
			// The name, namespace and id here match the class attributes; the id equals the
			// ProtoClass value.
			return new Cdef("AnomalyRecordInfo" , "ApiMsg" , 1990911970 );
		}
		
		public override bool getFieldValue( int fieldId , ref object fieldValue )
		{
			// Fields are bucketed by the last decimal digit of the id and then matched exactly.
			// For example, 13863220 % 10 is 0, so it lands in case 0, while 13488114 lands in case
			// 4. An id whose digit matches but whose value does not breaks out and reaches the
			// base class.
			switch( fieldId % 10 )
			{
			case 0:
				if( fieldId == 13863220)
				{
					// For the message field, a null value yields a fresh empty
					// AnomalyHistoryRecord plus false, so callers never receive null. The new
					// instance is not stored back, so filling it in does not change this object.
					if( anomalyRecord == null )
					{
						fieldValue = new ApiMsg.AnomalyHistoryRecord();
						return false;
					}
					// The private field is assigned only through the property setter, which also
					// raises the flag, so a non-null value here comes back with true.
					fieldValue = anomalyRecord;
					return anomalyRecordFieldSpecified;
				}
				break;
			case 4:
				if( fieldId == 13488114)
				{
					// Value-type fields have no null case: an unset status or createdTime comes
					// back as its default value together with false.
					fieldValue = status;
					return statusFieldSpecified;
				}
				break;
			case 7:
				if( fieldId == 13406677)
				{
					fieldValue = createdTime;
					return createdTimeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(  fieldId , ref fieldValue );
		}
		
		public override void setFieldValue( int fieldId , object fieldValue )
		{
			// Uses the same digit buckets as getFieldValue and assigns through the properties so
			// the Specified flags are raised. The casts unbox directly, so a boxed value of
			// another numeric type, or null for status or createdTime, throws instead of
			// converting.
			switch( fieldId % 10 )
			{
			case 0:
				if( fieldId == 13863220)
				{
					anomalyRecord = (ApiMsg.AnomalyHistoryRecord)fieldValue;
					return ;
				}
				break;
			case 4:
				if( fieldId == 13488114)
				{
					status = (ApiMsg.FsNodeStatus)fieldValue;
					return ;
				}
				break;
			case 7:
				if( fieldId == 13406677)
				{
					createdTime = (ulong)fieldValue;
					return ;
				}
				break;
			}
			base.setFieldValue( fieldId , fieldValue );
		}
		
		public override void addMapEntryInField( int fieldId , object fieldKeyContent , object fieldValueContent )
		{
			// No field of this class is a map, so every id goes to the base class.
			int index = fieldId % 10;
			switch( index )
			{
			default:
				base.addMapEntryInField(  fieldId , fieldKeyContent , fieldValueContent  );
				break;
			}
		}
		
		public override object getElementInstance( int fieldId )
		{
			// This class has no list fields, so every id yields null, and the base class is not
			// consulted.
			int index = fieldId % 10;
			switch ( index )
			{
			default:
				return null;
			}
		}
		
		/// <summary>
		/// No map keys exist in this class; the result is null for every id.
		/// </summary>
		public override object getMapKeyInstance( int fieldId )
		{
			int index = fieldId % 10;
			switch ( index )
			{
			default:
				return null;
			}
		}
		
		/// <summary>
		/// No map values exist in this class; the result is null for every id.
		/// </summary>
		public override object getMapValueInstance( int fieldId )
		{
			int index = fieldId % 10;
			switch ( index )
			{
			default:
				return null;
			}
		}
		
		public override int getNameToFieldId(String fieldName)
		{
			// Maps property names to the ids used by the other overrides. Matching is
			// case-sensitive, and unknown names go to the base class.
			switch ( fieldName )
			{
			case "anomalyRecord":
				return 13863220;
			case "createdTime":
				return 13406677;
			case "status":
				return 13488114;
			default:
				break;
			}
			return base.getNameToFieldId( fieldName );
		}

		/// <summary>
		/// Each Fdef carries name, type, id and two flags. The fourth argument is false for all
		/// three fields here, and the fifth is true only for the enum field status.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 )
			{
			case 0:
				if( fieldId == 13863220)
				{
					return new Fdef( "anomalyRecord" , PrimitiveType.TYPE_MESSAGE , 13863220 , false , false );
				}
				break;
			case 4:
				if( fieldId == 13488114)
				{
					return new Fdef( "status" , PrimitiveType.TYPE_ENUM , 13488114 , false , true );
				}
				break;
			case 7:
				if( fieldId == 13406677)
				{
					return new Fdef( "createdTime" , PrimitiveType.TYPE_INT , 13406677 , false , false );
				}
				break;
			}
			return base.getFieldDef(  fieldId );
		}
		
		public override List<Fdef> getAllFields( )
		{
			// Starts from the base class list, so inherited fields come first, then appends this
			// class's three fields. These entries must stay consistent with getFieldDef, and their
			// order differs from the property order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("createdTime" , PrimitiveType.TYPE_INT , 13406677 , false , false ));
			fields.Add(new Fdef("status" , PrimitiveType.TYPE_ENUM , 13488114 , false , true ));
			fields.Add(new Fdef("anomalyRecord" , PrimitiveType.TYPE_MESSAGE , 13863220 , false , false ));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName )
		{
			// Rebuilds on each call the attributes declared on the matching property. Asking for a
			// kind the property does not carry, such as XMLATTRIBUTE for anomalyRecord, returns
			// null directly instead of falling through to the base class.
			switch ( fieldId % 10 )
			{
			case 0:
				if( fieldId == 13863220 )
				{
					switch( attributeName )
					{
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember( 13863220 );
					default:
						return null;
					}
				}
				break;
			case 4:
				if( fieldId == 13488114 )
				{
					switch( attributeName )
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember( 13488114 );
					default:
						return null;
					}
				}
				break;
			case 7:
				if( fieldId == 13406677 )
				{
					switch( attributeName )
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember( 13406677 );
					default:
						return null;
					}
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(  fieldId , attributeName );
		}
		
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			// Unlike the field overrides, this never calls the base class, so any attribute kind
			// not listed returns null.
			switch ( attributeName )
			{
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(1990911970L);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT:
				// Returns the same root name, empty namespace and IsNullable setting as the
				// XmlRoot declared on the class.
				return new System.Xml.Serialization.XmlRootAttribute( "Api_AnomalyRecordInfo" ) { Namespace="", IsNullable=false};
			default:
				break;
			}
			return null;
		}
	}


	/// <summary>
	/// Per-client summary holding identifiers, OS info, a job id and a time value, plus four lists;
	/// anomalyRecordList holds AnomalyRecordInfo entries defined above.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1996015431L)]
	[System.Xml.Serialization.XmlRoot("Api_ClientAnomalyRecordList", Namespace="", IsNullable=false)]
	public class ClientAnomalyRecordList : ProcessingInfoBase {
		
		/// <summary>
		/// Same value-plus-flag pairing as in AnomalyRecordInfo. The flag is the only way to tell
		/// an unset commcellId from one explicitly set to 0.
		/// </summary>
		private int commcellIdField;
		private bool commcellIdFieldSpecified = false;
		
		private int clientIdField;
		private bool clientIdFieldSpecified = false;
		
		/// <summary>
		/// osInfo and client are single nested messages; for either one, getFieldValue substitutes
		/// a fresh instance when it is null.
		/// </summary>
		private AppMsg.OperatingSystemInfo osInfoField;
		private bool osInfoFieldSpecified = false;
		
		private ulong lastGoodJobIdField;
		private bool lastGoodJobIdFieldSpecified = false;
		
		/// <summary>
		/// List fields stay null until assigned, since nothing creates them at construction. Code
		/// reading anomalyRecordList directly must handle null, whereas getFieldValue substitutes
		/// an empty list.
		/// </summary>
		private System.Collections.Generic.List<AnomalyRecordInfo> anomalyRecordListField;
		private bool anomalyRecordListFieldSpecified = false;
		
		private ulong lastDetectedAnomalyTimeField;
		private bool lastDetectedAnomalyTimeFieldSpecified = false;
		
		private System.Collections.Generic.List<PartnerSignalStats> partnerSignalStatsField;
		private bool partnerSignalStatsFieldSpecified = false;
		
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified = false;
		
		/// <summary>TI summary at agent level for this client</summary>
		private System.Collections.Generic.List<AppMsg.AgentWiseTIStats> agentSummaryField;
		private bool agentSummaryFieldSpecified = false;
		
		/// <summary>TI Summary for client</summary>
		private System.Collections.Generic.List<AppMsg.TISummary> tiSummaryField;
		private bool tiSummaryFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11270185L)]
		public int commcellId {
			get {
				return this.commcellIdField;
			}
			set {
				this.commcellIdField = value;
				commcellIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// As with every is...Set property here, the setter is empty, and the value reflects only
		/// whether commcellId was assigned through its property.
		/// </summary>
		public bool iscommcellIdSet {
			get {
				return commcellIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2438726L)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14767282L)]
		public AppMsg.OperatingSystemInfo osInfo {
			get {
				return this.osInfoField;
			}
			set {
				this.osInfoField = value;
				osInfoFieldSpecified = true;
			}
		}
		public bool isosInfoSet {
			get {
				return osInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16137477L)]
		public ulong lastGoodJobId {
			get {
				return this.lastGoodJobIdField;
			}
			set {
				this.lastGoodJobIdField = value;
				lastGoodJobIdFieldSpecified = true;
			}
		}
		public bool islastGoodJobIdSet {
			get {
				return lastGoodJobIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The explicit element name makes XmlSerializer write each item as a repeated
		/// anomalyRecordList element with no wrapper element. ListAttribute names the element type
		/// as a string, which getFieldAttribute repeats.
		/// </summary>
		[System.Xml.Serialization.XmlElement("anomalyRecordList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.AnomalyRecordInfo")]
		[ProtoMember(15201266L)]
		public System.Collections.Generic.List<AnomalyRecordInfo> anomalyRecordList {
			get {
				return this.anomalyRecordListField;
			}
			set {
				this.anomalyRecordListField = value;
				anomalyRecordListFieldSpecified = true;
			}
		}
		public bool isanomalyRecordListSet {
			get {
				return anomalyRecordListFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15575576L)]
		public ulong lastDetectedAnomalyTime {
			get {
				return this.lastDetectedAnomalyTimeField;
			}
			set {
				this.lastDetectedAnomalyTimeField = value;
				lastDetectedAnomalyTimeFieldSpecified = true;
			}
		}
		public bool islastDetectedAnomalyTimeSet {
			get {
				return lastDetectedAnomalyTimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Same list layout as anomalyRecordList; the element type string given to ListAttribute
		/// must match the one returned for id 9030895 in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement("partnerSignalStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.PartnerSignalStats")]
		[ProtoMember(9030895L)]
		public System.Collections.Generic.List<PartnerSignalStats> partnerSignalStats {
			get {
				return this.partnerSignalStatsField;
			}
			set {
				this.partnerSignalStatsField = value;
				partnerSignalStatsFieldSpecified = true;
			}
		}
		public bool ispartnerSignalStatsSet {
			get {
				return partnerSignalStatsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				clientFieldSpecified = true;
			}
		}
		public bool isclientSet {
			get {
				return clientFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.AgentWiseTIStats")]
		[ProtoMember(3964129L)]
		public System.Collections.Generic.List<AppMsg.AgentWiseTIStats> agentSummary {
			get {
				return this.agentSummaryField;
			}
			set {
				this.agentSummaryField = value;
				agentSummaryFieldSpecified = true;
			}
		}
		public bool isagentSummarySet {
			get {
				return agentSummaryFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement("tiSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.TISummary")]
		[ProtoMember(14480241L)]
		public System.Collections.Generic.List<AppMsg.TISummary> tiSummary {
			get {
				return this.tiSummaryField;
			}
			set {
				this.tiSummaryField = value;
				tiSummaryFieldSpecified = true;
			}
		}
		public bool istiSummarySet {
			get {
				return tiSummaryFieldSpecified;
			}
			set {
			}
		}		
		/// <summary>
		/// The id matches the ProtoClass value 1996015431 declared on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ClientAnomalyRecordList" , "ApiMsg" , 1996015431 );
		}
		
		public override bool getFieldValue( int fieldId , ref object fieldValue )
		{
			// Several ids share a bucket here, so each case tests them in turn. For example,
			// 11270185 and 9030895 both end in 5, and 2438726, 15201266 and 15575576 all end in 6.
			switch( fieldId % 10 )
			{
			case 1:
				if( fieldId == 14480241)
				{
					// An unset list comes back as an empty list with false, so callers can iterate
					// without a null check. The empty list is not kept, so adding to it leaves
					// this object unchanged.
					if( tiSummary == null )
					{
						fieldValue = new System.Collections.Generic.List<AppMsg.TISummary>();
						return false;
					}
					fieldValue = tiSummary;
					return tiSummaryFieldSpecified;
				}
				break;
			case 2:
				if( fieldId == 14767282)
				{
					if( osInfo == null )
					{
						fieldValue = new AppMsg.OperatingSystemInfo();
						return false;
					}
					fieldValue = osInfo;
					return osInfoFieldSpecified;
				}
				break;
			case 5:
				if( fieldId == 11270185)
				{
					// commcellId is a value type, so an unset value returns 0 with false rather
					// than a substitute instance.
					fieldValue = commcellId;
					return commcellIdFieldSpecified;
				}
				if( fieldId == 9030895)
				{
					if( partnerSignalStats == null )
					{
						fieldValue = new System.Collections.Generic.List<PartnerSignalStats>();
						return false;
					}
					fieldValue = partnerSignalStats;
					return partnerSignalStatsFieldSpecified;
				}
				break;
			case 6:
				if( fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				if( fieldId == 15201266)
				{
					if( anomalyRecordList == null )
					{
						fieldValue = new System.Collections.Generic.List<AnomalyRecordInfo>();
						return false;
					}
					fieldValue = anomalyRecordList;
					return anomalyRecordListFieldSpecified;
				}
				if( fieldId == 15575576)
				{
					fieldValue = lastDetectedAnomalyTime;
					return lastDetectedAnomalyTimeFieldSpecified;
				}
				break;
			case 7:
				if( fieldId == 16137477)
				{
					fieldValue = lastGoodJobId;
					return lastGoodJobIdFieldSpecified;
				}
				break;
			case 9:
				if( fieldId == 1242059)
				{
					if( client == null )
					{
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = client;
					return clientFieldSpecified;
				}
				if( fieldId == 3964129)
				{
					if( agentSummary == null )
					{
						fieldValue = new System.Collections.Generic.List<AppMsg.AgentWiseTIStats>();
						return false;
					}
					fieldValue = agentSummary;
					return agentSummaryFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(  fieldId , ref fieldValue );
		}
		
		/// <summary>
		/// Dispatch mirrors getFieldValue: every id handled there needs a matching branch here, or
		/// the value is passed to the base class. Lists are stored as the given reference, not
		/// copied.
		/// </summary>
		public override void setFieldValue( int fieldId , object fieldValue )
		{
			switch( fieldId % 10 )
			{
			case 1:
				if( fieldId == 14480241)
				{
					tiSummary = (System.Collections.Generic.List<AppMsg.TISummary>)fieldValue;
					return ;
				}
				break;
			case 2:
				if( fieldId == 14767282)
				{
					osInfo = (AppMsg.OperatingSystemInfo)fieldValue;
					return ;
				}
				break;
			case 5:
				if( fieldId == 11270185)
				{
					// The int cast unboxes, so it accepts only a boxed int; a boxed uint or long
					// throws InvalidCastException.
					commcellId = (int)fieldValue;
					return ;
				}
				if( fieldId == 9030895)
				{
					partnerSignalStats = (System.Collections.Generic.List<PartnerSignalStats>)fieldValue;
					return ;
				}
				break;
			case 6:
				if( fieldId == 2438726)
				{
					clientId = (int)fieldValue;
					return ;
				}
				if( fieldId == 15201266)
				{
					anomalyRecordList = (System.Collections.Generic.List<AnomalyRecordInfo>)fieldValue;
					return ;
				}
				if( fieldId == 15575576)
				{
					lastDetectedAnomalyTime = (ulong)fieldValue;
					return ;
				}
				break;
			case 7:
				if( fieldId == 16137477)
				{
					// lastGoodJobId and lastDetectedAnomalyTime likewise need a boxed ulong; a
					// boxed int or long throws.
					lastGoodJobId = (ulong)fieldValue;
					return ;
				}
				break;
			case 9:
				if( fieldId == 1242059)
				{
					client = (CvEntitiesMsg.ClientEntity)fieldValue;
					return ;
				}
				if( fieldId == 3964129)
				{
					agentSummary = (System.Collections.Generic.List<AppMsg.AgentWiseTIStats>)fieldValue;
					return ;
				}
				break;
			}
			base.setFieldValue( fieldId , fieldValue );
		}
		
		public override void addMapEntryInField( int fieldId , object fieldKeyContent , object fieldValueContent )
		{
			// No map fields exist in this class, so every id is handed to the base class.
			int index = fieldId % 10;
			switch( index )
			{
			default:
				base.addMapEntryInField(  fieldId , fieldKeyContent , fieldValueContent  );
				break;
			}
		}
		
		public override object getElementInstance( int fieldId )
		{
			// Creates a new, empty element for one of the four list fields; for example, 15201266
			// ends in 6 and yields an AnomalyRecordInfo. Other ids, including scalar ids in the
			// same bucket such as 2438726, get null, and the base class is never asked.
			int index = fieldId % 10;
			switch ( index )
			{
			case 1:
				if( fieldId == 14480241)
				{
					return new AppMsg.TISummary();
				}
				return null;
			case 5:
				if( fieldId == 9030895)
				{
					return new PartnerSignalStats();
				}
				return null;
			case 6:
				if( fieldId == 15201266)
				{
					return new ApiMsg.AnomalyRecordInfo();
				}
				return null;
			case 9:
				if( fieldId == 3964129)
				{
					return new AppMsg.AgentWiseTIStats();
				}
				return null;
			default:
				return null;
			}
		}
		
		public override object getMapKeyInstance( int fieldId )
		{
			// No map keys exist in this class; the result is null for every id.
			int index = fieldId % 10;
			switch ( index )
			{
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance( int fieldId )
		{
			// No map values exist in this class; the result is null for every id.
			int index = fieldId % 10;
			switch ( index )
			{
			default:
				return null;
			}
		}
		
		public override int getNameToFieldId(String fieldName)
		{
			// Names match the property names exactly, case included; a name added here needs a
			// matching branch in each id-based override.
			switch ( fieldName )
			{
			case "commcellId":
				return 11270185;
			case "clientId":
				return 2438726;
			case "osInfo":
				return 14767282;
			case "lastGoodJobId":
				return 16137477;
			case "anomalyRecordList":
				return 15201266;
			case "lastDetectedAnomalyTime":
				return 15575576;
			case "partnerSignalStats":
				return 9030895;
			case "client":
				return 1242059;
			case "agentSummary":
				return 3964129;
			case "tiSummary":
				return 14480241;
			default:
				break;
			}
			return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef( int fieldId )
		{
			// The fourth Fdef argument is true exactly for the four list fields, matching their
			// ListAttribute declarations; the fifth is false for every field of this class.
			switch( fieldId % 10 )
			{
			case 1:
				if( fieldId == 14480241)
				{
					return new Fdef( "tiSummary" , PrimitiveType.TYPE_MESSAGE , 14480241 , true , false );
				}
				break;
			case 2:
				if( fieldId == 14767282)
				{
					return new Fdef( "osInfo" , PrimitiveType.TYPE_MESSAGE , 14767282 , false , false );
				}
				break;
			case 5:
				if( fieldId == 11270185)
				{
					return new Fdef( "commcellId" , PrimitiveType.TYPE_UINT32 , 11270185 , false , false );
				}
				if( fieldId == 9030895)
				{
					return new Fdef( "partnerSignalStats" , PrimitiveType.TYPE_MESSAGE , 9030895 , true , false );
				}
				break;
			case 6:
				if( fieldId == 2438726)
				{
					return new Fdef( "clientId" , PrimitiveType.TYPE_UINT32 , 2438726 , false , false );
				}
				if( fieldId == 15201266)
				{
					return new Fdef( "anomalyRecordList" , PrimitiveType.TYPE_MESSAGE , 15201266 , true , false );
				}
				if( fieldId == 15575576)
				{
					return new Fdef( "lastDetectedAnomalyTime" , PrimitiveType.TYPE_INT , 15575576 , false , false );
				}
				break;
			case 7:
				if( fieldId == 16137477)
				{
					return new Fdef( "lastGoodJobId" , PrimitiveType.TYPE_INT , 16137477 , false , false );
				}
				break;
			case 9:
				if( fieldId == 1242059)
				{
					return new Fdef( "client" , PrimitiveType.TYPE_MESSAGE , 1242059 , false , false );
				}
				if( fieldId == 3964129)
				{
					return new Fdef( "agentSummary" , PrimitiveType.TYPE_MESSAGE , 3964129 , true , false );
				}
				break;
			}
			return base.getFieldDef(  fieldId );
		}
		
		public override List<Fdef> getAllFields( )
		{
			// Base fields come first, then this class's scalars, then its message and list fields;
			// this order differs from the property declaration order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("commcellId" , PrimitiveType.TYPE_UINT32 , 11270185 , false , false ));
			fields.Add(new Fdef("clientId" , PrimitiveType.TYPE_UINT32 , 2438726 , false , false ));
			fields.Add(new Fdef("lastGoodJobId" , PrimitiveType.TYPE_INT , 16137477 , false , false ));
			fields.Add(new Fdef("lastDetectedAnomalyTime" , PrimitiveType.TYPE_INT , 15575576 , false , false ));
			fields.Add(new Fdef("osInfo" , PrimitiveType.TYPE_MESSAGE , 14767282 , false , false ));
			fields.Add(new Fdef("anomalyRecordList" , PrimitiveType.TYPE_MESSAGE , 15201266 , true , false ));
			fields.Add(new Fdef("partnerSignalStats" , PrimitiveType.TYPE_MESSAGE , 9030895 , true , false ));
			fields.Add(new Fdef("client" , PrimitiveType.TYPE_MESSAGE , 1242059 , false , false ));
			fields.Add(new Fdef("agentSummary" , PrimitiveType.TYPE_MESSAGE , 3964129 , true , false ));
			fields.Add(new Fdef("tiSummary" , PrimitiveType.TYPE_MESSAGE , 14480241 , true , false ));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName )
		{
			// Returns the same attributes as declared on each property, including the list element
			// name and the ListAttribute type string. Unsupported kinds for a known id return null
			// rather than reaching the base class.
			switch ( fieldId % 10 )
			{
			case 1:
				if( fieldId == 14480241 )
				{
					switch( attributeName )
					{
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute( "tiSummary" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LISTATTRIBUTE:
						return new ListAttribute( "AppMsg.TISummary" );
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember( 14480241 );
					default:
						return null;
					}
				}
				break;
			case 2:
				if( fieldId == 14767282 )
				{
					switch( attributeName )
					{
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember( 14767282 );
					default:
						return null;
					}
				}
				break;
			case 5:
				if( fieldId == 11270185 )
				{
					switch( attributeName )
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember( 11270185 );
					default:
						return null;
					}
				}
				if( fieldId == 9030895 )
				{
					switch( attributeName )
					{
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute( "partnerSignalStats" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LISTATTRIBUTE:
						return new ListAttribute( "ApiMsg.PartnerSignalStats" );
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember( 9030895 );
					default:
						return null;
					}
				}
				break;
			case 6:
				if( fieldId == 2438726 )
				{
					switch( attributeName )
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember( 2438726 );
					default:
						return null;
					}
				}
				if( fieldId == 15201266 )
				{
					switch( attributeName )
					{
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute( "anomalyRecordList" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LISTATTRIBUTE:
						return new ListAttribute( "ApiMsg.AnomalyRecordInfo" );
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember( 15201266 );
					default:
						return null;
					}
				}
				if( fieldId == 15575576 )
				{
					switch( attributeName )
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember( 15575576 );
					default:
						return null;
					}
				}
				break;
			case 7:
				if( fieldId == 16137477 )
				{
					switch( attributeName )
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember( 16137477 );
					default:
						return null;
					}
				}
				break;
			case 9:
				if( fieldId == 1242059 )
				{
					switch( attributeName )
					{
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember( 1242059 );
					default:
						return null;
					}
				}
				if( fieldId == 3964129 )
				{
					switch( attributeName )
					{
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute( "agentSummary" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LISTATTRIBUTE:
						return new ListAttribute( "AppMsg.AgentWiseTIStats" );
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember( 3964129 );
					default:
						return null;
					}
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(  fieldId , attributeName );
		}
		
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			// Never calls the base class, so any attribute kind not listed here returns null.
			switch ( attributeName )
			{
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(1996015431L);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute( "Api_ClientAnomalyRecordList" ) { Namespace="", IsNullable=false};
			default:
				break;
			}
			return null;
		}
	}
}
