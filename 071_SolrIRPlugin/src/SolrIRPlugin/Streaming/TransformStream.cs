/*
 * Builds a select decorator that lists the fields to keep, renames them, and replaces matching
 * values. Callers register fields with optional aliases, plus value or field replacements.
 * PrepareParameters turns these into parameters in a fixed order: fields, then field replacements,
 * then value replacements. It then lets the base class check that a source exists. The stream name
 * comes from the SELECT entry's StreamExprInfo attribute.
 */
using DM2WebLib;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SolrIRPlugin.Streaming
{
    public class TransformStream : StreamDecorator
    {
        public static string StreamName
        {
            get
            {
                return StreamDecoratorTypes.SELECT.GetCustomAttributes<StreamExprInfo>().StreamName;
            }
        }

        private Dictionary<string, string> _aliasFieldNames = new Dictionary<string, string>();
        private HashSet<string> _fields = new HashSet<string>();
        /// <summary>
        /// Each entry holds the source field, the value to match and the field whose value replaces
        /// it.
        /// </summary>
        private List<Tuple<string, string, string>> replaceWithField = new List<Tuple<string, string, string>>();
        /// <summary>
        /// Each entry holds the field, the value to match and the new value written in its place.
        /// </summary>
        private List<Tuple<string, string, object>> replaceWithValue = new List<Tuple<string, string, object>>();

        public TransformStream()
            : base(StreamName)
        { }

        public TransformStream(StreamExpression sourceStream)
            : base(StreamName, sourceStream)
        { }

        /// <summary>
        /// Fields are kept in a set, so adding one twice lists it once. An empty alias leaves the
        /// field unrenamed, and a later alias for the same field replaces the earlier one.
        /// </summary>
        public void AddField(string field, string aliasName = null)
        {
            _fields.Add(field);
            if (!string.IsNullOrEmpty(aliasName))
            {
                _aliasFieldNames[field] = aliasName;
            }
        }

        public void AddFields(List<string> fields)
        {
            fields.ForEach(f => AddField(f));
        }

        public void ReplaceWithValue(string fieldName, string matchingValue, object newValue)
        {
            replaceWithValue.Add(new Tuple<string, string, object>(fieldName, matchingValue, newValue));
        }

        public void ReplaceWithValue(List<string> fieldNames, string matchingValue, object newValue)
        {
            fieldNames.ForEach(field => ReplaceWithValue(field, matchingValue, newValue));
        }

        public void ReplaceWithField(string sourceFieldName, string matchingValue, string replaceFieldName)
        {
            replaceWithField.Add(new Tuple<string, string, string>(sourceFieldName, matchingValue, replaceFieldName));
        }

        public void ReplaceWithField(List<string> sourceFieldNames, string matchingValue, string replaceFieldName)
        {
            sourceFieldNames.ForEach(field => ReplaceWithField(field, matchingValue, replaceFieldName));
        }

        protected override void PrepareParameters()
        {
            //added selected fields to parameter list
            foreach (string field in _fields)
            {
                string fieldVal = field;
                if (_aliasFieldNames.ContainsKey(field))
                {
                    // For example, "sum(size)" aliased to "TotalSize" becomes "sum(size) as
                    // TotalSize". That text contains '(', so it is wrapped in double quotes.
                    fieldVal = string.Format("{0} as {1}",fieldVal, _aliasFieldNames[field]);
                }
                if (fieldVal.Contains('('))
                {
                    fieldVal = string.Format("\"{0}\"",fieldVal);
                }
                AddParameter(fieldVal);
            }

            //Add replaceWithFields to parameter list
            foreach (Tuple<string, string, string> replace in replaceWithField)
            {
                string _field = replace.Item1;
                // A replacement names the alias when one exists, because after the select the
                // column carries the alias; e.g. IntegerToYesNo on an unaliased field flag gives
                // replace(flag,1,withValue=Yes).
                if (_aliasFieldNames.ContainsKey(replace.Item1))
                {
                    _field = _aliasFieldNames[replace.Item1];
                }
                AddParameter(string.Format("replace({0},{1},withField={2})", _field, replace.Item2, replace.Item3));
            }

            //Add replaceWithValues to parameter list
            foreach (Tuple<string, string, object> replace in replaceWithValue)
            {
                string _field = replace.Item1;
                if (_aliasFieldNames.ContainsKey(replace.Item1))
                {
                    _field = _aliasFieldNames[replace.Item1];
                }
                AddParameter(string.Format("replace({0},{1},withValue={2})", _field, replace.Item2, replace.Item3));
            }


            // Runs after all parameters are added, and throws when the select has no source stream
            // and no other streams.
            base.PrepareParameters();
        }
    }
}
