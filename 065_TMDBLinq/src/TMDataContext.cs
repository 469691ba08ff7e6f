/*
 * Exposes database scalar functions and stored procedures as typed C# methods on a LINQ to SQL
 * DataContext partial class. Each method carries a FunctionAttribute naming the database routine
 * and ParameterAttributes giving SQL types. At run time the method passes its own MethodInfo and
 * its arguments to ExecuteMethodCall, which reads those attributes to build and run the call.
 * Results come back through IExecuteResult. ReturnValue holds a scalar function's value, a
 * procedure's integer return code, or a row sequence. GetParameterValue copies OUTPUT values back
 * into ref arguments by zero-based parameter position. None of the wrappers calls another, and
 * they hold no state of their own beyond the context.
 */
namespace TMDBLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.Xml.Linq;

	public partial class TMDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// IsComposable marks dbo.GetBitwiseOption as a scalar user-defined function rather than a
		/// procedure. Besides being called directly, it can appear inside a LINQ query and be
		/// translated into the generated SQL. It takes the same four arguments as
		/// GetBitwiseOptionProc and TM_GetBitwiseOption further down, which hand back their answer
		/// through an output parameter and a result set instead of a return value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetBitwiseOption", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")]
		public System.Nullable<long> GetBitwiseOption([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> jobId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> subTaskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> optionType)
		{
			// GetCurrentMethod returns a MethodBase, so it is cast to MethodInfo, the type
			// ExecuteMethodCall needs to find this method's mapping attributes. Arguments must
			// follow declaration order. The Nullable<long> cast accepts a null ReturnValue, so a
			// SQL NULL result does not throw here.
			return ((System.Nullable<long>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), jobId, taskId, subTaskId, optionType).ReturnValue));
		}
		
		/// <summary>
		/// Composable scalar function whose input and result are both typed NVarChar(1024). Used
		/// inside a query, it is evaluated on the server as part of the SQL rather than in .NET.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.DecodeInvalidXMLChar", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")]
		public string DecodeInvalidXMLChar([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] string inputString)
		{
			// Same direct-call pattern as GetBitwiseOption. The cast to string accepts null, so a
			// NULL result reaches the caller as a null string.
			return ((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), inputString).ReturnValue));
		}
		
		/// <summary>
		/// Without IsComposable this maps a stored procedure, which runs as its own command and
		/// cannot be composed into a query. The ref parameters are in/out: their current values are
		/// sent to the procedure and then overwritten with what it returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_AddMissingEnities")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int TM_AddMissingEnities([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_subTaskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> errorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string errorString)
		{
			// The argument list mirrors the parameter list one for one. The GetParameterValue
			// reads below depend on these positions, so inserting or reordering a parameter shifts
			// every index read after it.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_taskId, i_subTaskId, errorCode, errorString);
			// Positions count from zero across all parameters: i_taskId 0, i_subTaskId 1,
			// errorCode 2, errorString 3.
			errorCode = ((System.Nullable<int>)(result.GetParameterValue(2)));
			errorString = ((string)(result.GetParameterValue(3)));
			// ReturnValue is the procedure's integer RETURN code, separate from the errorCode
			// output, so a caller can see both.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Of the eight parameters only errorCode and errorString are ref. o_jobId is declared
		/// BigInt but passed by value, so nothing the procedure leaves in it is copied back to the
		/// caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_InsertJobOptions")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int TM_InsertJobOptions([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_jobRequestId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_subTaskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement i_association, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> o_jobId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> errorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string errorString)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_jobRequestId, i_taskId, i_subTaskId, i_userId, i_association, o_jobId, errorCode, errorString);
			// Indexes still count every parameter, including the by-value o_jobId at position 5,
			// so errorCode sits at 6 and errorString at 7.
			errorCode = ((System.Nullable<int>)(result.GetParameterValue(6)));
			errorString = ((string)(result.GetParameterValue(7)));
			// The integer return code from the procedure, not the error code.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// xmlText is the only ref parameter and carries the XML detail back. The int result is the
		/// procedure's return code, not the detail.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_GetTaskDetailByJob")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int TM_GetTaskDetailByJob([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> jobId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> localeId_in, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), jobId, userId, localeId_in, xmlText);
			// Position 3 follows jobId, userId and localeId_in. The SQL xml value is surfaced as
			// an XElement.
			xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Seven parameters, with i_sequenceNumber typed as non-Unicode VarChar(255) and the two
		/// ref error outputs last.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_decoupleTask")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int TM_decoupleTask([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ownerID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> locale_in, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(255)")] string i_sequenceNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_assocId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> errorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string errorString)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ownerID, locale_in, i_sequenceNumber, i_taskId, i_assocId, errorCode, errorString);
			// Trace: ownerID 0, locale_in 1, i_sequenceNumber 2, i_taskId 3, i_assocId 4, so
			// errorCode is 5 and errorString 6.
			errorCode = ((System.Nullable<int>)(result.GetParameterValue(5)));
			errorString = ((string)(result.GetParameterValue(6)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns rows typed as TM_InsertJobResubmitOptionsResult instead of an int, so no return
		/// code is read from this call. A LINQ to SQL result sequence can be enumerated only once;
		/// a second pass needs the rows copied first.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_InsertJobResubmitOptions")]
		public ISingleResult<TM_InsertJobResubmitOptionsResult> TM_InsertJobResubmitOptions([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> i_submitjobId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> errorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string errorString)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_taskId, i_userId, i_submitjobId, errorCode, errorString);
			// After i_taskId, i_userId and i_submitjobId, errorCode is position 3 and errorString
			// position 4.
			errorCode = ((System.Nullable<int>)(result.GetParameterValue(3)));
			errorString = ((string)(result.GetParameterValue(4)));
			// ReturnValue is the row sequence itself. Rows are read from the database as the
			// caller enumerates it.
			return ((ISingleResult<TM_InsertJobResubmitOptionsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// No output parameters, so only the return code comes back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_removeAlert")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int TM_removeAlert([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> alertId)
		{
			// Two inputs in declaration order. There is nothing to copy back before reading the
			// return code.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_taskId, alertId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Three inputs and no outputs. The procedure's rows are mapped onto TM_GetTaskDetail
		/// objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_GetTaskDetail")]
		public ISingleResult<TM_GetTaskDetail> TM_GetTaskDetail([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> localeId_in)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), taskId, userId, localeId_in);
			// The cast exposes the rows as ISingleResult, enumerable once.
			return ((ISingleResult<TM_GetTaskDetail>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Largest mapping here: thirteen inputs followed by three ref outputs. Because o_jobId is
		/// ref in this method, the job id the procedure produces is copied back, unlike in
		/// TM_InsertJobOptions.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_InsertJobAndOptions")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int TM_InsertJobAndOptions([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_jobRequestId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_assocId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_subTaskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_subTaskType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> i_predjobId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(255)")] string i_sequenceNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_appId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_submissionStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> i_backupLevel, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_assocPosition, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement i_association, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] ref System.Nullable<long> o_jobId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> errorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string errorString)
		{
			// The order must match the declaration exactly. Positions 13, 14 and 15 in the reads
			// below are o_jobId, errorCode and errorString.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_jobRequestId, i_assocId, i_taskId, i_subTaskId, i_subTaskType, i_predjobId, i_sequenceNumber, i_appId, i_submissionStatus, i_userId, i_backupLevel, i_assocPosition, i_association, o_jobId, errorCode, errorString);
			// Read back as Nullable<long>, the BigInt type of the job id.
			o_jobId = ((System.Nullable<long>)(result.GetParameterValue(13)));
			errorCode = ((System.Nullable<int>)(result.GetParameterValue(14)));
			// errorString at position 15 is the last of the sixteen parameters, indexes 0 through
			// 15.
			errorString = ((string)(result.GetParameterValue(15)));
			// The procedure's integer return code.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Composable scalar function returning the SQL xml type as an XElement, usable inside LINQ
		/// queries. TM_GetXMLJobOptions below takes the same job id but is a procedure that returns
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetXMLJobOptions", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")]
		public System.Xml.Linq.XElement GetXMLJobOptions([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> jobId)
		{
			// One argument, and the result is cast straight to XElement.
			return ((System.Xml.Linq.XElement)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), jobId).ReturnValue));
		}
		
		/// <summary>
		/// Procedure counterpart of GetXMLJobOptions. It returns rows typed as
		/// TM_GetXMLJobOptionsResult rather than a single XElement.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_GetXMLJobOptions")]
		public ISingleResult<TM_GetXMLJobOptionsResult> TM_GetXMLJobOptions([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> jobId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), jobId);
			// Rows are read lazily when the caller enumerates the result.
			return ((ISingleResult<TM_GetXMLJobOptionsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same four inputs as the composable GetBitwiseOption, but as a procedure producing rows
		/// typed as TM_GetBitwiseOptionResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_GetBitwiseOption")]
		public ISingleResult<TM_GetBitwiseOptionResult> TM_GetBitwiseOption([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> i_jobId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_subTaskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_optiontType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_jobId, i_taskId, i_subTaskId, i_optiontType);
			// No output parameters, so ReturnValue is the whole result.
			return ((ISingleResult<TM_GetBitwiseOptionResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Procedure returning rows typed as TM_GetExtendedOptionStringResult.
		/// GetExtendedOptionStringProc takes the same four inputs and returns a string through an
		/// output parameter instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_GetExtendedOptionString")]
		public ISingleResult<TM_GetExtendedOptionStringResult> TM_GetExtendedOptionString([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> i_jobId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_subTaskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_optiontType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_jobId, i_taskId, i_subTaskId, i_optiontType);
			// The result sequence can be enumerated once.
			return ((ISingleResult<TM_GetExtendedOptionStringResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// sOption is an in/out VarChar(MAX) parameter. It is non-Unicode, unlike the NVarChar
		/// error strings elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetExtendedOptionStringProc")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int GetExtendedOptionStringProc([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> jobId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> subTaskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> optionType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(MAX)")] ref string sOption)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), jobId, taskId, subTaskId, optionType, sOption);
			// Position 4 follows the four inputs jobId, taskId, subTaskId and optionType.
			sOption = ((string)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Output-parameter form of the bitwise option lookup. bitOption is an in/out BigInt.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetBitwiseOptionProc")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int GetBitwiseOptionProc([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> jobId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> subTaskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> optionType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] ref System.Nullable<long> bitOption)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), jobId, taskId, subTaskId, optionType, bitOption);
			// bitOption is position 4, after the four inputs, and is read as Nullable<long>.
			bitOption = ((System.Nullable<long>)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Three inputs then the two ref error outputs.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_AddBitOptions")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int TM_AddBitOptions([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_subTaskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_subTaskType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> errorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string errorString)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_taskId, i_subTaskId, i_subTaskType, errorCode, errorString);
			// errorCode is 3 and errorString is 4, after i_taskId, i_subTaskId and i_subTaskType.
			errorCode = ((System.Nullable<int>)(result.GetParameterValue(3)));
			errorString = ((string)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Combines both result styles: a row set in ReturnValue and an XML OUTPUT parameter,
		/// o_xml, at position 2.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.JMGetRunningJobDetails")]
		public ISingleResult<JMGetRunningJobDetailsResult> JMGetRunningJobDetails([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement i_xml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_xml, o_xml);
			// o_xml follows i_userId and i_xml.
			o_xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			// The rows typed as JMGetRunningJobDetailsResult are returned as a sequence, not as a
			// return code.
			return ((ISingleResult<JMGetRunningJobDetailsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The six MDM_ methods share one shape. An XML request goes in, an XML response comes back
		/// through ref out_Xml at position 1, and the int is the procedure's return code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MDM_GetDeviceInfo")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int MDM_GetDeviceInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement in_Xml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement out_Xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), in_Xml, out_Xml);
			// out_Xml is position 1, right after in_Xml.
			out_Xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same request/response shape as MDM_GetDeviceInfo, mapped to dbo.MDM_SetDeviceInfo.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MDM_SetDeviceInfo")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int MDM_SetDeviceInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement in_Xml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement out_Xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), in_Xml, out_Xml);
			// Response XML at position 1.
			out_Xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same XML in/out shape, mapped to dbo.MDM_GetActionsPerformed.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MDM_GetActionsPerformed")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int MDM_GetActionsPerformed([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement in_Xml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement out_Xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), in_Xml, out_Xml);
			// Response XML at position 1.
			out_Xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same XML in/out shape, mapped to dbo.MDM_SetActionsPerformed.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MDM_SetActionsPerformed")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int MDM_SetActionsPerformed([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement in_Xml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement out_Xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), in_Xml, out_Xml);
			// Response XML at position 1.
			out_Xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same XML in/out shape, mapped to dbo.MDM_GetPolicy.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MDM_GetPolicy")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int MDM_GetPolicy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement in_Xml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement out_Xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), in_Xml, out_Xml);
			// Response XML at position 1.
			out_Xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same XML in/out shape, mapped to dbo.MDM_SetPolicy.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MDM_SetPolicy")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int MDM_SetPolicy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement in_Xml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement out_Xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), in_Xml, out_Xml);
			// Response XML at position 1.
			out_Xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Four inputs, one of them XML and one a VarChar(255) sequence number, then the XML
		/// response as the fifth parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.VMP_CreateJobForVMProvisioning")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int VMP_CreateJobForVMProvisioning([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement i_xmlText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(255)")] string i_sequenceNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_localId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xmlText, i_userId, i_sequenceNumber, i_localId, o_xmlText);
			// o_xmlText is position 4, after i_xmlText, i_userId, i_sequenceNumber and i_localId.
			o_xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The same inputs as VMP_CreateJobForVMProvisioning minus the sequence number, so the
		/// response parameter moves up one place.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.VMP_GetAvailableVMs")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int VMP_GetAvailableVMs([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement i_xmlText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_localId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xmlText, i_userId, i_localId, o_xmlText);
			// With three inputs, o_xmlText is at position 3.
			o_xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The only parameter is a ref XML value, so the routine takes no separate input. Because
		/// ref maps to an in/out parameter, whatever XElement the caller passes is still sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.VMP_GetVMBounds")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int VMP_GetVMBounds([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), o_xmlText);
			// Position 0 is the sole parameter.
			o_xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// XML request in, XML response out, integer return code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.APPGetApplicationLicenses")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int APPGetApplicationLicenses([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement i_xmlText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xmlText, o_xmlText);
			// o_xmlText is position 1, after i_xmlText.
			o_xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// xmlString serves as both request and response. The value passed in is sent, then
		/// replaced with what the procedure leaves in the parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.APPSetLaptopClientProps")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int APPSetLaptopClientProps([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlString)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlString);
			// The caller's XElement reference is overwritten with the output at position 0.
			xmlString = ((System.Xml.Linq.XElement)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// One ref XML parameter carries the procedure's output. The caller's incoming value is
		/// sent because the parameter is in/out.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetVSPseudoClients")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AppGetVSPseudoClients([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlText)
		{
			// A single argument, so the read-back index below is 0.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), o_xmlText);
			o_xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Two inputs followed by five ref outputs: two Int and three NVarChar values of sizes 512,
		/// 512 and 1024.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetVSPseudoClientServerInfo")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AppGetVSPseudoClientServerInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_clientId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(512)")] string i_clientName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_instanceId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_serverType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(512)")] ref string o_machineName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(512)")] ref string o_userName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] ref string o_userPassword)
		{
			// The order here fixes the indexes below: i_clientId 0, i_clientName 1, then outputs 2
			// through 6.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_clientId, i_clientName, o_instanceId, o_serverType, o_machineName, o_userName, o_userPassword);
			// o_instanceId at 2 and o_serverType at 3, both read as Nullable<int>.
			o_instanceId = ((System.Nullable<int>)(result.GetParameterValue(2)));
			o_serverType = ((System.Nullable<int>)(result.GetParameterValue(3)));
			// The three string outputs follow at positions 4, 5 and 6.
			o_machineName = ((string)(result.GetParameterValue(4)));
			o_userName = ((string)(result.GetParameterValue(5)));
			o_userPassword = ((string)(result.GetParameterValue(6)));
			// The return code is read after every output has been copied back.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Two Int inputs, then an XML output at position 2.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetStoragePolicyInfo")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AppGetStoragePolicyInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_storagePolicyId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_primaryCopyOnly, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_storagePolicyId, i_primaryCopyOnly, o_xmlText);
			// o_xmlText follows i_storagePolicyId and i_primaryCopyOnly.
			o_xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// XML request and response, same shape as the MDM_ methods with different parameter names.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.JMGetLoadDetail")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int JMGetLoadDetail([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inXmlReq, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement outXmlResp)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), inXmlReq, outXmlResp);
			// outXmlResp is position 1.
			outXmlResp = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// XML request and response, mapped to dbo.JMSetMobileJobControlSettings.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.JMSetMobileJobControlSettings")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int JMSetMobileJobControlSettings([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inXml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement outXml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), inXml, outXml);
			// outXml is position 1, after inXml.
			outXml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			// The procedure's integer return code.
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
