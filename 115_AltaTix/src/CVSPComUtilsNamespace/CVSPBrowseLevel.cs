/*
 * A COM-visible enum of eight browse levels, numbered from 0 for None to 7 for UsersAndGroups.
 */
using System.Runtime.InteropServices;
using System.Management;
using System.Security.Principal;
using Microsoft.Win32;
using AltaTix;

namespace CVSPComUtilsNamespace
{
  [ComVisible(true)]
  public enum CVSPBrowseLevel
  {
    None,
    Content,
    Filter,
    Destination,
    Scan,
    SiteCollection,
    SharePointVFarm,
    UsersAndGroups,
  }

	
}
