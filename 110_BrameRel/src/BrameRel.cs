/*
 * Creates or drops a SQL Server client alias from the command line through the SMO WMI ServerAlias
 * type. Main scans the arguments once, filling the operation, server name, alias name, port and
 * protocol. It then checks that the three required values are present before building a
 * ServerAlias on a ManagedComputer and calling Create or Drop. Every parse or validation failure
 * prints a message and the usage text, then returns without touching any alias. Errors raised
 * while building or applying the alias are caught and printed.
 */
using System;
using Microsoft.SqlServer.Management.Smo.Wmi;


namespace BrameRel
{
    /// <summary>
    /// Chosen by -c or -d; None remains when neither flag is given, and Main then reaches its
    /// default switch branch once all other checks pass.
    /// </summary>
    enum OdbcOperation
    {
        None = 0,
        Create,
        Delete
    }

    class BrameRel
    {

        /// <summary>
        /// Prints the help text; every early return in Main calls it, so changes to the accepted
        /// options belong here too.
        /// </summary>
        static void usageInfo()
        {
            Console.WriteLine("------------------------------------------------------------------");
            Console.WriteLine("Usage: <-c | -d> -servername <servername> -aliasname <aliasname> <port> [-protocol protocol] [-h | --help]");
            Console.WriteLine("-c           -   Create new alias for tppm. Specify port");
            Console.WriteLine("-d           -   Delete new alias for tppm");
            Console.WriteLine("-servername  -   The server to connect to");
            Console.WriteLine("-aliasname   -   Name specified for alias");
            Console.WriteLine("port         -   Port number for connection.");
            Console.WriteLine("-protocol    -   The protocol for alias. Default is tcp");
            Console.WriteLine("-h | --help  -   Information on usage");
        }

        static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("\nNo arguments provided. Please refer to the below usage information.");
                usageInfo();
                return;
            }

            // Built before parsing with the parameterless constructor, so no machine name is
            // passed; it sits outside the try, so a failure here escapes the handler below.
            var managedComputer = new ManagedComputer();
            var odbcOper = OdbcOperation.None;
            var aliasName = "";
            var serverName = "";
            var connectionString = "";
            var protocol = "tcp";

            // Flags that take a value advance i past that value, so a value is never examined as a
            // flag or a port. Repeated flags overwrite earlier ones, e.g. '-c -d' leaves Delete.
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i].Equals("-c", StringComparison.OrdinalIgnoreCase))
                {
                    odbcOper = OdbcOperation.Create;
                }
                else if (args[i].Equals("-d", StringComparison.OrdinalIgnoreCase))
                {
                    odbcOper = OdbcOperation.Delete;
                }
                else if (args[i].Equals("-servername", StringComparison.OrdinalIgnoreCase))
                {
                    if (++i < args.Length)
                    {
                        serverName = args[i];
                    }
                    else
                    {
                        Console.WriteLine("Missing servername with option -servername.");
                        usageInfo();
                        return;
                    }
                }
                else if (args[i].Equals("-aliasname", StringComparison.OrdinalIgnoreCase))
                {
                    if (++i < args.Length)
                    {
                        aliasName = args[i];
                    }
                    else
                    {
                        Console.WriteLine("Missing aliasname with option -aliasname.");
                        usageInfo();
                        return;
                    }
                }
                else if (int.TryParse(args[i], out int portNum))
                {
                    connectionString = args[i];
                }
                else if (args[i].Equals("-protocol", StringComparison.OrdinalIgnoreCase))
                {
                    if (++i < args.Length)
                    {
                        protocol = args[i];
                    }
                    else
                    {
                        Console.WriteLine("Missing protocol with option -protocol.");
                        usageInfo();
                        return;
                    }
                }
                else
                {
                    // Any unrecognised token, and -h as well, ends the run at once, even after
                    // valid options.
                    if (args[i].Equals("-h", StringComparison.OrdinalIgnoreCase) || args[i].Equals("--help", StringComparison.OrdinalIgnoreCase))
                    {
                        usageInfo();
                        return;
                    }
                    else
                    {
                        Console.WriteLine("\nIncorrect arguments provided. Use option -h for help");
                        usageInfo();
                        return;
                    }

                }
            }

            // Empty strings mark unset values, so an explicit empty argument such as -servername
            // "" is rejected here too.
            if (string.IsNullOrEmpty(serverName))
            {
                Console.WriteLine("serverName not provided. Please refer to usage info.");
                usageInfo();
                return;
            }

            if (string.IsNullOrEmpty(aliasName))
            {
                Console.WriteLine("aliasName not provided. Please refer to usage info.");
                usageInfo();
                return;
            }

            if (string.IsNullOrEmpty(connectionString))
            {
                Console.WriteLine("connectionString not provided. Please refer to usage info.");
                usageInfo();
                return;
            }

            try
            {
                // The port text becomes the alias connection string; protocol is tcp unless
                // -protocol was supplied.
                var serverAlias = new ServerAlias(managedComputer, aliasName)
                {
                    ProtocolName = protocol,
                    ServerName = serverName,
                    ConnectionString = connectionString
                };

                switch (odbcOper)
                {

                    case OdbcOperation.Create:
                        {
                            Console.WriteLine("Alias is being created.");
                            serverAlias.Create();
                            Console.WriteLine("Alias created successfully");
                            break;
                        }
                    case OdbcOperation.Delete:
                        {
                            Console.WriteLine("Alias is being dropped.");
                            serverAlias.Drop();
                            Console.WriteLine("Alias dropped successfully");

                            break;
                        }
                    // Reached only when neither -c nor -d was given; the ServerAlias object is
                    // built but never applied.
                    default:
                        Console.WriteLine("Incorrect operation. Use option -h for help");
                        break;
                }
            }
            catch (Exception ex)
            {
                // Catches anything thrown while constructing the alias or by Create and Drop and
                // prints the full exception text; Main still returns normally.
                Console.WriteLine("Exception has occured! Exception : {0}", ex.ToString());
            }
        }
    }
}
