using System;
using System.Diagnostics;
using System.IO;
using Backend.Tests;
using Microsoft.Win32;
using Xunit;

// RalteTro reads its own command line (Environment.CommandLine), so it runs in its own mono process.
// Python's home comes from HKLM (Mono's registry) and every step goes to the program's log file.
public class RalteTroTests
{
    static readonly string Dir = Path.Combine(Path.GetTempPath(), "ralte" + Guid.NewGuid().ToString("N"));

    static int Run(params string[] args)
    {
        var p = Process.Start(new ProcessStartInfo("mono", "\"" + ProgramRunner.Load("RalteTro").Location + "\" " + string.Join(" ", args)) { UseShellExecute = false });
        p.WaitForExit();
        return p.ExitCode;
    }

    static string Log() => File.ReadAllText(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
        @"\Pelvevel Systems\Galaxy\LogFiles\InstallLogs\", "InstallThirdParty.log"));

    // Writes a shell script standing for an installer, pip or python: it records its arguments and exits as told.
    // Mono starts a program by its path with '\' read as '/'; the code's file checks read the path as given.
    static string Script(string path, string body)
    {
        string file = Touch(path.Replace('\\', '/'), "#!/bin/sh\necho \"$@\" >> " + Dir + "/calls\n" + body + "\n");
        Process.Start("chmod", "+x " + file).WaitForExit();
        return file;
    }

    static string Touch(string path, string text = "")
    {
        string file = Path.Combine(Dir, path);
        Directory.CreateDirectory(Path.GetDirectoryName(file));
        File.WriteAllText(file, text);
        return file;
    }

    static string Calls() => File.Exists(Path.Combine(Dir, "calls")) ? File.ReadAllText(Path.Combine(Dir, "calls")) : "";

    static void PythonAt(string key, string home)
    {
        using (var k = Registry.LocalMachine.CreateSubKey(key)) k.SetValue("", home + "\\");
    }

    [Theory]
    [InlineData("setup.sh", 7)]
    [InlineData("AccessDatabaseEngine.sh", 0)]
    public void InstallerRunsWithItsArgumentsAndExitCodeMapped(string installer, int expected)
    {
        Assert.Equal(expected, Run(Script(installer, "exit 7"), "/q", "/norestart"));
        Assert.Contains("/q /norestart", Calls());
    }

    [Fact]
    public void WheelIsInstalledWithPipRetriedOnce()
    {
        PythonAt(@"SOFTWARE\Python\PythonCore\9.1\InstallPath", Path.Combine(Dir, "py"));
        Script(@"py/Scripts\pip.exe", "[ -f " + Dir + "/again ] && exit 0; touch " + Dir + "/again; exit 2");
        Assert.Equal(0, Run("installpythonwheel", Dir, "x.whl", "Python9.1"));
        Assert.Equal(2, Calls().Split(new[] { "install " + Path.Combine(Dir, "x.whl") }, StringSplitOptions.None).Length - 1);
        Assert.Equal(1, Run("installpythonwheel", Dir, "x.whl", "Python9.0"));
        Assert.Contains("Python with version Python9.0 is not installed", Log());
    }

    [Fact]
    public void ExeModuleIsInstalledByTheScriptUnlessItsEggExists()
    {
        PythonAt(@"Software\ActiveState\ActivePython\9.2", Path.Combine(Dir, "py"));
        Script(@"py/python.exe", "exit 0");
        Touch(@"rel/ThirdParty\Python/installpythonmodules.py");
        Touch(@"rel/mods\m.exe");
        Assert.Equal(0, Run("installpythonexemodules", Path.Combine(Dir, "rel"), @"mods\\m.exe", "m.egg", "pkg", "9.2"));
        Assert.Contains("installpythonmodules.py", Calls());
        Touch("py/m.egg");
        Assert.Equal(0, Run("installpythonexemodules", Path.Combine(Dir, "rel"), @"mods\\m.exe", "m.egg", "pkg", "9.2"));
        Assert.Contains("m.egg is already installed for package pkg", Log());
    }
}
