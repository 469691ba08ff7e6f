using Microsoft.Win32;
using System.Security.AccessControl;
using System.DirectoryServices.AccountManagement;
using System.DirectoryServices;
using System.Management;
using System.Configuration.Install;
using System.ServiceProcess;
using System.Data.Sql;
using Microsoft.Web.Administration;

namespace InstallCommon
{
}
