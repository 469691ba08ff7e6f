/*
 * Decorator that filters its source through one boolean evaluator, written as a bare positional
 * parameter.
 */
using DM2WebLib;
using System;

namespace SolrIRPlugin.Streaming
{
    public class HavingStream : StreamDecorator
    {
        public static string StreamName
        {
            get
            {
                return StreamDecoratorTypes.HAVING.GetCustomAttributes<StreamExprInfo>().StreamName;
            }
        }

        public HavingStream()
            : base(StreamName)
        {

        }

        public HavingStream(StreamExpression sourceStream)
            : base(StreamName, sourceStream)
        {

        }


        public StreamEvaluator BooleanEvaluator { get; set; }

        /// <summary>
        /// Both checks run before rendering. The evaluator's ToString then throws if it holds fewer
        /// values than its minimum count.
        /// </summary>
        protected override void PrepareParameters()
        {
            if (BooleanEvaluator == null)
            {
                throw new Exception("Boolean evaluator is missing");
            }

            if (BooleanEvaluator.ReturnType != EvaluatorReturnTypes.Boolean)
            {
                throw new Exception("Only boolean evaulator is possible in having stream");
            }

            AddParameter(BooleanEvaluator.ToString());

        }

    }
}
