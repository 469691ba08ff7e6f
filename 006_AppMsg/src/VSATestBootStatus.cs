/*
 * Test boot states with display text, explicitly starting at 0 for VSAREP_TESTBOOT_NONE and
 * running implicitly to 4 for VSAREP_TESTBOOT_FAILED, with paused at 3.
 */
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    //vsa testboot status
    public enum VSATestBootStatus
    {
        [StringValue( "Testboot never run" )]   VSAREP_TESTBOOT_NONE = 0,
        [StringValue( "Testboot Complete" )]    VSAREP_TESTBOOT_COMPLETE,
        [StringValue( "Testboot In Progress" )] VSAREP_TESTBOOT_RUNNING,
        [StringValue( "Testboot Paused" )]      VSAREP_TESTBOOT_PAUSED,
        [StringValue( "Testboot Failed" )]      VSAREP_TESTBOOT_FAILED
    };
}
