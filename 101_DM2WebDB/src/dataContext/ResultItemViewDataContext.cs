/*
 * Exposes the DM2 database's result-item view and related stored procedures and functions through
 * LINQ to SQL. All members rely on attribute mapping: the static AttributeMappingSource reads the
 * Table, Column, Function and Parameter attributes. Each wrapper method passes itself to
 * ExecuteMethodCall, so the framework finds its Function attribute by reflection and builds the
 * database call.
 */
namespace DM2WebDB.dataContext
{
    using DM2WebDB;
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.Reflection;

    [Database(Name="DM2")]
    public class ResultItemViewDataContext : DataContext
    {
        /// <summary>
        /// Shared by every context built without an explicit mapping source, so one mapping model
        /// serves all of them.
        /// </summary>
        private static MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Takes its connection string from the project settings, so this constructor depends on
        /// that setting being present.
        /// </summary>
        public ResultItemViewDataContext() : 
                base(Properties.Settings.Default.DM2ConnectionString, mappingSource)
        {
        }

        public ResultItemViewDataContext(string connection) : 
                base(connection, mappingSource)
        {
        }

        public ResultItemViewDataContext(IDbConnection connection) : 
                base(connection, mappingSource)
        {
        }

        /// <summary>
        /// The parameter shadows the static field, so the caller's mapping source is used instead
        /// of the shared one.
        /// </summary>
        public ResultItemViewDataContext(string connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }

        public ResultItemViewDataContext(IDbConnection connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }

        public Table<ResultItemView> ResultItemViews
        {
            get
            {
                // GetTable runs no query by itself; rows are read only when the table, or a query
                // built on it, is enumerated.
                return this.GetTable<ResultItemView>();
            }
        }

        [Function(Name="dbo.sp_dm2_AddContainerView")]
        public int AddContainerView([Parameter(DbType="VarChar(128)")] string i_ViewName, [Parameter(DbType="Int")] int? i_ContainerType, [Parameter(DbType="Char(36)")] string i_UserGUID, [Parameter(DbType="Char(36)")] ref string o_RequestId)
        {
            // Arguments go in declared order. o_RequestId is sent as its incoming value, and the
            // procedure's output value is read back after execution.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_ViewName, i_ContainerType, i_UserGUID, o_RequestId);
            // Index 3 is zero-based and refers to o_RequestId, the fourth parameter.
            o_RequestId = ((string)(result.GetParameterValue(3)));
            // ReturnValue holds the stored procedure's integer return code.
            return ((int)(result.ReturnValue));
        }

        /// <summary>
        /// Maps the same procedure as GetResultItemViewData below. This form reads a single result
        /// set of ResultItemView rows, which can be enumerated only once.
        /// </summary>
        [Function(Name="dbo.sp_dm2_GetResultItemViewData")]
        public ISingleResult<ResultItemView> sp_dm2_GetResultItemViewData([Parameter(DbType="VarChar(MAX)")] string i_Containers)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_Containers);
            return ((ISingleResult<ResultItemView>)(result.ReturnValue));
        }

        /// <summary>
        /// IsComposable lets this function appear inside a LINQ query and be translated into SQL. A
        /// direct call runs it on its own, and a NULL result comes back as null.
        /// </summary>
        [Function(Name="dbo.fn_dm2_ResultItemExistInContainers", IsComposable=true)]
        public bool? fn_dm2_ResultItemExistInContainers([Parameter(DbType="Char(36)")] string i_ResultSetID, [Parameter(DbType="VarChar(MAX)")] string i_ContainerIDList)
        {
            return ((bool?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_ResultSetID, i_ContainerIDList).ReturnValue));
        }

        [Function(Name="dbo.fn_dm2_SearchStrings", IsComposable=true)]
        public bool? fn_dm2_SearchStrings([Parameter(DbType="VarChar(MAX)")] string var1, [Parameter(DbType="VarChar(MAX)")] string var2, [Parameter(DbType="VarChar(3)")] string seperator)
        {
            return ((bool?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), var1, var2, seperator).ReturnValue));
        }

        /// <summary>
        /// ResultType declares only ResultItemView, so GetResult&lt;ResultItemView&gt;() is the one
        /// result shape this mapping allows.
        /// </summary>
        [ResultType(typeof(ResultItemView))]
        [Function(Name="dbo.sp_dm2_GetResultItemViewData")]
        public IMultipleResults GetResultItemViewData([Parameter(DbType="VarChar(MAX)")] string i_Containers)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_Containers);
            return ((IMultipleResults)(result.ReturnValue));
        }
    }
}
