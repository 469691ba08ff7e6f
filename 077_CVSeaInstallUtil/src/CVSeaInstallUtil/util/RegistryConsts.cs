/*
 * Names of the registry values that record the current operation, error code and message, install
 * status and message, and the last update time.
 */
namespace CVSeaInstallUtil.util
{
	/// <summary>
	/// Description of RegistryConst.
	/// </summary>
	public class RegistryConsts
	{
		public const string OPERATION = "OPERATION";
		public const string ERRORCODE = "ErrorCode";
		public const string ERRORMESSAGE = "ErrorMessage";
		public const string INSTALL_STATUS = "InstallStatus";
		public const string INSTALL_MESSAGE = "InstallMessage";
		public const string LAST_UPDATE_TIME = "LastUpdateTime";
	}
}
