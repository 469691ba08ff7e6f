namespace EVGuiMsg
{
	/// <summary>Constants the tape-copy messages use in their class and field descriptors.</summary>
	public static class CvOpConstants
	{
		public const string EVGuiMsgNS = "EVGuiMsg";
		public const XmlManagedMsg.PrimitiveType LISTTYPE = XmlManagedMsg.PrimitiveType.class_;
		public const XmlManagedMsg.PrimitiveType INT32TYPE = XmlManagedMsg.PrimitiveType.int_;
	}
}
