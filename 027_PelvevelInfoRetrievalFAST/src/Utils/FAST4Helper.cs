/*
 * Translates between the program's IR search model and the Com.SolraRio.Esp.Search API. Results
 * flow in: ConstructResultFacet turns a navigator into a result facet, calling ConstructFacetBin
 * for each modifier and GetFacetValueType for its type. Refinements flow out:
 * ConvertQueryFacetToAdjustmentGroup adds a navigator to a navigation and, through
 * ConvertFacetBinToAdjustment, attaches the navigator's modifiers whose names match the facet's
 * bins. ConstructQueryParams builds the parameter set for a query, converting each input parameter
 * through ConvertQueryParamToSearchParam, and PrepareQRServerHostString builds an address string
 * from the context's host list. The class holds no state, so its methods can be called in any
 * order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using C=Pelvevel.InfoRetrieval.FASTCommonModule;
using Com.SolraRio.Esp.Search;
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.Result;
using Com.SolraRio.Esp.Search.Navigation;

namespace Pelvevel.InfoRetrieval.FAST.Utils
{
    internal static class FAST4Helper
    {
        /// <summary>
        /// Returns an empty string when there is no context or the host list is empty. Otherwise it
        /// walks the hosts in order and stops at the first one with a non-empty Host and a Port of
        /// at least 13000. Each host passed over before that has its URL appended as is, so the
        /// result is those URLs followed by the built address, or only the joined URLs if no host
        /// qualifies.
        /// </summary>
        public static string PrepareQRServerHostString(IRContextInfo context)
        {
            if (context == null || context.HostsList == null || context.HostsList.Count < 1)
            {
                return string.Empty;
            }

            StringBuilder hostStr = new StringBuilder();
            foreach (HostInfo hostInfo in context.HostsList)
            {
                if (!string.IsNullOrEmpty(hostInfo.Host) && hostInfo.Port >= 13000u)
                {
                    ulong qrPort = hostInfo.Port + 2100u;
                    hostStr.AppendFormat("http://{0}:{1}", hostInfo.Host, qrPort);
                    // Only the first qualifying host is used; later hosts are neither built nor
                    // appended.
                    break;
                }

                else
                    hostStr.Append(hostInfo.URL);
            }

            return hostStr.ToString();
        }

        /// <summary>
        /// Maps a comparison operator to the inclusion mode of a navigation adjustment. Strict and
        /// non-strict bounds give the same mode: GREATERTHAN and GTEQUALSTO both give
        /// INCLUDE_ABOVE, and LESSTHAN and LTEQUALSTO both give INCLUDE_BELOW. NOTEQUALS gives
        /// EXCLUDE, and RANGE, INVALID and any other value give INCLUDE.
        /// </summary>
        internal static ModifyMode GetModifyMode(IRComparisonOperator op)
        {
            ModifyMode mm = ModifyMode.INCLUDE;
            switch (op)
            {
                case IRComparisonOperator.RANGE:
                    mm = ModifyMode.INCLUDE;
                    break;
                case IRComparisonOperator.NOTEQUALS:
                    mm = ModifyMode.EXCLUDE;
                    break;
                case IRComparisonOperator.GREATERTHAN:
                    mm = ModifyMode.INCLUDE_ABOVE;
                    break;
                case IRComparisonOperator.GTEQUALSTO:
                    mm = ModifyMode.INCLUDE_ABOVE;
                    break;
                case IRComparisonOperator.LESSTHAN:
                    mm = ModifyMode.INCLUDE_BELOW;
                    break;
                case IRComparisonOperator.LTEQUALSTO:
                    mm = ModifyMode.INCLUDE_BELOW;
                    break;
                case IRComparisonOperator.INVALID:
                default:
                    mm = ModifyMode.INCLUDE;
                    break;
            }

            return mm;
        }

        /// <summary>
        /// Builds a result facet from a navigator and also returns, through fastFacetBins, the
        /// navigator's modifiers in enumeration order, so the caller keeps the raw objects beside
        /// the converted bins. Returns null, with fastFacetBins also null, when the navigator is
        /// missing or has no modifiers.
        /// </summary>
        internal static IRResultFacet ConstructResultFacet(INavigator navigator, out List<Object> fastFacetBins)
        {
            const string FUNCTION_NAME = "FAST4Helper:ConstructResultFacet";
            IRResultFacet resFacet = null;
            fastFacetBins = null;
            if (navigator == null || navigator.ModifierCount() < 1)
            {
                C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.DEBUG2, "Null Modifier(Bin)/parent facetID is null");
                return resFacet;
            }

            C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.TRACE, " Transforming Navigator:{0}:{1} [Unit-{2},Count-{3}] as a Facet ",
                 navigator.Name, navigator.Type, navigator.Unit, navigator.HitsUsed);
            // The list is created before the try block, so once the guard is passed the caller
            // gets a non-null list even when conversion fails partway; it then holds the modifiers
            // reached before the failure.
            fastFacetBins = new List<Object>();
            try
            {
                // The facet's ID, assigned by its constructor, is passed to every bin so each bin
                // points back to this facet; ConvertFacetBinToAdjustment later requires that
                // match.
                resFacet = new IRResultFacet(navigator.Name, GetFacetValueType(navigator.Type));
                resFacet.Score = navigator.Score;
                resFacet.FacetInfo.Count = navigator.Hits;
                resFacet.FacetInfo.FriendlyName = navigator.DisplayName;
                resFacet.FacetInfo.Unit = navigator.Unit;
                // GetFacetValueType is called again here, so FType is a separate ValueType
                // instance from the one given to the constructor.
                resFacet.FacetInfo.FType = GetFacetValueType(navigator.Type);

                IEnumerator me = navigator.Modifiers().GetEnumerator();
                while (me.MoveNext())
                {
                    IModifier mod = (IModifier)me.Current;
                    // Each modifier is recorded before conversion, so the list also keeps
                    // modifiers whose bin came back null, such as those with a Count below 1.
                    fastFacetBins.Add(mod);
                    IRFacetBin rf = ConstructFacetBin(mod, resFacet.ID);
                    resFacet.FacetInfo.AddFacetBin(rf);
                }
            }

            catch (Exception ex)
            {
                // If the exception came after the facet was created, the facet as built so far is
                // returned rather than null.
                C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.PERF, " Could not construct Result Facet from the Navigator ");
                C.Recorder.debugLvl(C.Recorder.TRACE, "Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]"
                    , ex.StackTrace, ex.Message, ex.InnerException);
            }

            return resFacet;
        }

        /// <summary>
        /// Turns one navigator modifier into a bin tagged with facetID, carrying the modifier's
        /// name and document count. Returns null when the modifier is missing or its count is below
        /// 1. If an exception is caught after the bin is created, the partly filled bin is
        /// returned.
        /// </summary>
        internal static IRFacetBin ConstructFacetBin(IModifier mod, string facetID)
        {
            const string FUNCTION_NAME = "FAST4Helper:ConstructFacetBin";
            IRFacetBin bin = null;
            if (mod == null || mod.Count < 1)
            {
                C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.DEBUG2, "Null Modifier(Bin)/DocumentCount is empty for Bin(modifier)");
                return bin;
            }

            try
            {
                bin = new IRFacetBin(facetID, mod.Name);
                bin.Count = mod.Count;
                if (!string.IsNullOrEmpty(mod.Value))
                {
                    // A value wrapped in square brackets is read as a range; any other non-empty
                    // value becomes the bin's single value.
                    if (mod.Value.StartsWith("[") && mod.Value.EndsWith("]"))
                    {
                        // Trim strips every leading and trailing bracket, and the bounds may be
                        // separated by either a comma or a semicolon: "[10;20]" gives {"10","20"}
                        // and "[;20]" gives {"","20"}.
                        string[] values = mod.Value.Trim(new char[] { '[', ']' }).Split(new char[] { ',', ';' });
                        C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.TRACE, " Modifier(FacetBin) for Modifier:{0}-Navigator:{1} is range. Mod-Value:{2}",
                            bin.Name, mod.Navigator.Name, mod.Value);
                        if (values != null && values.Length > 0)
                        {
                            // Both bounds present: "[10;20]" makes a RANGE bin holding 10 and then
                            // 20, in that order.
                            if (!string.IsNullOrEmpty(values[1]) && !string.IsNullOrEmpty(values[0]))
                            {
                                bin.AddValue(values[0]);
                                bin.AddValue(values[1]);
                                bin.ComparisonOp = IRComparisonOperator.RANGE;
                                C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.TRACE, " Modifier(FacetBin) for Modifier:{0}-Navigator:{1} Left-Value:{2}, Right-Value:{3}",
                            bin.Name, mod.Navigator.Name, values[0], values[1]);
                            }

                            else if (!string.IsNullOrEmpty(values[1]))
                            {
                                // Only an upper bound: "[;20]" makes a bin holding 20 with
                                // LTEQUALSTO, so the bound counts as inclusive.
                                bin.AddValue(values[1]);
                                bin.ComparisonOp = IRComparisonOperator.LTEQUALSTO;
                                C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.TRACE, " Modifier(FacetBin) for Modifier:{0}-Navigator:{1} Right-Value:{2}",
                            bin.Name, mod.Navigator.Name, values[1]);
                            }

                            else if (!string.IsNullOrEmpty(values[0]))
                            {
                                // Only a lower bound: "[10;]" makes a bin holding 10 with
                                // GTEQUALSTO.
                                bin.AddValue(values[0]);
                                bin.ComparisonOp = IRComparisonOperator.GTEQUALSTO;
                                C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.TRACE, " Modifier(FacetBin) for Modifier:{0}-Navigator:{1} Left-Value:{2}",
                            bin.Name, mod.Navigator.Name, values[0]);
                            }

                            else
                            {
                                // Both bounds empty, as in "[;]": the bin keeps its name and
                                // count, but no value or operator is set here.
                                C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.TRACE, " Invalid Modifier(FacetBin) value Modifier:{0}:{1} of Navigator:{2} ",
                                bin.Name, mod.Value, mod.Navigator.Name);
                            }
                        }

                        else
                        {
                            C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.TRACE, " Invalid Modifier(FacetBin) value for Modifier:{0}:{1} of Navigator:{2}. Range with no values ",
                                bin.Name, mod.Value, mod.Navigator.Name);
                        }
                    }

                    else
                    {
                        bin.AddValue(mod.Value); // This should be an equality check by default
                    }
                }

                C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.TRACE, " Transforming Modifier:{0}:{1} of Navigator:{2} as a Bin ",
                    bin.Name, bin.ID, mod.Navigator.Name);
            }

            catch (Exception ex)
            {
                C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.PERF, " Could not construct Facet Bin from the Modifier ");
                C.Recorder.debugLvl(C.Recorder.TRACE, "Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]"
                    , ex.StackTrace, ex.Message, ex.InnerException);
            }

            return bin;
        }

        /// <summary>
        /// Maps a navigator type to a facet value type. DATETIME, DOUBLE and INTEGER get their data
        /// type plus a "RANGE" modifier, and DISCRETENUMERIC gets NUMERIC with a "SIMPLE" modifier.
        /// STRING and any other navigator type stay STRING with no modifier.
        /// </summary>
        internal static ValueType GetFacetValueType(NavigatorType navType)
        {
            // A new instance is built on each call, so no two callers share one.
            ValueType vt = new ValueType();
            vt.ValTyp = ValueDataType.STRING;
            if (navType == NavigatorType.DATETIME)
            {
                vt.ValTyp = ValueDataType.DATETIME;
                vt.InsertModifier("RANGE", "RANGE", ValueDataType.STRING);
            }

            else if (navType == NavigatorType.DISCRETENUMERIC)
            {
                vt.ValTyp = ValueDataType.NUMERIC;
                vt.InsertModifier("SIMPLE", "SIMPLE", ValueDataType.STRING);
            }

            else if (navType == NavigatorType.DOUBLE)
            {
                vt.ValTyp = ValueDataType.FLOAT;
                vt.InsertModifier("RANGE", "RANGE", ValueDataType.STRING);
            }

            else if (navType == NavigatorType.INTEGER)
            {
                vt.ValTyp = ValueDataType.NUMERIC;
                vt.InsertModifier("RANGE", "RANGE", ValueDataType.STRING);
            }

            else if (navType == NavigatorType.STRING)
            {
                vt.ValTyp = ValueDataType.STRING;
            }
            return vt;
        }

        /// <summary>
        /// Builds the navigation adjustment that applies a query facet's bins to a navigator.
        /// Returns null when the facet has no bins, or when the navigator or the navigation is
        /// missing.
        /// </summary>
        internal static IAdjustmentGroup ConvertQueryFacetToAdjustmentGroup(IRQueryFacet facet, INavigator navgtr, INavigation navgn)
        {
            string FUNCTION_NAME = "FAST4Helper:ConvertQueryFacetToAdjustmentGroup";
            IAdjustmentGroup group = null;
            if (facet == null || facet.FacetInfo == null || facet.FacetInfo.Bins == null || facet.FacetInfo.Bins.Count < 1
                || navgn == null || navgtr == null)
            {
                C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.DEBUG2, "Null/Empty facet/Null empty Navigator being converted to AdjustmentGroup or Null navigation being used");
                return group;
            }

            try
            {
                C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.DEBUG2, "Facet:{0}-{1},Count-{2},Bins-{3} being converted to AdjustmentGrop",
                    facet.Name, facet.ID, facet.FacetInfo.Count, facet.FacetInfo.Bins.Count);
                // The group is obtained from the navigation before any bin is examined. It is
                // therefore returned even when no bin matches a modifier, and a failure inside the
                // loop returns the group with the bins added up to that point.
                group = navgn.Add(navgtr);
                foreach (IRFacetBin bin in facet.FacetInfo.Bins)
                {
                    ModifyMode mode = null;
                    // A bin that matches no modifier of the navigator comes back null and is
                    // skipped; the loop goes on with the next bin.
                    IModifier modObj = ConvertFacetBinToAdjustment(bin, navgtr, facet, out mode);
                    if (modObj != null && mode != null)
                    {
                        C.Recorder.DebugLvl(FUNCTION_NAME, 3, "Adding Bin:{0} for the Facet:{1} in the Mode:{2}",
                            modObj.Name, modObj.Navigator.Name, mode.Name);
                        group.Add(mode, modObj);
                    }
                }
            }

            catch (Exception ex)
            {
                C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.PERF, " Could not construct AdjustmentGroup for the QueryFacet ");
                C.Recorder.debugLvl(C.Recorder.TRACE, "Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]"
                    , ex.StackTrace, ex.Message, ex.InnerException);
            }

            return group;
        }

        /// <summary>
        /// Looks among the navigator's modifiers for the one whose name equals the bin's name and
        /// returns the result of its Detach. Returns null when the bin belongs to another facet
        /// (its FacetID differs from facet.ID), when it has no values, when the navigator is
        /// missing or has no modifier collection, or when no name matches.
        /// </summary>
        internal static IModifier ConvertFacetBinToAdjustment(IRFacetBin facetBin, INavigator nvgtr, IRQueryFacet facet, out ModifyMode mode)
        {
            string FUNCTION_NAME = "FAST4Helper:ConvertFacetBinToAdjustment";
            IModifier modObj = null;
            // The mode is INCLUDE on every path; the bin's ComparisonOp is never consulted.
            mode = ModifyMode.INCLUDE;
            if (facet == null || facetBin == null || string.Compare(facet.ID, facetBin.FacetID) != 0 ||
                facetBin.Vals == null || facetBin.Vals.Count < 1
                || nvgtr == null || nvgtr.Modifiers() == null)
            {
                C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.DEBUG2, "Null/Empty facet/Facetbin/Null empty Navigator/navigator with empty modifiers being converted to AdjustmentGroup or Null navigation being used");
                return modObj;
            }

            try
            {
                IEnumerator me = nvgtr.Modifiers().GetEnumerator();
                if (me == null)
                {
                    C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.DEBUG2, "Null/Empty  collection");
                    return modObj;
                }

                while (me.MoveNext())
                {
                    IModifier mod = (IModifier)me.Current;
                    // Names are compared case-sensitively. The loop does not stop at a match, so
                    // if several modifiers share the bin's name, the last one is returned.
                    if (mod != null && !string.IsNullOrEmpty(mod.Name) && string.Compare(mod.Name, facetBin.Name) == 0)
                    {
                        modObj = mod.Detach();
                        mode = ModifyMode.INCLUDE;
                    }
                }
            }

            catch (Exception ex)
            {
                C.Recorder.DebugLvl(FUNCTION_NAME, C.Recorder.PERF, " Could not construct Adjustment for the FacetBin ");
                C.Recorder.debugLvl(C.Recorder.TRACE, "Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]"
                    , ex.StackTrace, ex.Message, ex.InnerException);
            }

            return modObj;
        }

        /// <summary>
        /// Builds the search parameters for one query. Offset, hit count and timeout always come
        /// first, then each converted input parameter in input order, and last a navigation flag
        /// unless one was already supplied. Returns null only when qpi is null.
        /// </summary>
        public static ISearchParameters ConstructQueryParams(QueryProcessingInfo qpi)
        {
            if (qpi == null)
                return null;
            SearchParameters ssp = new SearchParameters();
            // logStr records name=value pairs for the log, and the check below also searches it to
            // decide whether the navigation flag is needed. The timeout and the extra
            // duplicate-removal parameter are added without being recorded.
            StringBuilder logStr = new StringBuilder();
            ISearchParameter offsetPara = new SearchParameter(BaseParameter.OFFSET, (int)qpi.ResultOffset);
            logStr.AppendFormat("Param:{0}={1}", offsetPara.Name, offsetPara.StringValue);
            ISearchParameter hitsPara = new SearchParameter(BaseParameter.HITS, (int)qpi.PageSize);
            logStr.AppendFormat(",Param:{0}={1}", hitsPara.Name, hitsPara.StringValue);
            ISearchParameter timeOutPara = new SearchParameter(BaseParameter.TIMEOUT, qpi.TimeoutInMS);
            ssp.Add(offsetPara);
            ssp.Add(hitsPara);
            ssp.Add(timeOutPara);
            if (qpi.QueryParameters == null)
                return ssp;
            foreach (IRParameter inputParam in qpi.QueryParameters)
            {
                // An input parameter with no equivalent comes back null and is left out.
                ISearchParameter solraRioParam = ConvertQueryParamToSearchParam(inputParam);
                if (solraRioParam != null)
                {
                    logStr.AppendFormat(",Param:{0}={1}", solraRioParam.Name, solraRioParam.StringValue);
                    ssp.Add(solraRioParam);
                }

                IRParameter ieParam = null;
                string inputParamStr = inputParam.Param;
                // ENABLEDUPLICATEITEMREMOVAL also adds a second parameter. It is built from a
                // string-typed parameter whose name and value are both
                // GENERICDUPLICATEITEMREMOVAL, converted the same way, and it comes after the
                // parameter converted from the input itself.
                if (inputParamStr == "ENABLEDUPLICATEITEMREMOVAL")
                {
                    ieParam = new IRParameter();
                    ieParam.Param = "GENERICDUPLICATEITEMREMOVAL";
                    ieParam.Value = "GENERICDUPLICATEITEMREMOVAL";
                    ieParam.TypeVal = new ValueType();
                    ieParam.TypeVal.ValTyp = ValueDataType.STRING;
                }

                if (ieParam != null)
                {
                    ISearchParameter fsp = ConvertQueryParamToSearchParam(ieParam);
                    if (fsp != null)
                        ssp.Add(fsp);
                }
            }

            // The search covers the recorded names and values and ignores case; if
            // "rpf_navigation" appears in none of them, NAVIGATION=true is appended last.
            if (logStr.ToString().IndexOf("rpf_navigation", 0, StringComparison.OrdinalIgnoreCase) == -1)
            {
                ISearchParameter nvgtnSP = new SearchParameter(BaseParameter.NAVIGATION, true);
                ssp.Add(nvgtnSP);
                logStr.AppendFormat(",Param:{0}={1}", nvgtnSP.Name, nvgtnSP.StringValue);
            }

            FASTPluginModule.Recorder.debugLvl(3, "Parameters added were:[{0}]", logStr.ToString());
            return ssp;
        }

        /// <summary>
        /// Converts one input parameter to a search parameter, using the name from
        /// FQLBuilderUtil.GetParameterEquivalent and a value typed by the input's value type.
        /// Returns null for a null input, for a parameter with no equivalent name, and for any
        /// value type other than BOOLEAN, NUMERIC or STRING.
        /// </summary>
        private static ISearchParameter ConvertQueryParamToSearchParam(IRParameter inputParam)
        {
            SearchParameter fsp = null;
            if (inputParam == null)
            {
                FASTPluginModule.Recorder.debugLvl(3, "Attempt to convert NULL Query Parameter to FAST Param ");
                return fsp;
            }

            string fastParam = FQLBuilderUtil.GetParameterEquivalent(inputParam);
            if (string.IsNullOrEmpty(fastParam))
            {
                FASTPluginModule.Recorder.debugLvl(3, "Could not Fetch equivalent FAST Query Parameter for {0} ", inputParam.Param);
                return fsp;
            }

            switch (inputParam.TypeVal.ValTyp)
            {
                case ValueDataType.BOOLEAN:
                    try
                    {
                        // A value bool.Parse cannot read, such as "yes" or null, falls back to
                        // false.
                        fsp = new SearchParameter(fastParam, bool.Parse(inputParam.Value));
                    }

                    catch (Exception)
                    {
                        fsp = new SearchParameter(fastParam, false);
                    }

                    break;
                case ValueDataType.NUMERIC:
                    try
                    {
                        // Any int.Parse failure falls back to 0, including a value outside the int
                        // range: "3000000000" gives 0.
                        fsp = new SearchParameter(fastParam, int.Parse(inputParam.Value));
                    }

                    catch (Exception)
                    {
                        fsp = new SearchParameter(fastParam, 0);
                    }

                    break;
                case ValueDataType.STRING:
                    string valueMapResult = inputParam.Value;
                    try
                    {
                        // valueMapResult is an out argument, so the value sent is whatever
                        // GetValueFor assigns to it; if GetValueFor throws, an empty string is
                        // sent instead.
                        ParamValueMap.GetValueFor(inputParam.Value, out valueMapResult);
                        fsp = new SearchParameter(fastParam, valueMapResult);
                    }

                    catch (Exception)
                    {
                        fsp = new SearchParameter(fastParam, string.Empty);
                    }

                    break;
                default:
                    break;
            }

            return fsp;
        }
    }
}
