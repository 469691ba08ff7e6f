namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum IdxDbEngineType
	{
		TIDX_DB_INDEXING = 0,
		E_IDX_DB_ENGINE_DFLT = 1,
	}
}
