using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Backend.Tests;
using GxAdminBackendDll;
using Microsoft.Win32;
using Xunit;

namespace GxAdmin.Tests
{
    /// <summary>GxAdmin's console commands through its own start, on instance Instance041 of this machine.</summary>
    public class ConsoleTests
    {
        const string Galaxy = @"SOFTWARE\PelveVel Systems\Galaxy\Instance041";
        static readonly string Home = Path.Combine(Path.GetTempPath(), "gxadmin-test");

        static ConsoleTests()
        {
            Directory.CreateDirectory(Home);
            // The instance name file sits beside the back end, as installed.
            File.WriteAllText(Path.Combine(Path.GetDirectoryName(typeof(GxClientInfo).Assembly.Location), "rensavanvm"), "Instance041\n");
            File.WriteAllText(Path.Combine(Home, "GxAdmin.ini"), "[GxServicesDescription]\nGxCVD=Communications Service\n");
            using (var k = Registry.LocalMachine.CreateSubKey(Galaxy + @"\Base")) k.SetValue("dBASEHOME", Home);
            // the clock-shift flags the service start checks first
            Registry.LocalMachine.CreateSubKey(Galaxy + @"\Cvd").Dispose();
        }

        static string Run(params string[] args)
        {
            string output;
            var all = new string[args.Length + 1];
            all[0] = "-console";
            args.CopyTo(all, 1);
            ProgramRunner.Run(ProgramRunner.Load("GxAdmin"), out output, all);
            Environment.ExitCode = 0;
            return output;
        }

        [Fact]
        public void Help_PrintsUsage()
        {
            Assert.Contains("Usage: GxAdmin.exe [-consoleMode | -console] <COMMAND>", Run("-help"));
        }

        [Fact]
        public void Status_OfUnknownService_SaysNotFound()
        {
            Assert.Contains("Service with service name GxNone(Instance041) cannot be found.", Run("-status", "-serviceName", "GxNone(Instance041)"));
        }

        [Fact]
        public void WindowsErrorReporting_EnableWritesLocalDumps_DisableRemovesThem()
        {
            const string wer = @"SOFTWARE\Microsoft\Windows\Windows Error Reporting";
            Registry.LocalMachine.CreateSubKey(wer).Dispose();
            Run("-enablewindowserrorreporting", "-dumpfolder", @"C:\dumps", "-dumpcount", "5");
            using (var k = Registry.LocalMachine.OpenSubKey(wer + @"\LocalDumps"))
            {
                Assert.Equal(@"C:\dumps", k.GetValue("DumpFolder"));
                Assert.Equal(5, Convert.ToInt32(k.GetValue("DumpCount")));
            }
            Run("-disablewindowserrorreporting");
            using (var k = Registry.LocalMachine.OpenSubKey(wer + @"\LocalDumps"))
                Assert.True(k == null || k.GetValue("DumpFolder") == null);
        }

        [Fact]
        public void AutoStartOption_FalseSetsFlag_TrueClearsIt()
        {
            Registry.LocalMachine.CreateSubKey(Galaxy + @"\FileSystemAgent").Dispose();
            Run("-enableautostartoption", "False");
            using (var k = Registry.LocalMachine.OpenSubKey(Galaxy + @"\FileSystemAgent"))
                Assert.Equal(1, k.GetValue("nDisableAutoStart"));
            Run("-enableautostartoption", "True");
            using (var k = Registry.LocalMachine.OpenSubKey(Galaxy + @"\FileSystemAgent"))
                Assert.Null(k.GetValue("nDisableAutoStart"));
            Assert.Contains("Invalid input passed for enabled option", Run("-enableautostartoption", "Maybe"));
        }

        [Fact]
        public void KillProc_KillsTheProcess()
        {
            using (var p = Process.Start(new ProcessStartInfo("sleep", "30") { UseShellExecute = false }))
            {
                Assert.Contains("Killed PID: " + p.Id, Run("-killproc", "-pid", p.Id.ToString()));
                Assert.True(p.WaitForExit(5000));
            }
            Assert.Contains("Error killing process", Run("-killproc", "-pid", "999999"));
        }

        [Fact]
        public void Dump_RunsToTheNativeDumpWriter()
        {
            // dbghelp.dll (MiniDumpWriteDump) is Windows' own: the job runs up to that call.
            Assert.Contains("Error creating process dump", Run("-dump", "-pid", Process.GetCurrentProcess().Id.ToString(), "-outputPath", Home));
        }

        [Fact]
        public void ServiceCommands_WithNoServicesInstalled()
        {
            Assert.Contains("Successfully stopped service group All", Run("-stopsvcgrp", "All"));
            Assert.Contains("Successfully restarted service group All", Run("-restartsvcgrp", "All"));
            // A named service goes to the service control manager, which Mono does not implement.
            Assert.Contains("Error occurred during operation : The method or operation is not implemented", Run("-startsvc", "GxCVD(Instance041)"));
            // A failed stop comes back as the product's error, not the raw one, even where the display name can't be read.
            Assert.Contains("GxCVD(Instance041) : Stop failed", Run("-stopsvc", "GxCVD(Instance041)"));
            Assert.DoesNotContain("Error", Run("-setsvcstartmode", "Manual"));
        }

        // The logging tab's module list (log file names, rolled-over copies folded) and size setting; the plug-in tab's flag.
        [Fact]
        public void ModuleLogSettings_AndPluginFlag()
        {
            string logs = Path.Combine(Home, "Log Files");
            Directory.CreateDirectory(logs);
            foreach (string f in new[] { "JobMgr.log", "JobMgr_2.log", "Cvd_A_3.log", "Simpana_Data_Protection.log" }) File.WriteAllText(Path.Combine(logs, f), "");
            using (var k = Registry.LocalMachine.CreateSubKey(Galaxy + @"\EventManager")) k.SetValue("dEVLOGDIR", logs);
            var mods = new GxModConfigs("GxAdmin", "Instance041", false);
            Assert.True(mods.SetSimpanaModuleLogFileSize("ClMgr", "Instance041", 20));
            Assert.Equal("20", mods.GetSimpanaModuleLogFileSize("ClMgr", "Instance041"));
            var list = mods.GetSimpanaModulesLogList("Instance041");
            Assert.Equal(new[] { "CLMGR", "Cvd", "JobMgr" }, list.Where(m => m == "CLMGR" || m.StartsWith("Cvd") || m.StartsWith("JobMgr")).OrderBy(m => m, StringComparer.Ordinal));
            Assert.DoesNotContain("Simpana_Data_Protection", list);
            // An instance without an EventManager key, or with one but no log folder and no Base key, has no modules.
            Assert.Empty(mods.GetSimpanaModulesLogList("Instance044"));
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\PelveVel Systems\Galaxy\Instance043\EventManager").Dispose();
            Assert.Empty(mods.GetSimpanaModulesLogList("Instance043"));

            var plugin = new GxPluginCtrl("GxAdmin", "Instance041", false);
            using (var k = Registry.LocalMachine.CreateSubKey(Galaxy + @"\Plugin")) k.SetValue("bRegistered", "2");
            Assert.False(plugin.IsPluginEnabled());
            using (var k = Registry.LocalMachine.CreateSubKey(Galaxy + @"\Plugin")) k.SetValue("bRegistered", 1);
            Assert.True(plugin.IsPluginEnabled());
        }

        [Fact]
        public void Failover_WithoutThePackage_IsSkipped()
        {
            Assert.Contains("Failover package is not installed", Run("-failover", "-getnodeinfo"));
        }

        [Fact]
        public void Configs_GroupMembersAreTheInstanceServiceNames_AndAnUnknownMemberIsFatal()
        {
            string ini = Path.Combine(Home, "groups.ini");
            File.WriteAllText(ini, "[GxServices]\nGxCVD=GxCVD(InstanceXXX)\n[GxServiceGroups]\nClient=Client Services\n[Client]\nGxCVD=\nDependsOn=Base\n");
            var info = new GxClientInfo("GxAdmin", "Instance041", false);
            var cfg = new GxConfigs();
            Assert.True(info.GetSimpanaConfigs(ini, ref cfg));
            Assert.Equal(new[] { "GxCVD(Instance041)" }, cfg.grpMembers["Client Services"]);
            Assert.Equal("Base", cfg.deps["Client"]);

            File.AppendAllText(ini, "GxNone=\n");
            cfg = new GxConfigs();
            Assert.Equal(GxError.FATAL, Assert.Throws<GxException>(() => info.GetSimpanaConfigs(ini, ref cfg)).errlvl);
        }
    }
}
