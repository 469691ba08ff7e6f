using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ArrayAssocType {
		/// <remarks/>
		MMSM_AT_NONE,
		/// <remarks/>
		MMSM_AT_TEMPL,
		/// <remarks/>
		MMSM_AT_VENDOR,
		/// <remarks/>
		MMSM_AT_ARRAY,
		/// <remarks/>
		MMSM_AT_CTRL_HOST,
		/// <remarks/>
		MMSM_AT_TENANT,
		/// <remarks/>
		MMSM_AT_COPY,
		/// <remarks/>
		MMSM_AT_CLIENT_GROUP,
		/// <remarks/>
		MMSM_AT_CLIENT,
		/// <remarks/>
		MMSM_AT_SUBCLIENT,
		/// <remarks/>
		MMSM_AT_SUBCLT_POLICY,
	}
}
