/*
 * Describes each Solr streaming evaluator through a StreamEvalInfo attribute: the expression name,
 * the lowest and highest argument count, the accepted argument kinds and whether the result is a
 * number or a boolean. k is a short alias for EvaluatorValueTypes, whose values are combined with
 * | here.
 */
using System;

namespace SolrIRPlugin.Streaming
{
    using k = EvaluatorValueTypes;
    public enum StreamEvaulatorTypes
    {
        [StreamEvalInfo(Name ="abs",MaxParamCount =1,MinParamCount=1,AllowedParamTypes = k.Field | k.Number | k.NumberEvaluator | k.Null,ReturnType = EvaluatorReturnTypes.Number)]
        ABS,
        /// <summary>
        /// MaxParamCount -1 is set on add, mult, sub, and, eq, eor and or; every other entry gives
        /// an upper count equal to its minimum.
        /// </summary>
        [StreamEvalInfo(Name ="add",MinParamCount =2,MaxParamCount =-1,AllowedParamTypes =k.Field|k.Number|k.NumberEvaluator|k.Null,ReturnType = EvaluatorReturnTypes.Number)]
        ADD,
        /// <summary>
        /// Unlike abs, add, mult and sub, div leaves k.Null out of its allowed types.
        /// </summary>
        [StreamEvalInfo(Name="div",MinParamCount = 2,MaxParamCount =2,AllowedParamTypes = k.Field|k.Number|k.NumberEvaluator,ReturnType = EvaluatorReturnTypes.Number)]
        DIV,
        [StreamEvalInfo(Name ="mult",MinParamCount = 2,MaxParamCount =-1,AllowedParamTypes =k.Field|k.Number|k.NumberEvaluator|k.Null,ReturnType = EvaluatorReturnTypes.Number)]
        MULT,
        [StreamEvalInfo(Name ="sub",AllowedParamTypes = k.Field | k.Number | k.NumberEvaluator | k.Null,MinParamCount =2,MaxParamCount =-1,ReturnType =EvaluatorReturnTypes.Number)]
        SUB,

        // Boolean
        [StreamEvalInfo(Name ="and",MinParamCount =2,MaxParamCount =-1,AllowedParamTypes =k.Field|k.RawBoolean|k.BooleanEvaluator,ReturnType =EvaluatorReturnTypes.Boolean)]
        AND,
        /// <summary>
        /// Among the boolean entries only eq allows k.Null, and it adds k.SameType to the kinds
        /// used by and, eor, not and or.
        /// </summary>
        [StreamEvalInfo(Name ="eq",MinParamCount =2,MaxParamCount =-1,AllowedParamTypes =k.Field|k.RawBoolean|k.BooleanEvaluator|k.SameType|k.Null,ReturnType =EvaluatorReturnTypes.Boolean)]
        EQ,
        [StreamEvalInfo(Name ="eor",MinParamCount =2,MaxParamCount =-1,AllowedParamTypes =k.Field|k.RawBoolean|k.BooleanEvaluator,ReturnType =EvaluatorReturnTypes.Boolean)]
        EOR,
        /// <summary>
        /// The four comparisons take exactly two arguments of any raw value or evaluator kind.
        /// </summary>
        [StreamEvalInfo(Name ="gteq",MinParamCount =2,MaxParamCount =2,AllowedParamTypes =k.Field|k.RawValue|k.Evaluator|k.SameType,ReturnType =EvaluatorReturnTypes.Boolean)]
        GTEQ,
        [StreamEvalInfo(Name = "gt",MinParamCount =2,MaxParamCount =2,AllowedParamTypes =k.Field|k.RawValue|k.Evaluator|k.SameType,ReturnType =EvaluatorReturnTypes.Boolean)]
        GT,
        /// <summary>
        /// if takes exactly three arguments.
        /// </summary>
        [StreamEvalInfo(Name ="if",MinParamCount =3,MaxParamCount =3,AllowedParamTypes =k.Field|k.RawValue|k.Evaluator,ReturnType =EvaluatorReturnTypes.Boolean)]
        IF,
        [StreamEvalInfo(Name ="lt",MinParamCount =2,MaxParamCount =2,AllowedParamTypes =k.Field|k.RawValue|k.Evaluator|k.SameType,ReturnType =EvaluatorReturnTypes.Boolean)]
        LT,
        [StreamEvalInfo(Name ="lteq",MinParamCount =2,MaxParamCount =2,AllowedParamTypes =k.Field|k.RawValue|k.Evaluator|k.SameType,ReturnType =EvaluatorReturnTypes.Boolean)]
        LTEQ,
        [StreamEvalInfo(Name ="not",MinParamCount =1,MaxParamCount =1,AllowedParamTypes =k.Field|k.RawBoolean|k.BooleanEvaluator,ReturnType =EvaluatorReturnTypes.Boolean)]
        NOT,
        [StreamEvalInfo(Name ="or",MinParamCount =2,MaxParamCount =-1,AllowedParamTypes =k.Field|k.RawBoolean|k.BooleanEvaluator,ReturnType =EvaluatorReturnTypes.Boolean)]
        OR
    }
}
