/*
 * Declares the plain data used during discovery: Exchange folder class strings, a database's name
 * and quota settings, and the per-mailbox identity and quota record that AD lookups fill and the
 * parallel scan consumes.
 */
using System;
using AgentlessUI;
using System.Windows.Forms;
using System.DirectoryServices;

namespace AgentlessUI
{
    internal struct FolderClass
    {
        internal static readonly String m_EmailClass    = "IPF.Note";
        internal static readonly String m_ContactClass  = "IPF.Contact";
        internal static readonly String m_CalendarClass = "IPF.Appointment";
        internal static readonly String m_TaskClass     = "IPF.Task";
        internal static readonly String m_SearchClass   = "IPF.Note";
    }

    internal class ExDBInfo
    {
        internal String m_sDBName;
        internal String m_sIssueWarningQuota;
        internal String m_sProhibitSendQuota;
    }

    internal class UserMbInfo
    {
        internal String m_sExServerName;
        internal String m_sHomeDBName;
        /// <summary>
        /// SMTP address the scan uses for EWS impersonation and for the anchor-mailbox header.
        /// </summary>
        internal String m_sStmpAddress;
        internal String m_sDisplayName;
        internal String m_sArchiveName;
        internal long m_iArchivMBQuota;
        internal long m_iMbStorageQuota;
        internal bool m_bUseDBDefault;
    }
}
