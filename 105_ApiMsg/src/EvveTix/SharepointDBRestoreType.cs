using XmlManagedMsg;
using System.Resources;
using TmTypes;
using System.Xml.Serialization;

namespace EvveTix
{
    /// <summary>
    /// No member is zero, so a field left at its default holds neither option and XmlSerializer
    /// cannot write it as either name.
    /// </summary>
    [XmlTypeAttribute()]
    public enum SharepointDBRestoreType
    {
        /// <summary>
        /// Restore to a New Config 
        /// - We need to create new DBs for the supplied SharePoint server and set the DB name on 
        /// SPContentRestoreOptions.NewDBName Property.
        /// </summary>
        NewConfiguration = 1,

        /// <summary>
        /// Restore to the Same Config
        /// - Here the destination SharePoint server contains the Source DBs. So we need  to detach the DBs from the DB server
        /// and Atatch them with different file path.
        /// </summary>
        SameConfiguration = 2
    }
}
