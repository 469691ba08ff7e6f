// The stored procedure CVCloudConnector.getAllOAuthAppsForLogin calls, mapped like the other procedures of TMDataContext.
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Reflection;

namespace TMDBLinq
{
	public partial class TMDataContext
	{
		[Function(Name="dbo.CC_OAuth_GetAllApps")]
		public int CC_OAuth_GetAllApps([Parameter(DbType="NVarChar(MAX)")] string i_hostUrl, [Parameter(DbType="Int")] System.Nullable<int> i_appType, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement out_Xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_hostUrl, i_appType, out_Xml);
			out_Xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
	}
}
