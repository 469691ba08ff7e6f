using System;
using System.Collections.Generic;
using System.Linq;
using Pelvevel.InfoRetrieval.Search;
using Pelvevel.InfoRetrieval.FAST.Manager;
using System.Globalization;
namespace Pelvevel.InfoRetrieval.FAST
{
    /// <summary>
    /// LIST of consideration
    /// The value passed in the field:value pair should be what has been tokenized at indexing, or else wontgive desired results
    /// For e.g:  filename:*database* is tokenized as filename:database in the index
    ///           filename:database is what we should have in the query rather than the literal with wildcard specifiers
    /// So There should be a component in the upper layer of SolraRio to process the value of the field using the  tokenizer of FAST
    /// This needs to be smart enough to break the field:value pair into fld:val1 \OP val2 \op val3
    /// </summary>
    public static class FQLBuilderUtil
    {
        /// <summary>
        /// Gets the boolean operator.
        /// </summary>
        /// <param name="op">The op.</param>
        /// <returns></returns>
        internal static IIROperator GetBooleanOperator(IRBooleanOperator op)
        {
            FASTIROperatorFactory fastOpFactoy = FASTIROperatorFactory.GetInstance();
            IIROperator retOp = null;
            // Any operator not listed here returns null.
            switch (op)
            {
                case IRBooleanOperator.AND:
                    retOp = fastOpFactoy.CreateBooleanOperator(IRBooleanOperator.AND);
                    break;
                case IRBooleanOperator.NOT:
                    retOp = fastOpFactoy.CreateBooleanOperator(IRBooleanOperator.NOT);
                    break;
                case IRBooleanOperator.OR:
                    retOp = fastOpFactoy.CreateBooleanOperator(IRBooleanOperator.OR);
                    break;
                case IRBooleanOperator.ONEAROFB:
                    retOp = fastOpFactoy.CreateBooleanOperator(IRBooleanOperator.ONEAROFB);
                    break;
                case IRBooleanOperator.ALL:
                    retOp = fastOpFactoy.CreateBooleanOperator(IRBooleanOperator.ALL);
                    break;
                case IRBooleanOperator.PP_NOT:
                    retOp = fastOpFactoy.CreateBooleanOperator(IRBooleanOperator.PP_NOT);
                    break;
            };
            return retOp;
        }


        /// <summary>
        /// Builds the scoped operand corresponding to the docId specified
        /// </summary>
        /// <param name="docID">The doc ID.</param>
        /// <returns></returns>
        internal static IIROperand BuildDocIDQuery(string docID)
        {
            if (!string.IsNullOrEmpty(docID))
            {
                OperandFunctorFactory MakeStringOperand = new OperandFunctorFactory();
                IIROperand valueOperand = MakeStringOperand.ConvertToStringOperand(docID);
                return CreateScopedOperand("cvfastid", valueOperand);
            }
            else
            {
                return null;
            }
        }



        /// <summary>
        /// Makes the range operand.
        /// </summary>
        /// <param name="rangeValues">The range values.</param>
        /// <returns></returns>
        internal static IIROperand MakeRangeOperand(ICollection<IIROperand> rangeValues)
        {
            // The range operator is created here and then again below. The first result is
            // discarded.
            FASTIROperatorFactory fastOpFactoy = FASTIROperatorFactory.GetInstance();
            fastOpFactoy.CreateRangeOperator();
            IIROperand rangeOp = null;

            // A range needs at least two bounds; with fewer, null is returned and the caller falls
            // back to plain value operands.
            if ((rangeValues == null) || (rangeValues.Count < 2))
            {
                return rangeOp;
            }

            IIROperator op = fastOpFactoy.CreateRangeOperator();
            // The operand ID comes from a fresh object's hash code, so IDs are not guaranteed
            // unique.
            rangeOp = new IROperand("Range", new object().GetHashCode().ToString(), op);
            rangeOp.Operands = rangeValues;
            return rangeOp;
        }

        /// <summary>
        /// Gets the value list as operands list.
        /// </summary>
        /// <param name="valType">Type of the val.</param>
        /// <param name="fieldVals">The field vals.</param>
        /// <returns></returns>
        internal static List<IIROperand> GetValueListAsOperandsList(ValueType valType, ICollection<string> fieldVals)
        {
            List<IIROperand> retOperands = null;
            string context = "FQLBuilderUtil:GetValueListAsOperandsList";
            try
            {
                // Returns null, not an empty list, for null or empty input, for input whose values
                // are all null or empty, and for an UNDEFINED type.
                if ((null == fieldVals) || (fieldVals.Count < 1))
                {
                    return retOperands;
                }

                List<string> valuesList = fieldVals.ToList<string>();
                valuesList.RemoveAll(val => string.IsNullOrEmpty(val));
                if ((null == valuesList) || (valuesList.Count < 1))
                {
                    return retOperands;
                }


                OperandFunctorFactory MakeStringOperand = new OperandFunctorFactory();
                // valType is dereferenced here before its null check below, so a null valType
                // throws, and the catch turns that into a null return.
                MakeStringOperand.TypeOfVal = valType.ValTyp;
                if ((null == valType) || (ValueDataType.UNDEFINED == valType.ValTyp))
                {
                    return retOperands;
                }
                else
                {
                    // The range form is used only when there is exactly one modifier, it is
                    // "RANGE" (any case), and the type is not DSTRING. With range values
                    // ["10","20"], the result is a list holding one Range operand over two leaves.
                    if ((valType.Modifiers != null) && (valType.Modifiers.Count == 1) && (ValueDataType.DSTRING != valType.ValTyp))
                    {
                        string modVal = valType.Modifiers.ElementAt(0).Field;
                        if ((!string.IsNullOrEmpty(modVal))
                            && (string.Compare(modVal, "RANGE", true) == 0))
                        {
                            IIROperand rangeOperand = MakeRangeOperand(valuesList.ConvertAll<IIROperand>(MakeStringOperand.ConvertToLeafByTypeForRange));
                            if (null != rangeOperand)
                            {
                                retOperands = new List<IIROperand>();
                                retOperands.Add(rangeOperand);
                                return retOperands;
                            }
                        }
                    }

                    switch (valType.ValTyp)
                    {
                        case ValueDataType.INT:
                            retOperands = valuesList.ConvertAll<IIROperand>(MakeStringOperand.ConvertToIntOperand);
                            break;
                        case ValueDataType.DSTRING:
                            if ((valType.Modifiers != null) && (valType.Modifiers.Count > 0))
                            {
                                // Only DSTRING values carry modifiers into the string operator.
                                // Other types ignore them.
                                MakeStringOperand.Modifiers = valType.Modifiers;
                            }
                            retOperands = valuesList.ConvertAll<IIROperand>(MakeStringOperand.ConvertToStringOperand);
                            break;
                        case ValueDataType.DATE_TIME:
                            retOperands = valuesList.ConvertAll<IIROperand>(MakeStringOperand.ConvertToDateTimeOperand);
                            break;
                        default:
                            retOperands = valuesList.ConvertAll<IIROperand>(MakeStringOperand.ConvertToStringOperand);
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                FASTCommonModule.Recorder.DebugLvl(context, (int)DEBUGLEVEL.ERROR, "Converting value list to operand list failed. Reason: {0} :{1}", e.Source, e.Message);
                FASTCommonModule.Recorder.DebugLvl(context, (int)DEBUGLEVEL.TRACEALL, "Exception StackTrace:[{0}]\nInnerException:[{1}]", e.StackTrace, Convert.ToString(e.InnerException));
            }
            return retOperands;
        }


        private static void PopulateOperatorMode(IIROperator op, ValueType valTyp)
        {
            if ((null != op) && (null != valTyp) && valTyp.Modifiers != null)
            {
                int count = valTyp.Modifiers.Count;

            }
        }

        /// <summary>
        /// An unrecognised mode maps to an empty string.
        /// </summary>
        private static string GetStringModeValueEquivalent(string mode)
        {
            string retVal = string.Empty;
            switch (mode)
            {
                case "ALL":
                    retVal = StringModes.SIMPLEALL;
                    break;
                case "ANY":
                    retVal = StringModes.SIMPLEANY;
                    break;
                case "PHRASE":
                    retVal = StringModes.PHRASE;
                    break;
                default:
                    break;
            }
            return retVal;
        }


        /// <summary>
        /// Gets the parameter equivalent.
        /// </summary>
        /// <param name="inputParam">The input param.</param>
        /// <returns></returns>
        public static string GetParameterEquivalent(IRParameter inputParam)
        {
            string retVal = string.Empty;
            // Returns an empty string when the parameter has no mapping.
            if (false == ParameterMap.GetValueFor(inputParam.Param, out retVal))
            {
                retVal = string.Empty;
            }
            return retVal;
        }


        /// <summary>
        /// Creates the scoped operand.
        /// </summary>
        /// <param name="scopeField">The scope field.</param>
        /// <param name="operand">The operand.</param>
        /// <returns></returns>
        internal static IIROperand CreateScopedOperand(string scopeField, IIROperand operand)
        {
            // Scope operand children, in this order: a leaf naming the field, then the value
            // operand. The scope operator presumably depends on this order.
            IIROperator leafOp = FASTIROperatorFactory.GetInstance().CreateScopeOperator();
            IIROperand retVal = new IROperand(scopeField, new object().GetHashCode().ToString(), leafOp);

            IIROperand docIdLeaf = new IROperand(scopeField, scopeField + ":leaf", new object().GetHashCode().ToString());
            retVal.AddOperand(docIdLeaf);
            retVal.AddOperand(operand);
            return retVal;
        }


        /// <summary>
        /// Creates the string operand.
        /// </summary>
        /// <param name="leaf">The leaf.</param>
        /// <returns></returns>
        internal static IIROperand CreateStringOperand(string leaf)
        {
            if (!string.IsNullOrEmpty(leaf))
            {
                leaf = escapeSpecialChars(leaf);
            }
            
            return CreateStringOperand(leaf, null);
        }

        /// <summary>
        /// Lower-cases using the invariant culture and backslash-escapes double quotes, so a"B
        /// becomes a\"b.
        /// </summary>
        private static string escapeSpecialChars(string leaf)
        {
            if (string.IsNullOrEmpty(leaf))
            {
                return leaf;
            }
            
            leaf = leaf.ToLower(CultureInfo.InvariantCulture);
            
            leaf = leaf.Replace("\"", "\\\"");
            return leaf;
        }

        /// <summary>
        /// Creates the string operand.
        /// </summary>
        /// <param name="leaf">The leaf.</param>
        /// <param name="modes">The modes.</param>
        /// <returns></returns>
        internal static IIROperand CreateStringOperand(string leaf, HashSet<Modifier> modes)
        {
            IIROperand retVal = null;
            string leafVal = string.Empty;
            if (!string.IsNullOrEmpty(leaf))
            {
                leafVal = leaf;
            }
            else
            {
                // Null or empty input gives null rather than an operand.
                return retVal;
            }
            OperandFunctorFactory MakeStringOperand = new OperandFunctorFactory();
            if ((null != modes) && (modes.Count > 0))
            {
                MakeStringOperand.Modifiers = modes;
            }
            retVal = MakeStringOperand.ConvertToStringOperand(leafVal);
            return retVal;
        }

        /// <summary>
        /// Builds the operand for criteria group fields.
        /// </summary>
        /// <param name="filterCriteriaGp">The filter criteria gp.</param>
        /// <returns></returns>
        internal static IIROperand BuildOperandForCriteriaGroupFields(IRFilterCriteriaGroup filterCriteriaGp)
        {
            IIROperand retVal = null;

            try
            {
                if ((null == filterCriteriaGp) || string.IsNullOrEmpty(filterCriteriaGp.GroupingName)
                    || (null == filterCriteriaGp.FieldValueMap) || (filterCriteriaGp.FieldValueMap.Count < 1))
                {
                    FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.TRACE, "Cannot Build Operand for CriteriaGroup, Group/Group name is null/empty or No fields were specified for the Group");
                    return retVal;
                }

                FASTIROperatorFactory fastOpFactoy = FASTIROperatorFactory.GetInstance();

                //The operator for the whole group, not for the individual fields
                IIROperator groupIntraOp = GetBooleanOperator(filterCriteriaGp.IntraGroupBooleanOperator);

                IIROperand resultOp = new IROperand(filterCriteriaGp.GroupingName, new object().GetHashCode().ToString(), groupIntraOp);

                //Go through all the fields
                foreach (string field in filterCriteriaGp.FieldValueMap.Keys)
                {
                    string metaDataFieldName = string.Empty;
                    // Known field names are mapped to index field names. Unknown names are quoted,
                    // once only, and used as they are; this is logged, not rejected.
                    if (IndexProfileConsts.Map.ContainsKey(field))
                    {
                        metaDataFieldName = IndexProfileConsts.Map[field];
                    }
                    else
                    {
                        if(field.StartsWith("\"") && field.EndsWith("\"")){
                            metaDataFieldName=field;
                        }else{
                            metaDataFieldName = "\"" + field + "\"";
                        }
                        FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.TRACE, "No Field:{0} for FilterGroup:{1}, Query will be using the invalid field:{0} ", field, filterCriteriaGp.GroupingName);
                    }

                    ValueOperatorSet valueOpSet = (ValueOperatorSet)filterCriteriaGp.FieldValueMap[field];
                    if (null != valueOpSet)
                    {
                        ICollection<string> valList = valueOpSet.Values;
                        // valueOpSet.Values is assumed non-null here. A null would throw, and the
                        // catch would abandon the whole group.
                        if (valList.Count > 0)
                        {
                            IIROperator valuesOp = FQLBuilderUtil.GetBooleanOperator(valueOpSet.ValueOperator);

                            // operList can be null, for example when all values are empty. The
                            // values operand is still added to the group with no children.
                            List<IIROperand> operList = GetValueListAsOperandsList(valueOpSet.Type, valList);

                            IIROperand valesOperand = new IROperand(field + ":values", valuesOp, OperatorMode.STANDARD, (uint)IROperandType.GROUP);
                            valesOperand.Operands = operList;

                            IIROperand scopedOperand = FQLBuilderUtil.CreateScopedOperand(metaDataFieldName, valesOperand);
                            resultOp.AddOperand(scopedOperand);
                            FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.STANDARDTRACE, "The FQL for the Group{0}:field: {1} [{2}]", filterCriteriaGp.GroupingName, field, scopedOperand.ApplyOperator());

                        }
                    }
                    else
                    {
                        FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.STANDARDTRACE, "No values for FilterGroup:{0} Field:{1}", filterCriteriaGp.GroupingName, field);
                    }
                }

                // Returns null unless at least one field added a scoped operand.
                if (resultOp.Operands.Count > 0)
                {
                    retVal = resultOp;
                    FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.STANDARDTRACE, "The FQL for the Group{0}: [{1}]", filterCriteriaGp.GroupingName, retVal.ApplyOperator());
                }
                else
                {
                    FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.STANDARDTRACE, "The FQL for the Group{0}, was not be built. No valid Fields were specified", filterCriteriaGp.GroupingName);
                }
            }
            catch (Exception e)
            {
                FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.ERROR, "Criteria Query Building Failed for {0}. Reason: {1} :{2}", filterCriteriaGp.GroupingName, e.Source, e.Message);
                FASTCommonModule.Recorder.debugLvl((int)DEBUGLEVEL.TRACEALL, "Exception StackTrace:[{0}]\nInnerException:[{1}]", e.StackTrace, Convert.ToString(e.InnerException));
            }

            return retVal;
        }

        /// <summary>
        /// Functor which returns an IIROperand,
        /// The Purpose of the Operand it returns depends on the InternalRepresentation of
        /// the class whose instance instantiated this Functor
        /// </summary>
        public class OperandFunctorFactory
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="FQLBuilderUtil.OperandFunctorFactory"/> class.
            /// </summary>
            public OperandFunctorFactory()
            {
                ID = new object().GetHashCode().ToString();
                Name = string.Empty;
                IsLeaf = true;
                IsUnique = false;
                HasUniqueChildren = false;
            }

            /// <summary>
            /// Converts to leaf.
            /// </summary>
            /// <param name="leafVal">The leaf val.</param>
            /// <returns></returns>
            public IIROperand ConvertToLeaf(string leafVal)
            {
                if (string.IsNullOrEmpty(leafVal))
                {
                    return null;
                }
                // Every leaf from one factory instance shares its Name and ID.
                return new IROperand(leafVal, Name, ID, IsUnique);
            }

            /// <summary>
            /// Converts to leaf by type for range.
            /// </summary>
            /// <param name="leafVal">The leaf val.</param>
            /// <returns></returns>
            public IIROperand ConvertToLeafByTypeForRange(string leafVal)
            {
                IIROperand retVal = null;
                switch (TypeOfVal)
                {
                    case ValueDataType.INT:
                        retVal = ConvertToLeaf(leafVal);
                        break;
                    case ValueDataType.DSTRING:
                        // Unlike ConvertToLeaf, range bounds of type DSTRING get a string operator
                        // and modifier processing.
                        retVal = ConvertToStringOperand(leafVal);
                        break;
                    case ValueDataType.DATE_TIME:
                        retVal = PrepareOperandForDateTime(leafVal);
                        break;
                    default:
                        retVal = ConvertToLeaf(leafVal);
                        break;
                }
                return retVal;
            }

            /// <summary>
            /// Contains the modifier.
            /// </summary>
            /// <param name="mod">The mod.</param>
            /// <returns></returns>
            private bool ContainsModifier(string mod)
            {
                return Pelvevel.InfoRetrieval.Utils.Helper.ContainsModifier(mod, Modifiers);
            }

            /// <summary>
            /// Converts to string operand.
            /// </summary>
            /// <param name="leafVal">The leaf val.</param>
            /// <returns></returns>
            public IIROperand ConvertToStringOperand(string leafVal)
            {
                IIROperand retVal = null;
                if (string.IsNullOrEmpty(leafVal))
                {
                    return retVal;
                }

                string tokenVal = leafVal;

                IIROperator stringOperator = FASTIROperatorFactory.GetInstance().CreateStringOperator();
                
                if ((null != Modifiers) && (Modifiers.Count > 0))
                {
                    stringOperator.Params = Modifiers;
                    // With the PASSTHROUGH modifier, the value is rewritten by FASTStringProcessor
                    // before it becomes the operand's text.
                    if (ContainsModifier("PASSTHROUGH"))
                    {
                        Pelvevel.InfoRetrieval.FAST.StringProcessors.FASTStringProcessor strProc = new Pelvevel.InfoRetrieval.FAST.StringProcessors.FASTStringProcessor();
                        strProc.Process(leafVal);
                        tokenVal = strProc.Result;
                    }
                }

                // Initialize must run before the operator is attached and applied.
                stringOperator.Initialize();
                retVal = new IROperand(tokenVal, Name, ID, IsUnique);
                retVal.Op = stringOperator;
                retVal.ApplyOperator();
                return retVal;
            }

            /// <summary>
            /// Prepares the operand for date time.
            /// </summary>
            /// <param name="leafVal">The leaf val.</param>
            /// <returns></returns>
            private IIROperand PrepareOperandForDateTime(string leafVal)
            {
                IIROperand retVal = null;
                if (string.IsNullOrEmpty(leafVal))
                {
                    return retVal;
                }
                // The input is read as Unix time and written in the sortable "s" format,
                // yyyy-MM-ddTHH:mm:ss. A value that cannot be parsed will throw here.
                retVal = new IROperand(Pelvevel.Utils.Helpers.UnixTimeToDateTime(leafVal).ToString("s"), Name, ID, IsUnique);
                return retVal;
            }

            /// <summary>
            /// Converts to date time operand.
            /// </summary>
            /// <param name="leafVal">The leaf val.</param>
            /// <returns></returns>
            public IIROperand ConvertToDateTimeOperand(string leafVal)
            {

                IIROperand retVal = PrepareOperandForDateTime(leafVal);
                if (null == retVal)
                {
                    return null;
                }

                IIROperator op = new Pelvevel.InfoRetrieval.Search.Operators.DateTimeIROperator();
                op.Initialize();
                retVal.Op = op;
                retVal.ApplyOperator();
                return retVal;
            }


            /// <summary>
            /// Converts to int operand.
            /// </summary>
            /// <param name="leafVal">The leaf val.</param>
            /// <returns></returns>
            public IIROperand ConvertToIntOperand(string leafVal)
            {
                IIROperand retVal = null;
                if (string.IsNullOrEmpty(leafVal))
                {
                    return retVal;
                }

                retVal = new IROperand(leafVal, Name, ID, IsUnique);

                IIROperator op = new Pelvevel.InfoRetrieval.Search.Operators.IntIROperator();
                op.Initialize();
                retVal.Op = op;
                retVal.ApplyOperator();
                return retVal;
            }


            #region public_properties

            /// <summary>
            /// Gets or sets the ID.
            /// </summary>
            /// <value>
            /// The ID.
            /// </value>
            public string ID
            {
                get;
                set;
            }
            /// <summary>
            /// Gets or sets the name.
            /// </summary>
            /// <value>
            /// The name.
            /// </value>
            public string Name
            {
                get;
                set;
            }
            /// <summary>
            /// Gets or sets a value indicating whether this instance is leaf.
            /// </summary>
            /// <value>
            /// <c>true</c> if this instance is leaf; otherwise, <c>false</c>.
            /// </value>
            public bool IsLeaf
            {
                get;
                set;
            }
            /// <summary>
            /// Gets or sets a value indicating whether this instance is unique.
            /// </summary>
            /// <value>
            /// <c>true</c> if this instance is unique; otherwise, <c>false</c>.
            /// </value>
            public bool IsUnique
            {
                get;
                set;
            }
            /// <summary>
            /// Gets or sets a value indicating whether [has unique children].
            /// </summary>
            /// <value>
            /// <c>true</c> if [has unique children]; otherwise, <c>false</c>.
            /// </value>
            public bool HasUniqueChildren
            {
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the modifiers.
            /// </summary>
            /// <value>
            /// The modifiers.
            /// </value>
            public HashSet<Modifier> Modifiers
            {
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the type of VAL.
            /// </summary>
            /// <value>
            /// The type of VAL.
            /// </value>
            public ValueDataType TypeOfVal
            {
                get;
                set;
            }
            #endregion
        }
    }
}
