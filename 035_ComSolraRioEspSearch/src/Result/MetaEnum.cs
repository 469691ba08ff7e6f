namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary> The kinds of line TextResultParser acts on, as ResultLine types them.</summary>
	internal sealed class MetaEnum
	{
		/// <summary> "#### n": a document summary with number n begins.</summary>
		internal const int FIELDVALUE = ResultLine.BEGIN_DOC_FIELD;
		/// <summary> "#NAME value": an info field (CNT, HTS ...) or, inside a document, a summary field.</summary>
		internal const int METAKEY = ResultLine.NORMAL_FIELD;
		internal const int CLUSTERKEY = ResultLine.CLU_FIELD;
		internal const int NAVIGATORKEY = ResultLine.TGO_FIELD;
		internal const int QTFCHANGE = ResultLine.QTF_FIELD;
		internal const int FEDERATION = ResultLine.SEG_FIELD;
		internal const int QRERROR = ResultLine.QR_ERRCODE_FIELD;
		/// <summary> "#MTA SEP x": changes the separator of multi-valued fields.</summary>
		internal const int SEP = ResultLine.MTA_FIELD;
		/// <summary> A bare "####" line, which ends a cluster or navigator block.</summary>
		internal const int EMPTY = ResultLine.SEP_FIELD;
	}
}
