/*
 * Volume attributes as single bits 0 to 8 plus bits 16 and 17, so BOOT_VOL | SYSTEM_VOL is 3 and
 * RESERVED2_VOL is 131072.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum VolumeTypeFlags
    {
        NONE=0,
        BOOT_VOL = (1 << 0),
        SYSTEM_VOL = (1 << 1),
        CSV_VOL= (1<<2),
        SHADOWCOPY_VOL = (1 << 3),
        READ_ONLY_VOL = (1 << 4),
        HIDDEN_VOL = (1 << 5),
        PAGEFILE_VOL = (1 << 6),
		RPSTORE_VOL=(1 << 7),	
		PELVEVEL_VOL =(1 << 8),
        RESERVED1_VOL = (1 << 16),
        RESERVED2_VOL = (1 << 17)
    };
}
