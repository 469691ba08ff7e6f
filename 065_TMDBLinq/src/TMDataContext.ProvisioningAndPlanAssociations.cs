/*
 * Exposes database stored procedures as typed methods on this LINQ to SQL data context, one method
 * per procedure named in its Function attribute. Each method passes its own MethodInfo and its
 * arguments, in declaration order, to ExecuteMethodCall, which reads the mapping attributes to
 * build and run the call. Ref parameters are read back through GetParameterValue, using the
 * zero-based position of that parameter in the method signature. An int return is the procedure's
 * return value. Methods typed ISingleResult or IMultipleResults return the procedure's row sets
 * instead, mapped onto the named result classes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Reflection;
using System.Linq.Expressions;
using System.Xml;
using Microsoft.SqlServer.Server;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using EvTaskCLR;

namespace TMDBLinq
{
	public partial class TMDataContext : System.Data.Linq.DataContext
	{

		/// <summary>
		/// Takes the request in ipxml and returns the reply in opxml. Because opxml is a ref
		/// parameter, its value on entry is sent to the procedure as well, then replaced by what
		/// the procedure sets. No ParameterAttribute here gives a Name, so LINQ to SQL binds each
		/// argument by its C# parameter name. Renaming a parameter therefore changes which
		/// procedure parameter it binds to.
		/// </summary>
		[Function(Name="dbo.MM_SProvListIdentifiers")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int MM_SProvListIdentifiers([System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement ipxml, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement opxml)
		{
			// GetCurrentMethod must be called inside this attributed method. ExecuteMethodCall
			// looks up the procedure name and parameter types through the attributes on that
			// MethodInfo, so moving the call into a shared helper would hand it a method with no
			// Function mapping. The arguments after it must follow the signature order exactly.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, opxml);
			// Index 1 is opxml's position in the signature, with ipxml at 0. If a parameter is
			// added or reordered, this index must move with it, or the wrong value is cast to
			// XElement.
			opxml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			// The procedure's integer return code is unboxed here and kept separate from the XML
			// reply, so callers need both to judge the outcome.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same request/reply shape as MM_SProvListIdentifiers, aimed at
		/// dbo.MM_SProvListLunsToMount: ipxml in, opxml read back from position 1, and the return
		/// code as the result.
		/// </summary>
		[Function(Name="dbo.MM_SProvListLunsToMount")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int MM_SProvListLunsToMount([System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement ipxml, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement opxml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, opxml);
			opxml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Here the output parameter is named outxml rather than opxml, so it binds to a procedure
		/// parameter of that name.
		/// </summary>
		[Function(Name="dbo.MM_SProvRegisterHosts")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int MM_SProvRegisterHosts([System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement ipxml, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement outxml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, outxml);
			// Position 1 is outxml. ipxml, at 0, is input only and is never read back.
			outxml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Another ipxml/opxml wrapper, for dbo.MM_SProvRenewLuns. The reply document is copied
		/// back from position 1 and the return code is returned.
		/// </summary>
		[Function(Name="dbo.MM_SProvRenewLuns")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int MM_SProvRenewLuns([System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement ipxml, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement opxml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, opxml);
			opxml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Has the same ipxml/outxml shape as MM_SProvRegisterHosts. Nothing in this class links
		/// the two calls, so any ordering between registering and unregistering rests with callers
		/// and the procedures.
		/// </summary>
		[Function(Name="dbo.MM_SProvUnRegisterHosts")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int MM_SProvUnRegisterHosts([System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement ipxml, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement outxml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, outxml);
			outxml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Has no return-code attribute. The procedure's rows are mapped onto
		/// AppSetEmailConfigDetailsResult and returned as an ISingleResult, which can be enumerated
		/// only once.
		/// </summary>
		[Function(Name="dbo.AppSetEmailConfigDetails")]
		public ISingleResult<AppSetEmailConfigDetailsResult> AppSetEmailConfigDetails([System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inputXml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), inputXml);
			return ((ISingleResult<AppSetEmailConfigDetailsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes no arguments, so only the MethodInfo is passed. Rows are materialised as
		/// EmailConfigDetails objects.
		/// </summary>
		[Function(Name="dbo.AppGetEmailConfigDetails")]
		public ISingleResult<EmailConfigDetails> AppGetEmailConfigDetails()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<EmailConfigDetails>)(result.ReturnValue));
		}
		
		/// <summary>
		/// All four arguments are nullable or reference types, so a null is passed on to the
		/// procedure rather than rejected here. attr is declared NVARCHAR(1024) and val
		/// NVARCHAR(MAX) on the database side.
		/// </summary>
		[Function(Name="dbo.TFA_UpdateUMUsersProp")]
		public ISingleResult<TFA_UpdateUMUsersPropResult> TFA_UpdateUMUsersProp([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id, [System.Data.Linq.Mapping.ParameterAttribute(DbType="NVARCHAR(1024)")] string attr, [System.Data.Linq.Mapping.ParameterAttribute(DbType="NVARCHAR(MAX)")] string val, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> encode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id, attr, val, encode);
			return ((ISingleResult<TFA_UpdateUMUsersPropResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// preferenceNames travels as one NVarChar(MAX) string; how it is split is left to the
		/// procedure. responseXML is read back from index 2, after userId at 0 and preferenceNames
		/// at 1.
		/// </summary>
		[Function(Name="dbo.sec_getUMUserProps")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int sec_getUMUserProps([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string preferenceNames, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement responseXML)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, preferenceNames, responseXML);
			responseXML = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Shares its four-parameter shape with AppGetCustomProperty and AppDeleteCustomProperty:
		/// user id, locale id and an input document go in, and outXml is read back from index 3.
		/// </summary>
		[Function(Name="dbo.AppAddCustomProperty")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AppAddCustomProperty([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> inUserId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> inLocaleId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inXml, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement outXml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), inUserId, inLocaleId, inXml, outXml);
			outXml = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The read counterpart, with the same argument positions, so outXml is again taken from
		/// index 3.
		/// </summary>
		[Function(Name="dbo.AppGetCustomProperty")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AppGetCustomProperty([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> inUserId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> inLocaleId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inXml, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement outXml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), inUserId, inLocaleId, inXml, outXml);
			outXml = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Has a signature identical to the add and get wrappers. The procedure named in the
		/// Function attribute is the only thing that tells the three apart at run time.
		/// </summary>
		[Function(Name="dbo.AppDeleteCustomProperty")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AppDeleteCustomProperty([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> inUserId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> inLocaleId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inXml, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement outXml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), inUserId, inLocaleId, inXml, outXml);
			outXml = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Its parameters are named xmlip and xmlop, unlike the ipxml/opxml of the other MM_SProv
		/// wrappers, so they bind to procedure parameters with those names. xmlop is read back from
		/// position 1.
		/// </summary>
		[Function(Name="dbo.MM_SProvOperations")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int MM_SProvOperations([System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlip, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlip, xmlop);
			xmlop = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// userId at 0 and inputxml at 1 are input only. outputxml, at 2, is the only value copied
		/// back.
		/// </summary>
		[Function(Name="dbo.LMPopulateSharedEntityInfo")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int LMPopulateSharedEntityInfo([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inputxml, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement outputxml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, inputxml, outputxml);
			outputxml = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same layout as LMPopulateSharedEntityInfo with different parameter names: userid 0,
		/// inputxml_req 1, and the reply o_xmlMsg at 2.
		/// </summary>
		[Function(Name="dbo.LMGetSharedList")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int LMGetSharedList([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userid, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inputxml_req, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlMsg)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userid, inputxml_req, o_xmlMsg);
			o_xmlMsg = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The count comes back through clientCount at index 3, separate from the int return code.
		/// It is typed Nullable&lt;int&gt;, so callers can receive null when the procedure leaves
		/// the output unset.
		/// </summary>
		[Function(Name="dbo.getClientCount")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int getClientCount([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userIdParam, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> commCellId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_includeHiddenClients, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> clientCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userIdParam, commCellId, i_includeHiddenClients, clientCount);
			clientCount = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// With i_userId at 0, i_apptype at 1 and i_cloudappType at 2, the count is read from
		/// o_clientCount at 3 as a nullable int.
		/// </summary>
		[Function(Name="dbo.GetSubclientCountForApptypeServer")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int GetSubclientCountForApptypeServer([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_apptype, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_cloudappType, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_clientCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_apptype, i_cloudappType, o_clientCount);
			o_clientCount = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Has only two parameters, so the users count is read back from index 1 while i_userId at
		/// 0 stays input only.
		/// </summary>
		[Function(Name="dbo.AppPlanGetUsersAssociated")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AppPlanGetUsersAssociated([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_usersCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, o_usersCount);
			o_usersCount = ((System.Nullable<int>)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Plan id, plan type and user id go in at positions 0 to 2, and the subclient list comes
		/// back as XML from index 3.
		/// </summary>
		[Function(Name="dbo.AppPlanGetSubclientsAssociated")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AppPlanGetSubclientsAssociated([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planType, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlSubclients)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_planId, i_planType, i_userId, o_xmlSubclients);
			o_xmlSubclients = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// x_xmlData is the only ref argument and sits at index 4. Its starting value is sent with
		/// the call and then overwritten with what the procedure leaves in it, so one variable
		/// carries both input and output.
		/// </summary>
		[Function(Name="dbo.AppPlanPrepareCSForACApp")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AppPlanPrepareCSForACApp([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_localeId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planSubType, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement x_xmlData)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_localeId, i_planId, i_planSubType, x_xmlData);
			x_xmlData = ((System.Xml.Linq.XElement)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Uses the same argument order as AppPlanGetSubclientsAssociated, with the clients
		/// document read back from index 3.
		/// </summary>
		[Function(Name="dbo.AppPlanGetClientsAssociated")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AppPlanGetClientsAssociated([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_planType, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlClients)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_planId, i_planType, i_userId, o_xmlClients);
			o_xmlClients = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns the plan id, plan name, user-centric flag, error code and error text as separate
		/// outputs alongside the int return value. The wrapper does not combine or check them.
		/// </summary>
		[Function(Name="dbo.AppGetAssociatedPlanForUser")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AppGetAssociatedPlanForUser([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> localeId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_PlanId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] ref string o_PlanName, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_UserCentric, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errorCode, [System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string o_errorString)
		{
			// Every ref argument is passed in even though only its output is used, because
			// ExecuteMethodCall expects one value per mapped parameter, in signature order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, localeId, o_PlanId, o_PlanName, o_UserCentric, o_errorCode, o_errorString);
			// Position mapping for the reads below: userId 0, localeId 1, o_PlanId 2, o_PlanName
			// 3, o_UserCentric 4, o_errorCode 5, o_errorString 6.
			o_PlanId = ((System.Nullable<int>)(result.GetParameterValue(2)));
			o_PlanName = ((string)(result.GetParameterValue(3)));
			o_UserCentric = ((System.Nullable<int>)(result.GetParameterValue(4)));
			o_errorCode = ((System.Nullable<int>)(result.GetParameterValue(5)));
			o_errorString = ((string)(result.GetParameterValue(6)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns both rows and an output document. outputXml is read from index 2 before the
		/// ISingleResult is handed to the caller to enumerate.
		/// </summary>
		[Function(Name="dbo.LMPopulateTemplateInfo")]
		public ISingleResult<LMPopulateTemplateInfoResult> LMPopulateTemplateInfo([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inputXml, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement outputXml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, inputXml, outputXml);
			outputXml = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((ISingleResult<LMPopulateTemplateInfoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// xmlString is input and output at index 2. It is followed by the error code at 3 and an
		/// error string declared NVarChar(1024) at 4.
		/// </summary>
		[Function(Name="dbo.AppGetLaptopAssociatedToUserAndUserGroup")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AppGetLaptopAssociatedToUserAndUserGroup([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_localeId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlString, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errorCode, [System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] ref string o_errorString)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_localeId, xmlString, o_errorCode, o_errorString);
			xmlString = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			o_errorCode = ((System.Nullable<int>)(result.GetParameterValue(3)));
			o_errorString = ((string)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Only errorCode at 2 and errorString at 3 come back besides the return value.
		/// creatorUserId and taskId are input only.
		/// </summary>
		[Function(Name="dbo.sec_setSchedulePolicyCreator")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int sec_setSchedulePolicyCreator([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> creatorUserId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> taskId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> errorCode, [System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string errorString)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), creatorUserId, taskId, errorCode, errorString);
			errorCode = ((System.Nullable<int>)(result.GetParameterValue(2)));
			errorString = ((string)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// components is passed as one NVarChar(MAX) string, and the answer comes back as XML in
		/// o_xml at index 2.
		/// </summary>
		[Function(Name="dbo.AppGetUserHasAccessToComponents")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AppGetUserHasAccessToComponents([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string components, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, components, o_xml);
			o_xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes an XML argument and returns rows mapped to sec_getUsersNewForAdminDLOResult. It
		/// has no return-code attribute because the row set is the result.
		/// </summary>
		[Function(Name="dbo.sec_getUsersNewForAdminDLO")]
		public ISingleResult<sec_getUsersNewForAdminDLOResult> sec_getUsersNewForAdminDLO([System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlText);
			return ((ISingleResult<sec_getUsersNewForAdminDLOResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same shape as sec_getUsersNewForAdminDLO, but targets dbo.sec_getUsersNew and maps rows
		/// to its own result class.
		/// </summary>
		[Function(Name="dbo.sec_getUsersNew")]
		public ISingleResult<sec_getUsersNewResult> sec_getUsersNew([System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlText);
			return ((ISingleResult<sec_getUsersNewResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// This method is named like its row type, AppGetClientListByAppTypeResult. It returns
		/// IMultipleResults, and the ResultType attribute declares that row shape so callers can
		/// read it through GetResult&lt;AppGetClientListByAppTypeResult&gt;().
		/// </summary>
		[Function(Name="dbo.AppGetClientListByAppType")]
		[ResultType(typeof(AppGetClientListByAppTypeResult))]
		public IMultipleResults AppGetClientListByAppTypeResult([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userIdParam, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> apptypeParam, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> inClientId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> flag)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userIdParam, apptypeParam, inClientId, flag);
			return ((IMultipleResults)(result.ReturnValue));
		}
		
		/// <summary>
		/// Passes a share id, an invitee user id and a locale id, and returns the procedure's rows
		/// as AppSharingRequestInviteEmailResult objects.
		/// </summary>
		[Function(Name="dbo.AppSharingRequestInviteEmail")]
		public ISingleResult<AppSharingRequestInviteEmailResult> AppSharingRequestInviteEmail([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_shareId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_inviteeUserId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_localeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_shareId, i_inviteeUserId, i_localeId);
			return ((ISingleResult<AppSharingRequestInviteEmailResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// A single ref XML parameter at index 0 carries both the request and the reply, replacing
		/// the caller's XElement after the call.
		/// </summary>
		[Function(Name="dbo.APPGetServerClientList")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int APPGetServerClientList([System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlString)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlString);
			xmlString = ((System.Xml.Linq.XElement)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// xmlString is in/out at 0, o_errCode at 1 and o_errString at 2. The error string is
		/// declared VarChar(1024), a non-Unicode type, unlike the NVarChar error strings elsewhere
		/// in this class.
		/// </summary>
		[Function(Name="dbo.APPGetDevices")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int APPGetDevices([System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlString, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errCode, [System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1024)")] ref string o_errString)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlString, o_errCode, o_errString);
			xmlString = ((System.Xml.Linq.XElement)(result.GetParameterValue(0)));
			o_errCode = ((System.Nullable<int>)(result.GetParameterValue(1)));
			o_errString = ((string)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes only a user id and returns rows mapped to
		/// AppGetExchangeComplianceArchiverSubclientResult, enumerable once.
		/// </summary>
		[Function(Name="dbo.AppGetExchangeComplianceArchiverSubclient")]
		public ISingleResult<AppGetExchangeComplianceArchiverSubclientResult> AppGetExchangeComplianceArchiverSubclient([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId);
			return ((ISingleResult<AppGetExchangeComplianceArchiverSubclientResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Input only: the sessions document goes in, and only the procedure's return code comes
		/// back.
		/// </summary>
		[Function(Name="dbo.AppLogoffUserSessions")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AppLogoffUserSessions([System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement sessions)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sessions);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same one-argument shape as AppGetExchangeComplianceArchiverSubclient, mapping rows to
		/// AppGetUserExchangeSubclientResult instead.
		/// </summary>
		[Function(Name="dbo.AppGetUserExchangeSubclient")]
		public ISingleResult<AppGetUserExchangeSubclientResult> AppGetUserExchangeSubclient([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId);
			return ((ISingleResult<AppGetUserExchangeSubclientResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// o_xmlText at index 4 is a ref parameter, so its value on entry is sent too, and the
		/// procedure's output document replaces it. The four ids before it are input only.
		/// </summary>
		[Function(Name="dbo.AppPlanCreate")]
		[return: System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AppPlanCreate([System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_localeId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_ownerId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_classId, [System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_localeId, i_ownerId, i_classId, o_xmlText);
			o_xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
	}
}
