using System.IO;

namespace InstallCommon
{
    /// <summary>
    /// Adds and removes the product's Windows Firewall exclusions (netsh advfirewall rules named
    /// after the product keyword).
    /// </summary>
    public static partial class FirewallUtils
    {
        public static string GetKeywordToIdentifyCVProcessInFirewallExclusionList()
        {
            return new OEMWrapper().OEMProductName.Replace(" ", "");
        }

        private static bool Netsh(string args)
        {
            return CommonUtils.LaunchAppWait("netsh.exe", "advfirewall firewall " + args, hideWindow: true);
        }

        public static bool AddFileToFirewallExclusionList(string file)
        {
            string name = GetKeywordToIdentifyCVProcessInFirewallExclusionList() + "_" + Path.GetFileNameWithoutExtension(file);
            RemoveRuleFromVistaFirewall(name);
            return Netsh(string.Format("add rule name=\"{0}\" dir=in action=allow program=\"{1}\" enable=yes", name, file));
        }

        public static bool AddPortToVistaFirewall(string name, long port)
        {
            RemoveRuleFromVistaFirewall(name);
            return Netsh(string.Format("add rule name=\"{0}\" dir=in action=allow protocol=TCP localport={1}", name, port));
        }

        public static bool RemoveRuleFromVistaFirewall(string name)
        {
            return Netsh(string.Format("delete rule name=\"{0}\"", name));
        }

        /// <summary>Removes the rules of every program in the install folder.</summary>
        public static bool RemoveApplicationToFirewallExclusion()
        {
            bool ok = true;
            if (Directory.Exists(Target.dBase))
                foreach (string exe in Directory.GetFiles(Target.dBase, "*.exe"))
                    ok &= RemoveRuleFromVistaFirewall(GetKeywordToIdentifyCVProcessInFirewallExclusionList() + "_" + Path.GetFileNameWithoutExtension(exe));
            return ok;
        }
    }
}
