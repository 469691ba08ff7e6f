/*
 * Builds one evaluator call such as name(a,b) and checks each argument as it is added. The
 * constructor copies the call name, parameter bounds, allowed argument kinds and return type from
 * the StreamEvalInfo attribute on the chosen enum value. AddValue checks every argument against
 * those settings before storing it. ToString renders the call once the minimum count is met.
 * Evaluators can be nested as arguments, and HavingStream accepts only those whose return type is
 * Boolean.
 */
using DM2WebLib;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SolrIRPlugin.Streaming
{
    public class StreamEvaluator
    {
        public string Name { get; private set; }
        public StreamEvaulatorTypes Type { get; set; }

        /// <summary>
        /// -1 means no upper bound. The constructor overwrites all four of these defaults from the
        /// attribute.
        /// </summary>
        public int MaxParamCount = -1;
        public int MinParamCount = 1;
        public EvaluatorValueTypes AllowedParamTypes = EvaluatorValueTypes.Field;
        public EvaluatorReturnTypes ReturnType = EvaluatorReturnTypes.String;

        private List<object> _values = null;


        public StreamEvaluator(StreamEvaulatorTypes type)
        {
            Type = type;
            Name = type.GetCustomAttributes<StreamEvalInfo>().Name;
            MaxParamCount = type.GetCustomAttributes<StreamEvalInfo>().MaxParamCount;
            MinParamCount = type.GetCustomAttributes<StreamEvalInfo>().MinParamCount;
            AllowedParamTypes = type.GetCustomAttributes<StreamEvalInfo>().AllowedParamTypes;
            ReturnType = type.GetCustomAttributes<StreamEvalInfo>().ReturnType;
        }

        /// <summary>
        /// True only for boxed numeric primitives and decimal. Char, bool and numeric strings do
        /// not count as numbers here.
        /// </summary>
        public bool IsNumber(object value)
        {
            return value is sbyte
                    || value is byte
                    || value is short
                    || value is ushort
                    || value is int
                    || value is uint
                    || value is long
                    || value is ulong
                    || value is float
                    || value is double
                    || value is decimal;
        }

        protected void ValidateValue(object val)
        {
            // The count is checked before the value is stored. With MaxParamCount 2, the third
            // AddValue sees Count 2 > 1 and throws.
            if (MaxParamCount != -1 && _values != null && _values.Count > (MaxParamCount - 1))
            {
                throw new Exception(string.Format("{0} - Too many parameters specified for the evaluator", Name));
            }

            if (val == null)
            {
                if (!AllowedParamTypes.HasFlag(EvaluatorValueTypes.Null))
                    throw new Exception(string.Format("{0} - Null value is not allowed as a parameter", Name));
            }
            else
            {
                if (val is StreamEvaluator)
                {
                    // An evaluator argument needs at least one of the three evaluator flags.
                    if (!AllowedParamTypes.HasFlag(EvaluatorValueTypes.BooleanEvaluator) &&
                        !AllowedParamTypes.HasFlag(EvaluatorValueTypes.NumberEvaluator) &&
                        !AllowedParamTypes.HasFlag(EvaluatorValueTypes.Evaluator))
                    {
                        throw new Exception(string.Format("{0} - Parameter cannot be another evaluator", Name));
                    }

                   
                    // With the general Evaluator flag, any nested evaluator is accepted. Without
                    // it, the nested return type must match a flag: Number needs NumberEvaluator
                    // and Boolean needs BooleanEvaluator. A string-returning evaluator is accepted
                    // only through the Evaluator flag.
                    if (!AllowedParamTypes.HasFlag(EvaluatorValueTypes.Evaluator))
                    {
                        var retType = (val as StreamEvaluator).ReturnType;
                        bool isOtherType = true;
                        switch (retType)
                        {
                            case EvaluatorReturnTypes.String:
                                isOtherType = AllowedParamTypes.HasFlag(EvaluatorValueTypes.Evaluator);
                                break;
                            case EvaluatorReturnTypes.Number:
                                isOtherType = AllowedParamTypes.HasFlag(EvaluatorValueTypes.NumberEvaluator);
                                break;
                            case EvaluatorReturnTypes.Boolean:
                                isOtherType = AllowedParamTypes.HasFlag(EvaluatorValueTypes.BooleanEvaluator);
                                break;
                        }
                        if (!isOtherType)
                        {
                            throw new Exception(string.Format("{0} - Parameter is not of expected Evaluator type", Name));
                        }

                    }
                }
                else
                {
                    // For raw values, a bool needs RawBoolean and a number needs Number or
                    // RawValue. Strings and any other type pass without a type check.
                    if (val.GetType() == typeof(bool) && !AllowedParamTypes.HasFlag(EvaluatorValueTypes.RawBoolean))
                    {
                        throw new Exception(string.Format("{0} - Boolean value is not allowed as a parameter", Name));
                    }

                    if(IsNumber(val) && 
                        (!AllowedParamTypes.HasFlag(EvaluatorValueTypes.Number) && !AllowedParamTypes.HasFlag(EvaluatorValueTypes.RawValue)))
                    {
                        throw new Exception(string.Format("{0} - Numeric value is not allowed as a parameter", Name));
                    }
                }
            }
        }

        public void AddValue(object val)
        {
            // Validation runs first, so a rejected value is never stored.
            ValidateValue(val);

            if (_values == null)
            {
                _values = new List<object>();
            }

            _values.Add(val);
           
        }


        public override string ToString()
        {
            // An evaluator with no values always throws here, even when MinParamCount is 0.
            if(_values == null || _values.Count < MinParamCount)
            {
                throw new Exception(string.Format("Not enough parameters {0}", Name));
            }

            // Values render through their own ToString, so a nested evaluator appears as its full
            // call and a bool as True or False. For example, Name "f" with values "a" and 5 gives
            // f(a,5).
            return string.Format("{0}({1})", Name, string.Join(",", _values));
        }
    }
}
