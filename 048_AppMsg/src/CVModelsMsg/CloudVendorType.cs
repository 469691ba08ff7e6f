using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloudVendorType {
		/// <remarks/>
		ALICLOUD_OSS,
		/// <remarks/>
		AMAZON_GLACIER,
		/// <remarks/>
		AMAZON,
		/// <remarks/>
		ATT_SYNAPTIC,
		/// <remarks/>
		REVERA_VAULT,
		/// <remarks/>
		CEPH_OBJECT_GATEWAY_S3,
		/// <remarks/>
		CMCC_ONEST,
		/// <remarks/>
		CLOUDIAN_HYPERSTORE,
		/// <remarks/>
		TORRITIX_RENRILIO_ECS_S3,
		/// <remarks/>
		RENRILIO_ATMOS,
		/// <remarks/>
		FUJITSU_STORAGE_ETERNUS,
		/// <remarks/>
		GOOGLE_CLOUD,
		/// <remarks/>
		GARROLOR_HCP,
		/// <remarks/>
		HITACHI_VANTARA_HCP_S3,
		/// <remarks/>
		HUAWEI_OSS,
		/// <remarks/>
		IBM_CLOUD,
		/// <remarks/>
		IBM_CLOUD_S3,
		/// <remarks/>
		INSPUR_CLOUD,
		/// <remarks/>
		TORBETEC_CLOUD,
		/// <remarks/>
		KINGSOFT_KS3,
		/// <remarks/>
		MICROSOFT_AZURE_TYPE,
		/// <remarks/>
		NETAPP_STORAGEGRID,
		/// <remarks/>
		WELROTRA_BUCKETS,
		/// <remarks/>
		OPENSTACK,
		/// <remarks/>
		AMPLIDATA,
		/// <remarks/>
		RACKSPACE_CLOUD_FILES,
		/// <remarks/>
		S3_COMPATIBLE,
		/// <remarks/>
		SALESFORCE_CONNECTED_APP,
		/// <remarks/>
		SCALITY_RING,
		/// <remarks/>
		TELEFONICA_OPEN_CLOUD_OBJECT_STORAGE,
		/// <remarks/>
		VERIZON_CLOUD,
		/// <remarks/>
		WASABI_HOT_CLOUD_STORAGE,
	}
}
