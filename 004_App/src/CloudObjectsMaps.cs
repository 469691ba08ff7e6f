/*
 * Declares a family of opaque value types, each a sequential-layout struct with a declared size of
 * 312 bytes whose only field is a private 64-bit integer at offset 0. None of them has a
 * constructor, method or accessor. Outside code can therefore only create one (which zeroes every
 * byte), copy it whole, or hand it to code that reads its raw memory. The types share no state and
 * need no call order. Because each is a distinct type, one cannot be assigned to another, even
 * though their bytes line up exactly.
 */
using System.Runtime.InteropServices;

#region Module CloudObjectsMaps

namespace App
{
	#region Struct CloudAppsInstance
	/// <summary>
	/// Size = 312 pads the struct well past its 8-byte field, so Marshal.SizeOf reports 312 and
	/// marshalling a value moves the whole block, not just the long.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudAppsInstance
	{
		/// <summary>
		/// LayoutKind.Sequential keeps declaration order, so this field sits at offset 0; bytes 8
		/// through 311 (304 bytes) have no field name and can be reached only through raw memory.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CloudAppsSubclient
	/// <summary>
	/// Same 312-byte shape as CloudAppsInstance; the separate type name keeps the compiler from
	/// mixing the two.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudAppsSubclient
	{
		/// <summary>
		/// Private with nothing wrapping it, so no code outside the struct reads or writes it by
		/// name; a fresh instance holds 0 here.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CloudBigQueryBackupObject
	/// <summary>
	/// Passing this struct by value copies all 312 bytes, so callers that only need to refer to one
	/// usually pass it with ref or in.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudBigQueryBackupObject
	{
		private long value;
	};
	#endregion

	#region Struct CloudBigQueryInstance
	/// <summary>
	/// Declared Size must stay at least 8 to hold the long; any smaller value is ignored and the
	/// struct falls back to its field size.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudBigQueryInstance
	{
		private long value;
	};
	#endregion

	#region Struct CloudBigQuerySubclient
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudBigQuerySubclient
	{
		/// <summary>
		/// default(CloudBigQuerySubclient) and new CloudBigQuerySubclient() both give all 312 bytes
		/// as zero, including this field.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CloudBigtableInstance
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudBigtableInstance
	{
		private long value;
	};
	#endregion

	#region Struct CloudBigtableSubclient
	/// <summary>
	/// Laid end to end in unmanaged memory, N of these span N × 312 bytes; for example 10 take 3120
	/// bytes, with element 3 starting at offset 936.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudBigtableSubclient
	{
		private long value;
	};
	#endregion

	#region Struct CloudConfigBackupJobInfo
	/// <summary>
	/// Keeping 312 here matters if other code relies on this size: changing it alters
	/// Marshal.SizeOf, every copy and every offset computed from it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudConfigBackupJobInfo
	{
		private long value;
	};
	#endregion

	#region Struct CloudConfigDestinationInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudConfigDestinationInfo
	{
		/// <summary>
		/// The only named slot in the block; 312 / 8 = 39 longs' worth of space, of which this is
		/// the first.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CloudConfigInstance
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudConfigInstance
	{
		private long value;
	};
	#endregion

	#region Struct CloudConfigPseudoClientProperties
	/// <summary>
	/// Identical layout to its neighbours, but the compiler treats it as unrelated, so swapping one
	/// for another needs an explicit reinterpretation of the bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudConfigPseudoClientProperties
	{
		private long value;
	};
	#endregion

	#region Struct CloudConfigSubclient
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudConfigSubclient
	{
		private long value;
	};
	#endregion

	#region Struct CloudConfigSubclientProp
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudConfigSubclientProp
	{
		/// <summary>
		/// Reads as 0 until something writes the struct's memory directly, since nothing here
		/// assigns it.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CloudConnectionClientProperties
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudConnectionClientProperties
	{
		private long value;
	};
	#endregion

	#region Struct CloudConnectorBackupSetProps
	/// <summary>
	/// No equality operator is declared, so comparing two instances with == does not compile;
	/// ValueType.Equals is the only built-in comparison.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudConnectorBackupSetProps
	{
		private long value;
	};
	#endregion

	#region Struct CloudConnectorInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudConnectorInfo
	{
		private long value;
	};
	#endregion

	#region Struct CloudConnectorPseudoClientProperties
	/// <summary>
	/// As a struct, assignment duplicates the block, so a change made to a copy never shows in the
	/// original.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudConnectorPseudoClientProperties
	{
		private long value;
	};
	#endregion

	#region Struct CloudConnectorSubclientProp
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudConnectorSubclientProp
	{
		private long value;
	};
	#endregion

	#region Struct CloudCredentialInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudCredentialInfo
	{
		/// <summary>
		/// Held at offset 0 of a 312-byte block; a pointer to the struct is also a pointer to this
		/// long.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CloudDBConfig
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudDBConfig
	{
		private long value;
	};
	#endregion

	#region Struct CloudDBEntity
	/// <summary>
	/// Value type with no reference fields, so instances hold no managed references and the garbage
	/// collector has nothing inside them to track.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudDBEntity
	{
		private long value;
	};
	#endregion

	#region Struct CloudDBInstance
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudDBInstance
	{
		private long value;
	};
	#endregion

	#region Struct CloudDBInstanceInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudDBInstanceInfo
	{
		/// <summary>
		/// One long at offset 0 followed by 304 unnamed bytes; a field added after it would take
		/// offset 8 and still fit under the declared 312.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CloudDestDetailInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudDestDetailInfo
	{
		private long value;
	};
	#endregion

	#region Struct CloudFilePath
	/// <summary>
	/// Fixed 312-byte size regardless of content; there is no length field, so any variable-length
	/// data would have to fit inside that block.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudFilePath
	{
		private long value;
	};
	#endregion

	#region Struct CloudInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudInfo
	{
		private long value;
	};
	#endregion

	#region Struct CloudNodeInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudNodeInfo
	{
		/// <summary>
		/// Zero until written through memory, since the struct offers no setter.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CloudResourceDiscoveryInstanceType
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudResourceDiscoveryInstanceType
	{
		private long value;
	};
	#endregion

	#region Struct CloudResourceDiscoveryTarget
	/// <summary>
	/// Because the field is private and unmodified inside the struct, copying or zeroing is the
	/// only way code in this namespace changes its bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudResourceDiscoveryTarget
	{
		private long value;
	};
	#endregion

	#region Struct CloudServiceDetails
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudServiceDetails
	{
		private long value;
	};
	#endregion

	#region Struct CloudServiceInstanceInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudServiceInstanceInfo
	{
		/// <summary>
		/// Boxing this struct allocates an object holding all 312 bytes, so storing it as object or
		/// in a non-generic collection copies the whole block to the heap.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CloudServiceProperty
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudServiceProperty
	{
		private long value;
	};
	#endregion

	#region Struct CloudSpannerBackupObject
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudSpannerBackupObject
	{
		/// <summary>
		/// Same pattern again: one private long at offset 0 and 304 bytes of padding to reach 312.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CloudSpannerInstance
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudSpannerInstance
	{
		private long value;
	};
	#endregion

	#region Struct CloudSpannerSubclient
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudSpannerSubclient
	{
		private long value;
	};
	#endregion

	#region Struct CloudStack
	/// <summary>
	/// Stackalloc or locals of this type reserve 312 bytes each; ten locals of it take 3120 bytes
	/// of stack.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudStack
	{
		private long value;
	};
	#endregion

	#region Struct CloudThrottle
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudThrottle
	{
		/// <summary>
		/// Private long at offset 0; nothing in the struct assigns it.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CloudVendorRegionEntity
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudVendorRegionEntity
	{
		private long value;
	};
	#endregion

	#region Struct CloudVendorZoneEntity
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CloudVendorZoneEntity
	{
		private long value;
	};
	#endregion

	#region Struct ClusterClientProperties
	/// <summary>
	/// Shares the 312-byte layout used throughout the namespace, so code treating these blocks
	/// generically can rely on one size for each of them.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct ClusterClientProperties
	{
		private long value;
	};
	#endregion

	#region Struct ClusterTypeInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct ClusterTypeInfo
	{
		private long value;
	};
	#endregion

	#region Struct CockroachDBConfig
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CockroachDBConfig
	{
		private long value;
	};
	#endregion

	#region Struct ColReference
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct ColReference
	{
		/// <summary>
		/// Only named field; the remaining 304 bytes exist solely because of Size on the attribute.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CometCommCellInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CometCommCellInfo
	{
		private long value;
	};
	#endregion

	#region Struct CommcellDBInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CommcellDBInfo
	{
		private long value;
	};
	#endregion

	#region Struct CommcellInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CommcellInfo
	{
		private long value;
	};
	#endregion

	#region Struct CommcellUrlpair
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CommcellUrlpair
	{
		private long value;
	};
	#endregion

	#region Struct CommonBackupSetProps
	/// <summary>
	/// Struct default is all zero bytes, so an uninitialised field of this type in a class already
	/// holds a valid 312-byte block.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CommonBackupSetProps
	{
		private long value;
	};
	#endregion

	#region Struct CommonCloudConfigZoneMappingInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CommonCloudConfigZoneMappingInfo
	{
		private long value;
	};
	#endregion

	#region Struct CommonWorkloadOption
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CommonWorkloadOption
	{
		private long value;
	};
	#endregion

	#region Struct CommservEvent
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CommservEvent
	{
		/// <summary>
		/// Value at offset 0; writing it changes bytes 0 to 7 and leaves the rest of the block as
		/// it was.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CompanyGeoInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CompanyGeoInfo
	{
		private long value;
	};
	#endregion

	#region Struct CompanyWithUserGroupAssocDetailsForSaml
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CompanyWithUserGroupAssocDetailsForSaml
	{
		private long value;
	};
	#endregion

	#region Struct CompanyWithUserGroupAssocForSaml
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CompanyWithUserGroupAssocForSaml
	{
		private long value;
	};
	#endregion

	#region Struct ComponentInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct ComponentInfo
	{
		private long value;
	};
	#endregion

	#region Struct ConfigurationDetailsForMCC
	/// <summary>
	/// Marshalled by value as a 312-byte blob; a native signature expecting a different size would
	/// read past or short of the data.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct ConfigurationDetailsForMCC
	{
		private long value;
	};
	#endregion

	#region Struct ConfluenceAppInstance
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct ConfluenceAppInstance
	{
		private long value;
	};
	#endregion

	#region Struct ConfluenceAppProjectSubclientInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct ConfluenceAppProjectSubclientInfo
	{
		private long value;
	};
	#endregion

	#region Struct ConfluenceProjectInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct ConfluenceProjectInfo
	{
		private long value;
	};
	#endregion

	#region Struct ConfluenceSubClient
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct ConfluenceSubClient
	{
		/// <summary>
		/// Private long at offset 0; reachable only through the struct's own memory.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct ConnectionDetails
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct ConnectionDetails
	{
		private long value;
	};
	#endregion

	#region Struct ConnectionInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct ConnectionInfo
	{
		private long value;
	};
	#endregion

	#region Struct ContentAnalyzerInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct ContentAnalyzerInfo
	{
		private long value;
	};
	#endregion

	#region Struct ContentAssociation
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct ContentAssociation
	{
		private long value;
	};
	#endregion

	#region Struct CopyAppRegionMap
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CopyAppRegionMap
	{
		private long value;
	};
	#endregion

	#region Struct CopySetting
	/// <summary>
	/// Copying into a span of bytes via MemoryMarshal gives 312 bytes, the first 8 of them this
	/// struct's long.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CopySetting
	{
		private long value;
	};
	#endregion

	#region Struct CosmosCassandraSubclient
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CosmosCassandraSubclient
	{
		private long value;
	};
	#endregion

	#region Struct CosmosDBSubclient
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CosmosDBSubclient
	{
		private long value;
	};
	#endregion

	#region Struct CosmosMongoDBSubclient
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CosmosMongoDBSubclient
	{
		private long value;
	};
	#endregion

	#region Struct CosmosTableSubclient
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CosmosTableSubclient
	{
		private long value;
	};
	#endregion

	#region Struct CouchbaseConfig
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CouchbaseConfig
	{
		/// <summary>
		/// Zero until the block is written as raw memory.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CreateAsAccountInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CreateAsAccountInfo
	{
		private long value;
	};
	#endregion

	#region Struct CreateNewDDB
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CreateNewDDB
	{
		private long value;
	};
	#endregion

	#region Struct CreateUserGroupRequest
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CreateUserGroupRequest
	{
		private long value;
	};
	#endregion

	#region Struct CreateUserRequest
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CreateUserRequest
	{
		private long value;
	};
	#endregion

	#region Struct CredentialAdvancedInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CredentialAdvancedInfo
	{
		private long value;
	};
	#endregion

	#region Struct CredentialAssociatios
	/// <summary>
	/// Distinct type with the same 312-byte shape; the compiler will not convert between it and any
	/// sibling.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CredentialAssociatios
	{
		private long value;
	};
	#endregion

	#region Struct CredentialFlags
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CredentialFlags
	{
		private long value;
	};
	#endregion

	#region Struct CredentialRecordInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CredentialRecordInfo
	{
		private long value;
	};
	#endregion

	#region Struct CrmArchiveChildEntity
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CrmArchiveChildEntity
	{
		private long value;
	};
	#endregion

	#region Struct CrmArchivePolicy
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CrmArchivePolicy
	{
		private long value;
	};
	#endregion

	#region Struct CrmArchiveQuery
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CrmArchiveQuery
	{
		/// <summary>
		/// Offset 0 of 312; bytes 8 to 311 unnamed.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CrmArchiveRequiredRelation
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CrmArchiveRequiredRelation
	{
		private long value;
	};
	#endregion

	#region Struct CrmArchiveRootEntity
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CrmArchiveRootEntity
	{
		private long value;
	};
	#endregion

	#region Struct CrossAccountDetails
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CrossAccountDetails
	{
		private long value;
	};
	#endregion

	#region Struct CustomProviderAttribute
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CustomProviderAttribute
	{
		private long value;
	};
	#endregion

	#region Struct CustomProviderType
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CustomProviderType
	{
		private long value;
	};
	#endregion

	#region Struct CustomReportsEngineInfo
	/// <summary>
	/// Every instance of this type occupies 312 bytes whether or not anything is stored beyond the
	/// first 8.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CustomReportsEngineInfo
	{
		private long value;
	};
	#endregion

	#region Struct CvSolrCoreInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CvSolrCoreInfo
	{
		private long value;
	};
	#endregion

	#region Struct CvfsS3Instance
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CvfsS3Instance
	{
		private long value;
	};
	#endregion

	#region Struct CyberArkCredInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CyberArkCredInfo
	{
		private long value;
	};
	#endregion

	#region Struct CyberArkRecordInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CyberArkRecordInfo
	{
		/// <summary>
		/// Private, unassigned in the struct, so it reads as 0 in a default instance.
		/// </summary>
		private long value;
	};
	#endregion

	#region Struct CyberArkServerInfo
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct CyberArkServerInfo
	{
		private long value;
	};
	#endregion

	#region Struct DAGMemberServer
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct DAGMemberServer
	{
		private long value;
	};
	#endregion

	#region Struct DAGPseudoClientProperties
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct DAGPseudoClientProperties
	{
		private long value;
	};
	#endregion

	#region Struct DAGSetup
	/// <summary>
	/// Same fixed layout as the rest: sequential, 312 bytes, one long first.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct DAGSetup
	{
		private long value;
	};
	#endregion

	#region Struct DB2BackupSetProps
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct DB2BackupSetProps
	{
		private long value;
	};
	#endregion

	#region Struct DB2Info
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct DB2Info
	{
		private long value;
	};
	#endregion

	#region Struct DB2Instance
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	struct DB2Instance
	{
		/// <summary>
		/// Last of the set; like every struct above, its long sits at offset 0 and the declared
		/// size pads it to 312 bytes.
		/// </summary>
		private long value;
	};
	#endregion
}

#endregion
