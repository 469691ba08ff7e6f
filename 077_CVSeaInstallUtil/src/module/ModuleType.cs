/*
 * Lists the installer module kinds; None is first, so it is 0, the default value.
 */
namespace module
{
    public enum ModuleType
    {
        None,
        AnalyticsPackage,
        CvMessageService,
        AnalyticsUpgrade,
        DataCube,
        Workflow,
        CvDrill,
        CvPreview,
        ContentAnalyzer,
        CvMonitor
    }
}
