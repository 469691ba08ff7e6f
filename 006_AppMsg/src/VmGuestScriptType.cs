/*
 * Script language kinds for guest scripts, explicitly numbered 0 to 5.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType] 
    public enum VmGuestScriptType
    {
        Java = 0,
        Python = 1,
        PowerShell =2,
        WindowsBatch=3,
        UnixShell =4,
        Perl = 5
    };
}
