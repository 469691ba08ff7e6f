using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloudConfigObjectListReqType {
		/// <remarks/>
		DEFAULT,
		/// <remarks/>
		RESOURCE_CATEGORIES,
		/// <remarks/>
		RESOURCE_TYPES,
		/// <remarks/>
		RESOURCE_GROUPS,
		/// <remarks/>
		RESOURCE_TAGS,
		/// <remarks/>
		PROJECTS,
		/// <remarks/>
		BUCKETS,
		/// <remarks/>
		BILLABLE_RESOURCE_TYPES,
		/// <remarks/>
		VIRTUAL_NETWORK,
		/// <remarks/>
		SUBNET,
		/// <remarks/>
		REGIONS,
		/// <remarks/>
		STORAGE_ACCOUNTS,
	}
}
