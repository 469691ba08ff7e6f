namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SynthRestoreOptions
	{
		USE_SYNTH_RESTORE_SYSRECOM = 0,
	}
}
