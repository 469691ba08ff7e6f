/*
 * Extends the TMDataContext data context with typed wrappers over stored procedures. Each wrapper
 * passes its own MethodInfo and arguments to ExecuteMethodCall, and LINQ to SQL reads the Function
 * and Parameter attributes to name the procedure and type each argument. Procedures that return
 * rows come back as ISingleResult sequences, while the others return the procedure's int return
 * value. Ref parameters are copied back from the result by position after the call.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;using System.Data.SqlClient;
using System.Data.Linq.SqlClient;using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Xml.Linq;

#pragma warning disable 1591

namespace TMDBLinq
{
	public partial class TMDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// Built once and shared by every context instance; AttributeMappingSource derives table
		/// and procedure mappings from the attributes on these classes, so editing an attribute
		/// changes the SQL that is sent.
		/// </summary>
		private static MappingSource mappingSource = new AttributeMappingSource();

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppVSAReplicationSetInfo")]
		public ISingleResult<AppVSAReplicationSetInfoResult> AppVSAReplicationSetInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] XElement i_xmlString)
		{
			// GetCurrentMethod must be called inside this method, because its attributes and
			// parameter list describe the procedure call; moving the call into a helper would map
			// the helper instead.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xmlString);
			// The rows come from the procedure's result set, and a LINQ to SQL result like this
			// can be enumerated only once.
			return ((ISingleResult<AppVSAReplicationSetInfoResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SProv_ImportStorage")]
		public int SProv_ImportStorage([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] XElement xmlText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> reserveInt, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1024)")] string reserveStr, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref XElement xmlop)
		{
			// The caller's current xmlop is sent as an input-output parameter, since ref
			// parameters map to InputOutput.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlText, reserveInt, reserveStr, xmlop);
			// Index 3 is xmlop's zero-based position in the parameter list, so adding or
			// reordering parameters requires updating the index.
			xmlop = ((XElement)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppInsertClientProp_Wrapper")]
		public int AppInsertClientProp_Wrapper([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> componentId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> isPIT, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> createdTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] string attrName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> attrType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] string newAttrVal, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> errCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> hasChanged, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> propId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(2048)")] ref string errString)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), componentId, isPIT, createdTime, attrName, attrType, newAttrVal, errCode, hasChanged, propId, errString);
			// Indices 6 to 9 match errCode, hasChanged, propId and errString, the seventh to tenth
			// parameters. Each is read back after the procedure finishes, so the caller's
			// variables end up holding the procedure's output values.
			errCode = ((System.Nullable<int>)(result.GetParameterValue(6)));
			hasChanged = ((System.Nullable<int>)(result.GetParameterValue(7)));
			propId = ((System.Nullable<int>)(result.GetParameterValue(8)));
			errString = ((string)(result.GetParameterValue(9)));
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetEDiscoveryClientProperties")]
		public ISingleResult<AppGetEDiscoveryClientPropertiesResult> AppGetEDiscoveryClientProperties([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] XElement xmlText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlText);
			return ((ISingleResult<AppGetEDiscoveryClientPropertiesResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetDistributedAppsClients")]
		public ISingleResult<AppGetDistributedAppsClientsResponse> AppGetDistributedAppsClients([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] XElement i_xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xml);
			return ((ISingleResult<AppGetDistributedAppsClientsResponse>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetWOPIUserProperties")]
		public ISingleResult<AppGetWOPIUserPropertiesResult> AppGetWOPIUserProperties([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string i_propName)
		{
			// A null i_userId is sent as a database NULL because the parameter is a nullable int.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_propName);
			return ((ISingleResult<AppGetWOPIUserPropertiesResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
