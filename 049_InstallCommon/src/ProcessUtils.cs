using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;

namespace InstallCommon
{
    /// <summary>Finding, killing and starting processes by name, command line and folder.</summary>
    public static class ProcessUtils
    {
        static string Bare(string name) { return Path.GetFileNameWithoutExtension(name ?? ""); }

        /// <summary>Command line of a process (WMI); empty when it cannot be read.</summary>
        static string CommandLine(Process p)
        {
            try
            {
                using (var s = new ManagementObjectSearcher("SELECT CommandLine FROM Win32_Process WHERE ProcessId = " + p.Id))
                    foreach (ManagementObject o in s.Get()) return (o["CommandLine"] ?? "").ToString();
            }
            catch (Exception) { }
            return string.Empty;
        }

        static string ExePath(Process p) { try { return p.MainModule.FileName; } catch (Exception) { return string.Empty; } }

        static bool InFolder(Process p, string folder)
        {
            return string.IsNullOrEmpty(folder) || ExePath(p).StartsWith(folder, StringComparison.OrdinalIgnoreCase);
        }

        public static bool IsProcessRunning(string name, string folder = "")
        {
            return Process.GetProcessesByName(Bare(name)).Any(p => InFolder(p, folder));
        }

        public static bool IsProcessRunningWithCommandLine(string name, string commandLinePart, out Process process, string folder = "")
        {
            process = Process.GetProcessesByName(Bare(name)).FirstOrDefault(p => InFolder(p, folder) && CommandLine(p).IndexOf(commandLinePart, StringComparison.OrdinalIgnoreCase) >= 0);
            return process != null;
        }

        /// <summary>The running processes of these names (path and command line of each).</summary>
        public static void GetProcessDetails(IEnumerable<string> names, out List<ProcessInfo> processes, string folder)
        {
            processes = names.SelectMany(n => Process.GetProcessesByName(Bare(n))).Where(p => InFolder(p, folder))
                             .Select(p => new ProcessInfo(p, ExePath(p), CommandLine(p))).ToList();
        }

        public static bool KillProcess(int pid)
        {
            try { Process p = Process.GetProcessById(pid); p.Kill(); p.WaitForExit(30000); return true; }
            catch (ArgumentException) { return true; }
            catch (Exception e) { CommonUtils.LogWarning("Could not kill process [{0}]: {1}", pid, e.Message); return false; }
        }

        /// <summary>Kills the processes of this name (under the folder, when one is given).</summary>
        public static bool KillProcess(string name, string folder = "")
        {
            bool ok = true;
            foreach (Process p in Process.GetProcessesByName(Bare(name)).Where(p => InFolder(p, folder)))
                ok &= KillProcess(p.Id);
            return ok;
        }

        /// <summary>Kills the processes of this name whose command line holds the text; true when none is left.</summary>
        public static bool KillProcessWithCommandline(string name, string commandLinePart, string folder = "")
        {
            bool ok = true;
            foreach (Process p in Process.GetProcessesByName(Bare(name)).Where(p => InFolder(p, folder) && CommandLine(p).IndexOf(commandLinePart ?? "", StringComparison.OrdinalIgnoreCase) >= 0))
                ok &= KillProcess(p.Id);
            return ok;
        }

        /// <summary>Kills every process started from an executable under the folder.</summary>
        public static bool KillProcessesInFolder(string folder)
        {
            bool ok = true;
            foreach (Process p in Process.GetProcesses().Where(p => ExePath(p).StartsWith(folder, StringComparison.OrdinalIgnoreCase)))
                ok &= KillProcess(p.Id);
            return ok;
        }

        /// <summary>Starts the program for the logged-on user (here: in this session); wait waits for it to end.</summary>
        public static bool LaunchAppInActiveSessions(string exe, string args, bool wait)
        {
            if (!wait) return CommonUtils.LaunchApp(exe, args);
            int exitCode;
            return CommonUtils.LaunchAppWait(exe, args, out exitCode) && exitCode == 0;
        }
    }
}
