/*
 * Lists sub-task kinds with NONE at 0; the members after kRTask get implicit values 7 to 11, so
 * inserting one renumbers every member after it.
 */
using System.Resources;
using System.Xml.Serialization;
using TmTypes;
using XmlManagedMsg;


namespace EvveTix
{
    [XmlTypeAttribute()]
    public enum SubTaskType
	{
		NONE = 0,

		[StringValue("Admin")]
		ADMIN = 1,

		BACKUP = 2,

		RESTORE = 3,

		WORKFLOW = 4,

        COMPLIANCE_POLICY = 5,

        kRTask = 6,
		eRestoreToComplianceResultSet,
		E_WEMC_COMPLIANCE,
		e_IDA_SUBTASK,
		ADMIN_TASK,
		ROUTINE,
	
}
}
