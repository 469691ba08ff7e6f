/*
 * Maps ISO currency codes such as EUR to display symbols. The map is built once from the region
 * data of every specific culture the runtime knows. GetSymbol returns the symbol, or the code
 * itself when no region lists it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using DM2WebLib;
using DM2WebLib.Utils;
namespace DM2WebDB.Cloud
{
    public static class CurrencyCodeMapper
    {
        private static readonly Dictionary<string, string> SymbolsByCode = new Dictionary<string, string>();

        public static string GetSymbol(string code)
        {
            EvDebugDM2Wrapper l_dbg = LogUtil.getLogger();
            string retVal = "$";
            try
            {
                retVal = SymbolsByCode[code];
            }
            catch (Exception)
            {
                l_dbg.DebugLvl("contractManagement::GetSymbol", 5, "Currency Symbol for [{0}] is not available. Hence currency code will be used in the Royalty Report instead of symbol",code);
                // A missing code raises KeyNotFoundException and a null code raises
                // ArgumentNullException; both land here, so the input comes back unchanged, null
                // included.
                retVal = code;
            }
            return retVal;
        }

        static CurrencyCodeMapper()
        {
            var regions = CultureInfo.GetCultures(CultureTypes.SpecificCultures).Select(x => new RegionInfo(x.Name));

            // When several regions share a code, the first region enumerated keeps its symbol and
            // later ones are skipped, so Add never sees a duplicate key.
            foreach (var region in regions)
                if (!SymbolsByCode.ContainsKey(region.ISOCurrencySymbol))
                    SymbolsByCode.Add(region.ISOCurrencySymbol, region.CurrencySymbol);
        }
    }
}
