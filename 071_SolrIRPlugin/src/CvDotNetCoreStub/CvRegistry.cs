using System;
using Microsoft.Win32;

namespace CvDotNetCoreStub
{
  /// <summary>Opens keys under HKLM\SOFTWARE\PelveVel Systems, e.g. "Galaxy\Instance001\CommServe"; null when absent.</summary>
  public static class CvRegistry
  {
    public static CvRegistryKey OpenKey(string keyPath)
    {
      RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\PelveVel Systems\" + keyPath);
      return key == null ? null : new CvRegistryKey(key);
    }
  }

  public sealed class CvRegistryKey : IDisposable
  {
    readonly RegistryKey key;
    internal CvRegistryKey(RegistryKey key) { this.key = key; }

    /// <summary>The value as text, or defaultValue when the value is not there.</summary>
    public string GetValue(string name, string defaultValue)
    {
      object value = key.GetValue(name);
      return value == null ? defaultValue : value.ToString();
    }

    public void Dispose() { key.Dispose(); }
  }
}
