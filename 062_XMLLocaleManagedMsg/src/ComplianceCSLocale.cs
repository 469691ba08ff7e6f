/*
 * Defines named integer constants numbered consecutively in one unbroken run; nothing in this file
 * reads or converts them.
 */
using XMLLocaleManagedMsg;

namespace XMLLocaleManagedMsg
{
/// <summary>
/// The underlying type defaults to int, so casting a member to int yields its listed value.
/// </summary>
public enum ComplianceCSLocale
{
	/// <summary>
	/// Each later entry is exactly one greater, so 36306945 through 36306951 cover these seven date
	/// entries.
	/// </summary>
	CS_COMPLIANCE_DATEFIELD =                                   36306945,
	CS_COMPLIANCE_DATEFIELD_ANY =                               36306946,
	CS_COMPLIANCE_DATEFIELD_TODAY =                             36306947,
	CS_COMPLIANCE_DATEFIELD_YESTERDAY =                         36306948,
	CS_COMPLIANCE_DATEFIELD_THISWEEK =                          36306949,
	CS_COMPLIANCE_DATEFIELD_THISMONTH =                         36306950,
	CS_COMPLIANCE_DATEFIELD_THISYEAR =                          36306951,

	/// <summary>
	/// The run continues without a gap, 36306952 through 36306965 for fourteen policy entries.
	/// </summary>
	CS_COMPLIANCE_COMPLIANCEPOLICY =                            36306952,
	CS_COMPLIANCE_COMPLIANCEPOLICY_KEYWORDS =                   36306953,
	CS_COMPLIANCE_COMPLIANCEPOLICY_FILENAMEPATTERN =            36306954,
	CS_COMPLIANCE_COMPLIANCEPOLICY_SIZEMINKB =                  36306955,
	CS_COMPLIANCE_COMPLIANCEPOLICY_SIZEMAXKB =                  36306956,
	CS_COMPLIANCE_COMPLIANCEPOLICY_MODIFIEDDATE =               36306957,
	CS_COMPLIANCE_COMPLIANCEPOLICY_RECEIVEDDATE =               36306958,
	CS_COMPLIANCE_COMPLIANCEPOLICY_SORTBY =                     36306959,
	CS_COMPLIANCE_COMPLIANCEPOLICY_SORTDIRECTION =              36306960,
	CS_COMPLIANCE_COMPLIANCEPOLICY_BACKUPTIME =                 36306961,
	CS_COMPLIANCE_COMPLIANCEPOLICY_LANGUAGE =                   36306962,
	CS_COMPLIANCE_COMPLIANCEPOLICY_NAME =                       36306963,
	CS_COMPLIANCE_COMPLIANCEPOLICY_DESCRIPTION =                36306964,
	CS_COMPLIANCE_COMPLIANCEPOLICY_OPERATIONS =                 36306965,
	/// <summary>
	/// A member added after these without an explicit value would take 36306968.
	/// </summary>
	CS_COMPLIANCE_COMPLIANCEPOLICIES =                          36306966,
	CS_COMPLIANCE_COMPLIANCEPOLICIES_COMPLIANCEPOLICY =         36306967,
}
}
