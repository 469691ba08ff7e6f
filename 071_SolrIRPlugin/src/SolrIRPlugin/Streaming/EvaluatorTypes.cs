using System;

namespace SolrIRPlugin.Streaming
{
  public enum EvaluatorReturnTypes
  {
    /// <summary>
    /// The kind of value an evaluator returns.
    /// </summary>
    Boolean,
    Number,
    String
  }

  /// <summary>
  /// Type flags for enumerable evaluators
  /// SameType here will mean either type Number or DateTime.
  /// </summary>
  [Flags]
  public enum EvaluatorValueTypes
  {
    Field               = 2,
    RawValue            = 4,
    Evaluator           = 8,
    RawBoolean          = 16,
    BooleanEvaluator    = 32,
    Number              = 64, //long or double
    NumberEvaluator     = 128,
    SameType            = 256,
    Null                = 512
  }
}
