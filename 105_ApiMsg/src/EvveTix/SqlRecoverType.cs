/*
 * Selects the SQL recovery state, 0 to 2, each with a StringValue text; an unset field defaults to
 * STATE_RECOVER.
 */
using System.Resources;
using System.Xml.Serialization;
using TmTypes;
using XmlManagedMsg;

namespace EvveTix
{
    [XmlTypeAttribute()]
	public enum SqlRecoverType
	{
        [StringValue("Recovery")]
		STATE_RECOVER = 0,

		[StringValue("Norecovery")]
		STATE_NORECOVER = 1,

        [StringValue("Stand by")]
        STATE_STANDBY = 2,
	}
}
