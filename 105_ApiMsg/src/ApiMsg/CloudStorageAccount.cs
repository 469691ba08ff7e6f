/*
 * Defines a message that describes a cloud storage account: vendor, backup sizes and times, SLA
 * data, region, plan and subscription. It can be written as XML, and it can also be read and
 * written by numeric field id through the XmlManagedMsg base hooks. Each property setter raises a
 * matching private flag, and the id-based getter returns that flag, so callers can tell an
 * assigned value from a default one. The id-based methods route a request by the id's last digit
 * and then by exact id. Any id they do not recognize goes to the base class, so fields inherited
 * from ProcessingInfoBase keep working. Each field's numeric id appears in its ProtoMember
 * attribute and again in every switch below, and all copies must stay identical.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass id here is repeated in getClassDef and getClassAttribute. The XmlRoot
	/// settings are repeated in getClassAttribute, so a change to either attribute must be copied
	/// there.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1989091495L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccount", Namespace="", IsNullable=false)]
	public class CloudStorageAccount : ProcessingInfoBase
	{
		/// <summary>
		/// These are the backing stores for the nineteen serialized values. In this class each is
		/// read and written only through its property, which keeps the matching Specified flag
		/// below in step with it.
		/// </summary>
		private AppMsg.CloudAppsInstanceType vendorTypeField;
		
		private string vendorDisplayNameField;
		
		private long totalBackupSizeField;
		
		private CvEntitiesMsg.InstanceEntity instanceField;
		
		private AppMsg.CloudResourceDiscoveryInstanceType crdInstanceTypeField;
		
		private string slaCategoryDescriptionField;
		
		private AppMsg.ParentDiscoveryInstanceInfo parentDiscoveryInstanceInfoField;
		
		private long firstBackupTimeField;
		
		private long backupSizeField;
		
		private int slaStatusField;
		
		private CVModelsMsg.LastBackupJobInfo lastBackupJobInfoField;
		
		private CloudSubscriptionInfo cloudSubscriptionInfoField;
		
		private double deduperatioField;
		
		private ulong sizeOnMediaField;
		
		private long backupTimeField;
		
		private CvEntitiesMsg.RegionEntity regionField;
		
		private CvEntitiesMsg.PlanEntity planField;
		
		private int statusField;
		
		private AppMsg.MightMissSLAList slaMissReasonListField;
		
		/// <summary>
		/// Written as an XML attribute. The ProtoMember id 6472866 must equal the id used for
		/// vendorType in every switch of this class, including getNameToFieldId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6472866L)]
		public AppMsg.CloudAppsInstanceType vendorType
		{
			get
			{
				return this.vendorTypeField;
			}
			set
			{
				this.vendorTypeField = value;
				// Marks the field as assigned even when the value equals the default. An explicit
				// zero or first enum member is therefore still reported as set by isvendorTypeSet
				// and getFieldValue.
				this.vendorTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether vendorType has ever been assigned. The setter discards its value, so the
		/// flag can be raised only by assigning vendorType and can never be cleared from here;
		/// every is...Set property below behaves the same way.
		/// </summary>
		public bool isvendorTypeSet {
			get { 
				return this.vendorTypeFieldSpecified; 
			} 
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4471813L)]
		public string vendorDisplayName
		{
			get
			{
				return this.vendorDisplayNameField;
			}
			set
			{
				this.vendorDisplayNameField = value;
				// As with every setter in this class, assigning null still sets the flag, so
				// isvendorDisplayNameSet answers true for an explicitly nulled string.
				this.vendorDisplayNameFieldSpecified = true;
			}
		}

		public bool isvendorDisplayNameSet {
			get { 
				return this.vendorDisplayNameFieldSpecified; 
			} 
			set {
			}
		}

		/// <summary>
		/// A signed long held as an XML attribute. setFieldValue only accepts a boxed long for this
		/// id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15043399L)]
		public long totalBackupSize
		{
			get
			{
				return this.totalBackupSizeField;
			}
			set
			{
				this.totalBackupSizeField = value;
				this.totalBackupSizeFieldSpecified = true;
			}
		}

		public bool istotalBackupSizeSet {
			get { 
				return this.totalBackupSizeFieldSpecified; 
			} 
			set {
			}
		}

		/// <summary>
		/// A nested message written as a child element with an unqualified name rather than as an
		/// attribute. getFieldValue substitutes an empty InstanceEntity when this is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1479829L)]
		public CvEntitiesMsg.InstanceEntity instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}

		public bool isinstanceSet {
			get { 
				return this.instanceFieldSpecified; 
			} 
			set {
			}
		}

		/// <summary>
		/// Compared with null in getFieldValue and tagged Msg in its descriptor, so it gets the
		/// same empty-instance handling as the other nested messages.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10486756L)]
		public AppMsg.CloudResourceDiscoveryInstanceType crdInstanceType
		{
			get
			{
				return this.crdInstanceTypeField;
			}
			set
			{
				this.crdInstanceTypeField = value;
				this.crdInstanceTypeFieldSpecified = true;
			}
		}

		public bool iscrdInstanceTypeSet {
			get { 
				return this.crdInstanceTypeFieldSpecified; 
			} 
			set {
			}
		}

		/// <summary>
		/// A plain string attribute; no length or content check is applied before it is stored and
		/// flagged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11627990L)]
		public string slaCategoryDescription
		{
			get
			{
				return this.slaCategoryDescriptionField;
			}
			set
			{
				this.slaCategoryDescriptionField = value;
				this.slaCategoryDescriptionFieldSpecified = true;
			}
		}

		public bool isslaCategoryDescriptionSet {
			get { 
				return this.slaCategoryDescriptionFieldSpecified; 
			} 
			set {
			}
		}

		/// <summary>
		/// A nested message element; a null value is reported by getFieldValue as an empty
		/// ParentDiscoveryInstanceInfo with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12788265L)]
		public AppMsg.ParentDiscoveryInstanceInfo parentDiscoveryInstanceInfo
		{
			get
			{
				return this.parentDiscoveryInstanceInfoField;
			}
			set
			{
				this.parentDiscoveryInstanceInfoField = value;
				this.parentDiscoveryInstanceInfoFieldSpecified = true;
			}
		}

		public bool isparentDiscoveryInstanceInfoSet {
			get { 
				return this.parentDiscoveryInstanceInfoFieldSpecified; 
			} 
			set {
			}
		}

		/// <summary>
		/// Stored as a raw long. No unit or epoch conversion is applied, so the number passes
		/// through unchanged to XML and to getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5283455L)]
		public long firstBackupTime
		{
			get
			{
				return this.firstBackupTimeField;
			}
			set
			{
				this.firstBackupTimeField = value;
				this.firstBackupTimeFieldSpecified = true;
			}
		}

		public bool isfirstBackupTimeSet {
			get { 
				return this.firstBackupTimeFieldSpecified; 
			} 
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5445859L)]
		public long backupSize
		{
			get
			{
				return this.backupSizeField;
			}
			set
			{
				this.backupSizeField = value;
				this.backupSizeFieldSpecified = true;
			}
		}

		public bool isbackupSizeSet {
			get { 
				return this.backupSizeFieldSpecified; 
			} 
			set {
			}
		}

		/// <summary>
		/// Any int is accepted; the class applies no range check, so meaning is left to the caller.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2882362L)]
		public int slaStatus
		{
			get
			{
				return this.slaStatusField;
			}
			set
			{
				this.slaStatusField = value;
				this.slaStatusFieldSpecified = true;
			}
		}

		public bool isslaStatusSet {
			get { 
				return this.slaStatusFieldSpecified; 
			} 
			set {
			}
		}

		/// <summary>
		/// A nested message element from another namespace. It shares case 3 of the id switches
		/// with vendorDisplayName because both ids end in 3.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8573683L)]
		public CVModelsMsg.LastBackupJobInfo lastBackupJobInfo
		{
			get
			{
				return this.lastBackupJobInfoField;
			}
			set
			{
				this.lastBackupJobInfoField = value;
				this.lastBackupJobInfoFieldSpecified = true;
			}
		}

		public bool islastBackupJobInfoSet {
			get { 
				return this.lastBackupJobInfoFieldSpecified; 
			} 
			set {
			}
		}

		/// <summary>
		/// This type is resolved in the ApiMsg namespace itself, unlike the other nested messages,
		/// which are qualified with another namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5665728L)]
		public CloudSubscriptionInfo cloudSubscriptionInfo
		{
			get
			{
				return this.cloudSubscriptionInfoField;
			}
			set
			{
				this.cloudSubscriptionInfoField = value;
				this.cloudSubscriptionInfoFieldSpecified = true;
			}
		}

		public bool iscloudSubscriptionInfoSet {
			get { 
				return this.cloudSubscriptionInfoFieldSpecified; 
			} 
			set {
			}
		}

		/// <summary>
		/// No range check: any double, including NaN or infinity, is stored and flagged as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8128036L)]
		public double deduperatio
		{
			get
			{
				return this.deduperatioField;
			}
			set
			{
				this.deduperatioField = value;
				this.deduperatioFieldSpecified = true;
			}
		}

		public bool isdeduperatioSet {
			get { 
				return this.deduperatioFieldSpecified; 
			} 
			set {
			}
		}

		/// <summary>
		/// Unsigned 64-bit, unlike the signed long sizes above, so setFieldValue must be given a
		/// boxed ulong for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8202756L)]
		public ulong sizeOnMedia
		{
			get
			{
				return this.sizeOnMediaField;
			}
			set
			{
				this.sizeOnMediaField = value;
				this.sizeOnMediaFieldSpecified = true;
			}
		}

		public bool issizeOnMediaSet {
			get { 
				return this.sizeOnMediaFieldSpecified; 
			} 
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5475247L)]
		public long backupTime
		{
			get
			{
				return this.backupTimeField;
			}
			set
			{
				this.backupTimeField = value;
				this.backupTimeFieldSpecified = true;
			}
		}

		public bool isbackupTimeSet {
			get { 
				return this.backupTimeFieldSpecified; 
			} 
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4728564L)]
		public CvEntitiesMsg.RegionEntity region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet {
			get { 
				return this.regionFieldSpecified; 
			} 
			set {
			}
		}

		/// <summary>
		/// A nested message element; it shares case 7 with backupTime because 3443497 and 5475247
		/// both end in 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497L)]
		public CvEntitiesMsg.PlanEntity plan
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

		public bool isplanSet {
			get { 
				return this.planFieldSpecified; 
			} 
			set {
			}
		}

		/// <summary>
		/// Kept separate from slaStatus, with its own id 13488114, which lands in case 4 of the
		/// switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet {
			get { 
				return this.statusFieldSpecified; 
			} 
			set {
			}
		}

		/// <summary>
		/// A nested message element holding the SLA miss data. Its id 14241382 ends in 2, so it is
		/// checked after slaStatus in case 2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14241382L)]
		public AppMsg.MightMissSLAList slaMissReasonList
		{
			get
			{
				return this.slaMissReasonListField;
			}
			set
			{
				this.slaMissReasonListField = value;
				this.slaMissReasonListFieldSpecified = true;
			}
		}

		public bool isslaMissReasonListSet {
			get { 
				return this.slaMissReasonListFieldSpecified; 
			} 
			set {
			}
		}

		/// <summary>
		/// Presence flags, one per value field. All start false, so a new instance reports nothing
		/// as set. Each turns true on the first assignment through its property, and nothing in
		/// this class turns it back.
		/// </summary>
		bool vendorTypeFieldSpecified = false;

		bool vendorDisplayNameFieldSpecified = false;

		bool totalBackupSizeFieldSpecified = false;

		bool instanceFieldSpecified = false;

		bool crdInstanceTypeFieldSpecified = false;

		bool slaCategoryDescriptionFieldSpecified = false;

		bool parentDiscoveryInstanceInfoFieldSpecified = false;

		bool firstBackupTimeFieldSpecified = false;

		bool backupSizeFieldSpecified = false;

		bool slaStatusFieldSpecified = false;

		bool lastBackupJobInfoFieldSpecified = false;

		bool cloudSubscriptionInfoFieldSpecified = false;

		bool deduperatioFieldSpecified = false;

		bool sizeOnMediaFieldSpecified = false;

		bool backupTimeFieldSpecified = false;

		bool regionFieldSpecified = false;

		bool planFieldSpecified = false;

		bool statusFieldSpecified = false;

		bool slaMissReasonListFieldSpecified = false;

		#region XmlManagedMsgBase abstract method implementations
		/// <summary>
		/// Returns the class name, the namespace and the same class id as the ProtoClass attribute.
		/// A new Cdef is built on every call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CloudStorageAccount", "ApiMsg" ,1989091495L);
		}

		/// <summary>
		/// Puts the field's current value in fieldValue and returns whether it was assigned. The
		/// id's last digit picks a case, and an exact comparison picks the field. For example,
		/// 5283455 % 10 is 5, so case 5 tests 12788265 first, then matches 5283455 and returns
		/// firstBackupTime with its flag. Value-typed fields come back boxed. An id that matches
		/// nothing here falls through to the base class; that includes any id ending in 1, which
		/// has no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11627990) //slaCategoryDescription
					{
						fieldValue = this.slaCategoryDescription;
						return this.slaCategoryDescriptionFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 2882362) //slaStatus
					{
						fieldValue = this.slaStatus;
						return this.slaStatusFieldSpecified;
					}
					if (fieldId == 14241382) //slaMissReasonList
					{
						// A null nested message is never handed out. The caller gets a fresh empty
						// MightMissSLAList and false, even if the flag is true because null was
						// assigned. This is why the null test must come before the flag is read.
						if (this.slaMissReasonList == null)
						{
							fieldValue = new AppMsg.MightMissSLAList();
							return false;
						}
						fieldValue = this.slaMissReasonList;
						return this.slaMissReasonListFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 4471813) //vendorDisplayName
					{
						fieldValue = this.vendorDisplayName;
						return this.vendorDisplayNameFieldSpecified;
					}
					if (fieldId == 8573683) //lastBackupJobInfo
					{
						if (this.lastBackupJobInfo == null)
						{
							// Same null handling as slaMissReasonList. The new object is not
							// stored, so each such call returns a different empty instance and the
							// field stays null.
							fieldValue = new CVModelsMsg.LastBackupJobInfo();
							return false;
						}
						fieldValue = this.lastBackupJobInfo;
						return this.lastBackupJobInfoFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 4728564) //region
					{
						if (this.region == null)
						{
							fieldValue = new CvEntitiesMsg.RegionEntity();
							return false;
						}
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					if (fieldId == 13488114) //status
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 12788265) //parentDiscoveryInstanceInfo
					{
						if (this.parentDiscoveryInstanceInfo == null)
						{
							fieldValue = new AppMsg.ParentDiscoveryInstanceInfo();
							return false;
						}
						fieldValue = this.parentDiscoveryInstanceInfo;
						return this.parentDiscoveryInstanceInfoFieldSpecified;
					}
					if (fieldId == 5283455) //firstBackupTime
					{
						fieldValue = this.firstBackupTime;
						return this.firstBackupTimeFieldSpecified;
					}
					break;
				case 6:
					// Enum and numeric fields need no null test because they cannot hold null.
					// Their default value is returned together with the flag, which stays false
					// until the field is assigned.
					if (fieldId == 6472866) //vendorType
					{
						fieldValue = this.vendorType;
						return this.vendorTypeFieldSpecified;
					}
					if (fieldId == 10486756) //crdInstanceType
					{
						if (this.crdInstanceType == null)
						{
							fieldValue = new AppMsg.CloudResourceDiscoveryInstanceType();
							return false;
						}
						fieldValue = this.crdInstanceType;
						return this.crdInstanceTypeFieldSpecified;
					}
					// deduperatio and sizeOnMedia share case 6 with vendorType and crdInstanceType
					// because 8128036 and 8202756 also end in 6. This bucket has four candidates
					// and is tested in this order.
					if (fieldId == 8128036) //deduperatio
					{
						fieldValue = this.deduperatio;
						return this.deduperatioFieldSpecified;
					}
					if (fieldId == 8202756) //sizeOnMedia
					{
						fieldValue = this.sizeOnMedia;
						return this.sizeOnMediaFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 5475247) //backupTime
					{
						fieldValue = this.backupTime;
						return this.backupTimeFieldSpecified;
					}
					if (fieldId == 3443497) //plan
					{
						if (this.plan == null)
						{
							fieldValue = new CvEntitiesMsg.PlanEntity();
							return false;
						}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 5665728) //cloudSubscriptionInfo
					{
						if (this.cloudSubscriptionInfo == null)
						{
							fieldValue = new CloudSubscriptionInfo();
							return false;
						}
						fieldValue = this.cloudSubscriptionInfo;
						return this.cloudSubscriptionInfoFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 15043399) //totalBackupSize
					{
						fieldValue = this.totalBackupSize;
						return this.totalBackupSizeFieldSpecified;
					}
					if (fieldId == 1479829) //instance
					{
						if (this.instance == null)
						{
							fieldValue = new CvEntitiesMsg.InstanceEntity();
							return false;
						}
						fieldValue = this.instance;
						return this.instanceFieldSpecified;
					}
					if (fieldId == 5445859) //backupSize
					{
						fieldValue = this.backupSize;
						return this.backupSizeFieldSpecified;
					}
					break;
			}
			// Reached for every id not declared here, so inherited fields are served by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns by id through the public property, so the presence flag is raised exactly as a
		/// direct assignment would raise it. The casts do no numeric conversion. A boxed int passed
		/// for firstBackupTime (5283455) throws InvalidCastException, because only a boxed long
		/// unboxes to long. A null passed for an int, long, double or ulong field throws
		/// NullReferenceException. A mismatched message type throws InvalidCastException. Unknown
		/// ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11627990) //slaCategoryDescription
					{
						this.slaCategoryDescription = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 2882362) //slaStatus
					{
						this.slaStatus = (int)fieldValue;
						return;
					}
					if (fieldId == 14241382) //slaMissReasonList
					{
						// A null fieldValue is accepted for message fields and still marks the
						// field as set. getFieldValue then returns an empty instance and false for
						// it.
						this.slaMissReasonList = (AppMsg.MightMissSLAList)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 4471813) //vendorDisplayName
					{
						this.vendorDisplayName = (string)fieldValue;
						return;
					}
					if (fieldId == 8573683) //lastBackupJobInfo
					{
						this.lastBackupJobInfo = (CVModelsMsg.LastBackupJobInfo)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 4728564) //region
					{
						this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
						return;
					}
					if (fieldId == 13488114) //status
					{
						this.status = (int)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 12788265) //parentDiscoveryInstanceInfo
					{
						this.parentDiscoveryInstanceInfo = (AppMsg.ParentDiscoveryInstanceInfo)fieldValue;
						return;
					}
					if (fieldId == 5283455) //firstBackupTime
					{
						this.firstBackupTime = (long)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 6472866) //vendorType
					{
						// The value must be boxed as this enum type or as its underlying integral
						// type. A boxed value of any other type throws at the cast.
						this.vendorType = (AppMsg.CloudAppsInstanceType)fieldValue;
						return;
					}
					if (fieldId == 10486756) //crdInstanceType
					{
						this.crdInstanceType = (AppMsg.CloudResourceDiscoveryInstanceType)fieldValue;
						return;
					}
					if (fieldId == 8128036) //deduperatio
					{
						this.deduperatio = (double)fieldValue;
						return;
					}
					if (fieldId == 8202756) //sizeOnMedia
					{
						// Only a boxed ulong unboxes here. A boxed long holding the same number
						// throws InvalidCastException.
						this.sizeOnMedia = (ulong)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 5475247) //backupTime
					{
						this.backupTime = (long)fieldValue;
						return;
					}
					if (fieldId == 3443497) //plan
					{
						this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 5665728) //cloudSubscriptionInfo
					{
						this.cloudSubscriptionInfo = (CloudSubscriptionInfo)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 15043399) //totalBackupSize
					{
						this.totalBackupSize = (long)fieldValue;
						return;
					}
					if (fieldId == 1479829) //instance
					{
						this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
						return;
					}
					if (fieldId == 5445859) //backupSize
					{
						this.backupSize = (long)fieldValue;
						return;
					}
					break;
			}
			// Ids not handled above, including those whose last digit matched but whose exact
			// value did not, are handed to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every id goes
		/// straight to the base class. A map field added here would need a case before that call.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including inherited ones. The switch is empty and the base
		/// class is not called.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, returns null for every id without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Also returns null for every id without consulting the base class, because the switch has
		/// no cases.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id, the reverse of the name stored in each Fdef.
		/// Matching is exact and case-sensitive, so "VendorType" goes to the base class. A null
		/// name also reaches the default branch, because a C# switch on a null string takes
		/// default.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "vendorType":
					return 6472866;
				case "vendorDisplayName":
					return 4471813;
				case "totalBackupSize":
					return 15043399;
				case "instance":
					return 1479829;
				case "crdInstanceType":
					return 10486756;
				case "slaCategoryDescription":
					return 11627990;
				case "parentDiscoveryInstanceInfo":
					return 12788265;
				case "firstBackupTime":
					return 5283455;
				case "backupSize":
					return 5445859;
				case "slaStatus":
					return 2882362;
				case "lastBackupJobInfo":
					return 8573683;
				case "cloudSubscriptionInfo":
					return 5665728;
				case "deduperatio":
					return 8128036;
				case "sizeOnMedia":
					return 8202756;
				case "backupTime":
					return 5475247;
				case "region":
					return 4728564;
				case "plan":
					return 3443497;
				case "status":
					return 13488114;
				case "slaMissReasonList":
					return 14241382;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a descriptor holding the field's name, wire type and id, using the same
		/// last-digit dispatch as getFieldValue. A new Fdef is created on each call. The vendorType
		/// descriptor is the only one here whose last flag is true. Ids not matched here go to the
		/// base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11627990)
						return new Fdef( "slaCategoryDescription" ,PrimitiveType.String ,11627990u ,false ,false );
					break;
				case 2:
					if (fieldId == 2882362)
						return new Fdef( "slaStatus" ,PrimitiveType.Int32 ,2882362u ,false ,false );
					if (fieldId == 14241382)
						return new Fdef( "slaMissReasonList" ,PrimitiveType.Msg ,14241382u ,false ,false );
					break;
				case 3:
					if (fieldId == 4471813)
						return new Fdef( "vendorDisplayName" ,PrimitiveType.String ,4471813u ,false ,false );
					if (fieldId == 8573683)
						return new Fdef( "lastBackupJobInfo" ,PrimitiveType.Msg ,8573683u ,false ,false );
					break;
				case 4:
					if (fieldId == 4728564)
						return new Fdef( "region" ,PrimitiveType.Msg ,4728564u ,false ,false );
					if (fieldId == 13488114)
						return new Fdef( "status" ,PrimitiveType.Int32 ,13488114u ,false ,false );
					break;
				case 5:
					if (fieldId == 12788265)
						return new Fdef( "parentDiscoveryInstanceInfo" ,PrimitiveType.Msg ,12788265u ,false ,false );
					if (fieldId == 5283455)
						return new Fdef( "firstBackupTime" ,PrimitiveType.Int64 ,5283455u ,false ,false );
					break;
				case 6:
					if (fieldId == 6472866)
						return new Fdef( "vendorType" ,PrimitiveType.Enum ,6472866u ,false ,true );
					if (fieldId == 10486756)
						return new Fdef( "crdInstanceType" ,PrimitiveType.Msg ,10486756u ,false ,false );
					if (fieldId == 8128036)
						return new Fdef( "deduperatio" ,PrimitiveType.Double ,8128036u ,false ,false );
					if (fieldId == 8202756)
						return new Fdef( "sizeOnMedia" ,PrimitiveType.UInt64 ,8202756u ,false ,false );
					break;
				case 7:
					if (fieldId == 5475247)
						return new Fdef( "backupTime" ,PrimitiveType.Int64 ,5475247u ,false ,false );
					if (fieldId == 3443497)
						return new Fdef( "plan" ,PrimitiveType.Msg ,3443497u ,false ,false );
					break;
				case 8:
					if (fieldId == 5665728)
						return new Fdef( "cloudSubscriptionInfo" ,PrimitiveType.Msg ,5665728u ,false ,false );
					break;
				case 9:
					if (fieldId == 15043399)
						return new Fdef( "totalBackupSize" ,PrimitiveType.UInt32 ,15043399u ,false ,false );
					if (fieldId == 1479829)
						return new Fdef( "instance" ,PrimitiveType.Msg ,1479829u ,false ,false );
					if (fieldId == 5445859)
						return new Fdef( "backupSize" ,PrimitiveType.UInt32 ,5445859u ,false ,false );
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the list object returned by the base class and appends one descriptor per field
		/// declared here, 19 in all. Scalars come first and nested messages after, which is not the
		/// declaration order. These descriptors repeat those in getFieldDef and must be changed
		/// together with them.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flist = base.getAllFields();
			flist.Add( new Fdef( "vendorType" ,PrimitiveType.Enum ,6472866u ,false ,true ));
			flist.Add( new Fdef( "vendorDisplayName" ,PrimitiveType.String ,4471813u ,false ,false ));
			flist.Add( new Fdef( "totalBackupSize" ,PrimitiveType.UInt32 ,15043399u ,false ,false ));
			flist.Add( new Fdef( "slaCategoryDescription" ,PrimitiveType.String ,11627990u ,false ,false ));
			flist.Add( new Fdef( "firstBackupTime" ,PrimitiveType.Int64 ,5283455u ,false ,false ));
			flist.Add( new Fdef( "backupSize" ,PrimitiveType.UInt32 ,5445859u ,false ,false ));
			flist.Add( new Fdef( "slaStatus" ,PrimitiveType.Int32 ,2882362u ,false ,false ));
			flist.Add( new Fdef( "deduperatio" ,PrimitiveType.Double ,8128036u ,false ,false ));
			flist.Add( new Fdef( "sizeOnMedia" ,PrimitiveType.UInt64 ,8202756u ,false ,false ));
			flist.Add( new Fdef( "backupTime" ,PrimitiveType.Int64 ,5475247u ,false ,false ));
			flist.Add( new Fdef( "status" ,PrimitiveType.Int32 ,13488114u ,false ,false ));
			flist.Add( new Fdef( "instance" ,PrimitiveType.Msg ,1479829u ,false ,false ));
			flist.Add( new Fdef( "crdInstanceType" ,PrimitiveType.Msg ,10486756u ,false ,false ));
			flist.Add( new Fdef( "parentDiscoveryInstanceInfo" ,PrimitiveType.Msg ,12788265u ,false ,false ));
			flist.Add( new Fdef( "lastBackupJobInfo" ,PrimitiveType.Msg ,8573683u ,false ,false ));
			flist.Add( new Fdef( "cloudSubscriptionInfo" ,PrimitiveType.Msg ,5665728u ,false ,false ));
			flist.Add( new Fdef( "region" ,PrimitiveType.Msg ,4728564u ,false ,false ));
			flist.Add( new Fdef( "plan" ,PrimitiveType.Msg ,3443497u ,false ,false ));
			flist.Add( new Fdef( "slaMissReasonList" ,PrimitiveType.Msg ,14241382u ,false ,false ));
			return flist;
		}
		
		/// <summary>
		/// Recreates each field's serialization attributes by id. Scalar fields answer
		/// xmlAttribute, and nested messages answer xmlElement with unqualified form; each also
		/// answers protoMember with its own id. Asking for the other kind hits the inner default
		/// and returns null rather than reaching the base class: for example, xmlElement for
		/// slaStatus (2882362). Only ids not matched here go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11627990)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(11627990);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 2882362)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(2882362);
							default:
								return null;
						}
					}
					if (fieldId == 14241382)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								// Unqualified form matches the XmlElement attribute on the
								// slaMissReasonList property, so attributes read through this
								// method agree with those on the property.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.protoMember:
								return new ProtoMember(14241382);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 4471813)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(4471813);
							default:
								return null;
						}
					}
					if (fieldId == 8573683)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.protoMember:
								return new ProtoMember(8573683);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 4728564)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.protoMember:
								return new ProtoMember(4728564);
							default:
								return null;
						}
					}
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(13488114);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 12788265)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.protoMember:
								return new ProtoMember(12788265);
							default:
								return null;
						}
					}
					if (fieldId == 5283455)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(5283455);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 6472866)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(6472866);
							default:
								return null;
						}
					}
					if (fieldId == 10486756)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.protoMember:
								return new ProtoMember(10486756);
							default:
								return null;
						}
					}
					if (fieldId == 8128036)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(8128036);
							default:
								return null;
						}
					}
					if (fieldId == 8202756)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(8202756);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 5475247)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(5475247);
							default:
								return null;
						}
					}
					if (fieldId == 3443497)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.protoMember:
								return new ProtoMember(3443497);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 5665728)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.protoMember:
								return new ProtoMember(5665728);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 15043399)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(15043399);
							default:
								return null;
						}
					}
					if (fieldId == 1479829)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.protoMember:
								return new ProtoMember(1479829);
							default:
								return null;
						}
					}
					if (fieldId == 5445859)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(5445859);
							default:
								return null;
						}
					}
					break;
			}
			// Reached only when the id is not one of the nineteen declared here.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four attributes on the class declaration as new objects on each call. Any
		/// other AttributeEnum value returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(1989091495L);
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					// Kept identical to the XmlRoot attribute on the class: the same element name,
					// an empty namespace and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccount") { Namespace="", IsNullable=false };
			}
			return null;
		}
		#endregion
	}
}
