/*
 * Selects the kind of SQL restore, 0 to 2, each with a StringValue text; an unset field defaults
 * to DATABASE_RESTORE.
 */
using System.Resources;
using System.Xml.Serialization;
using TmTypes;
using XmlManagedMsg;

namespace EvveTix
{
    [XmlTypeAttribute()]
	public enum SqlRestoreType
	{
		[StringValue("Database Restore")]
		DATABASE_RESTORE = 0,

		[StringValue("Step Restore")]
		STEP_RESTORE = 1,

        [StringValue("Recover Only")]
		RECOVER_ONLY = 2,
	}
}
