// Own code missing everywhere: the query operators the FQL builder (070) creates through FASTIROperatorFactory,
// written from their callers. Each renders an operand into FAST query language text.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pelvevel.InfoRetrieval.Search.Operators
{
    /// <summary>
    /// Renders template with {0} = the leaf text or the children's texts joined by operandsep, {1} = ",name=value"
    /// parameters. Empty input renders as empty text.
    /// </summary>
    public abstract class AIROperator : IIROperator
    {
        protected string representation = string.Empty;
        protected string template = "{0}";
        protected string operatorValue = string.Empty;
        protected string operandsep = ", ";
        protected string paramvalueMappingSeparator = "=";
        protected HashSet<Modifier> parameters = new HashSet<Modifier>(new ModifierComparer());

        public virtual string Operate(IIROperand op)
        {
            string inner = op.IsLeafOperand ? op.Leaf
                : string.Join(operandsep, op.Operands.Select(OperandToString.Convertor).Where(s => !string.IsNullOrEmpty(s)));
            string paramString = string.IsNullOrEmpty(ParamRepresentation) ? string.Empty : "," + ParamRepresentation;
            representation = string.IsNullOrEmpty(inner) ? string.Empty : string.Format(template, inner, paramString);
            return representation;
        }

        public virtual void Initialize() { representation = string.Empty; }

        public bool AddParameter(string param, string paramValue) { return AddParameter(param, paramValue, ValueDataType.STR); }
        public bool AddParameter(string param, string paramValue, ValueDataType valType)
        {
            RemoveParameter(param);
            return parameters.Add(new Modifier(param, paramValue, valType));
        }
        public bool RemoveParameter(string param) { return parameters.RemoveWhere(m => m.Field == param) > 0; }

        protected bool ContainsParameter(string param) { return Pelvevel.InfoRetrieval.Utils.Helper.ContainsModifier(param, parameters); }

        protected virtual string ParamValueToString(Modifier paramValPair)
        {
            return paramValPair == null || string.IsNullOrEmpty(paramValPair.Val) ? string.Empty : paramValPair.Field + paramvalueMappingSeparator + paramValPair.Val;
        }

        public HashSet<Modifier> Params
        {
            get { return parameters; }
            set { parameters = value ?? new HashSet<Modifier>(new ModifierComparer()); }
        }

        public string ParamRepresentation
        {
            get { return string.Join(",", parameters.Select(ParamValueToString).Where(s => !string.IsNullOrEmpty(s))); }
        }

        public virtual string Representation { get { return representation; } }
        public string OperatorValue { get { return operatorValue; } }
        public string OperandSeparator { get { return operandsep; } }
        public virtual string Template { get { return template; } }
        public virtual uint N_Ary_ness { get { return 2; } }
    }

    /// <summary>A prefix boolean: and(a, b), or(a, b), not(a), andnot(a, b), any(a, b), onear(a, b).</summary>
    public class BooleanIROperator : AIROperator
    {
        readonly IRBooleanOperator op;
        public BooleanIROperator(IRBooleanOperator val) { op = val; }

        public override void Initialize()
        {
            base.Initialize();
            switch (op)
            {
                case IRBooleanOperator.FTOr: operatorValue = BooleanConstants.FTOr; break;
                case IRBooleanOperator.FTAny: operatorValue = BooleanConstants.FTAny; break;
                case IRBooleanOperator.FTNot: case IRBooleanOperator.FTNotAll: operatorValue = BooleanConstants.FTNot; break;
                case IRBooleanOperator.FTAndNot: case IRBooleanOperator.PP_NOT: operatorValue = BooleanConstants.FTAndNot; break;
                case IRBooleanOperator.ONEAROFB: operatorValue = "ONEAR"; break;
                default: operatorValue = BooleanConstants.FTAnd; break;
            }
            operatorValue = operatorValue.ToLowerInvariant();
            template = operatorValue + "({0})";
        }
    }

    /// <summary>Scope: the first child is a leaf naming the field, the second the value: field:value.</summary>
    public class ScopeIROperator : AIROperator
    {
        public override string Operate(IIROperand op)
        {
            List<IIROperand> children = op.Operands.ToList();
            string value = children.Count > 1 ? OperandToString.Convertor(children[1]) : string.Empty;
            representation = children.Count > 1 && !string.IsNullOrEmpty(value) ? children[0].Leaf + ":" + value : string.Empty;
            return representation;
        }
    }

    public class FilterIROperator : AIROperator
    {
        public override void Initialize() { base.Initialize(); operatorValue = "filter"; template = "filter({0})"; }
    }

    public class RankIROperator : AIROperator
    {
        public override void Initialize() { base.Initialize(); operatorValue = "rank"; template = "rank({0})"; }
    }

    /// <summary>range(low, high) over its two bound operands.</summary>
    public class RangeIROperator : AIROperator
    {
        public override void Initialize() { base.Initialize(); operatorValue = "range"; template = "range({0})"; }
    }

    public class GroupingIROperator : AIROperator
    {
        public override void Initialize() { base.Initialize(); template = "({0})"; }
    }

    /// <summary>A number as it stands.</summary>
    public class IntIROperator : AIROperator { }

    /// <summary>A date and time, already written in the sortable form (HelperConsts.DateTimePattern).</summary>
    public class DateTimeIROperator : AIROperator { }

    /// <summary>Base of the engine string operators: the engine sets the template and maps the modifiers.</summary>
    public abstract class StringIROperator : AIROperator
    {
        public override void Initialize() { base.Initialize(); template = "\"{0}\""; }
    }
}

namespace Pelvevel.InfoRetrieval.Utils
{
    public static class Helper
    {
        /// <summary>True when a modifier of that name (case ignored) is in the set.</summary>
        public static bool ContainsModifier(string mod, HashSet<Modifier> modifiers)
        {
            return modifiers != null && modifiers.Any(m => m != null && string.Compare(m.Field, mod, true) == 0);
        }

        /// <summary>An index flag value as a bool: "1", "Y", "YES" and "TRUE" (any case) are true, anything else false.</summary>
        public static bool ConvertValToBoolean(string value)
        {
            switch ((value ?? "").Trim().ToUpperInvariant())
            {
                case "1": case "Y": case "YES": case "TRUE": return true;
                default: return false;
            }
        }
    }
}
