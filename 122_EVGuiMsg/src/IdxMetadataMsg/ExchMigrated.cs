/*
 * Migration and correction markers for Exchange items. From MIGRATED (1) upward each value is a
 * distinct power of two, so markers combine by bitwise OR; for example,
 * MIGRATED|PARENTGUID_CORRECTION is 3. NOTMIGRATED (0) means no bit is set.
 */
namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum ExchMigrated
	{
		
		/// <remarks/>
		NOTMIGRATED                             = 0,

		/// <remarks/>
		MIGRATED                                = 1,

		/// <remarks/>
		PARENTGUID_CORRECTION                   = 2,

		/// <remarks/>
		OBJECTGUID_CORRECTION                   = 4,

		/// <remarks/>
		CVOWNERDISP_CORRECTION                  = 8,         

		/// <remarks/>
		PST_FAKEFOLDER_CORRECTION               = 16,        

		/// <remarks/>
		PARENTGUID_OBJECTGUID_CORRECTION        = 32,        

		/// <remarks/>
		COPIED_STUB_CORRECTION                  = 64,        

		/// <remarks/>
		MIGRATED_WITH_ENTRYID                   = 128,       

		/// <remarks/>
		DUPLICATEFOLDER_CORRECTION              = 256,       

		/// <remarks/>
		RCLST_CORRECTION                        = 512,
		
		/// <remarks/>
		COPIED_STUB_CORRECTION_FROM_OTHER_SUBCLIENTS                        = 1024,
		
		/// <summary>
		/// This is the highest bit, 2048; all twelve bits together give 4095.
		/// </summary>
		DUPLICATE_MAILBOX_CORRECTION			= 2048,
	}
}
