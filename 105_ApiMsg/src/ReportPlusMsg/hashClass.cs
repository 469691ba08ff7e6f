/*
 * Builds a table from integer type ids to Cdef entries for sixty reporting message types and hands
 * it out through the getHashClass override. The constructor fills the dictionary, so every
 * instance holds its own complete table as soon as it exists. Each key repeats the number given as
 * the third Cdef argument. Callers receive the same dictionary object on every call, so changes
 * they make to it are seen by later callers of that instance.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace ReportPlusMsg
{
	/// <summary>
	/// Registry of the reporting message types, keyed by type id. Every entry is placed in
	/// namespace ReportPlusMsg, although this file lives alongside the EvveTix types.
	/// </summary>
	public class hashClass : ProcessingInfoBase
	{
		/// <summary>
		/// Public and mutable: outside code can add or remove entries directly, and because
		/// getHashClass returns this same object, such changes show up there too.
		/// </summary>
		public Dictionary<int, Cdef> classHash = new Dictionary<int, Cdef>();

		public hashClass()
		{
			// Dictionary.Add throws ArgumentException on a repeated key, so an entry whose id is
			// already present makes the constructor fail. Keeping each key equal to its Cdef's own
			// id keeps the lookup and the entry consistent.
			classHash.Add(1818347904, new Cdef("NameValuePair", "ReportPlusMsg", 1818347904));
			classHash.Add(1812705498, new Cdef("Field", "ReportPlusMsg", 1812705498));
			classHash.Add(1823094917, new Cdef("DataSource", "ReportPlusMsg", 1823094917));
			classHash.Add(1827722121, new Cdef("Parameter", "ReportPlusMsg", 1827722121));
			classHash.Add(1823191514, new Cdef("OperationProperties", "ReportPlusMsg", 1823191514));
			classHash.Add(1826987058, new Cdef("RDataSetListInfo", "ReportPlusMsg", 1826987058));
			classHash.Add(1814274414, new Cdef("CustomGroup", "ReportPlusMsg", 1814274414));
			classHash.Add(1819920908, new Cdef("DataSetExport", "ReportPlusMsg", 1819920908));
			classHash.Add(1815991352, new Cdef("DataSet", "ReportPlusMsg", 1815991352));
			classHash.Add(1826407580, new Cdef("InputSummary", "ReportPlusMsg", 1826407580));
			classHash.Add(1820859087, new Cdef("DataSetsExport", "ReportPlusMsg", 1820859087));
			classHash.Add(1824363505, new Cdef("QueryPlan", "ReportPlusMsg", 1824363505));
			classHash.Add(1820930238, new Cdef("ComputedColumnsInfo", "ReportPlusMsg", 1820930238));
			classHash.Add(1826779007, new Cdef("DCubeDataSet", "ReportPlusMsg", 1826779007));
			classHash.Add(1816741783, new Cdef("LMDataSet", "ReportPlusMsg", 1816741783));
			classHash.Add(1824494748, new Cdef("LMSavedSearchInfo", "ReportPlusMsg", 1824494748));
			classHash.Add(1825366222, new Cdef("LMAdhocSearchInfo", "ReportPlusMsg", 1825366222));
			classHash.Add(1817136481, new Cdef("LMPolicyInfo", "ReportPlusMsg", 1817136481));
			classHash.Add(1820111675, new Cdef("DataSets", "ReportPlusMsg", 1820111675));
			classHash.Add(1822218382, new Cdef("DataSources", "ReportPlusMsg", 1822218382));
			classHash.Add(1825058193, new Cdef("Style", "ReportPlusMsg", 1825058193));
			classHash.Add(1812006371, new Cdef("CSS", "ReportPlusMsg", 1812006371));
			classHash.Add(1823101344, new Cdef("RptImageSource", "ReportPlusMsg", 1823101344));
			classHash.Add(1823687971, new Cdef("RptFilterValue", "ReportPlusMsg", 1823687971));
			classHash.Add(1815068910, new Cdef("RptFilter", "ReportPlusMsg", 1815068910));
			classHash.Add(1813233339, new Cdef("RptEmbeddedImage", "ReportPlusMsg", 1813233339));
			classHash.Add(1812257684, new Cdef("RptInput", "ReportPlusMsg", 1812257684));
			classHash.Add(1818742932, new Cdef("RptSort", "ReportPlusMsg", 1818742932));
			classHash.Add(1824917872, new Cdef("RangeParam", "ReportPlusMsg", 1824917872));
			classHash.Add(1816322621, new Cdef("RptInputValue", "ReportPlusMsg", 1816322621));
			classHash.Add(1817605036, new Cdef("RptAction", "ReportPlusMsg", 1817605036));
			classHash.Add(1818609868, new Cdef("RptColumn", "ReportPlusMsg", 1818609868));
			classHash.Add(1822271010, new Cdef("RptTitle", "ReportPlusMsg", 1822271010));
			classHash.Add(1824260914, new Cdef("RptSeriesFormatting", "ReportPlusMsg", 1824260914));
			classHash.Add(1815400104, new Cdef("RptTextBox", "ReportPlusMsg", 1815400104));
			classHash.Add(1815980999, new Cdef("RptComponent", "ReportPlusMsg", 1815980999));
			classHash.Add(1812213029, new Cdef("RptImage", "ReportPlusMsg", 1812213029));
			classHash.Add(1822015384, new Cdef("RptTable", "ReportPlusMsg", 1822015384));
			classHash.Add(1823744802, new Cdef("RptPivotTable", "ReportPlusMsg", 1823744802));
			classHash.Add(1826104516, new Cdef("RptField", "ReportPlusMsg", 1826104516));
			classHash.Add(1816643027, new Cdef("RptChartPointLimit", "ReportPlusMsg", 1816643027));
			classHash.Add(1823300520, new Cdef("RptChart", "ReportPlusMsg", 1823300520));
			classHash.Add(1821932058, new Cdef("RptTimeSeries", "ReportPlusMsg", 1821932058));
			classHash.Add(1815054752, new Cdef("RptPageSection", "ReportPlusMsg", 1815054752));
			classHash.Add(1819386055, new Cdef("RptPageBody", "ReportPlusMsg", 1819386055));
			// Lookup by key does not depend on the order of these Add calls, so new entries can go
			// anywhere in the list.
			classHash.Add(1820016476, new Cdef("ReportViewEntity", "ReportPlusMsg", 1820016476));
			classHash.Add(1814605509, new Cdef("View", "ReportPlusMsg", 1814605509));
			classHash.Add(1819073376, new Cdef("Security", "ReportPlusMsg", 1819073376));
			classHash.Add(1812339715, new Cdef("BreadCrumb", "ReportPlusMsg", 1812339715));
			classHash.Add(1814419119, new Cdef("Page", "ReportPlusMsg", 1814419119));
			classHash.Add(1821743958, new Cdef("ReportTranslations", "ReportPlusMsg", 1821743958));
			classHash.Add(1823079613, new Cdef("ReportTranslation", "ReportPlusMsg", 1823079613));
			classHash.Add(1820719018, new Cdef("CustomIcon", "ReportPlusMsg", 1820719018));
			classHash.Add(1818167333, new Cdef("CustomReport", "ReportPlusMsg", 1818167333));
			classHash.Add(1826132891, new Cdef("DsHandler", "ReportPlusMsg", 1826132891));
			classHash.Add(1818112934, new Cdef("RDataSet", "ReportPlusMsg", 1818112934));
			classHash.Add(1813698305, new Cdef("PlotRGraphReq", "ReportPlusMsg", 1813698305));
			classHash.Add(1813400961, new Cdef("PYTHON3DataSet", "ReportPlusMsg", 1813400961));
			classHash.Add(1828694797, new Cdef("PYTHON3DataSetListInfo", "ReportPlusMsg", 1828694797));
			classHash.Add(1822106950, new Cdef("PlotPYTHON3GraphReq", "ReportPlusMsg", 1822106950));
		}

		public override Dictionary<int, Cdef> getHashClass()
		{
			// Returns the live field, not a copy, so a caller that adds, removes or replaces an
			// entry changes the table for every later caller of this instance.
			return classHash;
		}
	}
}
