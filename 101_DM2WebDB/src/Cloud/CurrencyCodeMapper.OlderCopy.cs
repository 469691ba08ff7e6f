/*
 * Maps ISO currency codes to local currency symbols, using a table built once from the region of
 * each specific culture the runtime knows. GetSymbol looks a code up and, when the lookup fails,
 * logs the miss and returns the code itself.
 */
namespace DM2WebDB.Cloud
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using DM2WebLib.Utils;
    public static class CurrencyCodeMapper
    {
        private static readonly Dictionary<string, string> SymbolsByCode;

        public static string GetSymbol(string code)
        {
            DM2WebLib.EvDebugDM2Wrapper objDM2Log = LogUtil.getLogger();
            string value = "$"; // Default
            try
            {
                value = SymbolsByCode[code];
            }
            catch (Exception)
            {
                objDM2Log.DebugLvl("contractManagement::GetSymbol", 5, "Currency Symbol for [{0}] is not available. Hence currency code will be used in the Royalty Report instead of symbol", new object[] { code });
                value = code;
            }
            return value;
        }

        static CurrencyCodeMapper()
        {
            SymbolsByCode = new Dictionary<string, string>();
            var cultures = CultureInfo
                .GetCultures(CultureTypes.SpecificCultures)
                .Select(x => new RegionInfo(x.Name));

            // Several regions share one currency, so the first culture enumerated for a code
            // supplies its symbol and later ones are skipped; Add never meets a duplicate key.
            foreach (var culture in cultures)
                if (!SymbolsByCode.ContainsKey(culture.ISOCurrencySymbol))
                    SymbolsByCode.Add(culture.ISOCurrencySymbol, culture.CurrencySymbol);
        }
    }
}
