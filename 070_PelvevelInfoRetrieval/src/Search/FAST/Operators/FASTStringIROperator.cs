/*
 * Builds the FAST string(...) expression for a string search operand. Initialize must run first,
 * because it picks the format template: a parenthesized pass-through form when the PASSTHROUGH or
 * RAW_QUERY parameter is present, and the string("..."{parameters}) form otherwise. Operate then
 * flattens the operand into one text, adds the parameter text when allowed, fills the template and
 * stores the result in representation. ParamValueToString turns each modifier into FAST syntax by
 * sending its field through ModifierMap and its value through ModifierValueMap.
 */
using System;
using System.Text;
using Pelvevel.Utils;
using Pelvevel.InfoRetrieval.Search.Operators;
using Pelvevel.InfoRetrieval.FAST;
namespace Pelvevel.InfoRetrieval.Search.FAST.Operators
{
    public class FASTStringIROperator : StringIROperator
    {
        /// <summary>
        /// Map the ParamValue Pair provided in the QuerySpecification
        /// to provide a string of the form
        /// Field="f" ; Val = v ; ValTyp = x
        /// Field="f" ; Val = "v" ; ValTyp = x
        /// 
        /// f : is the FAST Equivalent of Field
        /// v : is the FAST equivalent of the Value
        /// x : is the Enumeration of the Value Datatype
        /// 
        /// -->
        /// f, "v"
        /// f, v
        /// </summary>
        /// <param name="paramValPair"></param>
        /// <returns></returns>
        protected override string ParamValueToString(Pelvevel.InfoRetrieval.Modifier paramValPair)
        {
            string paramValuePairString = string.Empty;

            // A missing modifier, field or value produces nothing, so an incomplete pair
            // contributes an empty string.
            if ((paramValPair == null) || 
                string.IsNullOrEmpty(paramValPair.Field) || 
                string.IsNullOrEmpty(paramValPair.Val))
            {
                return paramValuePairString;
            }
            string fastField = string.Empty, fastFieldValue = paramValPair.Val;

            // Unknown field names are kept as given: "DISTANCE" becomes "n", but "lang" stays
            // "lang".
            if (!ModifierMap.GetValueFor(paramValPair.Field, out fastField))
            {
                fastField = paramValPair.Field;
            }

            ValueDataType valTyp = paramValPair.ValTyp;

            switch (valTyp)
            {
                // String values are quoted: Field "MODE" with Val "SIMPLEALL" gives mode, then the
                // separator, then simpleall in double quotes.
                case ValueDataType.STR:
                    {
                        if (!ModifierValueMap.GetValueFor(paramValPair.Val, out fastFieldValue))
                        {
                            fastFieldValue = paramValPair.Val;
                        }

                        paramValuePairString = fastField + paramvalueMappingSeparator + "\"" + fastFieldValue + "\"";

                        break;
                    }

                // Other value types are written bare: Field "DISTANCE" with Val "5" gives n, then
                // the separator, then 5.
                default:
                    {
                        if (!ModifierValueMap.GetValueFor(paramValPair.Val, out fastFieldValue))
                        {
                            fastFieldValue = paramValPair.Val;
                        }

                        paramValuePairString = fastField + paramvalueMappingSeparator + fastFieldValue;

                        break;
                    }
            }

            return paramValuePairString;
        }

        #region IInformationRetrievalOperator Members

        public override string Operate(IIROperand op)
        {
            string source = "FASTStringIROperator:Operate";

            representation = String.Empty;

            string leafSearchString = String.Empty;

            try
            {
                // Compound operands are joined with operandsep after each child goes through
                // OperandToString.ValidateifLeafAndConvert; a leaf operand supplies its own text.
                if (!op.IsLeafOperand)
                {
                    leafSearchString = CollectionUtils.ConvertItemsToDelimiterSeparatedString<IIROperand>(op.Operands, operandsep, OperandToString.ValidateifLeafAndConvert);
                }
                else
                {
                    leafSearchString = op.Leaf;
                }

                // Empty operand text leaves representation empty, and that empty string is what
                // Operate returns.
                if (!String.IsNullOrEmpty(leafSearchString))
                {
                    StringBuilder sb = new StringBuilder();
                    string parameterString = String.Empty;
                    // Parameters are appended with a leading comma only if some exist, PASSTHROUGH
                    // is absent and ParamRepresentation is not empty.
                    if (parameters != null && parameters.Count > 0 && !(ContainsParameter("PASSTHROUGH")))
                    {
                        if (!String.IsNullOrEmpty(ParamRepresentation))
                        {
                            parameterString = "," + ParamRepresentation;
                        }
                        else
                        {
                            parameterString = String.Empty;
                        }
                    }

                    // With the default template, leaf text abc and no parameters give
                    // string("abc"). With the pass-through template the result is (abc), and the
                    // parameter argument is ignored because that template has no {1}.
                    representation = sb.AppendFormat(template, leafSearchString, parameterString).ToString();
                }
            }
            catch (Exception ex)
            {
                // The exception is tagged with this method's name before it goes back to the
                // caller.
                ex.Source = source;
                throw ex;
            }
            return representation;
        }
        public override void Initialize()
        {
            base.Initialize();

            operatorValue = "";

            // Either parameter selects the bare parenthesized form, so the operand text is passed
            // on with no string() wrapper and no parameters.
            if ((ContainsParameter("PASSTHROUGH")) ||
                (ContainsParameter("RAW_QUERY")))
            {
                template = "({0})";
                return;
            }

            template = "string(\"{0}\"{1})";
        }
        /// <summary>
        /// Holds the text built by the most recent Operate call.
        /// </summary>
        public override string Representation
        {
            get { return representation; }
        }
        public override string Template
        {
            get { return template; }
        }
        #endregion
    }
}
