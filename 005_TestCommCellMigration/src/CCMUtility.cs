using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Threading;
using Microsoft.Win32;

/// <summary>
/// Log and process helper of the migration tool: writes its log, runs batch files and tools,
/// stops and starts the instance's services, and backs up and restores databases on the local
/// PelveVel SQL instance.
/// </summary>
public class CCMUtility
{
    private string logPath = AppDomain.CurrentDomain.BaseDirectory;

    public void SetLogPath(string path)
    {
        logPath = path;
    }

    /// <summary>Appends one line (time, thread, message) to TestCommCellMigration.log in the log folder.</summary>
    public void WriteErrorLog(string message)
    {
        lock (typeof(CCMUtility))
        {
            Directory.CreateDirectory(logPath);
            File.AppendAllText(Path.Combine(logPath, "TestCommCellMigration.log"),
                DateTime.Now.ToString("MM/dd HH:mm:ss") + " " + Thread.CurrentThread.ManagedThreadId + " " + message + Environment.NewLine);
        }
    }

    /// <summary>Runs a batch file (or program) and waits for it to end; returns its exit code.</summary>
    public int StartProcess(string file, string arguments = "")
    {
        WriteErrorLog("Starting process : " + file + " " + arguments);
        ProcessStartInfo psi = file.EndsWith(".bat", StringComparison.OrdinalIgnoreCase)
            ? new ProcessStartInfo("cmd.exe", "/c \"\"" + file + "\" " + arguments + "\"")
            : new ProcessStartInfo(file, arguments);
        psi.UseShellExecute = false;
        psi.CreateNoWindow = true;
        using (Process p = Process.Start(psi))
        {
            p.WaitForExit();
            WriteErrorLog("Process " + file + " exited with code " + p.ExitCode);
            return p.ExitCode;
        }
    }

    /// <summary>
    /// action 0 stops the services of the instance (those named "...(instance)"), 1 starts them;
    /// setManual also sets their start-up type to manual.
    /// </summary>
    public void ManagePelveVelServices(int action, string instanceName, bool setManual)
    {
        try
        {
            foreach (ServiceController sc in ServiceController.GetServices().Where(s => s.ServiceName.EndsWith("(" + instanceName + ")", StringComparison.OrdinalIgnoreCase)))
            {
                if (setManual)
                {
                    StartProcess("sc.exe", "config \"" + sc.ServiceName + "\" start= demand");
                }
                if (action == 0 && sc.Status != ServiceControllerStatus.Stopped)
                {
                    WriteErrorLog("Stopping service " + sc.ServiceName);
                    sc.Stop();
                    sc.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromMinutes(5));
                }
                else if (action == 1 && sc.Status != ServiceControllerStatus.Running)
                {
                    WriteErrorLog("Starting service " + sc.ServiceName);
                    sc.Start();
                    sc.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromMinutes(5));
                }
            }
        }
        catch (Exception e)
        {
            WriteErrorLog("Failed to " + (action == 0 ? "stop" : "start") + " services of " + instanceName + " : " + e.Message);
        }
    }

    /// <summary>action 1 applies the updates in C:\Windows\Temp\SimpanaUpdates to the instance's databases.</summary>
    public void ManageUpdates(int action, string instanceName)
    {
        if (action != 1)
            return;
        try
        {
            string baseHome = Registry.LocalMachine.OpenSubKey("Software\\PelveVel Systems\\Galaxy\\" + instanceName + "\\Base").GetValue("dBASEHOME").ToString();
            StartProcess(Path.Combine(baseHome, "DatabaseUpgrade.exe"), "-PhaseName Updates -instance " + instanceName + " -DBUpdatesPath \"C:\\Windows\\Temp\\SimpanaUpdates\"");
        }
        catch (Exception e)
        {
            WriteErrorLog("Failed to apply updates : " + e.Message);
        }
    }

    /// <summary>Number of running SIDB2 processes.</summary>
    public int processExists()
    {
        return Process.GetProcessesByName("SIDB2").Length;
    }

    /// <summary>Prints the path of the newest dump file under the DR folder.</summary>
    public void GetLatestDRDumpFile(string drFolder)
    {
        FileInfo latest = new DirectoryInfo(drFolder).GetFiles("*.dmp", SearchOption.AllDirectories).OrderByDescending(f => f.LastWriteTime).FirstOrDefault();
        if (latest == null)
            throw new FileNotFoundException("No dump file found under " + drFolder);
        WriteErrorLog("Latest DR dump file is " + latest.FullName);
        Console.Write(latest.FullName);
    }

    private static SqlConnection Connect(string user, string password)
    {
        SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder();
        csb.DataSource = Environment.MachineName + "\\PelveVel";
        csb.InitialCatalog = "master";
        csb.UserID = user;
        csb.Password = password;
        csb.Pooling = false;
        SqlConnection con = new SqlConnection(csb.ConnectionString);
        con.Open();
        return con;
    }

    /// <summary>Restores dumpFile as database dbName, moving its files to dbName's own file names.</summary>
    public bool restoreDB(string dumpFile, string user, string password, string dbName)
    {
        WriteErrorLog("Restoring " + dumpFile + " as " + dbName);
        try
        {
            using (SqlConnection con = Connect(user, password))
            {
                List<string[]> files = new List<string[]>();
                SqlCommand list = new SqlCommand("RESTORE FILELISTONLY FROM DISK = @file", con);
                list.Parameters.AddWithValue("@file", dumpFile);
                using (SqlDataReader r = list.ExecuteReader())
                {
                    while (r.Read())
                        files.Add(new[] { r["LogicalName"].ToString(), r["PhysicalName"].ToString() });
                }
                SqlCommand restore = new SqlCommand("", con) { CommandTimeout = 0 };
                string sql = "RESTORE DATABASE @db FROM DISK = @file WITH REPLACE";
                for (int i = 0; i < files.Count; i++)
                {
                    sql += ", MOVE @l" + i + " TO @p" + i;
                    restore.Parameters.AddWithValue("@l" + i, files[i][0]);
                    restore.Parameters.AddWithValue("@p" + i, Path.Combine(Path.GetDirectoryName(files[i][1]), dbName + "_" + i + Path.GetExtension(files[i][1])));
                }
                restore.CommandText = sql;
                restore.Parameters.AddWithValue("@db", dbName);
                restore.Parameters.AddWithValue("@file", dumpFile);
                restore.ExecuteNonQuery();
            }
            WriteErrorLog("Restored database " + dbName);
            return true;
        }
        catch (Exception e)
        {
            WriteErrorLog("Failed to restore " + dumpFile + " as " + dbName + " : " + e.Message);
            return false;
        }
    }

    /// <summary>Backs up database dbName to dumpFile.</summary>
    public bool backupDB(string dbName, string dumpFile, string user, string password)
    {
        WriteErrorLog("Backing up " + dbName + " to " + dumpFile);
        try
        {
            Directory.CreateDirectory(Path.GetDirectoryName(dumpFile));
            using (SqlConnection con = Connect(user, password))
            {
                SqlCommand backup = new SqlCommand("BACKUP DATABASE @db TO DISK = @file WITH INIT", con) { CommandTimeout = 0 };
                backup.Parameters.AddWithValue("@db", dbName);
                backup.Parameters.AddWithValue("@file", dumpFile);
                backup.ExecuteNonQuery();
            }
            return true;
        }
        catch (Exception e)
        {
            WriteErrorLog("Failed to back up " + dbName + " : " + e.Message);
            return false;
        }
    }
}
