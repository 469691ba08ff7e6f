using System;
using System.IO;
using InstallCommon;
using LorviTor.Classes;
using Xunit;

// The wizard's pages and navigation hold WPF types, which Mono cannot load: these tests run the
// uninstall's non-WPF pieces (its log hand-over and the resume check it starts with).
public class UninstallTests
{
    [Fact]
    public void UninstallLogIsMovedIntoTheProductLogFolder()
    {
        string dir = Path.Combine(Path.GetTempPath(), "lv_" + Guid.NewGuid().ToString("N"));
        GalaxyKeyValue.dEVLOGDIR.Value = dir;
        UninstallLogger.MoveUninstallLogToSimpanaPath();
        CommonUtils.Log("uninstall marker {0}", 42);
        Assert.Contains("uninstall marker 42", File.ReadAllText(Path.Combine(dir, "WixLogs", "Install.log")));
    }

    [Fact]
    public void PreviousSessionIsDetectedFromTheInstallerStepKey()
    {
        Regkey.SetInstallerModel(InstallerKeyModel.UnInstaller);
        Regkey.Install.DeleteKey();
        Assert.False(CommonUtils.IsPreviousInstallSessionDetected());
        Regkey.Install.GetSubReg("Step").SetValue("CleanUpOldInstall", 1L);
        Assert.True(CommonUtils.IsPreviousInstallSessionDetected());
        Regkey.Install.DeleteKey();
    }
}
