using System.IO;
using Lucene.Net.Analysis;
using Lucene.Net.Analysis.Core;
using Lucene.Net.Util;

namespace IMAPServerCache
{
    /// <summary>
    /// Indexes the whole value as one lower-cased token, so "INBOX" and "inbox" give the same term.
    /// </summary>
    public class CaseInsensitiveKeywordAnalyzer : Analyzer
    {
        protected override TokenStreamComponents CreateComponents(string fieldName, TextReader reader)
        {
            var source = new KeywordTokenizer(reader);
            return new TokenStreamComponents(source, new LowerCaseFilter(LuceneVersion.LUCENE_48, source));
        }
    }
}
