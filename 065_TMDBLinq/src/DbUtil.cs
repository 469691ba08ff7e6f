/*
 * Supplies one connection string for the commserv database. The first read builds and caches it
 * from the instance name and authentication mode that a CVPI_DatabaseManaged object reports, using
 * either integrated security or a SQL login. The setter can replace it later, and both paths use
 * double-checked locking on one shared lock object.
 */
namespace TMDBLinq 
{
	using EvTaskCLR;

	public static class DBUtil
	{
		private static readonly object sync = new object();
		
		private static string _connectionString;

		public static string ConnectionString 
		{ 
			get 
			{ 
				// Checked again inside the lock so that threads racing on the first read build the
				// string only once.
				if(string.IsNullOrEmpty(_connectionString)) 
				{ 
					lock (sync) 
					{ 
						if(string.IsNullOrEmpty(_connectionString)) 
						{
							using (CVPI_DatabaseManaged _CVPI_DatabaseManaged = new CVPI_DatabaseManaged()) 
                            {
                                if (_CVPI_DatabaseManaged.isWindowsAuthentication())
                                {
                                    _connectionString = "server=" + _CVPI_DatabaseManaged.getInstance() + ";database=commserv;Connection Timeout=60;Integrated Security=True;";
                                }
                                else
                                {
                                    _connectionString = "server=" + _CVPI_DatabaseManaged.getInstance() + ";database=commserv;Connection Timeout=60" + ";uid=" + _CVPI_DatabaseManaged.getSQLUserName() + ";pwd=" + _CVPI_DatabaseManaged.getSQLPassword() + ";";
                                }                          
                            }
						}
					}
				} 
				return _connectionString; 
			} 
			set 
			{
				// A stored empty string blocks assignment, but null does not, so a value set
				// before the first read is kept.
				if (_connectionString != string.Empty && _connectionString != value) 
				{
					lock (sync) 
					{
						if (_connectionString != string.Empty && _connectionString != value) 
						{
							_connectionString = value;
						}
					}
				}
			}
		}
	}
}
