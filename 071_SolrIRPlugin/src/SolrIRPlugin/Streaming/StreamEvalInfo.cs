/*
 * Attribute placed on enum fields to describe an evaluator: its function name, parameter count
 * range, accepted parameter kinds and return type, all read by the StreamEvaluator constructor.
 */
using System;

namespace SolrIRPlugin.Streaming
{
    [AttributeUsage(AttributeTargets.Field, Inherited = false, AllowMultiple = false)]
    public class StreamEvalInfo : Attribute
    {
        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public int MaxParamCount { get; set; }

        public int MinParamCount { get; set; }

        public EvaluatorValueTypes AllowedParamTypes { get; set; }

        public EvaluatorReturnTypes ReturnType { get; set; }
    }
}
