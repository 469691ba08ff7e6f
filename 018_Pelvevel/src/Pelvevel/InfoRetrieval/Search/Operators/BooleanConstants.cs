/*
 * Keyword strings for boolean operators, named after IRBooleanOperator's FT members; ANDNOT is one
 * token.
 */
namespace Pelvevel.InfoRetrieval.Search.Operators
{
    public static class BooleanConstants
    {
        public const string FTOr = "OR";
        public const string FTAnd = "AND";
        public const string FTAny = "ANY";
        public const string FTNot = "NOT";
        public const string FTAndNot = "ANDNOT";
    }
}
