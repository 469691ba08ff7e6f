/*
 * Declares two enums: the add-in screens, with NONE at zero, and XML template kinds numbered from
 * one.
 */
#region

using AddinLogger;

#endregion

namespace SolviTor
{
    public enum CvAddinUIScreen
    {
        NONE = 0,
        BACKUP_UI,
        RESTORE_UI,
        JOB_HISTORY,
        BROWSE_SCREEN,
        BACKUP_ALL_UI,
        JOB_MONITOR
    };

    public enum XmlTemplates
    {
        Get_Subclient_Prop = 1,
        Backup_Template,
        Restore_Template,
        Get_Instance_Prop
    }
}
