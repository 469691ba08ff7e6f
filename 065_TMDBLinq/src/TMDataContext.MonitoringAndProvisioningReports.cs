#pragma warning disable 1591

namespace TMDBLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	using System.Xml;
	using System.Xml.Linq;

	public partial class TMDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Runs the procedure with one input and four InOut parameters. ExecuteMethodCall sends the
		/// current values of the ref arguments, so whatever the caller puts in o_machineGuid and
		/// the others also goes to the procedure. The NVarChar(300) and NVarChar(1024) attributes
		/// fix the declared sizes of those parameters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppWebEditSessionGet")]
		public int AppWebEditSessionGet([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(300)")] string i_machinekey, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(40)")] ref string o_machineGuid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_flag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] ref string o_errString)
		{
			// GetCurrentMethod returns this method's reflection info, and ExecuteMethodCall reads
			// the procedure name and parameter types from its attributes. The arguments must
			// follow the declared parameter order.
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_machinekey, o_machineGuid, o_flag, o_errCode, o_errString);
			// Output values are read back by zero-based position in the parameter list.
			// i_machinekey is 0, so o_machineGuid is 1, o_flag 2, o_errCode 3 and o_errString 4.
			// Reordering the parameters without changing these indices would put values in the
			// wrong variables.
			o_machineGuid = ((string)(result.GetParameterValue(1)));
			o_flag = ((System.Nullable<int>)(result.GetParameterValue(2)));
			o_errCode = ((System.Nullable<int>)(result.GetParameterValue(3)));
			o_errString = ((string)(result.GetParameterValue(4)));
			// This is the procedure's own int return code, which is a separate value from the
			// o_errCode output parameter.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns one typed result set mapped to AlertStaticInfoResult. A null in any
		/// Nullable&lt;int&gt; argument reaches the procedure as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.br_NTAlertStaticInfo")]
		public ISingleResult<AlertStaticInfoResult> br_NTAlertStaticInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> localeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> inpCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> inpAlertTypeId)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userID, localeId, inpCategoryId, inpAlertTypeId);
			// The ISingleResult reads rows from the executed command as it is enumerated, and it
			// can be enumerated only once. A caller that needs the rows twice should copy them
			// first, for example with ToList.
			return ((ISingleResult<AlertStaticInfoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Exposes the procedure's output through IMultipleResults instead of one typed sequence.
		/// ResultTypeAttribute declares getCompatAppClientResult as the row shape, and callers read
		/// it with GetResult&lt;getCompatAppClientResult&gt;().
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getCompatAppClient")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(getCompatAppClientResult))]
		public IMultipleResults getCompatAppClientResult([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userIdParam, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> apptypeParam, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> clientIdParam, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InstanceNameParam", DbType="Char(255)")] string instanceNameParam, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> restoreFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> instanceIdParam)
		{
			// instanceNameParam is sent under the explicit name InstanceNameParam taken from its
			// ParameterAttribute. Because it is declared Char(255), a fixed-length type, the
			// procedure receives the value padded with trailing spaces.
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userIdParam, apptypeParam, clientIdParam, instanceNameParam, restoreFlag, instanceIdParam);
			return ((IMultipleResults)(result.ReturnValue));
		}
		
		/// <summary>
		/// Combines a typed row set with an Xml InOut parameter. inputXml is only sent. outputXml
		/// is sent with its current value and is then replaced by whatever the procedure leaves in
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.LMGetCloudAndMonitoringPolicyList")]
		public ISingleResult<LMGetCloudAndMonitoringPolicyListResult> LMGetCloudAndMonitoringPolicyList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inputXml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement outputXml)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, inputXml, outputXml);
			// outputXml is the third parameter, after userId at 0 and inputXml at 1, so its value
			// is read from index 2.
			outputXml = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((ISingleResult<LMGetCloudAndMonitoringPolicyListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Uses the same userId, inputXml and outputXml layout as the method above, but returns the
		/// procedure's int return code instead of rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.LMGetUnloadedCoresTimeInterval")]
		public int LMGetUnloadedCoresTimeInterval([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inputXml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement outputXml)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, inputXml, outputXml);
			// Index 2 again maps to outputXml, the third parameter.
			outputXml = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Uses the same three-parameter layout as LMGetCloudAndMonitoringPolicyList, with rows
		/// mapped to LMGetReIndexJobListResult. Because outputXml is InOut, the caller's current
		/// value is sent in as well.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.LMGetReIndexJobList")]
		public ISingleResult<LMGetReIndexJobListResult> LMGetReIndexJobList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inputXml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement outputXml)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, inputXml, outputXml);
			outputXml = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((ISingleResult<LMGetReIndexJobListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes a single Xml input and returns rows. Nothing comes back through parameters, so the
		/// row sequence is the whole result.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetclientlistAndPropsForAdminConsole")]
		public ISingleResult<AppGetclientlistAndPropsForAdminConsoleResult> AppGetclientlistAndPropsForAdminConsole([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlText)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlText);
			return ((ISingleResult<AppGetclientlistAndPropsForAdminConsoleResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes a single Xml input and returns rows mapped to MM_SMGetVolumesOfSnapCloneResult,
		/// with no output parameters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SMGetVolumesOfSnapClone")]
		public ISingleResult<MM_SMGetVolumesOfSnapCloneResult> MM_SMGetVolumesOfSnapClone([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlTextInput)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlTextInput);
			return ((ISingleResult<MM_SMGetVolumesOfSnapCloneResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes one Xml input, i_xmlString, and returns typed rows that the caller enumerates
		/// once.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppLiveSyncReplicationsGetInfo")]
		public ISingleResult<AppLiveSyncReplicationsGetInfoResult> AppLiveSyncReplicationsGetInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement i_xmlString)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xmlString);
			return ((ISingleResult<AppLiveSyncReplicationsGetInfoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The procedure runs as soon as this method is called, not when SubmitChanges is called.
		/// ExecuteMethodCall bypasses the context's change tracking, so any database changes the
		/// procedure makes are never queued alongside pending entity changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SMSnapCloneOperation")]
		public ISingleResult<MM_SMSnapCloneOperationResult> MM_SMSnapCloneOperation([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlTextInput)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlTextInput);
			return ((ISingleResult<MM_SMSnapCloneOperationResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// IsComposable marks this as a database function rather than a stored procedure. It can
		/// therefore appear inside LINQ queries, where it is translated into SQL; when it is called
		/// directly, as here, it runs immediately and returns the scalar value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetAdditionalSettingForClient", IsComposable=true)]
		public string AppGetAdditionalSettingForClient([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_ClientID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string i_KeyName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string i_Category)
		{
			// The function's value is the ReturnValue itself, cast to string. No IExecuteResult is
			// kept because there are no output parameters to read back.
			return ((string)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_ClientID, i_KeyName, i_Category).ReturnValue));
		}
		
		/// <summary>
		/// Takes a single Xml input and returns rows mapped to sec_getLaptopUsersForAdminDLOResult,
		/// with no output parameters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sec_getLaptopUsersForAdminDLO")]
		public ISingleResult<sec_getLaptopUsersForAdminDLOResult> sec_getLaptopUsersForAdminDLO([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlText)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlText);
			return ((ISingleResult<sec_getLaptopUsersForAdminDLOResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends xmltext along with two InOut parameters. The int return value and the errorCode
		/// output are separate values, read from different parts of the executed result.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppACAssociateUserToDefaultPlan")]
		public int AppACAssociateUserToDefaultPlan([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmltext, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> errorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string errorString)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmltext, errorCode, errorString);
			// errorCode is at index 1 and errorString at index 2, following xmltext at index 0.
			errorCode = ((System.Nullable<int>)(result.GetParameterValue(1)));
			errorString = ((string)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Its only InOut parameter, o_userHasCapability, sits in the middle of the list, with
		/// three inputs after it. i_capability is declared BigInt, so it takes a nullable long
		/// rather than an int.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sec_userHasCapability")]
		public int sec_userHasCapability([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> i_capability, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_userHasCapability, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_returnCursor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_anyCapability, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(MAX)")] string i_permissionId)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_capability, o_userHasCapability, i_returnCursor, i_anyCapability, i_permissionId);
			// Index 2 is o_userHasCapability, the third parameter, even though inputs follow it.
			// Adding a parameter before it would shift this index.
			o_userHasCapability = ((System.Nullable<int>)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Starts a run of wrappers that share one pattern. Each sends an Xml input, reads an Xml
		/// InOut output back from index 1, and returns the procedure's int return code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvReports")]
		public int MM_SProvReports([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement ipxml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement opxml)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, opxml);
			// opxml is the second parameter, so its value is at index 1.
			opxml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Uses the same ipxml and opxml pattern as MM_SProvReports, with the output read back from
		/// index 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvUserReports")]
		public int MM_SProvUserReports([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement ipxml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement opxml)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, opxml);
			opxml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Uses the same ipxml and opxml pattern, with the output at index 1 and the int return
		/// code as the result.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvHostReports")]
		public int MM_SProvHostReports([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement ipxml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement opxml)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, opxml);
			opxml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Its only parameter is the Xml InOut xmlop. The caller's value goes in, and the
		/// procedure's value comes back from index 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvGetUsers")]
		public int MM_SProvGetUsers([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlop)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlop);
			xmlop = ((System.Xml.Linq.XElement)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends xmlip in, copies xmlop back from index 1, and returns the int return code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvReAssign")]
		public int MM_SProvReAssign([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlip, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlop)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlip, xmlop);
			xmlop = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The leading userId pushes xmlop to third place, so it is read from index 2 rather than
		/// index 1 as in the neighbouring wrappers.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvListAllocationPolicies")]
		public int MM_SProvListAllocationPolicies([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlip, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlop)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, xmlip, xmlop);
			xmlop = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Uses the same ipxml in, opxml back at index 1 pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvGetStoragePools")]
		public int MM_SProvGetStoragePools([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement ipxml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement opxml)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, opxml);
			opxml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Uses the same ipxml and opxml pattern, with the output at index 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvGetArrays")]
		public int MM_SProvGetArrays([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement ipxml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement opxml)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, opxml);
			opxml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The procedure runs immediately through ExecuteMethodCall. Its changes are not queued for
		/// SubmitChanges and are not affected by it; any outcome the procedure reports comes back
		/// in xmlop and the return code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvCreateAllocationPolicy")]
		public int MM_SProvCreateAllocationPolicy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlip, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlop)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlip, xmlop);
			xmlop = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Uses the same xmlip and xmlop layout as the create wrapper above, with the output at
		/// index 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvDeleteAllocationPolicy")]
		public int MM_SProvDeleteAllocationPolicy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlip, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlop)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlip, xmlop);
			xmlop = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes two plain NVarChar(1024) inputs and two Xml InOut parameters. Unlike the other
		/// wrappers here, it fills two XML outputs in a single call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SProv_GetPolicyInfo")]
		public int SProv_GetPolicyInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> policyId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] string outputArrayTableArg, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] string outputStPoolArg, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement opxmlgetInfo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement opxmlForEdit)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), policyId, outputArrayTableArg, outputStPoolArg, opxmlgetInfo, opxmlForEdit);
			// opxmlgetInfo and opxmlForEdit are the fourth and fifth parameters, hence indices 3
			// and 4. The string arguments at 1 and 2 are inputs only and are never read back.
			opxmlgetInfo = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			opxmlForEdit = ((System.Xml.Linq.XElement)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Uses the xmlip and xmlop pattern, with the output read back from index 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvEditAllocationPolicy")]
		public int MM_SProvEditAllocationPolicy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlip, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlop)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlip, xmlop);
			xmlop = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Uses the ipxml and opxml pattern, with the output at index 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvAddPolicyType")]
		public int MM_SProvAddPolicyType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement ipxml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement opxml)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, opxml);
			opxml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Uses the ipxml and opxml pattern, with the output at index 1 and the int return code as
		/// the result.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvListPolicyType")]
		public int MM_SProvListPolicyType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement ipxml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement opxml)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, opxml);
			opxml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes two Int inputs followed by the Xml InOut o_xmlText as the third parameter, which
		/// is read back from index 2.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetCloudAppsClients")]
		public int AppGetCloudAppsClients([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_cloudappType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_cloudappType, o_xmlText);
			o_xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// planId at index 0 pushes the InOut xmlText to index 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetPlanClients")]
		public int AppGetPlanClients([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> planId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlText)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), planId, xmlText);
			xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes one Int input and returns typed rows mapped to APPGetMQConnectStringResult, with
		/// no output parameters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.APPGetMQConnectString")]
		public ISingleResult<APPGetMQConnectStringResult> APPGetMQConnectString([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> clientId)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), clientId);
			return ((ISingleResult<APPGetMQConnectStringResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// xmlText is the only parameter and is InOut. Its current value is sent, and the variable
		/// is then replaced with the value read from index 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.APPGetClientHierarchy")]
		public int APPGetClientHierarchy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlText)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlText);
			xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes four inputs, including an NVarChar(MAX) database name, and returns rows mapped to
		/// AppGetSqlJobListResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetSqlJobList")]
		public ISingleResult<AppGetSqlJobListResult> AppGetSqlJobList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_clientId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_instanceId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string i_databaseName)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_clientId, i_instanceId, i_databaseName);
			return ((ISingleResult<AppGetSqlJobListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the same four inputs as AppGetSqlJobList plus i_pit as a fifth Int parameter, and
		/// returns its own result row type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetSqlToTimeFromPIT")]
		public ISingleResult<AppGetSqlToTimeFromPITResult> AppGetSqlToTimeFromPIT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_clientId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_instanceId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string i_databaseName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_pit)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_clientId, i_instanceId, i_databaseName, i_pit);
			return ((ISingleResult<AppGetSqlToTimeFromPITResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Uses the same single Xml InOut layout as APPGetClientHierarchy. The XElement passed in
		/// is sent to the procedure before the variable is overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetOnePassMemberServersRequest")]
		public int GetOnePassMemberServersRequest([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlText)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlText);
			// The caller's variable is reassigned to the value read from index 0.
			xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Uses the same single Xml InOut layout, with xmlText read back from index 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetCalbeTiaClients")]
		public int AppGetCalbeTiaClients([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlText)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlText);
			xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes two Int inputs and has no output parameters, so the int return code is the only
		/// feedback.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.JMUpdateCCR")]
		public int JMUpdateCCR([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_clientId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_errorCode)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_clientId, i_errorCode);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes an Int and an Xml input and returns typed rows mapped to AppGetVMPolicyResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetVMPolicy")]
		public ISingleResult<AppGetVMPolicyResult> AppGetVMPolicy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_uid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement i_xmlText)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_uid, i_xmlText);
			return ((ISingleResult<AppGetVMPolicyResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes one Int input and returns rows mapped to AppGetDBPointSolutionInfoResult, which
		/// can be enumerated only once.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetDBPointSolutionInfo")]
		public ISingleResult<AppGetDBPointSolutionInfoResult> AppGetDBPointSolutionInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId);
			return ((ISingleResult<AppGetDBPointSolutionInfoResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
