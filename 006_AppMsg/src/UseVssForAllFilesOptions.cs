/*
 * Codes 1 to 3 are sequential options; 3 is its own member, even though it equals 1 | 2.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum UseVssForAllFilesOptions
    {
        FAIL_THE_JOB = 0x00000001,
        CONTINUE_AND_RESET_ACCESS_TIME = 0x00000002,
        CONTINUE_AND_DO_NOT_RESET_ACCESS_TIME = 0x00000003
    };
}
