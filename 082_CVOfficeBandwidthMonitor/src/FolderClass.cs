/*
 * Folder class strings for mail, contact, calendar, task and search folders; the mail and search
 * entries share one value.
 */
namespace CVOfficeBandwidthMonitor
{
	internal struct FolderClass
	{
        internal static readonly string m_EmailClass = "IPF.Note";
        internal static readonly string m_ContactClass = "IPF.Contact";
        internal static readonly string m_CalendarClass = "IPF.Appointment";
		internal static readonly string m_TaskClass = "IPF.Task";
        internal static readonly string m_SearchClass = "IPF.Note";
    }
}
