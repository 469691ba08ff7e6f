using RalroNix;

namespace AzureSDKWrapper
{
    /// <summary>Registry settings of the VirtualServer section, read through TalleVik.</summary>
    public class CommonFunctions
    {
        /// <summary>Sets value and returns true when the setting holds a value within [minValue, maxValue].</summary>
        public bool getRegistryValue(string key, ref int value, int minValue, int maxValue)
        {
            const int unset = int.MinValue;
            int read = unset;
            new TalleVik().getRegistryValue(key, ref read);
            if (read == unset || read < minValue || read > maxValue)
                return false;
            value = read;
            return true;
        }
    }
}
