using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Com.SolraRio.Esp.Search;
using Com.SolraRio.Esp.Search.Navigation;
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.Result;
using Pelvevel.InfoRetrieval;
using static Pelvevel.InfoRetrieval.FASTCommonModule;


namespace Pelvevel.InfoRetrieval.FAST
{
    /// <summary>
    /// FQLUtil provides ULS for performing FAST related operations 
    /// </summary>
    internal static class FQLUtil
    {
		/// <summary>
        /// this request is to be used for querying any QR server.
        /// The query server working as master
        /// can leverage on this ULS through #IRQueryProvider
        /// Query Server would then use this ULS to get result from its QR slave.
        /// Otherwise slave query server has to use IRQueryNodes which has extra overhead required to route a guery
        /// through master query server 
        /// So, Unlike the host lists passed through IRQueryNodes(), this list will exclude 
        /// Master Query server's own host
        /// 
        /// </summary>
        /// <param name="context">
        /// context info full of all query information
        ///  </param>	
        /// <param name="id"></param>
        public static string PrepareQRServerHostString(IRContextInfo context, string id)
        {
            if (null == context || null == context.HostsList || context.HostsList.Count < 1)
            {
                return String.Empty;
            }
            StringBuilder result = new StringBuilder();
            foreach (HostInfo hostInfo in context.HostsList)
            {
                if (!String.IsNullOrEmpty(hostInfo.Host) && hostInfo.Port >= 13000u)
                {
                    // The query-server port is derived from the host's base port by adding 2100; a
                    // base port of 13000 gives 15100. Hosts below 13000 or without a name fall
                    // through to their URL instead.
                    ulong qsPort = hostInfo.Port + 2100u;
                    result.AppendFormat("{0}:{1},", hostInfo.Host, qsPort);
                }
                else
                {
                    //Hostname has protocol string attached. Need to filter it 
                    if (!String.IsNullOrEmpty(hostInfo.URL) && hostInfo.URL.StartsWith("Http://", StringComparison.CurrentCultureIgnoreCase))
                    {
                        hostInfo.URL = hostInfo.URL.Remove(0, 7);
                    }
                    else if (!String.IsNullOrEmpty(hostInfo.URL) && hostInfo.URL.StartsWith("Https://", StringComparison.CurrentCultureIgnoreCase))
                    {
                        hostInfo.URL = hostInfo.URL.Remove(0, 8);
                    }
                    if (!String.IsNullOrEmpty(hostInfo.URL))
                    {
                        result.Append(hostInfo.URL).Append(',');
                    }
                }
            }
            Char[] commaArray = {','};
            // Each entry is written with a trailing comma, so the final comma is trimmed. With no
            // usable host the result is an empty string.
            return result.ToString().TrimEnd(commaArray);
        }


        /// <summary>
        /// ULS which transforms IRQueryProcessingInfo to ISearchParameters
        /// and applies them on the query 
        /// </summary>
        /// <param name="query">
        /// query for which parameters are to apply
        /// </param>
        /// <param name="context">
        /// full of query parameter informaion 
        /// which is to be transformed into Fast Parameteres 
        /// and then applied on query
        /// </param>
        internal static void ProcessQueryProcessingInformation(IQuery query, IRContextInfo context)
        {
            ISearchParameters parameters = MakeSearchParameters(context.ProcessingInfo);
            //Debug Information
            StringBuilder paramListStr = new StringBuilder();
            paramListStr.Append("[");
            //-- Debug End--
            if ((null != parameters) && (null != query))
            {
                IEnumerator paramList = parameters.Parameters;
                if (null != paramList)
                {
                    // The loop is bounded by ParameterCount rather than by the result of MoveNext,
                    // so the count and the enumerator must describe the same set of parameters.
                    for (int counter = 0; counter < parameters.ParameterCount; counter++)
                    {
                        paramList.MoveNext();
                        ISearchParameter thisParam = (ISearchParameter)paramList.Current;
                        if (null != thisParam)
                        {
                            // Only the concrete SearchParameter type can be set on the query, so
                            // every entry in the collection must be of that type or the cast
                            // throws.
                            query.SetParameter((SearchParameter)thisParam);
                            paramListStr.Append(thisParam.Name + " "); //Debug
                        }
                    }
                }
            }
            //-- Debug Begins--
            paramListStr.Append("]");
            // The bracketed list is logged even when the query or the parameters are null; in that
            // case it reads as "[]".
            FASTPluginModule.Recorder.debugLvl(3, "The Query Parameters were {0} ", new object[] { paramListStr.ToString() });
            //-- Debug End--
        }


        /// <summary>
        /// ULS to convert Value Comaparison operators to FAST modifier modes
        /// Since modifers are to be applied on the Queries, 
        /// Value comparison operators don't have direct usage here
        ///  Only Two modifier modes are used currently - INCLUDE and EXCLUDE
        /// `At a later point, To Include or Exclude functions do not exist in the command line 
        /// and generating and accepting query has advantage and 
        /// so, modes such as INCLUDE_ABOVE/INCLUDE_BELOW special range modifes that can be used instead
        ///  This function can be utilized to map the value comparison operators to the required
        ///  Adjustment modes	 
        /// </summary>
        /// <param name="op">IRComparisonOperator</param>
        /// <returns>
        /// Relevant FAST Modifier Modes
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        internal static ModifyMode GetModifyMode(IRComparisonOperator op)
        {
            // Comparison operators that are not listed map to INCLUDE, so an unknown operator
            // still filters toward the bin rather than excluding it.
            ModifyMode mode = ModifyMode.INCLUDE;
            switch (op)
            {
                case IRComparisonOperator.EQUALS:
                    mode = ModifyMode.INCLUDE;
                    break;
                case IRComparisonOperator.NOT_EQUALS:
                    mode = ModifyMode.EXCLUDE;
                    break;
                case IRComparisonOperator.GREATERTHAN:
                    // Strict and inclusive comparisons share one mode, so GREATERTHAN and
                    // GREATERTHAN_OR_EQUALS cannot be told apart once they are converted.
                    mode = ModifyMode.INCLUDE_ABOVE;
                    break;
                case IRComparisonOperator.GREATERTHAN_OR_EQUALS:
                    mode = ModifyMode.INCLUDE_ABOVE;
                    break;
                case IRComparisonOperator.LESSTHAN:
                    mode = ModifyMode.INCLUDE_BELOW;
                    break;
                case IRComparisonOperator.LESSTHAN_OR_EQUALS:
                    mode = ModifyMode.INCLUDE_BELOW;
                    break;
                default:
                    mode = ModifyMode.INCLUDE;
                    break;

            }
            return mode;
        }


        /// <summary>
        /// ULS to construct IRResultFacet object from the FAST navigator 
        /// </summary>
        /// <param name="navigator">
        /// FAST Navigator from the query result
        /// </param>
        /// <param name="fastFacetBins">
        /// List of FAST Modifers of the navigator
        /// that is out parameter for this function
        /// </param>
        /// <returns>
        /// IRResultFacet derived from the FAST navigator
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        internal static IRResultFacet ConstructResultFacet(INavigator navigator, out List<Object> fastFacetBins)
        {
            String methodName = "FQLUtil:ConstructResultFacet";
            IRResultFacet facet = null;
            fastFacetBins = null;

            // A navigator without modifiers produces no facet and leaves the out list null rather
            // than empty.
            if ((null == navigator) || (navigator.ModifierCount() < 1))
            {
                //Nothing to add in the Facet
                Recorder.DebugLvl(methodName, 2, "Null Modifier(Bin)/parent facetID is null");
                return facet;
            }
            Recorder.DebugLvl(methodName, 5, " Transforming Navigator:{0}:{1} [Unit-{2},Count-{3}] as a Facet "
                                               , navigator.Name, navigator.Type, navigator.Unit, navigator.Sum);
            // The out list is created before the try block, so after a failure it still holds
            // every modifier added up to that point while the facet may be partly filled.
            fastFacetBins = new List<Object>();
            try
            {
                facet = new IRResultFacet(navigator.Name , GetFacetValueType(navigator.Type));
                facet.Score = navigator.Score;
                facet.FacetInfo.Count = navigator.Hits;
                facet.FacetInfo.FriendlyName = navigator.DisplayName;
                facet.FacetInfo.Unit = navigator.Unit;
                facet.FacetInfo.FType = GetFacetValueType(navigator.Type);

                #region Modifers of Navigator -FacetBins
                //Add Modifiers to Facet as IRFacetBin
                foreach (IModifier modifier in navigator.Modifiers())
                {
                    // The raw modifiers are kept in the same order as the bins, which allows the
                    // query to be rebuilt from them later.
                    fastFacetBins.Add(modifier);    //Keep for reconstructing FQL in future
                    // A modifier with a count below one yields a null bin, and that null is passed
                    // to AddFacetBin unchanged.
                    IRFacetBin bin = ConstructFacetBin(modifier, facet.ID);
                    facet.FacetInfo.AddFacetBin(bin);
                }
                #endregion
            }
            catch (Exception exp)
            {
                Recorder.DebugLvl(methodName, 1, " Could not construct Result Facet from the Navigator ");
                Recorder.debugLvl(5, "Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]",
                       exp.StackTrace, exp.Message, exp.InnerException);
            }
            return facet;
        }


        /// <summary>
        /// /// ULS to construct IRFacetBin object from the FAST modifier
        /// </summary>
        /// <param name="mod">IModifier</param>
        /// <param name="facetID">facetID of the facet to whom the bin to be added</param>
        /// <returns>IRFacetBin</returns>
        internal static IRFacetBin ConstructFacetBin(IModifier mod, String facetID)
        {
            IRFacetBin bin = null;

            // Modifiers that match no documents are dropped, so empty bins never reach the facet.
            if ((null == mod) || (mod.Count < 1))
            {
                Recorder.DebugLvl("FQLUtil:ConstructFacetBin", 2, "Null Modifier(Bin)/DocumentCount is empty for Bin(modifier)");
                return bin;
            }
            try
            {
                bin = new IRFacetBin(facetID, mod.Name); // pass the facet ID.
                bin.Count = mod.Count;
                if (!String.IsNullOrEmpty(mod.Value))
                {
                    if (mod.Value.StartsWith("[") && mod.Value.EndsWith("]"))
                    {
                        // Trim removes every leading and trailing bracket, and the split accepts
                        // either a comma or a semicolon as the separator between the two bounds.
                        String[] vals = mod.Value.Trim(new Char[] { '[', ']' }).Split(new Char[] { ',', ';' });
                        Recorder.DebugLvl("FQLUtil:ConstructFacetBin", 5, " Modifier(FacetBin) for Modifier:{0}-Navigator:{1} is range. Mod-Value:{2}", new Object[] { bin.Name, mod.Navigator.Name, mod.Value });
                        if ((null != vals) && (vals.Length > 0))
                        {
                            // The range value splits into a left and a right part; both present
                            // means a closed range, only the right means an upper bound, only the
                            // left a lower bound. For example "[10;20]" yields the values 10 and
                            // 20, while "[;20]" yields only 20 with LESSTHAN_OR_EQUALS.
                            if ((!String.IsNullOrEmpty(vals[1]) && !String.IsNullOrEmpty(vals[0])))
                            {
                                bin.AddValue(vals[0]); //Left Value
                                bin.AddValue(vals[1]); // Right Value                        
                                // A bin holding two bounds is marked EQUALS; the two stored values
                                // describe the range themselves.
                                bin.ComparisonOp = IRComparisonOperator.EQUALS;
                                Recorder.DebugLvl("FQLUtil:ConstructFacetBin", 5, " Modifier(FacetBin) for Modifier:{0}-Navigator:{1} Left-Value:{2}, Right-Value:{3}", new Object[] { bin.Name, mod.Navigator.Name, vals[0], vals[1] });
                            }
                            else if (!String.IsNullOrEmpty(vals[1]))
                            {
                                bin.AddValue(vals[1]); // Right Value
                                bin.ComparisonOp = IRComparisonOperator.LESSTHAN_OR_EQUALS;
                                Recorder.DebugLvl("FQLUtil:ConstructFacetBin", 5, " Modifier(FacetBin) for Modifier:{0}-Navigator:{1} Right-Value:{2}", new Object[] { bin.Name, mod.Navigator.Name, vals[1] });
                            }
                            else if (!String.IsNullOrEmpty(vals[0]))
                            {
                                bin.AddValue(vals[0]); //Left Value
                                bin.ComparisonOp = IRComparisonOperator.GREATERTHAN_OR_EQUALS;
                                Recorder.DebugLvl("FQLUtil:ConstructFacetBin", 5, " Modifier(FacetBin) for Modifier:{0}-Navigator:{1} Left-Value:{2}", new Object[] { bin.Name, mod.Navigator.Name, vals[0] });
                            }
                            else
                                Recorder.DebugLvl("FQLUtil:ConstructFacetBin", 5, " Invalid Modifier(FacetBin) value Modifier:{0}:{1} of Navigator:{2} ", new Object[] { bin.Name, mod.Value, mod.Navigator.Name });
                        }
                        else
                            Recorder.DebugLvl("FQLUtil:ConstructFacetBin", 5, " Invalid Modifier(FacetBin) value for Modifier:{0}:{1} of Navigator:{2}. Range with no values ", new Object[] { bin.Name, mod.Value, mod.Navigator.Name });

                    }
                    else //single value
                    {
                        // A value without brackets is stored as one discrete value and keeps the
                        // bin's default comparison operator.
                        bin.AddValue(mod.Value);
                    }
                }
                Recorder.DebugLvl("FQLUtil:ConstructFacetBin", 5, " Transforming Modifier:{0}:{1} of Navigator:{2} as a Bin ", new Object[] { bin.Name, bin.ID, mod.Navigator.Name });
            }
            catch (Exception exp)
            {
                Recorder.DebugLvl("FQLUtil:ConstructFacetBin", 1, " Could not construct Facet Bin from the Modifier ");
                Recorder.debugLvl(5, "Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]",
                          exp.StackTrace, exp.Message, exp.InnerException);
            }

            return bin;
        }


        /// <summary>
        /// ULS to map FAST navigator type to IRResultValueType
        /// This is done so that query providers can implement marshal/unmarshal methods
        /// according to this type.
        /// XMLSerializer can be used to arrive at the desired type.
        /// Type reconstruction is passed as a part of NavigatorType 
        /// and not a part of navigator itself.
        /// so this function maps the NavigationType to IRResultValueType
        /// IRResultValueType values can be expanded with Generic value types and or Complex types
        /// as needed later.
        /// </summary>
        /// <param name="navType">navigator type</param>
        /// <returns>IRResultValueType - the equivalent value type</returns>
        internal static ValueType GetFacetValueType(NavigatorType navType)
        {
            // Navigator types that are not listed fall back to STRING without a modifier.
            ValueType valType = new ValueType();
            valType.ValTyp = ValueDataType.STRING;

            if (navType == NavigatorType.DATETIME)
            {
                valType.ValTyp = ValueDataType.DATETIME;
                // Range-capable types carry a "RANGE" modifier, while discrete numerics carry
                // "SIMPLE", so consumers can tell how bins of this facet are bounded.
                valType.InsertModifier("RANGE", "RANGE", ValueDataType.STRING);
            }
            else if (navType == NavigatorType.DISCRETENUMERIC)
            {
                valType.ValTyp = ValueDataType.INT;
                valType.InsertModifier("SIMPLE", "SIMPLE", ValueDataType.STRING);
            }
            else if (navType == NavigatorType.DOUBLE)
            {
                valType.ValTyp = ValueDataType.DOUBLE;
                valType.InsertModifier("RANGE", "RANGE", ValueDataType.STRING);
            }
            else if (navType == NavigatorType.INTEGER)
            {
                valType.ValTyp = ValueDataType.INT;
                valType.InsertModifier("RANGE", "RANGE", ValueDataType.STRING);
            }
            else if (navType == NavigatorType.STRING)
            {
                valType.ValTyp = ValueDataType.STRING;
            }

            return valType;
        }


        [SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        internal static IAdjustmentGroup ConvertQueryFacetToAdjustmentGroup(IRQueryFacet facet, INavigator navgtr, INavigation navgn)
        {
            IAdjustmentGroup adjGrp = null;

            if ((null == facet) || (null == facet.FacetInfo) || (null == facet.FacetInfo.Bins) ||
                (facet.FacetInfo.Bins.Count < 1) || (null == navgn) || (null == navgtr))
            {
                Recorder.DebugLvl("FQLUtil:ConvertQueryFacetToAdjustmentGroup", 2, "Null/Empty facet/Null empty Navigator being converted to AdjustmentGroup or Null navigation being used");
                return adjGrp;
            }
            try
            {
                Recorder.DebugLvl("FQLUtil:ConvertQueryFacetToAdjustmentGroup", 2, "Facet:{0}-{1},Count-{2},Bins-{3} being converted to AdjustmentGrop",
                                                    facet.Name, facet.ID, facet.FacetInfo.Count, facet.FacetInfo.Bins.Count);
                // The navigator is added to the navigation before any bin is checked, so a facet
                // whose bins all fail to match still leaves an empty adjustment group in the
                // navigation.
                adjGrp = navgn.Add(navgtr);
                foreach (IRFacetBin bin in facet.FacetInfo.Bins)
                {
                    ModifyMode mode = null;
                    IModifier modifier = ConvertFacetBinToAdjustment(bin, navgtr, facet, out mode);
                    if ((null != modifier) && (null != mode))
                    {
                        Recorder.DebugLvl("FQLUtil:ConvertQueryFacetToAdjustmentGroup", 3, "Adding Bin:{0} for the Facet:{1} in the Mode:{2}",
                                           modifier.Name, modifier.Navigator.Name, mode.Name);
                        // Bins are only applied when both a modifier and a mode were found;
                        // unmatched bins are skipped without an error.
                        adjGrp.Add(mode, modifier);
                    }
                }
            }
            catch (Exception exp)
            {
                Recorder.DebugLvl("FQLUtil:ConvertQueryFacetToAdjustmentGroup", 1, " Could not construct AdjustmentGroup for the QueryFacet ");
                Recorder.debugLvl(5, "Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]",
                         exp.StackTrace,exp.Message, exp.InnerException);
            }
            return adjGrp;

        }


        /// <summary>
        /// this function will take Facetbin from QueryFacet and convert that into 
        /// FAST Modifers
        /// </summary>
        /// <param name="facetBin">QueryFacet Bin that needs to be added in Fast Query</param>
        /// <param name="nvgtr">FAST Navigator</param>
        /// <param name="facet">Query Facet</param>
        /// <param name="mode">Appropriate FAST interaction mode for that FAST modifier</param>
        /// <returns></returns>
        [SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        internal static IModifier ConvertFacetBinToAdjustment(IRFacetBin facetBin, INavigator nvgtr, IRQueryFacet facet, out ModifyMode mode)
        {
            String methodName = "FQLUtil:ConvertFacetBinToAdjustment";
            IModifier adjustment = null;
            // The mode is set before the validation checks so that the out parameter is assigned
            // on every return path.
            mode = ModifyMode.INCLUDE;//Set to Default
            if ((null == facet) || (String.Compare(facet.ID, facetBin.FacetID) != 0) ||
                (null == facetBin) || (null == facetBin.Vals) || (facetBin.Vals.Count < 1) ||
                (null == nvgtr) || (null == nvgtr.Modifiers()))
            {
                Recorder.DebugLvl(methodName, 2, "Null/Empty facet/Facetbin/Null empty Navigator/navigator with empty modifiers being converted to AdjustmentGroup or Null navigation being used");
                return adjustment;
            }

            //Would have been better to find Modifier according Value.However, FAST does not soppurt it in AddModifier
            try
            {
                IEnumerator modifiers = nvgtr.Modifiers().GetEnumerator();
                if (null == modifiers)
                {
                    Recorder.DebugLvl(methodName, 2, "Null/Empty  collection");
                    return adjustment;
                }
                while (modifiers.MoveNext())
                {
                    IModifier current = (IModifier)modifiers.Current;
                    // Matching is done by modifier name, because the modifier value cannot be used
                    // for this lookup. When several modifiers share a name, the last one found
                    // wins.
                    if ((null != current) && (!String.IsNullOrEmpty(current.Name)) && (String.Compare(current.Name, facetBin.Name) == 0)) //value really doesn't work
                    {
                        // The modifier is detached from the navigator so it can be added to an
                        // adjustment group on its own.
                        adjustment = current.Detach();
                        mode = ModifyMode.INCLUDE;
                    }
                }
            }
            catch (Exception exp)
            {
                Recorder.DebugLvl(methodName, 1, " Could not construct Adjustment for the FacetBin ");
                Recorder.debugLvl(5, "Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]",
                    exp.StackTrace, exp.Message, exp.InnerException);
            }
            return adjustment;
        }


        /// <summary>
        /// ULS to convert any Query parameters (IRParameter) to
        /// equivalent a SolraRio parameter (ISearchParameter)
        /// </summary>
        /// <param name="inputParam">Query parameter to be converted</param>
        /// <returns>Equivalent SolraRio parameter</returns>
        public static ISearchParameter ConvertQueryParamToSearchParam(IRParameter inputParam)
        {
            SearchParameter param = null;
            if (null == inputParam )
            {
                FASTPluginModule.Recorder.DebugLvl("FQLUtil:ConvertQueryParamToSearchParam", 3, "Attempt to convert NULL Query Parameter to FAST Param ");
                return param;
            }

            String paramName = FQLBuilderUtil.GetParameterEquivalent( inputParam);
            if (String.IsNullOrEmpty(paramName))
            {
                FASTPluginModule.Recorder.DebugLvl("FQLUtil:ConvertQueryParamToSearchParam", 3, "Could not Fetch equivalent FAST Query Parameter for {0} ",
                                                                    inputParam.Param);
                return param;
            }
            switch (inputParam.TypeVal.ValTyp)
            {
                case ValueDataType.BOOL:
                    try
                    {
                        // An unparsable or missing boolean value becomes false instead of failing
                        // the whole parameter set.
                        bool val = Boolean.Parse(inputParam.Value);
                        param = new SearchParameter(paramName, val);
                    }
                    catch (Exception ) //Specific Exception ArgumentNullException, FormatException 
                    {
                        /*This param was identified as a BOOL. However, 
                          as opposed to an expected value of either true or false,
                          its current value is something else. As a result, Invalid Param value set to False
                        So, param is assigned False;	
                        */
                        param = new SearchParameter(paramName, false);
                    }
                    break;
                case ValueDataType.INT:
                    try
                    {
                        // An unparsable integer becomes 0; an out-of-range value also raises an
                        // exception and falls back to 0.
                        int val = Int32.Parse(inputParam.Value);
                        param = new SearchParameter(paramName, val);
                    }
                    catch (Exception ) //Specific Exception ArgumentNullException, FormatException 
                    {
                        param = new SearchParameter(paramName, 0);
                    }
                    break;
                
                case ValueDataType.STRING:
                    String mappedValue = inputParam.Value;
                    try
                    {
                       // The mapping may replace the raw string with the engine's own value, and
                       // mappedValue keeps the original whenever no mapping applies.
                       ParamValueMap.GetValueFor(inputParam.Value, out mappedValue);
                        /* Map string values of following 
                                 *  PRESERVESTRUCTUREDINFORETRIEVAL == TRUE 
                                  ,NAVIGATOR_FLOW_MODE
                                  ,QUERY_COPY_OFFSET
                                */
                        param = new SearchParameter(paramName, mappedValue);
                    }
                    catch (Exception ) //Specific Exception ArgumentNullException, FormatException 
                    {
                        // A failed mapping sends an empty string as the value rather than dropping
                        // the parameter.
                        param = new SearchParameter(paramName, "");
                    }
                    break;
            }


            // Any other value type leaves param null, so the caller adds nothing for it.
            return param;
        }


        /// <summary> 
        /// this method is used for converting IRQueryProcessingInfor to ISearchParameter
        /// and setting them on a fast query
        /// </summary>
        ///<param name="processingInfo">use this processingInfo 
        ///and convert it into ISearchParameters
        /// </param>
        [SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        internal static ISearchParameters MakeSearchParameters(QueryProcessingInfo processingInfo)
        {
            if (null == processingInfo)
            {
                return null;
            }

            List<IRParameter> paramList = processingInfo.QueryParameters;
            SearchParameters searchParams = new SearchParameters();
            int tempoffset =(int) processingInfo.ResultOffset;
            // A negative result offset is clamped to 0, the first hit.
            if (tempoffset < 0) //hardcode 0 start offset
            {
                tempoffset = 0; //FAST offset starts with Zero
            }
            ISearchParameter offSetParam = new SearchParameter(BaseParameter.OFFSET, tempoffset);
            ISearchParameter pageSizeParam = new SearchParameter(BaseParameter.HITS, (int)processingInfo.PageSize);
            int timeout = processingInfo.TimeoutInMS;
            if (timeout <= 0)
            {
                // A timeout of zero or less is replaced by 60000 ms, which is one minute.
                timeout = 60000; //1 Min
            }
            ISearchParameter timeoutParam = new SearchParameter(BaseParameter.TIMEOUT, timeout);
            searchParams.Add(offSetParam);
            searchParams.Add(pageSizeParam);
            searchParams.Add(timeoutParam);

            // Navigation is always requested, so every result carries navigators that can be
            // turned into facets.
            ISearchParameter flagParam = new SearchParameter(BaseParameter.NAVIGATION, true);
            searchParams.Add(flagParam);

            if (null == paramList)
            {
                return searchParams;//This is okay. 
            }
            foreach (IRParameter iRParam in paramList)
            {
                ISearchParameter param = ConvertQueryParamToSearchParam(iRParam);
                //Temporary hackery
                IRParameter extraParam = null;
                switch (iRParam.Param)
                {
                    //Special case may need to attach more parameters with this parameter. For eg
                    //ENABLEDUPLICATEITEMREMOVAL = TRUE
                    //also needs GENERICDUPLICATEITEMREMOVAL
                    case "ENABLEDUPLICATEITEMREMOVAL":
                        extraParam = new IRParameter();
                        extraParam.Param = "GENERICDUPLICATEITEMREMOVAL";
                        extraParam.Value = "GENERICDUPLICATEITEMREMOVAL";
                        extraParam.TypeVal = new ValueType();
                        extraParam.TypeVal.ValTyp = ValueDataType.STRING;
                        break;
                    default:
                        break;
                }

                if (null != param)
                {
                    // The requested parameter is added before its companion, which keeps the two
                    // in that order in the collection.
                    searchParams.Add(param);
                }
                if (null != extraParam)
                {
                    ISearchParameter extraFastParam = ConvertQueryParamToSearchParam(extraParam);
                    if (null != extraFastParam)
                    {
                        searchParams.Add(extraFastParam);
                    }
                }
            }
            return searchParams;
        }
    }
}
