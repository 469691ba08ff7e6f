/*
 * Defines a storage-pool details message with 29 values. Each value sits in a private field and is
 * paired with a public flag that turns true when the matching property is assigned, so readers can
 * tell an explicit zero or null from a value that was never sent. Alongside the XML and protobuf
 * attributes on the properties, a set of overrides describes the same values by numeric id.
 * getNameToFieldId turns a name into an id; getFieldDef and getAllFields describe fields;
 * getFieldValue and setFieldValue read and write by id; getElementInstance supplies empty list
 * items. Every per-id lookup switches on the id's last decimal digit, compares exact ids, and
 * hands unknown ids to ProcessingInfoBase.
 */
#pragma warning disable 0169, 1591
namespace EVGuiMsg
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	// Requires the RALNEREXXmlManagedMsgBase3.5.dll file
	// Requires the RALNEREXXmlManagedMsgApp3.5.dll file
	using XmlManagedMsg;
	using AppMsg;
	using CvEntitiesMsg;
	

	
		/// <summary>
		// Property                               | Type | Number of items | Description
		// ------------------------------------------|------|--------------------|------------
		// numOfCleaningMedia | int | 0..1 | Number of cleaning media.
		// lastDayThroughput | string | 0..1 | Throughput.
		// sizeOnDisk | long | 0..1 | Size on Disk.
		// copyInfo | StoragePolicyCopyInfo | 0..1 | Holds per data path statistical information for a copy.
		// distributedStorage | DistributedStorageEntity | 0..1 | 
		// numOfSpareMedia | int | 0..1 | Number of spare media.
		// totalCapacity | long | 0..1 | Total Capacity. (bytes, e.g., 5368709120)
		// devicePath | string | 0..1 | name of file system where data is stored(E:, F:, /tmp, /disk#).
		// reserved3 | string | 0..1 | 
		// applicationSize | long | 0..1 | Application Size.(bytes, e.g., 5368709120)
		// reserved2 | long | 0..1 | Reserved2.
		// reserved1 | int | 0..1 | Reserved1.
		// numOfMedia | int | 0..1 | Number of media.
		// redundancyFactor | int | 0..1 | Redundancy Factor.
		// libraryList | LibraryInfoWC | 0..* | List of Library(s)
		// retention | string | 0..1 | retention, integer_val(days)days|integer_val(cycle)cycle
		// reserved4 | string | 0..1 | 
		// mediaAgents | MediaAgentInfoforStoragePool | 0..* | 
		// dedupDBDetailsList | DDBDetails | 0..* | 
		// dedupDBDetails | DDBDetails | 0..1 | 
		// nodesPerBlock | int | 0..1 | Nodes Per Block.
		// totalFreeSpace | long | 0..1 | Total Free Space.(bytes,  e.g. 5368709120)
		// disperseFactor | int | 0..1 | Disperse Factor.
		// storageSubType | StorageSubType | 0..1 | Storage Sub Type.
		// storagePoolNodeDetailsList | StoragePoolNodeDetails | 0..* | List of storage pool nodes in the pool
		// storageType | StorageType | 0..1 | Pool type
		// planList | PlanEntity | 0..* | 
		// status | string | 0..1 | Storage Pool Status
		// statusCode | int | 0..1 | Storage pool status code
		// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(220016939L)]
	[XmlRootAttribute("EVGui_StoragePoolDetails", Namespace="", IsNullable=false)]
	public class StoragePoolDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores for the 29 values. Being private, they are written only by the property
		/// setters below, and each setter also raises the matching flag. Code in this class that
		/// assigned a field directly would leave its flag false, and getFieldValue would then
		/// report the value as not set.
		/// </summary>
		private int numOfCleaningMediaField;
		private string lastDayThroughputField;
		private long sizeOnDiskField;
		private StoragePolicyCopyInfo copyInfoField;
		private DistributedStorageEntity distributedStorageField;
		private int numOfSpareMediaField;
		private long totalCapacityField;
		private string devicePathField;
		private string reserved3Field;
		private long applicationSizeField;
		private long reserved2Field;
		private int reserved1Field;
		private int numOfMediaField;
		private int redundancyFactorField;
		private List<LibraryInfoWC> libraryListField;
		private string retentionField;
		private string reserved4Field;
		private List<MediaAgentInfoforStoragePool> mediaAgentsField;
		private List<DDBDetails> dedupDBDetailsListField;
		private DDBDetails dedupDBDetailsField;
		private int nodesPerBlockField;
		private long totalFreeSpaceField;
		private int disperseFactorField;
		private AppMsg.StorageSubType storageSubTypeField;
		private List<StoragePoolNodeDetails> storagePoolNodeDetailsListField;
		private AppMsg.StorageType storageTypeField;
		private List<PlanEntity> planListField;
		private string statusField;
		private int statusCodeField;
		/// <summary>
		/// One presence flag per value, all starting false, so a new instance reports nothing as
		/// set. No code in this class ever sets one back to false. They are public fields, so
		/// outside code can clear a flag after an assignment to mark that value as unsent again, or
		/// raise it without touching the value. getFieldValue returns these flags as its result.
		/// </summary>
		public bool numOfCleaningMediaFieldSpecified = false;
		public bool lastDayThroughputFieldSpecified = false;
		public bool sizeOnDiskFieldSpecified = false;
		public bool copyInfoFieldSpecified = false;
		public bool distributedStorageFieldSpecified = false;
		public bool numOfSpareMediaFieldSpecified = false;
		public bool totalCapacityFieldSpecified = false;
		public bool devicePathFieldSpecified = false;
		public bool reserved3FieldSpecified = false;
		public bool applicationSizeFieldSpecified = false;
		public bool reserved2FieldSpecified = false;
		public bool reserved1FieldSpecified = false;
		public bool numOfMediaFieldSpecified = false;
		public bool redundancyFactorFieldSpecified = false;
		public bool libraryListFieldSpecified = false;
		public bool retentionFieldSpecified = false;
		public bool reserved4FieldSpecified = false;
		public bool mediaAgentsFieldSpecified = false;
		public bool dedupDBDetailsListFieldSpecified = false;
		public bool dedupDBDetailsFieldSpecified = false;
		public bool nodesPerBlockFieldSpecified = false;
		public bool totalFreeSpaceFieldSpecified = false;
		public bool disperseFactorFieldSpecified = false;
		public bool storageSubTypeFieldSpecified = false;
		public bool storagePoolNodeDetailsListFieldSpecified = false;
		public bool storageTypeFieldSpecified = false;
		public bool planListFieldSpecified = false;
		public bool statusFieldSpecified = false;
		public bool statusCodeFieldSpecified = false;
		
		#region PublicProperties
		/// <summary>
		/// Every scalar here is an XML attribute and a protobuf member whose number is the same id
		/// used by getFieldValue, setFieldValue, getFieldDef and getNameToFieldId. Changing a
		/// ProtoMember number without changing those switch branches makes the id-based paths stop
		/// finding the field.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492995L)]
		[ProtoMember(11290990L)]
		public int numOfCleaningMedia
		{
			get
			{
				return numOfCleaningMediaField;
			}
			set
			{
				// This store-then-flag pattern is shared by every setter in the class. The flag is
				// raised even for a default value, so writing 0 here marks the field set.
				// getFieldValue for id 11290990 then returns true with 0, instead of false.
				numOfCleaningMediaField = value;
				numOfCleaningMediaFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Works as read-only: the getter returns the flag and the empty setter discards any
		/// assignment. So isnumOfCleaningMediaSet = false leaves the flag unchanged; clear
		/// numOfCleaningMediaFieldSpecified instead. Every is...Set property in the class behaves
		/// the same way.
		/// </summary>
		public bool isnumOfCleaningMediaSet
		{
			get
			{
				return numOfCleaningMediaFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The string is stored exactly as given, with no parsing or trimming. Assigning null still
		/// raises the flag, so getFieldValue for id 12059632 returns true with a null value.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492996L)]
		[ProtoMember(12059632L)]
		public string lastDayThroughput
		{
			get
			{
				return lastDayThroughputField;
			}
			set
			{
				lastDayThroughputField = value;
				lastDayThroughputFieldSpecified = true;
			}
		}
		
		public bool islastDayThroughputSet
		{
			get
			{
				return lastDayThroughputFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Held as a 64-bit long, and getFieldDef types it CVSPPROTOBUFF_INT64. setFieldValue
		/// therefore needs a boxed long here; a boxed int fails the unboxing cast.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492983L)]
		[ProtoMember(3247997L)]
		public long sizeOnDisk
		{
			get
			{
				return sizeOnDiskField;
			}
			set
			{
				sizeOnDiskField = value;
				sizeOnDiskFieldSpecified = true;
			}
		}
		
		public bool issizeOnDiskSet
		{
			get
			{
				return sizeOnDiskFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// A nested object serialized as a child element rather than an attribute. The element name
		/// comes from the property name because the XmlElement attribute names none. When it is
		/// null, getFieldValue hands out a new empty StoragePolicyCopyInfo but reports false.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996492999L)]
		[ProtoMember(13813187L)]
		public StoragePolicyCopyInfo copyInfo
		{
			get
			{
				return copyInfoField;
			}
			set
			{
				copyInfoField = value;
				copyInfoFieldSpecified = true;
			}
		}
		
		public bool iscopyInfoSet
		{
			get
			{
				return copyInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Unlike most members here, this property and mediaAgents, dedupDBDetailsList,
		/// storageSubType, storageType and planList carry no LocaleMsg. getFieldAttribute never
		/// returns LocaleMsg for any field.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13178456L)]
		public DistributedStorageEntity distributedStorage
		{
			get
			{
				return distributedStorageField;
			}
			set
			{
				distributedStorageField = value;
				distributedStorageFieldSpecified = true;
			}
		}
		
		public bool isdistributedStorageSet
		{
			get
			{
				return distributedStorageFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Counts are plain ints with no range check, so negative values are stored as given and
		/// reported as set.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492994L)]
		[ProtoMember(12479274L)]
		public int numOfSpareMedia
		{
			get
			{
				return numOfSpareMediaField;
			}
			set
			{
				numOfSpareMediaField = value;
				numOfSpareMediaFieldSpecified = true;
			}
		}
		
		public bool isnumOfSpareMediaSet
		{
			get
			{
				return numOfSpareMediaFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// totalCapacity, totalFreeSpace, sizeOnDisk and applicationSize are independent longs. The
		/// class keeps no relation between them, so any combination, including negatives, is stored
		/// as given.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492978L)]
		[ProtoMember(8966174L)]
		public long totalCapacity
		{
			get
			{
				return totalCapacityField;
			}
			set
			{
				totalCapacityField = value;
				totalCapacityFieldSpecified = true;
			}
		}
		
		public bool istotalCapacitySet
		{
			get
			{
				return totalCapacityFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Stored verbatim as an XML attribute string; the class does not check it against any path
		/// syntax.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492979L)]
		[ProtoMember(9296795L)]
		public string devicePath
		{
			get
			{
				return devicePathField;
			}
			set
			{
				devicePathField = value;
				devicePathFieldSpecified = true;
			}
		}
		
		public bool isdevicePathSet
		{
			get
			{
				return devicePathFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The four reserved values use consecutive ids 9689609 through 9689612. Their last digits
		/// 9, 0, 1 and 2 send them to four different switch cases in the id-based methods.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492989L)]
		[ProtoMember(9689611L)]
		public string reserved3
		{
			get
			{
				return reserved3Field;
			}
			set
			{
				reserved3Field = value;
				reserved3FieldSpecified = true;
			}
		}
		
		public bool isreserved3Set
		{
			get
			{
				return reserved3FieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Stored and reported as given; nothing here derives it from the other size fields.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492982L)]
		[ProtoMember(11022705L)]
		public long applicationSize
		{
			get
			{
				return applicationSizeField;
			}
			set
			{
				applicationSizeField = value;
				applicationSizeFieldSpecified = true;
			}
		}
		
		public bool isapplicationSizeSet
		{
			get
			{
				return applicationSizeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Typed long while reserved1 is int, so setFieldValue needs a boxed long for id 9689610
		/// and a boxed int for id 9689609.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492988L)]
		[ProtoMember(9689610L)]
		public long reserved2
		{
			get
			{
				return reserved2Field;
			}
			set
			{
				reserved2Field = value;
				reserved2FieldSpecified = true;
			}
		}
		
		public bool isreserved2Set
		{
			get
			{
				return reserved2FieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Plain int attribute; id 9689609 ends in 9, so every id-based lookup finds it under case
		/// 9.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492987L)]
		[ProtoMember(9689609L)]
		public int reserved1
		{
			get
			{
				return reserved1Field;
			}
			set
			{
				reserved1Field = value;
				reserved1FieldSpecified = true;
			}
		}
		
		public bool isreserved1Set
		{
			get
			{
				return reserved1FieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Independent of numOfSpareMedia and numOfCleaningMedia; no total is computed or checked
		/// across them.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492993L)]
		[ProtoMember(3967463L)]
		public int numOfMedia
		{
			get
			{
				return numOfMediaField;
			}
			set
			{
				numOfMediaField = value;
				numOfMediaFieldSpecified = true;
			}
		}
		
		public bool isnumOfMediaSet
		{
			get
			{
				return numOfMediaFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Stored without validation; nothing here ties it to disperseFactor or nodesPerBlock.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492981L)]
		[ProtoMember(13641420L)]
		public int redundancyFactor
		{
			get
			{
				return redundancyFactorField;
			}
			set
			{
				redundancyFactorField = value;
				redundancyFactorFieldSpecified = true;
			}
		}
		
		public bool isredundancyFactorSet
		{
			get
			{
				return redundancyFactorFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// XmlElement on a list writes each item as its own libraryList element, with no wrapping
		/// element. The setter stores the caller's list reference itself, so later changes to that
		/// list show through this property. Adding items to the list returned by the getter does
		/// not raise the flag; only assigning the property does.
		/// </summary>
		[XmlElementAttribute("libraryList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.LibraryInfoWC")]
		[LocaleMsg(messageId = 1996492992L)]
		[ProtoMember(10843129L)]
		public List<LibraryInfoWC> libraryList
		{
			get
			{
				return libraryListField;
			}
			set
			{
				libraryListField = value;
				libraryListFieldSpecified = true;
			}
		}
		
		public bool islibraryListSet
		{
			get
			{
				return libraryListFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Kept as an unparsed string; the format described above is not checked or split here.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492985L)]
		[ProtoMember(4251422L)]
		public string retention
		{
			get
			{
				return retentionField;
			}
			set
			{
				retentionField = value;
				retentionFieldSpecified = true;
			}
		}
		
		public bool isretentionSet
		{
			get
			{
				return retentionFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492990L)]
		[ProtoMember(9689612L)]
		public string reserved4
		{
			get
			{
				return reserved4Field;
			}
			set
			{
				reserved4Field = value;
				reserved4FieldSpecified = true;
			}
		}
		
		public bool isreserved4Set
		{
			get
			{
				return reserved4FieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Each agent is written as a repeated mediaAgents element. A null list here makes
		/// getFieldValue hand out a new empty list with a false result.
		/// </summary>
		[XmlElementAttribute("mediaAgents", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.MediaAgentInfoforStoragePool")]
		[ProtoMember(7536402L)]
		public List<MediaAgentInfoforStoragePool> mediaAgents
		{
			get
			{
				return mediaAgentsField;
			}
			set
			{
				mediaAgentsField = value;
				mediaAgentsFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentsSet
		{
			get
			{
				return mediaAgentsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Separate from dedupDBDetails below even though both hold DDBDetails. This list uses id
		/// 2459012 and the single value uses 11318214, and assigning one never touches the other or
		/// its flag.
		/// </summary>
		[XmlElementAttribute("dedupDBDetailsList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.DDBDetails")]
		[ProtoMember(2459012L)]
		public List<DDBDetails> dedupDBDetailsList
		{
			get
			{
				return dedupDBDetailsListField;
			}
			set
			{
				dedupDBDetailsListField = value;
				dedupDBDetailsListFieldSpecified = true;
			}
		}
		
		public bool isdedupDBDetailsListSet
		{
			get
			{
				return dedupDBDetailsListFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Single nested value; getElementInstance returns null for its id, since only list ids get
		/// element instances there.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996492986L)]
		[ProtoMember(11318214L)]
		public DDBDetails dedupDBDetails
		{
			get
			{
				return dedupDBDetailsField;
			}
			set
			{
				dedupDBDetailsField = value;
				dedupDBDetailsFieldSpecified = true;
			}
		}
		
		public bool isdedupDBDetailsSet
		{
			get
			{
				return dedupDBDetailsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Plain int attribute under id 15827777, which ends in 7 and so shares case 7 with
		/// sizeOnDisk and copyInfo.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492997L)]
		[ProtoMember(15827777L)]
		public int nodesPerBlock
		{
			get
			{
				return nodesPerBlockField;
			}
			set
			{
				nodesPerBlockField = value;
				nodesPerBlockFieldSpecified = true;
			}
		}
		
		public bool isnodesPerBlockSet
		{
			get
			{
				return nodesPerBlockFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Stored as given; nothing compares it with totalCapacity.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492977L)]
		[ProtoMember(6471446L)]
		public long totalFreeSpace
		{
			get
			{
				return totalFreeSpaceField;
			}
			set
			{
				totalFreeSpaceField = value;
				totalFreeSpaceFieldSpecified = true;
			}
		}
		
		public bool istotalFreeSpaceSet
		{
			get
			{
				return totalFreeSpaceFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Plain int attribute; id 10774800 ends in 0 and is checked last among the four case-0
		/// ids.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492980L)]
		[ProtoMember(10774800L)]
		public int disperseFactor
		{
			get
			{
				return disperseFactorField;
			}
			set
			{
				disperseFactorField = value;
				disperseFactorFieldSpecified = true;
			}
		}
		
		public bool isdisperseFactorSet
		{
			get
			{
				return disperseFactorFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// An enum written as an XML attribute. Before any assignment the field holds the enum's
		/// zero value while its flag stays false. getFieldDef marks it with the fifth argument
		/// true, which is shared only with storageType.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15419039L)]
		public AppMsg.StorageSubType storageSubType
		{
			get
			{
				return storageSubTypeField;
			}
			set
			{
				storageSubTypeField = value;
				storageSubTypeFieldSpecified = true;
			}
		}
		
		public bool isstorageSubTypeSet
		{
			get
			{
				return storageSubTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The ListAttribute string names the element type so reflection-free readers can build
		/// items; getElementInstance returns a new StoragePoolNodeDetails for id 9458791.
		/// </summary>
		[XmlElementAttribute("storagePoolNodeDetailsList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.StoragePoolNodeDetails")]
		[LocaleMsg(messageId = 1996492991L)]
		[ProtoMember(9458791L)]
		public List<StoragePoolNodeDetails> storagePoolNodeDetailsList
		{
			get
			{
				return storagePoolNodeDetailsListField;
			}
			set
			{
				storagePoolNodeDetailsListField = value;
				storagePoolNodeDetailsListFieldSpecified = true;
			}
		}
		
		public bool isstoragePoolNodeDetailsListSet
		{
			get
			{
				return storagePoolNodeDetailsListFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Enum attribute like storageSubType, under id 11309141, which ends in 1 and so is checked
		/// after reserved3 and storagePoolNodeDetailsList.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11309141L)]
		public AppMsg.StorageType storageType
		{
			get
			{
				return storageTypeField;
			}
			set
			{
				storageTypeField = value;
				storageTypeFieldSpecified = true;
			}
		}
		
		public bool isstorageTypeSet
		{
			get
			{
				return storageTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The only list whose element type comes from CvEntitiesMsg, which is why its
		/// ListAttribute string carries that namespace. Items come from getElementInstance with id
		/// 6091623.
		/// </summary>
		[XmlElementAttribute("planList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.PlanEntity")]
		[ProtoMember(6091623L)]
		public List<PlanEntity> planList
		{
			get
			{
				return planListField;
			}
			set
			{
				planListField = value;
				planListFieldSpecified = true;
			}
		}
		
		public bool isplanListSet
		{
			get
			{
				return planListFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// status and statusCode are set independently, and the class keeps no consistency between
		/// the text and the number.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492984L)]
		[ProtoMember(13488114L)]
		public string status
		{
			get
			{
				return statusField;
			}
			set
			{
				statusField = value;
				statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Last of the 29 values; id 12626175 ends in 5 and joins devicePath and applicationSize in
		/// case 5.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1996492998L)]
		[ProtoMember(12626175L)]
		public int statusCode
		{
			get
			{
				return statusCodeField;
			}
			set
			{
				statusCodeField = value;
				statusCodeFieldSpecified = true;
			}
		}
		
		public bool isstatusCodeSet
		{
			get
			{
				return statusCodeFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		/// <summary>
		/// Each call builds a new Cdef with the class name, namespace and 220016939. That is the
		/// same number given to ProtoClass on the class and returned by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef ("StoragePoolDetails", "EVGuiMsg", 220016939); }
		
		/// <summary>
		/// Reads a value by numeric id. It returns the value through fieldValue and the value's
		/// presence flag as the result. For example, id 12479274 gives numOfSpareMedia and
		/// numOfSpareMediaFieldSpecified. Scalars are boxed into fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Narrows the search by last decimal digit before the exact comparisons; for example,
			// 13641420 % 10 = 0 selects case 0. No id here ends in 8, so such ids go straight to
			// the base class. A negative id yields a negative remainder, matches no case, and is
			// also forwarded.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 11290990L)
				{
					fieldValue = numOfCleaningMedia;
					return numOfCleaningMediaFieldSpecified;
				}
				if (fieldId == 9689610L)
				{
					fieldValue = reserved2;
					return reserved2FieldSpecified;
				}
				if (fieldId == 13641420L)
				{
					fieldValue = redundancyFactor;
					return redundancyFactorFieldSpecified;
				}
				if (fieldId == 10774800L)
				{
					fieldValue = disperseFactor;
					return disperseFactorFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 9689611L)
				{
					fieldValue = reserved3;
					return reserved3FieldSpecified;
				}
				if (fieldId == 9458791L)
				{
					// A null list yields a fresh empty list with a false result. That list is not
					// stored, so filling it does not change this instance; the caller must pass it
					// back through setFieldValue.
					if (storagePoolNodeDetailsList == null)
					{
						fieldValue = new List<StoragePoolNodeDetails>();
						return false;
					}
					fieldValue = storagePoolNodeDetailsList;
					return storagePoolNodeDetailsListFieldSpecified;
				}
				if (fieldId == 11309141L)
				{
					fieldValue = storageType;
					return storageTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 12059632L)
				{
					fieldValue = lastDayThroughput;
					return lastDayThroughputFieldSpecified;
				}
				if (fieldId == 4251422L)
				{
					fieldValue = retention;
					return retentionFieldSpecified;
				}
				if (fieldId == 9689612L)
				{
					fieldValue = reserved4;
					return reserved4FieldSpecified;
				}
				if (fieldId == 7536402L)
				{
					if (mediaAgents == null)
					{
						fieldValue = new List<MediaAgentInfoforStoragePool>();
						return false;
					}
					fieldValue = mediaAgents;
					return mediaAgentsFieldSpecified;
				}
				if (fieldId == 2459012L)
				{
					if (dedupDBDetailsList == null)
					{
						fieldValue = new List<DDBDetails>();
						return false;
					}
					fieldValue = dedupDBDetailsList;
					return dedupDBDetailsListFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 3967463L)
				{
					fieldValue = numOfMedia;
					return numOfMediaFieldSpecified;
				}
				if (fieldId == 6091623L)
				{
					if (planList == null)
					{
						fieldValue = new List<PlanEntity>();
						return false;
					}
					fieldValue = planList;
					return planListFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12479274L)
				{
					fieldValue = numOfSpareMedia;
					return numOfSpareMediaFieldSpecified;
				}
				if (fieldId == 8966174L)
				{
					fieldValue = totalCapacity;
					return totalCapacityFieldSpecified;
				}
				if (fieldId == 11318214L)
				{
					if (dedupDBDetails == null)
					{
						// Same null handling for a single nested object: a new DDBDetails comes
						// back with false, and the field stays null.
						fieldValue = new DDBDetails();
						return false;
					}
					fieldValue = dedupDBDetails;
					return dedupDBDetailsFieldSpecified;
				}
				if (fieldId == 13488114L)
				{
					fieldValue = status;
					return statusFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 9296795L)
				{
					fieldValue = devicePath;
					return devicePathFieldSpecified;
				}
				if (fieldId == 11022705L)
				{
					fieldValue = applicationSize;
					return applicationSizeFieldSpecified;
				}
				if (fieldId == 12626175L)
				{
					fieldValue = statusCode;
					return statusCodeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13178456L)
				{
					if (distributedStorage == null)
					{
						fieldValue = new DistributedStorageEntity();
						return false;
					}
					fieldValue = distributedStorage;
					return distributedStorageFieldSpecified;
				}
				if (fieldId == 6471446L)
				{
					fieldValue = totalFreeSpace;
					return totalFreeSpaceFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3247997L)
				{
					fieldValue = sizeOnDisk;
					return sizeOnDiskFieldSpecified;
				}
				if (fieldId == 13813187L)
				{
					if (copyInfo == null)
					{
						fieldValue = new StoragePolicyCopyInfo();
						return false;
					}
					fieldValue = copyInfo;
					return copyInfoFieldSpecified;
				}
				if (fieldId == 15827777L)
				{
					fieldValue = nodesPerBlock;
					return nodesPerBlockFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9689609L)
				{
					fieldValue = reserved1;
					return reserved1FieldSpecified;
				}
				if (fieldId == 10843129L)
				{
					if (libraryList == null)
					{
						fieldValue = new List<LibraryInfoWC>();
						return false;
					}
					fieldValue = libraryList;
					return libraryListFieldSpecified;
				}
				if (fieldId == 15419039L)
				{
					fieldValue = storageSubType;
					return storageSubTypeFieldSpecified;
				}
				break;
			}
			// Reached for any id matched by no branch, including an id whose last digit selected a
			// case but whose exact value did not match there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a value by id through the property setters, so every successful call raises that
		/// field's flag. Scalars are unboxed, which needs the exact boxed type: a boxed int for
		/// reserved2 throws InvalidCastException. A null for an int, long or enum field throws
		/// NullReferenceException. A null for a string, list or nested field is stored and marked
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 11290990L)
				{
					numOfCleaningMedia = (int)fieldValue;
					return;
				}
				if (fieldId == 9689610L)
				{
					reserved2 = (long)fieldValue;
					return;
				}
				if (fieldId == 13641420L)
				{
					redundancyFactor = (int)fieldValue;
					return;
				}
				if (fieldId == 10774800L)
				{
					disperseFactor = (int)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 9689611L)
				{
					reserved3 = (string)fieldValue;
					return;
				}
				if (fieldId == 9458791L)
				{
					// Assigns the list reference as given, without copying, so the caller and this
					// instance share it afterwards.
					storagePoolNodeDetailsList = (List<StoragePoolNodeDetails>)fieldValue;
					return;
				}
				if (fieldId == 11309141L)
				{
					storageType = (AppMsg.StorageType)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 12059632L)
				{
					lastDayThroughput = (string)fieldValue;
					return;
				}
				if (fieldId == 4251422L)
				{
					retention = (string)fieldValue;
					return;
				}
				if (fieldId == 9689612L)
				{
					reserved4 = (string)fieldValue;
					return;
				}
				if (fieldId == 7536402L)
				{
					mediaAgents = (List<MediaAgentInfoforStoragePool>)fieldValue;
					return;
				}
				if (fieldId == 2459012L)
				{
					dedupDBDetailsList = (List<DDBDetails>)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 3967463L)
				{
					numOfMedia = (int)fieldValue;
					return;
				}
				if (fieldId == 6091623L)
				{
					planList = (List<PlanEntity>)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 12479274L)
				{
					numOfSpareMedia = (int)fieldValue;
					return;
				}
				if (fieldId == 8966174L)
				{
					totalCapacity = (long)fieldValue;
					return;
				}
				if (fieldId == 11318214L)
				{
					dedupDBDetails = (DDBDetails)fieldValue;
					return;
				}
				if (fieldId == 13488114L)
				{
					status = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 9296795L)
				{
					devicePath = (string)fieldValue;
					return;
				}
				if (fieldId == 11022705L)
				{
					applicationSize = (long)fieldValue;
					return;
				}
				if (fieldId == 12626175L)
				{
					statusCode = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 13178456L)
				{
					distributedStorage = (DistributedStorageEntity)fieldValue;
					return;
				}
				if (fieldId == 6471446L)
				{
					totalFreeSpace = (long)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3247997L)
				{
					sizeOnDisk = (long)fieldValue;
					return;
				}
				if (fieldId == 13813187L)
				{
					copyInfo = (StoragePolicyCopyInfo)fieldValue;
					return;
				}
				if (fieldId == 15827777L)
				{
					nodesPerBlock = (int)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 9689609L)
				{
					reserved1 = (int)fieldValue;
					return;
				}
				if (fieldId == 10843129L)
				{
					libraryList = (List<LibraryInfoWC>)fieldValue;
					return;
				}
				if (fieldId == 15419039L)
				{
					storageSubType = (AppMsg.StorageSubType)fieldValue;
					return;
				}
				break;
			}
			// Ids this class does not own are passed to ProcessingInfoBase unchanged.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		/// <summary>
		/// Handles no id itself and passes every call straight to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int passed = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new, empty item for one of the five list fields, for a reader to fill before
		/// appending it. The three single nested fields, copyInfo, distributedStorage and
		/// dedupDBDetails, get null here, as does every other id. Unlike the other lookups, this
		/// one never asks the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9458791L)
				{
					return new StoragePoolNodeDetails();
				}
				break;
			case 2:
				if (fieldId == 7536402L)
				{
					return new MediaAgentInfoforStoragePool();
				}
				if (fieldId == 2459012L)
				{
					return new DDBDetails();
				}
				break;
			case 3:
				if (fieldId == 6091623L)
				{
					return new PlanEntity();
				}
				break;
			case 9:
				if (fieldId == 10843129L)
				{
					return new LibraryInfoWC();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id and does not consult the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int passed = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, like getMapKeyInstance, with no fallback to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int passed = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Maps an exact, case-sensitive property name to its id, the same number as that
		/// property's ProtoMember. For example, "planList" gives 6091623, which getFieldValue then
		/// finds under case 3 because 6091623 % 10 = 3. Names not listed go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "numOfCleaningMedia":
				return 11290990;
			case "lastDayThroughput":
				return 12059632;
			case "sizeOnDisk":
				return 3247997;
			case "copyInfo":
				return 13813187;
			case "distributedStorage":
				return 13178456;
			case "numOfSpareMedia":
				return 12479274;
			case "totalCapacity":
				return 8966174;
			case "devicePath":
				return 9296795;
			case "reserved3":
				return 9689611;
			case "applicationSize":
				return 11022705;
			case "reserved2":
				return 9689610;
			case "reserved1":
				return 9689609;
			case "numOfMedia":
				return 3967463;
			case "redundancyFactor":
				return 13641420;
			case "libraryList":
				return 10843129;
			case "retention":
				return 4251422;
			case "reserved4":
				return 9689612;
			case "mediaAgents":
				return 7536402;
			case "dedupDBDetailsList":
				return 2459012;
			case "dedupDBDetails":
				return 11318214;
			case "nodesPerBlock":
				return 15827777;
			case "totalFreeSpace":
				return 6471446;
			case "disperseFactor":
				return 10774800;
			case "storageSubType":
				return 15419039;
			case "storagePoolNodeDetailsList":
				return 9458791;
			case "storageType":
				return 11309141;
			case "planList":
				return 6091623;
			case "status":
				return 13488114;
			case "statusCode":
				return 12626175;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on every call from the name, a type code (INT32 for int, INT64 for
		/// long, STRING, ENUM, or CLASS for nested and list values), the id and two flags. The
		/// fourth argument is true for just the five List fields, and the fifth for just the two
		/// enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 11290990L)
				{
					return new Fdef ("numOfCleaningMedia", PrimitiveType.CVSPPROTOBUFF_INT32, 11290990, false, false);
				}
				if (fieldId == 9689610L)
				{
					return new Fdef ("reserved2", PrimitiveType.CVSPPROTOBUFF_INT64, 9689610, false, false);
				}
				if (fieldId == 13641420L)
				{
					return new Fdef ("redundancyFactor", PrimitiveType.CVSPPROTOBUFF_INT32, 13641420, false, false);
				}
				if (fieldId == 10774800L)
				{
					return new Fdef ("disperseFactor", PrimitiveType.CVSPPROTOBUFF_INT32, 10774800, false, false);
				}
				break;
			case 1:
				if (fieldId == 9689611L)
				{
					return new Fdef ("reserved3", PrimitiveType.CVSPPROTOBUFF_STRING, 9689611, false, false);
				}
				if (fieldId == 9458791L)
				{
					return new Fdef ("storagePoolNodeDetailsList", PrimitiveType.CVSPPROTOBUFF_CLASS, 9458791, true, false);
				}
				if (fieldId == 11309141L)
				{
					return new Fdef ("storageType", PrimitiveType.CVSPPROTOBUFF_ENUM, 11309141, false, true);
				}
				break;
			case 2:
				if (fieldId == 12059632L)
				{
					return new Fdef ("lastDayThroughput", PrimitiveType.CVSPPROTOBUFF_STRING, 12059632, false, false);
				}
				if (fieldId == 4251422L)
				{
					return new Fdef ("retention", PrimitiveType.CVSPPROTOBUFF_STRING, 4251422, false, false);
				}
				if (fieldId == 9689612L)
				{
					return new Fdef ("reserved4", PrimitiveType.CVSPPROTOBUFF_STRING, 9689612, false, false);
				}
				if (fieldId == 7536402L)
				{
					return new Fdef ("mediaAgents", PrimitiveType.CVSPPROTOBUFF_CLASS, 7536402, true, false);
				}
				if (fieldId == 2459012L)
				{
					return new Fdef ("dedupDBDetailsList", PrimitiveType.CVSPPROTOBUFF_CLASS, 2459012, true, false);
				}
				break;
			case 3:
				if (fieldId == 3967463L)
				{
					return new Fdef ("numOfMedia", PrimitiveType.CVSPPROTOBUFF_INT32, 3967463, false, false);
				}
				if (fieldId == 6091623L)
				{
					return new Fdef ("planList", PrimitiveType.CVSPPROTOBUFF_CLASS, 6091623, true, false);
				}
				break;
			case 4:
				if (fieldId == 12479274L)
				{
					return new Fdef ("numOfSpareMedia", PrimitiveType.CVSPPROTOBUFF_INT32, 12479274, false, false);
				}
				if (fieldId == 8966174L)
				{
					return new Fdef ("totalCapacity", PrimitiveType.CVSPPROTOBUFF_INT64, 8966174, false, false);
				}
				if (fieldId == 11318214L)
				{
					// A single nested value is typed CLASS like the lists, but its fourth argument
					// is false; that flag alone separates it from dedupDBDetailsList.
					return new Fdef ("dedupDBDetails", PrimitiveType.CVSPPROTOBUFF_CLASS, 11318214, false, false);
				}
				if (fieldId == 13488114L)
				{
					return new Fdef ("status", PrimitiveType.CVSPPROTOBUFF_STRING, 13488114, false, false);
				}
				break;
			case 5:
				if (fieldId == 9296795L)
				{
					return new Fdef ("devicePath", PrimitiveType.CVSPPROTOBUFF_STRING, 9296795, false, false);
				}
				if (fieldId == 11022705L)
				{
					return new Fdef ("applicationSize", PrimitiveType.CVSPPROTOBUFF_INT64, 11022705, false, false);
				}
				if (fieldId == 12626175L)
				{
					return new Fdef ("statusCode", PrimitiveType.CVSPPROTOBUFF_INT32, 12626175, false, false);
				}
				break;
			case 6:
				if (fieldId == 13178456L)
				{
					return new Fdef ("distributedStorage", PrimitiveType.CVSPPROTOBUFF_CLASS, 13178456, false, false);
				}
				if (fieldId == 6471446L)
				{
					return new Fdef ("totalFreeSpace", PrimitiveType.CVSPPROTOBUFF_INT64, 6471446, false, false);
				}
				break;
			case 7:
				if (fieldId == 3247997L)
				{
					return new Fdef ("sizeOnDisk", PrimitiveType.CVSPPROTOBUFF_INT64, 3247997, false, false);
				}
				if (fieldId == 13813187L)
				{
					return new Fdef ("copyInfo", PrimitiveType.CVSPPROTOBUFF_CLASS, 13813187, false, false);
				}
				if (fieldId == 15827777L)
				{
					return new Fdef ("nodesPerBlock", PrimitiveType.CVSPPROTOBUFF_INT32, 15827777, false, false);
				}
				break;
			case 9:
				if (fieldId == 9689609L)
				{
					return new Fdef ("reserved1", PrimitiveType.CVSPPROTOBUFF_INT32, 9689609, false, false);
				}
				if (fieldId == 10843129L)
				{
					return new Fdef ("libraryList", PrimitiveType.CVSPPROTOBUFF_CLASS, 10843129, true, false);
				}
				if (fieldId == 15419039L)
				{
					return new Fdef ("storageSubType", PrimitiveType.CVSPPROTOBUFF_ENUM, 15419039, false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Extends the base class's list with one Fdef per value, 29 in all, so base entries come
		/// first. The order here differs from declaration order: scalars and enums first, then
		/// nested objects and lists. Each entry repeats the arguments getFieldDef uses for the same
		/// id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> tmp =  base.getAllFields();
			tmp.Add(new Fdef ("numOfCleaningMedia", PrimitiveType.CVSPPROTOBUFF_INT32, 11290990, false, false));
			tmp.Add(new Fdef ("lastDayThroughput", PrimitiveType.CVSPPROTOBUFF_STRING, 12059632, false, false));
			tmp.Add(new Fdef ("sizeOnDisk", PrimitiveType.CVSPPROTOBUFF_INT64, 3247997, false, false));
			tmp.Add(new Fdef ("numOfSpareMedia", PrimitiveType.CVSPPROTOBUFF_INT32, 12479274, false, false));
			tmp.Add(new Fdef ("totalCapacity", PrimitiveType.CVSPPROTOBUFF_INT64, 8966174, false, false));
			tmp.Add(new Fdef ("devicePath", PrimitiveType.CVSPPROTOBUFF_STRING, 9296795, false, false));
			tmp.Add(new Fdef ("reserved3", PrimitiveType.CVSPPROTOBUFF_STRING, 9689611, false, false));
			tmp.Add(new Fdef ("applicationSize", PrimitiveType.CVSPPROTOBUFF_INT64, 11022705, false, false));
			tmp.Add(new Fdef ("reserved2", PrimitiveType.CVSPPROTOBUFF_INT64, 9689610, false, false));
			tmp.Add(new Fdef ("reserved1", PrimitiveType.CVSPPROTOBUFF_INT32, 9689609, false, false));
			tmp.Add(new Fdef ("numOfMedia", PrimitiveType.CVSPPROTOBUFF_INT32, 3967463, false, false));
			tmp.Add(new Fdef ("redundancyFactor", PrimitiveType.CVSPPROTOBUFF_INT32, 13641420, false, false));
			tmp.Add(new Fdef ("retention", PrimitiveType.CVSPPROTOBUFF_STRING, 4251422, false, false));
			tmp.Add(new Fdef ("reserved4", PrimitiveType.CVSPPROTOBUFF_STRING, 9689612, false, false));
			tmp.Add(new Fdef ("nodesPerBlock", PrimitiveType.CVSPPROTOBUFF_INT32, 15827777, false, false));
			tmp.Add(new Fdef ("totalFreeSpace", PrimitiveType.CVSPPROTOBUFF_INT64, 6471446, false, false));
			tmp.Add(new Fdef ("disperseFactor", PrimitiveType.CVSPPROTOBUFF_INT32, 10774800, false, false));
			tmp.Add(new Fdef ("storageSubType", PrimitiveType.CVSPPROTOBUFF_ENUM, 15419039, false, true));
			tmp.Add(new Fdef ("storageType", PrimitiveType.CVSPPROTOBUFF_ENUM, 11309141, false, true));
			tmp.Add(new Fdef ("status", PrimitiveType.CVSPPROTOBUFF_STRING, 13488114, false, false));
			tmp.Add(new Fdef ("statusCode", PrimitiveType.CVSPPROTOBUFF_INT32, 12626175, false, false));
			tmp.Add(new Fdef ("copyInfo", PrimitiveType.CVSPPROTOBUFF_CLASS, 13813187, false, false));
			tmp.Add(new Fdef ("distributedStorage", PrimitiveType.CVSPPROTOBUFF_CLASS, 13178456, false, false));
			tmp.Add(new Fdef ("libraryList", PrimitiveType.CVSPPROTOBUFF_CLASS, 10843129, true, false));
			tmp.Add(new Fdef ("mediaAgents", PrimitiveType.CVSPPROTOBUFF_CLASS, 7536402, true, false));
			tmp.Add(new Fdef ("dedupDBDetailsList", PrimitiveType.CVSPPROTOBUFF_CLASS, 2459012, true, false));
			tmp.Add(new Fdef ("dedupDBDetails", PrimitiveType.CVSPPROTOBUFF_CLASS, 11318214, false, false));
			tmp.Add(new Fdef ("storagePoolNodeDetailsList", PrimitiveType.CVSPPROTOBUFF_CLASS, 9458791, true, false));
			tmp.Add(new Fdef ("planList", PrimitiveType.CVSPPROTOBUFF_CLASS, 6091623, true, false));
			return tmp;
		}
		
		/// <summary>
		/// Rebuilds, per id, the attributes declared on the matching property, apart from
		/// LocaleMsg, which is never returned. Scalars and enums answer XmlAttribute and
		/// ProtoMember. Lists answer a named XmlElement, XmlList and ProtoMember. Single nested
		/// values answer an unnamed XmlElement and ProtoMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 11290990L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (11290990);
					// A known id asked for an attribute it does not carry gets null here without
					// consulting the base class; only unknown ids reach base.getFieldAttribute.
					default:
						return null;
					}
				}
				if (fieldId == 9689610L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (9689610);
					default:
						return null;
					}
				}
				if (fieldId == 13641420L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (13641420);
					default:
						return null;
					}
				}
				if (fieldId == 10774800L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (10774800);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 9689611L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (9689611);
					default:
						return null;
					}
				}
				if (fieldId == 9458791L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						// The name and unqualified form match the XmlElement declared on the
						// property, so code reading attributes by id sees the same XML shape as
						// the serializer.
						return new XmlElementAttribute("storagePoolNodeDetailsList"){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.XmlList:
						return new ListAttribute ("EVGuiMsg.StoragePoolNodeDetails");
					case AttributeEnum.ProtoMember:
						return new ProtoMember (9458791);
					default:
						return null;
					}
				}
				if (fieldId == 11309141L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (11309141);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 12059632L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (12059632);
					default:
						return null;
					}
				}
				if (fieldId == 4251422L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (4251422);
					default:
						return null;
					}
				}
				if (fieldId == 9689612L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (9689612);
					default:
						return null;
					}
				}
				if (fieldId == 7536402L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("mediaAgents"){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.XmlList:
						return new ListAttribute ("EVGuiMsg.MediaAgentInfoforStoragePool");
					case AttributeEnum.ProtoMember:
						return new ProtoMember (7536402);
					default:
						return null;
					}
				}
				if (fieldId == 2459012L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("dedupDBDetailsList"){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.XmlList:
						return new ListAttribute ("EVGuiMsg.DDBDetails");
					case AttributeEnum.ProtoMember:
						return new ProtoMember (2459012);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 3967463L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (3967463);
					default:
						return null;
					}
				}
				if (fieldId == 6091623L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("planList"){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.XmlList:
						return new ListAttribute ("CvEntitiesMsg.PlanEntity");
					case AttributeEnum.ProtoMember:
						return new ProtoMember (6091623);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12479274L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (12479274);
					default:
						return null;
					}
				}
				if (fieldId == 8966174L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (8966174);
					default:
						return null;
					}
				}
				if (fieldId == 11318214L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						// No element name is given, matching the property's declaration, so the
						// serializer uses the member name dedupDBDetails.
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember (11318214);
					default:
						return null;
					}
				}
				if (fieldId == 13488114L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (13488114);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 9296795L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (9296795);
					default:
						return null;
					}
				}
				if (fieldId == 11022705L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (11022705);
					default:
						return null;
					}
				}
				if (fieldId == 12626175L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (12626175);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 13178456L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember (13178456);
					default:
						return null;
					}
				}
				if (fieldId == 6471446L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (6471446);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3247997L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (3247997);
					default:
						return null;
					}
				}
				if (fieldId == 13813187L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember (13813187);
					default:
						return null;
					}
				}
				if (fieldId == 15827777L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (15827777);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 9689609L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (9689609);
					default:
						return null;
					}
				}
				if (fieldId == 10843129L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("libraryList"){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.XmlList:
						return new ListAttribute ("EVGuiMsg.LibraryInfoWC");
					case AttributeEnum.ProtoMember:
						return new ProtoMember (10843129);
					default:
						return null;
					}
				}
				if (fieldId == 15419039L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (15419039);
					default:
						return null;
					}
				}
				break;
			}
			// Ids matched by no branch fall through here, so attributes for inherited fields still
			// resolve.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new copies of the four attributes on the class declaration. The XmlRoot names
		/// EVGui_StoragePoolDetails with an empty namespace and IsNullable false, and ProtoClass
		/// uses the 220016939 that getClassDef also reports. Any other attribute name returns null,
		/// with no call to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass (220016939L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute ("EVGui_StoragePoolDetails"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		
		// Public Constructors
		public StoragePoolDetails()
		{
		}
		
	}
	
}
#pragma warning restore 0169, 1591
