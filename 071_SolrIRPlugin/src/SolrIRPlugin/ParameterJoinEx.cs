/*
 * Three join operators, AND, OR and NOT, as plain enum values.
 */
namespace SolrIRPlugin
{
  public enum ParameterJoinEx
  {
    AND,
    OR,
    NOT
  }
}
