using System.Collections.Generic;

using Pelvevel.InfoRetrieval.Search.Utils;

namespace Pelvevel.InfoRetrieval.Search
{
    /// <summary>
    /// Where the operator appears relative to its operands when an expression is rendered.
    /// </summary>
    public enum OperatorMode
    {
        /// <summary>
        /// Prefix Mode
        /// </summary>
        Prefix,
        /// <summary>
        /// Infix Mode
        /// </summary>
        Infix,
        /// <summary>
        /// Postfix Mode
        /// </summary>
        Postfix,
        DEFAULT, STANDARD, BOOLEAN, ALLREQUIRED, FILTER, any, MODIFIER_SEPERATOR
    }

    /// <summary>
    /// Operators render an operand into query text; Initialize must run between expressions so
    /// state from one rendering does not carry into the next.
    /// </summary>
    public interface IIROperator
    {
        /// <summary>
        /// Operate : Main function for Operator that operator on the operand to give the final representation of operand
        /// </summary>
        /// <param name="op">operand which is to be operated on</param>
        /// <returns>representation of operand under the state of the operator</returns>
        string Operate(IIROperand op);

        /// <summary>
        /// Clears of everything for the next iteration
        /// </summary>
        void Initialize();

        /// <summary>
        /// Addition of parameters to the operator, applies to quantifier and modifier operators only
        /// </summary>
        /// <param name="param">parameter to be added</param>
        /// <param name="paramValue">value of the paramter to be added</param>
        /// <returns>true if successful</returns>
        bool AddParameter(string param, string paramValue);
        /// <summary>
        /// Same as the two-argument overload, but also gives the value's data type, which can
        /// affect how the value is rendered.
        /// </summary>
        bool AddParameter(string param, string paramValue, ValueDataType valType);

        /// <summary>
        /// Removal of parameters to the operator, applies to quantifier and modifier operators only
        /// </summary>
        /// <param name="param">parameter to be removed</param>
        /// <returns>true if successful</returns>
        bool RemoveParameter(string param);

        /// <summary>
        /// Parameters to the operator
        /// </summary>
        HashSet<Modifier> Params { get; set; }

        /// <summary>
        /// Representation of the PArameters, applies to quantifier and modifier operators only
        /// </summary>
        string ParamRepresentation { get; }

        /// <summary>
        /// Representation of the operator
        /// </summary>
        string Representation { get; }

        /// <summary>
        /// Value of the operator
        /// </summary>
        string OperatorValue { get; }

        /// <summary>
        /// Operand Separator for the operator, applies to boolean, comparison and conjunction operators
        /// </summary>
        string OperandSeparator { get; }

        /// <summary>
        /// Template
        /// </summary>
        string Template { get; }

        /// <summary>
        /// operator multiplicity for a n-ary condition
        /// </summary>
        uint N_Ary_ness { get; }

    }
}
