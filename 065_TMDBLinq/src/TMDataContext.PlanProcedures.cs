/*
 * Exposes SQL Server stored procedures, and one scalar function, as ordinary C# methods on the
 * TMDataContext partial class through LINQ to SQL. Each method passes its own MethodInfo and its
 * arguments to ExecuteMethodCall. That call reads the Function and Parameter attributes to name
 * the database object and type each parameter, then runs it over the DataContext's connection.
 * Values the database sets for ref parameters are copied back by zero-based position with
 * GetParameterValue, and the procedure's integer return value is unboxed and returned. None of the
 * methods call one another, so each can be used on its own.
 */
namespace TMDBLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	
	
	public partial class TMDataContext : System.Data.Linq.DataContext
	{
		#region MAPPING filters_1_AppPlanCreateV2
		/// <summary>
		/// The Name in the attribute, not the C# method name, picks the database procedure, so
		/// renaming the method is harmless but editing Name sends the call somewhere else. This
		/// method sends four nullable ids and an XML document; a null id goes out as a database
		/// NULL rather than being rejected here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanCreateV2")]
		public int AppPlanCreateV2([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_localeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_ownerId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_classId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement x_xmlData)
		{
			// GetCurrentMethod has to run inside this very method, because ExecuteMethodCall reads
			// the mapping attributes from the MethodInfo it receives; moving this call into a
			// shared helper would hand it the helper's metadata instead. Arguments are listed in
			// declaration order because LINQ to SQL pairs them with the method's parameters by
			// position.
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_userId, i_localeId, i_ownerId, i_classId, x_xmlData);
			// x_xmlData is the fifth parameter, so its output is read at zero-based index 4. It is
			// ref, so the caller's XML is sent in as well, and this assignment is what replaces it
			// with the value the procedure left in that parameter.
			x_xmlData = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(4)));
			// ReturnValue holds the procedure's RETURN integer as an object; the cast unboxes it,
			// and it is separate from anything carried back in the XML.
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_2_AppPlanUpdate
		/// <summary>
		/// Besides the XML, AppPlanUpdate takes only user and locale ids, so any other input the
		/// procedure receives can only travel inside x_xmlData.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanUpdate")]
		public int AppPlanUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_localeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement x_xmlData)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_userId, i_localeId, x_xmlData);
			// With three parameters the XML is last, at index 2. If a parameter is ever inserted
			// ahead of it, this index has to move too, or a different output is read.
			x_xmlData = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_3_AppPlanUpdateV2
		/// <summary>
		/// Same signature as AppPlanUpdate; only the mapped procedure name differs, so a caller can
		/// switch between the two without changing any arguments.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanUpdateV2")]
		public int AppPlanUpdateV2([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_localeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement x_xmlData)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_userId, i_localeId, x_xmlData);
			// Index 2 again matches x_xmlData as the third of three parameters.
			x_xmlData = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_4_AppPlanGetDetails
		/// <summary>
		/// Five nullable ints come before the XML. All share the same type, so the compiler cannot
		/// catch two of them passed in the wrong order; callers must follow the declared sequence
		/// exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanGetDetails")]
		public int AppPlanGetDetails([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planClass, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planSubtype, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement x_xmlData)
		{
			// The argument list repeats the signature's order, and the attribute on each parameter
			// fixes the SQL type it is sent as.
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_planId, i_userId, i_planClass, i_planType, i_planSubtype, x_xmlData);
			// Worked positions: i_planId 0, i_userId 1, i_planClass 2, i_planType 3, i_planSubtype
			// 4, so x_xmlData is read at 5.
			x_xmlData = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(5)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_5_AppPlanGetDetailsV2
		/// <summary>
		/// Same parameters and output position as AppPlanGetDetails, mapped to
		/// dbo.AppPlanGetDetailsV2.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanGetDetailsV2")]
		public int AppPlanGetDetailsV2([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planClass, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planSubtype, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement x_xmlData)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_planId, i_userId, i_planClass, i_planType, i_planSubtype, x_xmlData);
			// Index 5 is x_xmlData, the sixth parameter.
			x_xmlData = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(5)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_6_AppPlanGetSummaryList
		/// <summary>
		/// Plan type and subtype come first here, ahead of user and owner, which is the reverse of
		/// the details methods where ids lead; since every input is int?, a swapped argument
		/// compiles and is silently sent to the wrong procedure parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanGetSummaryList")]
		public int AppPlanGetSummaryList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planSubtype, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_owner, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_planType, i_planSubtype, i_userId, i_owner, o_xmlText);
			// Despite the o_ prefix, o_xmlText is ref, so whatever the caller passes is sent in
			// before being overwritten with the output at index 4.
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_7_AppPlanGetSummaryListV2
		/// <summary>
		/// Identical shape to AppPlanGetSummaryList; only the procedure name differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanGetSummaryListV2")]
		public int AppPlanGetSummaryListV2([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planSubtype, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_owner, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_planType, i_planSubtype, i_userId, i_owner, o_xmlText);
			// Index 4 is the last of five parameters, as in the method above.
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_function_AppPlanGetEntityValueV2_175
		/// <summary>
		/// IsComposable marks a database function rather than a stored procedure: LINQ to SQL can
		/// translate a call to it inside a query into the generated SQL, while a direct call runs
		/// it on its own. The return attribute declares the result as NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanGetEntityValueV2", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")]
		public string AppPlanGetEntityValueV2([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string i_entityName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_mode)
		{
			// With no ref parameters nothing is read back; the function's scalar result is taken
			// from ReturnValue and cast with a reference cast, so a null ReturnValue stays null
			// instead of throwing.
			return ((string)(this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_planId, i_entityName, i_mode).ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_8_AppPlanDelete
		/// <summary>
		/// Sends a plan id and user id; the XML parameter is ref, so it carries a value both ways.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanDelete")]
		public int AppPlanDelete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			// Three arguments in signature order; the XML object goes in as well as coming out.
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_planId, i_userId, o_xmlText);
			// o_xmlText is third, so index 2.
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_9_AppPlanDeleteV2
		/// <summary>
		/// Same shape as AppPlanDelete, bound to dbo.AppPlanDeleteV2.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanDeleteV2")]
		public int AppPlanDeleteV2([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_planId, i_userId, o_xmlText);
			// Index 2, the third parameter.
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_10_AppPlanScheduleDelete
		/// <summary>
		/// Same parameter list as the delete methods above, mapped to dbo.AppPlanScheduleDelete.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanScheduleDelete")]
		public int AppPlanScheduleDelete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_planId, i_userId, o_xmlText);
			// Index 2 reads the XML output.
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_11_AppPlanScheduleDeleteV2
		/// <summary>
		/// Identical parameters, bound to dbo.AppPlanScheduleDeleteV2.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanScheduleDeleteV2")]
		public int AppPlanScheduleDeleteV2([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_planId, i_userId, o_xmlText);
			// Index 2 as above.
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_12_AppPlanScheduleEntityDeleteV2
		/// <summary>
		/// Adds i_entityId second and i_localeId fourth; with four ints ahead of the XML, argument
		/// order again rests entirely on the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanScheduleEntityDeleteV2")]
		public int AppPlanScheduleEntityDeleteV2([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_entityId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_localeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_planId, i_entityId, i_userId, i_localeId, o_xmlText);
			// Positions: plan 0, entity 1, user 2, locale 3, so o_xmlText is 4.
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_13_AppPlanUpdateRetentions
		/// <summary>
		/// Two XML parameters appear side by side: i_xmlInput is not ref and is only sent, while
		/// o_xmlResult is ref and receives output. Both are XElement, so swapping them at a call
		/// site compiles.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanUpdateRetentions")]
		public int AppPlanUpdateRetentions([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement i_xmlInput, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlResult)
		{
			// Only o_xmlResult among these four can be changed by the call, because only it is
			// declared ref.
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_planId, i_userId, i_xmlInput, o_xmlResult);
			// o_xmlResult is the fourth parameter, index 3; i_xmlInput at index 2 is never read
			// back.
			o_xmlResult = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_14_AppPlanUpdateRetentionsV2
		/// <summary>
		/// Same input/output split as AppPlanUpdateRetentions, bound to the V2 procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanUpdateRetentionsV2")]
		public int AppPlanUpdateRetentionsV2([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement i_xmlInput, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlResult)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_planId, i_userId, i_xmlInput, o_xmlResult);
			// Index 3 is o_xmlResult.
			o_xmlResult = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_15_AppPlanUpdateStoragePolicy
		/// <summary>
		/// Six nullable ints precede the XML, with i_userId last among them rather than near the
		/// front as in most methods here; a caller following the habit of other signatures would
		/// pass the user id in the wrong slot without a compile error.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanUpdateStoragePolicy")]
		public int AppPlanUpdateStoragePolicy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_libraryId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_retentionDays, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_versionsNum, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_logStoragePolicy, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_planId, i_libraryId, i_retentionDays, i_versionsNum, i_logStoragePolicy, i_userId, o_xmlText);
			// The XML is the seventh parameter, so index 6.
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(6)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_16_AppPlanUpdateStoragePolicyV2
		/// <summary>
		/// Same six ints and XML output as AppPlanUpdateStoragePolicy, mapped to the V2 procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanUpdateStoragePolicyV2")]
		public int AppPlanUpdateStoragePolicyV2([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_libraryId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_retentionDays, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_versionsNum, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_logStoragePolicy, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_planId, i_libraryId, i_retentionDays, i_versionsNum, i_logStoragePolicy, i_userId, o_xmlText);
			// Index 6 is o_xmlText.
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(6)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_17_AppPlanListFilters
		/// <summary>
		/// Returns three outputs, XML plus an error code and error text, in addition to the integer
		/// return value, so a caller has two separate places where a failure may be reported.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanListFilters")]
		public int AppPlanListFilters([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_localeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] ref string o_errString)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_userId, i_localeId, o_xmlText, o_errCode, o_errString);
			// o_xmlText is third, index 2.
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			// The cast is to int?, so a null output value becomes null rather than throwing as an
			// int unbox would.
			o_errCode = ((System.Nullable<int>)(result.GetParameterValue(3)));
			// The error text is declared NVarChar(1024), which sets the size of the output
			// parameter.
			o_errString = ((string)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING filters_22_AppPlanCalcUpdateStatusV2
		/// <summary>
		/// Takes only inputs: a plan id and a string sent as NVarChar(max). The expected format of
		/// i_entities is not checked here; the string is passed through as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppPlanCalcUpdateStatusV2")]
		public int AppPlanCalcUpdateStatusV2([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(max)")] string i_entities)
		{
			// With no ref parameters, nothing needs to be read back from the result besides its
			// return value.
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_planId, i_entities);
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING GeneralSP_1_AppGetUserRole
		/// <summary>
		/// Sends only a user id; three ref outputs follow it.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetUserRole")]
		public int AppGetUserRole([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] ref string o_errString)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_userId, o_xmlText, o_errCode, o_errString);
			// Outputs sit at indices 1, 2 and 3 because i_userId alone occupies index 0.
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			o_errCode = ((System.Nullable<int>)(result.GetParameterValue(2)));
			o_errString = ((string)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING GeneralSP_2_AppGetCompanyProperties
		/// <summary>
		/// Adds i_providerId, which shifts every output one position later than in AppGetUserRole.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetCompanyProperties")]
		public int AppGetCompanyProperties([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_providerId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] ref string o_errString)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_userId, i_providerId, o_xmlText, o_errCode, o_errString);
			// XML at 2, error code at 3, error text at 4.
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			o_errCode = ((System.Nullable<int>)(result.GetParameterValue(3)));
			o_errString = ((string)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING GeneralSP_3_AppSetCompanyProperties
		/// <summary>
		/// The only XML parameter is ref, so any XML the procedure is to receive has to go in
		/// through o_xmlText, and that same variable is overwritten on return.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppSetCompanyProperties")]
		public int AppSetCompanyProperties([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] ref string o_errString)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_userId, o_xmlText, o_errCode, o_errString);
			// Indices 1 to 3 mirror AppGetUserRole, since both have one input before the outputs.
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			o_errCode = ((System.Nullable<int>)(result.GetParameterValue(2)));
			o_errString = ((string)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING GeneralSP_4_AppMarkProviderForDelete
		/// <summary>
		/// No XML at all: two ids in, then an error code and error text out.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppMarkProviderForDelete")]
		public int AppMarkProviderForDelete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_providerId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] ref string o_errString)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_userId, i_providerId, o_errCode, o_errString);
			// With two inputs, the error code is index 2 and the text index 3.
			o_errCode = ((System.Nullable<int>)(result.GetParameterValue(2)));
			o_errString = ((string)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING GeneralSP_5_AppSetArrayAssociationToClient
		/// <summary>
		/// Has six parameters: user id and an input-only XML, then four ref outputs, including a
		/// string listing clients and a second XML.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppSetArrayAssociationToClient")]
		public int AppSetArrayAssociationToClient([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement i_xmlText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] ref string o_clientsWithNoArrays, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] ref string o_errString)
		{
			// i_xmlText and o_xmlText are different parameters; only the second is ref and can be
			// replaced.
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_userId, i_xmlText, o_clientsWithNoArrays, o_xmlText, o_errCode, o_errString);
			// Outputs are read at 2 through 5, one per ref parameter after the two inputs.
			o_clientsWithNoArrays = ((string)(result.GetParameterValue(2)));
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			o_errCode = ((System.Nullable<int>)(result.GetParameterValue(4)));
			o_errString = ((string)(result.GetParameterValue(5)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING GeneralSP_6_AppGetMediaAgentList
		/// <summary>
		/// Three of the five int inputs hold flag-like values (extended info, exclusion,
		/// webserver-only); what counts as on is decided by the procedure, not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetMediaAgentList")]
		public int AppGetMediaAgentList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_localeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_includeExtendedInfo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_excludeDeconfigured, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_includeOnlyWebserverMA, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] ref string o_errString)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_userId, i_localeId, i_includeExtendedInfo, i_excludeDeconfigured, i_includeOnlyWebserverMA, o_xmlText, o_errCode, o_errString);
			// Five inputs come first, so the XML is index 5, error code 6 and error text 7.
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(5)));
			o_errCode = ((System.Nullable<int>)(result.GetParameterValue(6)));
			o_errString = ((string)(result.GetParameterValue(7)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING GeneralSP_7_LMGetMonitoringPolicyForUser
		/// <summary>
		/// Parameter names lack the i_ prefix used elsewhere, but mapping goes by position, so this
		/// has no effect. The method exposes only o_Count and the return value and gives no access
		/// to any result set.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.LMGetMonitoringPolicyForUser")]
		public int LMGetMonitoringPolicyForUser([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> includeDisabled, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> lmAppType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_Count)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), userid, includeDisabled, lmAppType, o_Count);
			// o_Count is the fourth parameter, index 3, cast to int? so a null stays null.
			o_Count = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING GeneralSP_8_AppWebEditPendingFileGet
		/// <summary>
		/// The XML parameter is named xmlString but is an XElement sent and received as SQL xml,
		/// and it is ref, so the caller's value also goes in.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppWebEditPendingFileGet")]
		public int AppWebEditPendingFileGet([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement xmlString, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] ref string o_errString)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_userId, xmlString, o_errCode, o_errString);
			// xmlString is index 1, followed by the error code at 2 and text at 3.
			xmlString = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			o_errCode = ((System.Nullable<int>)(result.GetParameterValue(2)));
			o_errString = ((string)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING GeneralSP_9_AppWebEditPendingFileSet
		/// <summary>
		/// Takes no user id; the XML is input-only, and the only outputs are the error pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppWebEditPendingFileSet")]
		public int AppWebEditPendingFileSet([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement i_xmlText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] ref string o_errString)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_xmlText, o_errCode, o_errString);
			// The error code is second, index 1, and the text third, index 2.
			o_errCode = ((System.Nullable<int>)(result.GetParameterValue(1)));
			o_errString = ((string)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		#endregion
		
		#region MAPPING GeneralSP_10_AppWebEditSessionSet
		/// <summary>
		/// i_machinekey is sent as NVarChar(300) and i_machineGuid as VarChar(40), which is
		/// non-Unicode, unlike the other strings in this class, followed by an int flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppWebEditSessionSet")]
		public int AppWebEditSessionSet([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(300)")] string i_machinekey, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(40)")] string i_machineGuid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_flag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] ref string o_errString)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), i_machinekey, i_machineGuid, i_flag, o_errCode, o_errString);
			// Three inputs precede the outputs, so the error code is index 3 and the text index 4.
			o_errCode = ((System.Nullable<int>)(result.GetParameterValue(3)));
			o_errString = ((string)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
		#endregion
	}
	#pragma warning restore 1591
}
