/*
 * Abstract base for connection-string builders. Subclasses implement the determine methods and
 * fill the protected fields, which getDBName and getIdentifier return as stored, null until a
 * subclass sets them.
 */
using System.Web;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB
{
  public abstract class dmConnectionBuilder : dbBase
  {
    protected string identifier;
    protected string serverName;
    protected string dbName;
    protected string userId;
    protected string password;
    public abstract string determineIdentifier();
    public abstract string determineServerName();
    public abstract string determineDBName();
    public abstract string determineUserIdPwd();
    public abstract string determineConnectionString();

    public dmConnectionBuilder() { }

    public string getDBName()
    {
      return dbName;
    }

    public string getIdentifier()
    {
      return identifier;
    }
  }
}
