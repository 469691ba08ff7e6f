/*
 * Internal enum naming two transformation kinds: integer-to-yes/no and replace.
 */
namespace SolrIRPlugin
{
  internal enum TransFormationType { IntegerToYesNo, Replace };
}
