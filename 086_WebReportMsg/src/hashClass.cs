/*
 * Builds a table that maps integer ids to XmlManagedMsg.Cdef objects and exposes it through
 * getHashClass, an override of a ProcessingInfoBase member. The constructor fills the public
 * classHash dictionary with one Add per entry. Each Cdef carries a name string, a namespace string
 * and the same integer used as its key. The table is complete as soon as an instance exists, so no
 * further setup call or call order is needed. Almost every entry gives the namespace
 * "WebReportMsg"; the last three give "WebReportMsg.Requests". getHashClass returns the same
 * dictionary object the field holds, so the field and the returned table are one shared object.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
    /// <summary>
    /// Derives from ProcessingInfoBase and supplies its table by overriding getHashClass. Beyond
    /// that, the class only holds data built in its constructor; it has no methods that search or
    /// change the table.
    /// </summary>
    public class hashClass : ProcessingInfoBase
    {
        /// <summary>
        /// The field initializer runs before the constructor body, so the dictionary already exists
        /// when the first Add executes. The field is public and not readonly, so outside code can
        /// add, remove or replace entries, or assign a different dictionary. getHashClass returns
        /// whatever the field holds at the moment of the call.
        /// </summary>
        public Dictionary<int, Cdef> classHash = new Dictionary<int, Cdef>();

        /// <summary>
        /// Every construction allocates a fresh dictionary and a fresh Cdef for each entry, so two
        /// instances never share entry objects, and changing one instance's table leaves another's
        /// alone. Dictionary.Add throws ArgumentException when the key is already present, so a
        /// repeated key anywhere in this body aborts construction and no instance is produced.
        /// </summary>
        public hashClass ()
        {
            // In every entry the key given to Add repeats the third Cdef argument, so a lookup by
            // id returns a Cdef carrying that same id. For example, classHash[1933042278] yields
            // the Cdef built from "IdName", "WebReportMsg" and 1933042278. A new entry keeps that
            // pattern by writing the same number twice.
            classHash.Add (1933042278, new XmlManagedMsg.Cdef ("IdName", "WebReportMsg", 1933042278));
            // Lookups hash the key, so the order of these Add calls has no effect on which Cdef a
            // key returns. A new entry can go anywhere in the body as long as its key is not
            // already used. Reading an absent key through the indexer throws KeyNotFoundException,
            // while TryGetValue returns false.
            classHash.Add (1939468307, new XmlManagedMsg.Cdef ("ReportMessage", "WebReportMsg", 1939468307));
            // Key 1929380858 belongs to a tight run of keys shared with the Report...Node entries
            // further down, spanning 1929380844 to 1929381244. Any new id near this run has to be
            // checked against all of them, since a neighbouring value may already be taken.
            classHash.Add (1929380858, new XmlManagedMsg.Cdef ("ReportPagingNode", "WebReportMsg", 1929380858));
            // ReportsCSConfigResp is added here, well ahead of ReportsCSConfigReq further below.
            // The two have separate keys, and their relative position changes nothing about
            // lookups.
            classHash.Add (1942449633, new XmlManagedMsg.Cdef ("ReportsCSConfigResp", "WebReportMsg", 1942449633));
            classHash.Add (1941935111, new XmlManagedMsg.Cdef ("ReportFilters", "WebReportMsg", 1941935111));
            classHash.Add (1944279349, new XmlManagedMsg.Cdef ("ReportEntities", "WebReportMsg", 1944279349));
            // The namespace argument is a plain string literal repeated in each entry. A
            // misspelling in one entry still compiles and simply gives that Cdef a different
            // namespace value from its neighbours.
            classHash.Add (1930600725, new XmlManagedMsg.Cdef ("CCInstance", "WebReportMsg", 1930600725));
            classHash.Add (1934516928, new XmlManagedMsg.Cdef ("CCBackupSet", "WebReportMsg", 1934516928));
            classHash.Add (1941825659, new XmlManagedMsg.Cdef ("CCAppType", "WebReportMsg", 1941825659));
            classHash.Add (1940398155, new XmlManagedMsg.Cdef ("CCClient", "WebReportMsg", 1940398155));
            classHash.Add (1941725524, new XmlManagedMsg.Cdef ("ClientGroup", "WebReportMsg", 1941725524));
            classHash.Add (1944234670, new XmlManagedMsg.Cdef ("CommCell", "WebReportMsg", 1944234670));
            classHash.Add (1941475722, new XmlManagedMsg.Cdef ("SPCopyFilter", "WebReportMsg", 1941475722));
            // The first argument is likewise an unchecked string: the compiler does not tie it to
            // any declared type, so the spelling written here is exactly the value the Cdef
            // receives.
            classHash.Add (1945991881, new XmlManagedMsg.Cdef ("EntityNameID", "WebReportMsg", 1945991881));
            classHash.Add (1941260809, new XmlManagedMsg.Cdef ("JobReportFilter", "WebReportMsg", 1941260809));
            classHash.Add (1943261593, new XmlManagedMsg.Cdef ("JobReportFilterSet", "WebReportMsg", 1943261593));
            classHash.Add (1937462913, new XmlManagedMsg.Cdef ("JobDetailItem", "WebReportMsg", 1937462913));
            classHash.Add (1941741715, new XmlManagedMsg.Cdef ("PageDetails", "WebReportMsg", 1941741715));
            classHash.Add (1942436187, new XmlManagedMsg.Cdef ("EntityFilter", "WebReportMsg", 1942436187));
            // JobReportReq here and JobReportResp a few entries below sit under separate keys.
            // Nothing in the table pairs a request name with a response name, so each side needs
            // its own Add.
            classHash.Add (1929587629, new XmlManagedMsg.Cdef ("JobReportReq", "WebReportMsg", 1929587629));
            classHash.Add (1936221945, new XmlManagedMsg.Cdef ("EntityJobs", "WebReportMsg", 1936221945));
            classHash.Add (1938699916, new XmlManagedMsg.Cdef ("JobSummaryEntity", "WebReportMsg", 1938699916));
            classHash.Add (1943704618, new XmlManagedMsg.Cdef ("JobSummaryEntities", "WebReportMsg", 1943704618));
            classHash.Add (1937839635, new XmlManagedMsg.Cdef ("JobDetailView", "WebReportMsg", 1937839635));
            classHash.Add (1935821473, new XmlManagedMsg.Cdef ("JobReportResp", "WebReportMsg", 1935821473));
            classHash.Add (1932819580, new XmlManagedMsg.Cdef ("CommCellInfo", "WebReportMsg", 1932819580));
            classHash.Add (1942239930, new XmlManagedMsg.Cdef ("CommCellGrowthRequest", "WebReportMsg", 1942239930));
            classHash.Add (1939803625, new XmlManagedMsg.Cdef ("GrowthValues", "WebReportMsg", 1939803625));
            classHash.Add (1943359730, new XmlManagedMsg.Cdef ("GrowthSummaryValue", "WebReportMsg", 1943359730));
            classHash.Add (1938625666, new XmlManagedMsg.Cdef ("GrowthSummaryEntity", "WebReportMsg", 1938625666));
            // CommCellGrowthResp and CommCellGrowthResp_old, added a few entries later, are
            // separate entries with keys 1943665541 and 1944292973. A lookup of either key returns
            // only its own Cdef.
            classHash.Add (1943665541, new XmlManagedMsg.Cdef ("CommCellGrowthResp", "WebReportMsg", 1943665541));
            classHash.Add (1933488353, new XmlManagedMsg.Cdef ("CommCellGrowthConfiguration", "WebReportMsg", 1933488353));
            classHash.Add (1943436299, new XmlManagedMsg.Cdef ("CommCellGrowthJobs", "WebReportMsg", 1943436299));
            classHash.Add (1943361584, new XmlManagedMsg.Cdef ("CommCellGrowthMediaMgmt", "WebReportMsg", 1943361584));
            classHash.Add (1934129252, new XmlManagedMsg.Cdef ("GrowthItemData", "WebReportMsg", 1934129252));
            classHash.Add (1943411400, new XmlManagedMsg.Cdef ("CommCellGrowthItem", "WebReportMsg", 1943411400));
            classHash.Add (1944292973, new XmlManagedMsg.Cdef ("CommCellGrowthResp_old", "WebReportMsg", 1944292973));
            // CCSubclient is added well after the other CC... names. Where an entry sits in the
            // source list carries no meaning for the dictionary; only its key does.
            classHash.Add (1935836555, new XmlManagedMsg.Cdef ("CCSubclient", "WebReportMsg", 1935836555));
            classHash.Add (1933210718, new XmlManagedMsg.Cdef ("CommServTreeReq", "WebReportMsg", 1933210718));
            classHash.Add (1930696720, new XmlManagedMsg.Cdef ("CommServTreeResp", "WebReportMsg", 1930696720));
            classHash.Add (1934267565, new XmlManagedMsg.Cdef ("DataGrowthReq", "WebReportMsg", 1934267565));
            classHash.Add (1929992020, new XmlManagedMsg.Cdef ("DataGrowthAgent", "WebReportMsg", 1929992020));
            classHash.Add (1929483647, new XmlManagedMsg.Cdef ("DataGrowthDate", "WebReportMsg", 1929483647));
            classHash.Add (1937873887, new XmlManagedMsg.Cdef ("DataGrowthCommCell", "WebReportMsg", 1937873887));
            classHash.Add (1929904545, new XmlManagedMsg.Cdef ("DataGrowthResp", "WebReportMsg", 1929904545));
            // Each Coverage... entry from here on gets its own key. Nothing in the dictionary
            // groups them, so these names are related only by spelling, not by any structure in
            // the table.
            classHash.Add (1945880950, new XmlManagedMsg.Cdef ("CoverageReq", "WebReportMsg", 1945880950));
            classHash.Add (1933307930, new XmlManagedMsg.Cdef ("CoverageStatus", "WebReportMsg", 1933307930));
            classHash.Add (1944502321, new XmlManagedMsg.Cdef ("CoverageSubclientInfo", "WebReportMsg", 1944502321));
            classHash.Add (1940085220, new XmlManagedMsg.Cdef ("CoverageIDAForClientInfo", "WebReportMsg", 1940085220));
            classHash.Add (1929989054, new XmlManagedMsg.Cdef ("CoverageClientForIDAInfo", "WebReportMsg", 1929989054));
            classHash.Add (1933753153, new XmlManagedMsg.Cdef ("CoverageClientInfo", "WebReportMsg", 1933753153));
            classHash.Add (1938066764, new XmlManagedMsg.Cdef ("CoverageIDAInfo", "WebReportMsg", 1938066764));
            classHash.Add (1929807525, new XmlManagedMsg.Cdef ("CoverageGroupInfo", "WebReportMsg", 1929807525));
            classHash.Add (1932584246, new XmlManagedMsg.Cdef ("CoverageCCInfo", "WebReportMsg", 1932584246));
            classHash.Add (1937597944, new XmlManagedMsg.Cdef ("CoverageResp", "WebReportMsg", 1937597944));
            classHash.Add (1932399817, new XmlManagedMsg.Cdef ("EntitySelection", "WebReportMsg", 1932399817));
            classHash.Add (1939071786, new XmlManagedMsg.Cdef ("SelectionTree", "WebReportMsg", 1939071786));
            classHash.Add (1938319841, new XmlManagedMsg.Cdef ("ClientSelection", "WebReportMsg", 1938319841));
            classHash.Add (1942623571, new XmlManagedMsg.Cdef ("WebReportFilters", "WebReportMsg", 1942623571));
            // ReportTopNClauseNode's key 1929380851 sits just above six consecutive keys,
            // 1929380844 through 1929380849. Those belong to ReportErrorNode, ReportGUIHeaderNode,
            // ReportRowCellNode, ReportFilterItemsNode, ReportIdNameNode and
            // ReportFilterClientNode, which are spread across the list.
            classHash.Add (1929380851, new XmlManagedMsg.Cdef ("ReportTopNClauseNode", "WebReportMsg", 1929380851));
            classHash.Add (1929380944, new XmlManagedMsg.Cdef ("ReportFilterTreeSelectionsNode", "WebReportMsg", 1929380944));
            classHash.Add (1929380972, new XmlManagedMsg.Cdef ("ReportParametersNode", "WebReportMsg", 1929380972));
            // TimeRange's key 1944178256 and SLA_ProtectedSubclient's 1944178356 differ in a
            // single digit. Both are distinct ints, so both Adds succeed, but a one-digit slip
            // when copying an id can collide with an existing key or point at a different entry.
            classHash.Add (1944178256, new XmlManagedMsg.Cdef ("TimeRange", "WebReportMsg", 1944178256));
            classHash.Add (1931738724, new XmlManagedMsg.Cdef ("FileArchiverPredictionClientReportReq", "WebReportMsg", 1931738724));
            classHash.Add (1934788560, new XmlManagedMsg.Cdef ("FileArchiverPredictionClientData", "WebReportMsg", 1934788560));
            classHash.Add (1935396554, new XmlManagedMsg.Cdef ("FileArchiverPredictionClientReportResp", "WebReportMsg", 1935396554));
            // ReportErrorNode holds 1929380844, the lowest key of the Report...Node run. Its
            // numeric neighbours are added further down and out of numeric order.
            classHash.Add (1929380844, new XmlManagedMsg.Cdef ("ReportErrorNode", "WebReportMsg", 1929380844));
            classHash.Add (1938605994, new XmlManagedMsg.Cdef ("FileArchiverPredictionFLAReportReq", "WebReportMsg", 1938605994));
            classHash.Add (1930178116, new XmlManagedMsg.Cdef ("FileArchiverPredictionFLAReportResp", "WebReportMsg", 1930178116));
            classHash.Add (1934208490, new XmlManagedMsg.Cdef ("FLAReportRowsNode", "WebReportMsg", 1934208490));
            classHash.Add (1929633710, new XmlManagedMsg.Cdef ("ReportsCurrencyReq", "WebReportMsg", 1929633710));
            classHash.Add (1937249984, new XmlManagedMsg.Cdef ("ReportsCurrencyResp", "WebReportMsg", 1937249984));
            classHash.Add (1942790253, new XmlManagedMsg.Cdef ("ReportsCSConfigReq", "WebReportMsg", 1942790253));
            classHash.Add (1931761663, new XmlManagedMsg.Cdef ("AuditTrailReportReq", "WebReportMsg", 1931761663));
            classHash.Add (1935686761, new XmlManagedMsg.Cdef ("AuditTrailReportData", "WebReportMsg", 1935686761));
            classHash.Add (1945046296, new XmlManagedMsg.Cdef ("EventReportData", "WebReportMsg", 1945046296));
            classHash.Add (1944429975, new XmlManagedMsg.Cdef ("TopNReportData", "WebReportMsg", 1944429975));
            classHash.Add (1936107663, new XmlManagedMsg.Cdef ("AuditTrailReportResp", "WebReportMsg", 1936107663));
            classHash.Add (1936865644, new XmlManagedMsg.Cdef ("PDFOptions", "WebReportMsg", 1936865644));
            classHash.Add (1938150427, new XmlManagedMsg.Cdef ("ExportRequest", "WebReportMsg", 1938150427));
            // ReportFilterItemsNode (1929380847) and ReportFilterTimeNode (1929380943) belong to
            // the same run. Entries are not written in numeric order, so scanning only nearby
            // entries will not show whether an id is free.
            classHash.Add (1929380847, new XmlManagedMsg.Cdef ("ReportFilterItemsNode", "WebReportMsg", 1929380847));
            classHash.Add (1929380943, new XmlManagedMsg.Cdef ("ReportFilterTimeNode", "WebReportMsg", 1929380943));
            classHash.Add (1929380860, new XmlManagedMsg.Cdef ("ReportParameterCellNode", "WebReportMsg", 1929380860));
            // ReportFilterClientsReq and ReportFilterClientsResp hold the adjacent keys 1929381243
            // and 1929381244. Any new id in that span must avoid both.
            classHash.Add (1929381243, new XmlManagedMsg.Cdef ("ReportFilterClientsReq", "WebReportMsg", 1929381243));
            classHash.Add (1929380845, new XmlManagedMsg.Cdef ("ReportGUIHeaderNode", "WebReportMsg", 1929380845));
            classHash.Add (1929381244, new XmlManagedMsg.Cdef ("ReportFilterClientsResp", "WebReportMsg", 1929381244));
            classHash.Add (1929381047, new XmlManagedMsg.Cdef ("ReportFilterServerNode", "WebReportMsg", 1929381047));
            classHash.Add (1929380846, new XmlManagedMsg.Cdef ("ReportRowCellNode", "WebReportMsg", 1929380846));
            classHash.Add (1929380848, new XmlManagedMsg.Cdef ("ReportIdNameNode", "WebReportMsg", 1929380848));
            classHash.Add (1929380849, new XmlManagedMsg.Cdef ("ReportFilterClientNode", "WebReportMsg", 1929380849));
            // ReportFilterClientGroupNode at 1929381046 and ReportFilterServerNode at 1929381047
            // are another adjacent pair within the same run.
            classHash.Add (1929381046, new XmlManagedMsg.Cdef ("ReportFilterClientGroupNode", "WebReportMsg", 1929381046));
            classHash.Add (1944888240, new XmlManagedMsg.Cdef ("MediaReportFilter", "WebReportMsg", 1944888240));
            classHash.Add (1940100640, new XmlManagedMsg.Cdef ("LibraryNameType", "WebReportMsg", 1940100640));
            classHash.Add (1932613127, new XmlManagedMsg.Cdef ("LibraryReportFilter", "WebReportMsg", 1932613127));
            classHash.Add (1932632194, new XmlManagedMsg.Cdef ("StoragePolicyCopy", "WebReportMsg", 1932632194));
            classHash.Add (1943105178, new XmlManagedMsg.Cdef ("StoragePolicyCopyFilter", "WebReportMsg", 1943105178));
            classHash.Add (1944726191, new XmlManagedMsg.Cdef ("StorageReportReq", "WebReportMsg", 1944726191));
            classHash.Add (1933241832, new XmlManagedMsg.Cdef ("MediaDetailItem", "WebReportMsg", 1933241832));
            classHash.Add (1933321075, new XmlManagedMsg.Cdef ("MediaDetailList", "WebReportMsg", 1933321075));
            classHash.Add (1945756814, new XmlManagedMsg.Cdef ("StorageSummaryEntity", "WebReportMsg", 1945756814));
            // StorageSummaryMatrix's 1944688748 and BillingSKUShort's 1944688858, added much
            // later, share their first seven digits. As with the other near pairs, only exact
            // equality of two keys would cause a collision.
            classHash.Add (1944688748, new XmlManagedMsg.Cdef ("StorageSummaryMatrix", "WebReportMsg", 1944688748));
            classHash.Add (1935354847, new XmlManagedMsg.Cdef ("StorageReportResp", "WebReportMsg", 1935354847));
            classHash.Add (1933943869, new XmlManagedMsg.Cdef ("FileDetailReportReq", "WebReportMsg", 1933943869));
            classHash.Add (1941038829, new XmlManagedMsg.Cdef ("FileSummaryEntity", "WebReportMsg", 1941038829));
            classHash.Add (1943253067, new XmlManagedMsg.Cdef ("FileSummaryEntities", "WebReportMsg", 1943253067));
            classHash.Add (1939679570, new XmlManagedMsg.Cdef ("FileDetailView", "WebReportMsg", 1939679570));
            classHash.Add (1936647185, new XmlManagedMsg.Cdef ("FileDetailReportResp", "WebReportMsg", 1936647185));
            classHash.Add (1939313767, new XmlManagedMsg.Cdef ("ArraySnapReportReq", "WebReportMsg", 1939313767));
            classHash.Add (1939561102, new XmlManagedMsg.Cdef ("SnapDetailItem", "WebReportMsg", 1939561102));
            classHash.Add (1939640345, new XmlManagedMsg.Cdef ("SnapDetailList", "WebReportMsg", 1939640345));
            classHash.Add (1945466224, new XmlManagedMsg.Cdef ("ArraySummaryEntity", "WebReportMsg", 1945466224));
            classHash.Add (1936566798, new XmlManagedMsg.Cdef ("ArraySummaryEntities", "WebReportMsg", 1936566798));
            classHash.Add (1936690753, new XmlManagedMsg.Cdef ("HostSummaryEntity", "WebReportMsg", 1936690753));
            classHash.Add (1942278815, new XmlManagedMsg.Cdef ("HostSummaryEntities", "WebReportMsg", 1942278815));
            classHash.Add (1939113782, new XmlManagedMsg.Cdef ("ArrayVolumeSummaryEntity", "WebReportMsg", 1939113782));
            classHash.Add (1938776660, new XmlManagedMsg.Cdef ("ArrayVolumeSummaryEntities", "WebReportMsg", 1938776660));
            classHash.Add (1936317096, new XmlManagedMsg.Cdef ("AppSummaryEntity", "WebReportMsg", 1936317096));
            classHash.Add (1935515974, new XmlManagedMsg.Cdef ("AppSummaryEntities", "WebReportMsg", 1935515974));
            classHash.Add (1929737975, new XmlManagedMsg.Cdef ("PolicySummaryEntity", "WebReportMsg", 1929737975));
            classHash.Add (1937991125, new XmlManagedMsg.Cdef ("PolicySummaryEntities", "WebReportMsg", 1937991125));
            classHash.Add (1944119700, new XmlManagedMsg.Cdef ("CopySummaryEntity", "WebReportMsg", 1944119700));
            classHash.Add (1934402866, new XmlManagedMsg.Cdef ("CopySummaryEntities", "WebReportMsg", 1934402866));
            classHash.Add (1937330266, new XmlManagedMsg.Cdef ("CopyVolumeSummaryEntity", "WebReportMsg", 1937330266));
            classHash.Add (1936093816, new XmlManagedMsg.Cdef ("CopyVolumeSummaryEntities", "WebReportMsg", 1936093816));
            classHash.Add (1935341863, new XmlManagedMsg.Cdef ("ArraySnapReportResp", "WebReportMsg", 1935341863));
            classHash.Add (1930000044, new XmlManagedMsg.Cdef ("DedupReportReq", "WebReportMsg", 1930000044));
            classHash.Add (1935103146, new XmlManagedMsg.Cdef ("GrowthEntity", "WebReportMsg", 1935103146));
            classHash.Add (1942254470, new XmlManagedMsg.Cdef ("DedupStoreEntity", "WebReportMsg", 1942254470));
            classHash.Add (1945242723, new XmlManagedMsg.Cdef ("DedupStoreSummary", "WebReportMsg", 1945242723));
            classHash.Add (1936934934, new XmlManagedMsg.Cdef ("DedupCopyEntity", "WebReportMsg", 1936934934));
            classHash.Add (1941216403, new XmlManagedMsg.Cdef ("DedupPolicyEntity", "WebReportMsg", 1941216403));
            classHash.Add (1931227795, new XmlManagedMsg.Cdef ("DedupDiskCopyEntity", "WebReportMsg", 1931227795));
            classHash.Add (1932421182, new XmlManagedMsg.Cdef ("DedupDiskEntity", "WebReportMsg", 1932421182));
            classHash.Add (1931182944, new XmlManagedMsg.Cdef ("DedupLibraryEntity", "WebReportMsg", 1931182944));
            classHash.Add (1931829122, new XmlManagedMsg.Cdef ("DedupReportResp", "WebReportMsg", 1931829122));
            classHash.Add (1931042499, new XmlManagedMsg.Cdef ("VMArchiverReportReq", "WebReportMsg", 1931042499));
            classHash.Add (1941071243, new XmlManagedMsg.Cdef ("AggrTopVMSummary", "WebReportMsg", 1941071243));
            classHash.Add (1940751454, new XmlManagedMsg.Cdef ("AggrVMSummary", "WebReportMsg", 1940751454));
            classHash.Add (1932986607, new XmlManagedMsg.Cdef ("VMSummary", "WebReportMsg", 1932986607));
            classHash.Add (1930590795, new XmlManagedMsg.Cdef ("VMArchiverReportResp", "WebReportMsg", 1930590795));
            classHash.Add (1938159266, new XmlManagedMsg.Cdef ("SLAReportReq", "WebReportMsg", 1938159266));
            // Names containing underscores, such as the SLA_ group, are stored exactly as written.
            // Each Cdef gets the literal with its underscore.
            classHash.Add (1941951258, new XmlManagedMsg.Cdef ("SLA_Entity", "WebReportMsg", 1941951258));
            classHash.Add (1943543642, new XmlManagedMsg.Cdef ("SLA_ByAgentEntity", "WebReportMsg", 1943543642));
            classHash.Add (1944985272, new XmlManagedMsg.Cdef ("SLA_CategoryEntity", "WebReportMsg", 1944985272));
            classHash.Add (1944178356, new XmlManagedMsg.Cdef ("SLA_ProtectedSubclient", "WebReportMsg", 1944178356));
            classHash.Add (1942044919, new XmlManagedMsg.Cdef ("SLA_FailedSubclient", "WebReportMsg", 1942044919));
            classHash.Add (1937963878, new XmlManagedMsg.Cdef ("SLA_NoJobSubclient", "WebReportMsg", 1937963878));
            classHash.Add (1929896480, new XmlManagedMsg.Cdef ("SLA_ClientCategory", "WebReportMsg", 1929896480));
            classHash.Add (1943425255, new XmlManagedMsg.Cdef ("SLA_BackupsetCategory", "WebReportMsg", 1943425255));
            classHash.Add (1933025029, new XmlManagedMsg.Cdef ("SLA_ExcludeClients", "WebReportMsg", 1933025029));
            classHash.Add (1933106764, new XmlManagedMsg.Cdef ("SLAReportResp", "WebReportMsg", 1933106764));
            classHash.Add (1937530517, new XmlManagedMsg.Cdef ("Service", "WebReportMsg", 1937530517));
            classHash.Add (1935177201, new XmlManagedMsg.Cdef ("CloudSurveyConfig", "WebReportMsg", 1935177201));
            classHash.Add (1933981933, new XmlManagedMsg.Cdef ("CloudSurveyConfigReq", "WebReportMsg", 1933981933));
            classHash.Add (1937827169, new XmlManagedMsg.Cdef ("CloudSurveyConfigResp", "WebReportMsg", 1937827169));
            classHash.Add (1930998789, new XmlManagedMsg.Cdef ("CloudMetricsUserReq", "WebReportMsg", 1930998789));
            // CellEntityErrorResponse ends in "Response" where most names here end in "Resp". The
            // table does not interpret names, so the suffix has no effect on how the entry is
            // stored or found.
            classHash.Add (1935359588, new XmlManagedMsg.Cdef ("CellEntityErrorResponse", "WebReportMsg", 1935359588));
            classHash.Add (1935333311, new XmlManagedMsg.Cdef ("CellRegSyncStatus", "WebReportMsg", 1935333311));
            classHash.Add (1940983506, new XmlManagedMsg.Cdef ("CloudCommandCommcellInfo", "WebReportMsg", 1940983506));
            classHash.Add (1944966312, new XmlManagedMsg.Cdef ("CloudCompany", "WebReportMsg", 1944966312));
            classHash.Add (1946013001, new XmlManagedMsg.Cdef ("CloudMetricsUserResp", "WebReportMsg", 1946013001));
            // Tag is one of the shortest names in the table. Short or generic names get no special
            // handling: Tag is reached only through its key, 1929463674.
            classHash.Add (1929463674, new XmlManagedMsg.Cdef ("Tag", "WebReportMsg", 1929463674));
            classHash.Add (1944672638, new XmlManagedMsg.Cdef ("ReportEdit", "WebReportMsg", 1944672638));
            classHash.Add (1929444879, new XmlManagedMsg.Cdef ("ReportTagAssoc", "WebReportMsg", 1929444879));
            classHash.Add (1932818421, new XmlManagedMsg.Cdef ("TagViewEditReq", "WebReportMsg", 1932818421));
            classHash.Add (1935312729, new XmlManagedMsg.Cdef ("TagViewEditResp", "WebReportMsg", 1935312729));
            classHash.Add (1930204804, new XmlManagedMsg.Cdef ("CVMetricMessage", "WebReportMsg", 1930204804));
            classHash.Add (1932462976, new XmlManagedMsg.Cdef ("TaskCommCells", "WebReportMsg", 1932462976));
            classHash.Add (1937897748, new XmlManagedMsg.Cdef ("ProfileNotification", "WebReportMsg", 1937897748));
            classHash.Add (1930997884, new XmlManagedMsg.Cdef ("ProfileTaskInfo", "WebReportMsg", 1930997884));
            classHash.Add (1942552130, new XmlManagedMsg.Cdef ("CustomerContact", "WebReportMsg", 1942552130));
            classHash.Add (1933367777, new XmlManagedMsg.Cdef ("CustomerTouch", "WebReportMsg", 1933367777));
            classHash.Add (1936756172, new XmlManagedMsg.Cdef ("CustomerInfo", "WebReportMsg", 1936756172));
            classHash.Add (1943500170, new XmlManagedMsg.Cdef ("ProfileContractDates", "WebReportMsg", 1943500170));
            classHash.Add (1935236559, new XmlManagedMsg.Cdef ("StatusNotes", "WebReportMsg", 1935236559));
            classHash.Add (1939266793, new XmlManagedMsg.Cdef ("StatusMail", "WebReportMsg", 1939266793));
            classHash.Add (1931799036, new XmlManagedMsg.Cdef ("ProfileFeedbackInfo", "WebReportMsg", 1931799036));
            classHash.Add (1929466256, new XmlManagedMsg.Cdef ("ProfileFeedbackReq", "WebReportMsg", 1929466256));
            classHash.Add (1937568026, new XmlManagedMsg.Cdef ("ProfileContactEntity", "WebReportMsg", 1937568026));
            classHash.Add (1938859430, new XmlManagedMsg.Cdef ("FeedbackQuerterlyContactList", "WebReportMsg", 1938859430));
            classHash.Add (1946052359, new XmlManagedMsg.Cdef ("FeedbackReqInfo", "WebReportMsg", 1946052359));
            classHash.Add (1932058910, new XmlManagedMsg.Cdef ("ProfileFeedbackResp", "WebReportMsg", 1932058910));
            classHash.Add (1945658278, new XmlManagedMsg.Cdef ("PerformMetricsQuery", "WebReportMsg", 1945658278));
            classHash.Add (1931003477, new XmlManagedMsg.Cdef ("ProfileReq", "WebReportMsg", 1931003477));
            classHash.Add (1930449829, new XmlManagedMsg.Cdef ("ProfileContactInfo", "WebReportMsg", 1930449829));
            classHash.Add (1931257758, new XmlManagedMsg.Cdef ("ProfileTaskResp", "WebReportMsg", 1931257758));
            // ProfileResp's key 1929381113 falls inside the run used by the Report...Node entries,
            // between 1929381047 and 1929381243. Key ranges do not follow name groups, so an id
            // cannot be checked only against entries with similar names.
            classHash.Add (1929381113, new XmlManagedMsg.Cdef ("ProfileResp", "WebReportMsg", 1929381113));
            classHash.Add (1943381372, new XmlManagedMsg.Cdef ("UserEntityInfo", "WebReportMsg", 1943381372));
            classHash.Add (1945081983, new XmlManagedMsg.Cdef ("CommCellEntityInfo", "WebReportMsg", 1945081983));
            classHash.Add (1933973878, new XmlManagedMsg.Cdef ("CloudCompanyInfo", "WebReportMsg", 1933973878));
            classHash.Add (1939819222, new XmlManagedMsg.Cdef ("CloudCompanyReq", "WebReportMsg", 1939819222));
            classHash.Add (1934233752, new XmlManagedMsg.Cdef ("CloudCompanyResp", "WebReportMsg", 1934233752));
            classHash.Add (1929849032, new XmlManagedMsg.Cdef ("CommCellGroupOperationReq", "WebReportMsg", 1929849032));
            classHash.Add (1943924966, new XmlManagedMsg.Cdef ("CommCellGroupOperationResp", "WebReportMsg", 1943924966));
            classHash.Add (1933288880, new XmlManagedMsg.Cdef ("CommCellSecurityReq", "WebReportMsg", 1933288880));
            classHash.Add (1933119742, new XmlManagedMsg.Cdef ("CommCellSecurityResp", "WebReportMsg", 1933119742));
            // QueryInfo (1941597558) and BillHeader (1941597588, a few entries below) differ by
            // 30. Both Adds succeed because the dictionary treats any two different int values as
            // different keys.
            classHash.Add (1941597558, new XmlManagedMsg.Cdef ("QueryInfo", "WebReportMsg", 1941597558));
            classHash.Add (1941961480, new XmlManagedMsg.Cdef ("ReportConfigReq", "WebReportMsg", 1941961480));
            classHash.Add (1932464852, new XmlManagedMsg.Cdef ("LicenseItem", "WebReportMsg", 1932464852));
            classHash.Add (1939770596, new XmlManagedMsg.Cdef ("BillingGroup", "WebReportMsg", 1939770596));
            classHash.Add (1932028439, new XmlManagedMsg.Cdef ("BillingGroupItem", "WebReportMsg", 1932028439));
            classHash.Add (1930392882, new XmlManagedMsg.Cdef ("Contract", "WebReportMsg", 1930392882));
            classHash.Add (1933298838, new XmlManagedMsg.Cdef ("DiscountTierItem", "WebReportMsg", 1933298838));
            classHash.Add (1932579483, new XmlManagedMsg.Cdef ("VolumeDiscount", "WebReportMsg", 1932579483));
            classHash.Add (1941597588, new XmlManagedMsg.Cdef ("BillHeader", "WebReportMsg", 1941597588));
            classHash.Add (1944306224, new XmlManagedMsg.Cdef ("TableCell", "WebReportMsg", 1944306224));
            classHash.Add (1940677683, new XmlManagedMsg.Cdef ("BillRow", "WebReportMsg", 1940677683));
            classHash.Add (1933161447, new XmlManagedMsg.Cdef ("BillTable", "WebReportMsg", 1933161447));
            classHash.Add (1936965567, new XmlManagedMsg.Cdef ("BillDetailsRow", "WebReportMsg", 1936965567));
            classHash.Add (1939364979, new XmlManagedMsg.Cdef ("BillDetailsTable", "WebReportMsg", 1939364979));
            classHash.Add (1942963061, new XmlManagedMsg.Cdef ("BillSections", "WebReportMsg", 1942963061));
            classHash.Add (1944642763, new XmlManagedMsg.Cdef ("BillingResp", "WebReportMsg", 1944642763));
            // BillingReq's 1938531395 and BillingSKU's 1938531522 are close but distinct, so both
            // entries coexist.
            classHash.Add (1938531395, new XmlManagedMsg.Cdef ("BillingReq", "WebReportMsg", 1938531395));
            classHash.Add (1943074365, new XmlManagedMsg.Cdef ("AggregatorBillHeader", "WebReportMsg", 1943074365));
            classHash.Add (1940091202, new XmlManagedMsg.Cdef ("AggregatorBillingResp", "WebReportMsg", 1940091202));
            classHash.Add (1938042940, new XmlManagedMsg.Cdef ("PartnerBillHeader", "WebReportMsg", 1938042940));
            classHash.Add (1935111971, new XmlManagedMsg.Cdef ("PartnerBillingResp", "WebReportMsg", 1935111971));
            classHash.Add (1941676019, new XmlManagedMsg.Cdef ("BillingTransactionResp", "WebReportMsg", 1941676019));
            classHash.Add (1933436752, new XmlManagedMsg.Cdef ("BillingTransactions", "WebReportMsg", 1933436752));
            classHash.Add (1942399933, new XmlManagedMsg.Cdef ("GetCustomerUserGroupsInfoReq", "WebReportMsg", 1942399933));
            classHash.Add (1929443556, new XmlManagedMsg.Cdef ("CustomerUserGroupInfo", "WebReportMsg", 1929443556));
            classHash.Add (1930349713, new XmlManagedMsg.Cdef ("GetCustomerUserGroupsInfoResp", "WebReportMsg", 1930349713));
            classHash.Add (1941803178, new XmlManagedMsg.Cdef ("StoreAutoUpdateDetail", "WebReportMsg", 1941803178));
            classHash.Add (1944831717, new XmlManagedMsg.Cdef ("StoreAutoUpdateReq", "WebReportMsg", 1944831717));
            classHash.Add (1938626153, new XmlManagedMsg.Cdef ("StoreAutoUpdateResp", "WebReportMsg", 1938626153));
            classHash.Add (1934012276, new XmlManagedMsg.Cdef ("StoreItem", "WebReportMsg", 1934012276));
            classHash.Add (1934502892, new XmlManagedMsg.Cdef ("StoreItemReview", "WebReportMsg", 1934502892));
            classHash.Add (1941761162, new XmlManagedMsg.Cdef ("StoreItemReq", "WebReportMsg", 1941761162));
            classHash.Add (1944102244, new XmlManagedMsg.Cdef ("StoreItemResp", "WebReportMsg", 1944102244));
            classHash.Add (1940736851, new XmlManagedMsg.Cdef ("GetCommCellSiteReq", "WebReportMsg", 1940736851));
            classHash.Add (1945903035, new XmlManagedMsg.Cdef ("GetCommCellSiteResp", "WebReportMsg", 1945903035));
            classHash.Add (1942842692, new XmlManagedMsg.Cdef ("GetCommCellSKUsReq", "WebReportMsg", 1942842692));
            classHash.Add (1937076111, new XmlManagedMsg.Cdef ("CommCellSKU", "WebReportMsg", 1937076111));
            classHash.Add (1944075242, new XmlManagedMsg.Cdef ("GetCommCellSKUsResp", "WebReportMsg", 1944075242));
            classHash.Add (1941167288, new XmlManagedMsg.Cdef ("CloudUserCapability", "WebReportMsg", 1941167288));
            classHash.Add (1936390799, new XmlManagedMsg.Cdef ("CloudUserCapabilityOperationReq", "WebReportMsg", 1936390799));
            classHash.Add (1945393151, new XmlManagedMsg.Cdef ("CloudUserCapabilityOperationResp", "WebReportMsg", 1945393151));
            classHash.Add (1940414382, new XmlManagedMsg.Cdef ("CheckCloudUserCapabilityReq", "WebReportMsg", 1940414382));
            classHash.Add (1935906496, new XmlManagedMsg.Cdef ("CheckCloudUserCapabilityResp", "WebReportMsg", 1935906496));
            classHash.Add (1940670535, new XmlManagedMsg.Cdef ("ProxyClientsAssociation", "WebReportMsg", 1940670535));
            classHash.Add (1937224641, new XmlManagedMsg.Cdef ("GetProxyClientsAssociationResp", "WebReportMsg", 1937224641));
            classHash.Add (1937916119, new XmlManagedMsg.Cdef ("CommunityStoreRequest", "WebReportMsg", 1937916119));
            classHash.Add (1943610211, new XmlManagedMsg.Cdef ("StoreConfig", "WebReportMsg", 1943610211));
            classHash.Add (1941658307, new XmlManagedMsg.Cdef ("TileProperty", "WebReportMsg", 1941658307));
            classHash.Add (1934376122, new XmlManagedMsg.Cdef ("TileCategoryInfo", "WebReportMsg", 1934376122));
            classHash.Add (1932054861, new XmlManagedMsg.Cdef ("TileFilters", "WebReportMsg", 1932054861));
            classHash.Add (1942212021, new XmlManagedMsg.Cdef ("OutcomeProp", "WebReportMsg", 1942212021));
            classHash.Add (1931752612, new XmlManagedMsg.Cdef ("TileOutcome", "WebReportMsg", 1931752612));
            classHash.Add (1933924654, new XmlManagedMsg.Cdef ("TileStatusInfo", "WebReportMsg", 1933924654));
            classHash.Add (1942665263, new XmlManagedMsg.Cdef ("GetTilesReq", "WebReportMsg", 1942665263));
            classHash.Add (1935401147, new XmlManagedMsg.Cdef ("AlertCriteria", "WebReportMsg", 1935401147));
            classHash.Add (1934526620, new XmlManagedMsg.Cdef ("TileInfo", "WebReportMsg", 1934526620));
            classHash.Add (1938574943, new XmlManagedMsg.Cdef ("GetTilesResp", "WebReportMsg", 1938574943));
            classHash.Add (1938587759, new XmlManagedMsg.Cdef ("GetSearchServerInfoReq", "WebReportMsg", 1938587759));
            // SearchServerInfo (1943093881) and SetSearchServerInfoReq (1943093219), two entries
            // apart, again sit close together in value without clashing.
            classHash.Add (1943093881, new XmlManagedMsg.Cdef ("SearchServerInfo", "WebReportMsg", 1943093881));
            classHash.Add (1929612831, new XmlManagedMsg.Cdef ("GetSearchServerInfoResp", "WebReportMsg", 1929612831));
            classHash.Add (1943093219, new XmlManagedMsg.Cdef ("SetSearchServerInfoReq", "WebReportMsg", 1943093219));
            classHash.Add (1935064363, new XmlManagedMsg.Cdef ("SetSearchServerInfoResp", "WebReportMsg", 1935064363));
            classHash.Add (1940996436, new XmlManagedMsg.Cdef ("Report", "WebReportMsg", 1940996436));
            classHash.Add (1929405788, new XmlManagedMsg.Cdef ("ExcludeReportInfo", "WebReportMsg", 1929405788));
            classHash.Add (1933253860, new XmlManagedMsg.Cdef ("SetExcludeReportInfoReq", "WebReportMsg", 1933253860));
            classHash.Add (1932034122, new XmlManagedMsg.Cdef ("SetExcludeReportInfoResp", "WebReportMsg", 1932034122));
            classHash.Add (1944579544, new XmlManagedMsg.Cdef ("GetExcludeReportInfoReq", "WebReportMsg", 1944579544));
            classHash.Add (1930808790, new XmlManagedMsg.Cdef ("GetExcludeReportInfoResp", "WebReportMsg", 1930808790));
            classHash.Add (1942982043, new XmlManagedMsg.Cdef ("GetSearchServerConfigReq", "WebReportMsg", 1942982043));
            classHash.Add (1931617907, new XmlManagedMsg.Cdef ("GetSearchServerConfigResp", "WebReportMsg", 1931617907));
            classHash.Add (1931210545, new XmlManagedMsg.Cdef ("ProfileTaskProp", "WebReportMsg", 1931210545));
            classHash.Add (1943774048, new XmlManagedMsg.Cdef ("CommcellProfileTask", "WebReportMsg", 1943774048));
            classHash.Add (1935254371, new XmlManagedMsg.Cdef ("CommcellProfileReq", "WebReportMsg", 1935254371));
            classHash.Add (1943247129, new XmlManagedMsg.Cdef ("GetCommcellProfileReq", "WebReportMsg", 1943247129));
            classHash.Add (1943718315, new XmlManagedMsg.Cdef ("CommcellProfileResp", "WebReportMsg", 1943718315));
            classHash.Add (1942021906, new XmlManagedMsg.Cdef ("EDiscoveryCreateTaskReq", "WebReportMsg", 1942021906));
            classHash.Add (1931944974, new XmlManagedMsg.Cdef ("InheritedSLA", "WebReportMsg", 1931944974));
            classHash.Add (1932270362, new XmlManagedMsg.Cdef ("EntitySLAProperty", "WebReportMsg", 1932270362));
            classHash.Add (1934209315, new XmlManagedMsg.Cdef ("SetSLAPropertyReq", "WebReportMsg", 1934209315));
            classHash.Add (1944876011, new XmlManagedMsg.Cdef ("SetSLAPropertyResp", "WebReportMsg", 1944876011));
            classHash.Add (1934838039, new XmlManagedMsg.Cdef ("GetSLAPropertyReq", "WebReportMsg", 1934838039));
            classHash.Add (1930812023, new XmlManagedMsg.Cdef ("GetSLAPropertyResp", "WebReportMsg", 1930812023));
            classHash.Add (1936217909, new XmlManagedMsg.Cdef ("EDiscoveryDeleteItemReq", "WebReportMsg", 1936217909));
            classHash.Add (1940033561, new XmlManagedMsg.Cdef ("EDiscoveryDeleteItemResp", "WebReportMsg", 1940033561));
            classHash.Add (1943027431, new XmlManagedMsg.Cdef ("DocumentReportConfiguration", "WebReportMsg", 1943027431));
            classHash.Add (1933076394, new XmlManagedMsg.Cdef ("Input", "WebReportMsg", 1933076394));
            classHash.Add (1935630280, new XmlManagedMsg.Cdef ("DocumentReportGenerationRequest", "WebReportMsg", 1935630280));
            classHash.Add (1938531522, new XmlManagedMsg.Cdef ("BillingSKU", "WebReportMsg", 1938531522));
            classHash.Add (1944688858, new XmlManagedMsg.Cdef ("BillingSKUShort", "WebReportMsg", 1944688858));
            classHash.Add (1939020318, new XmlManagedMsg.Cdef ("BillingEntity", "WebReportMsg", 1939020318));
            classHash.Add (1938958448, new XmlManagedMsg.Cdef ("BillingSKUListResp", "WebReportMsg", 1938958448));
            classHash.Add (1931904136, new XmlManagedMsg.Cdef ("BillingSKUShortListResp", "WebReportMsg", 1931904136));
            classHash.Add (1944994738, new XmlManagedMsg.Cdef ("BillingSKUResp", "WebReportMsg", 1944994738));
            classHash.Add (1944879564, new XmlManagedMsg.Cdef ("BillingEntityListResp", "WebReportMsg", 1944879564));
            classHash.Add (1930730810, new XmlManagedMsg.Cdef ("BillingCurrencyListResp", "WebReportMsg", 1930730810));
            classHash.Add (1929648692, new XmlManagedMsg.Cdef ("BillingCurrencySymbolResp", "WebReportMsg", 1929648692));
            classHash.Add (1944686731, new XmlManagedMsg.Cdef ("BillingCommcellGroupAssociation", "WebReportMsg", 1944686731));
            classHash.Add (1938832185, new XmlManagedMsg.Cdef ("BillingCommcellGroupAssociationListResp", "WebReportMsg", 1938832185));
            classHash.Add (1932172013, new XmlManagedMsg.Cdef ("BillingContractDetailsForCommcellGroupResp", "WebReportMsg", 1932172013));
            classHash.Add (1931312583, new XmlManagedMsg.Cdef ("BillingPlansForCommcellGroupResp", "WebReportMsg", 1931312583));
            // BillingGroupG2 and BillingGroup, added much earlier, are two distinct name strings
            // under keys 1932455087 and 1939770596. An entry for one does not stand in for the
            // other.
            classHash.Add (1932455087, new XmlManagedMsg.Cdef ("BillingGroupG2", "WebReportMsg", 1932455087));
            classHash.Add (1934872210, new XmlManagedMsg.Cdef ("BillingGroupListResp", "WebReportMsg", 1934872210));
            classHash.Add (1932282580, new XmlManagedMsg.Cdef ("BillingGroupResp", "WebReportMsg", 1932282580));
            classHash.Add (1945323499, new XmlManagedMsg.Cdef ("BillingServiceProvider", "WebReportMsg", 1945323499));
            classHash.Add (1939640985, new XmlManagedMsg.Cdef ("BillingServiceProviderListResp", "WebReportMsg", 1939640985));
            classHash.Add (1930308187, new XmlManagedMsg.Cdef ("BillingServiceProviderResp", "WebReportMsg", 1930308187));
            classHash.Add (1935366404, new XmlManagedMsg.Cdef ("BillingPartener", "WebReportMsg", 1935366404));
            classHash.Add (1930590898, new XmlManagedMsg.Cdef ("BillingPartenerListResp", "WebReportMsg", 1930590898));
            classHash.Add (1936066292, new XmlManagedMsg.Cdef ("BillingPartenerResp", "WebReportMsg", 1936066292));
            classHash.Add (1934601110, new XmlManagedMsg.Cdef ("BillingServiceProviderAssociation", "WebReportMsg", 1934601110));
            classHash.Add (1944764550, new XmlManagedMsg.Cdef ("BillingServiceProviderAssociationResp", "WebReportMsg", 1944764550));
            classHash.Add (1939610436, new XmlManagedMsg.Cdef ("BillingServiceProviderAssociationListResp", "WebReportMsg", 1939610436));
            classHash.Add (1944326228, new XmlManagedMsg.Cdef ("BillingPartnerAssociation", "WebReportMsg", 1944326228));
            classHash.Add (1931646532, new XmlManagedMsg.Cdef ("BillingPartnerAssociationResp", "WebReportMsg", 1931646532));
            classHash.Add (1935073794, new XmlManagedMsg.Cdef ("BillingPartnerAssociationListResp", "WebReportMsg", 1935073794));
            classHash.Add (1931347906, new XmlManagedMsg.Cdef ("SendLogsHTTPSettings", "WebReportMsg", 1931347906));
            classHash.Add (1934048274, new XmlManagedMsg.Cdef ("UserGroupList", "WebReportMsg", 1934048274));
            classHash.Add (1943980390, new XmlManagedMsg.Cdef ("FrequencyDetails", "WebReportMsg", 1943980390));
            classHash.Add (1945604241, new XmlManagedMsg.Cdef ("ReportSubscription", "WebReportMsg", 1945604241));
            classHash.Add (1932897532, new XmlManagedMsg.Cdef ("GetReportSubscriptionsResp", "WebReportMsg", 1932897532));
            classHash.Add (1935446514, new XmlManagedMsg.Cdef ("GetReportSubscriptionsReq", "WebReportMsg", 1935446514));
            // ManageReportSubcriptionReq's 1938319245 and ClientSelection's 1938319841 share their
            // first six digits. They remain separate keys.
            classHash.Add (1938319245, new XmlManagedMsg.Cdef ("ManageReportSubcriptionReq", "WebReportMsg", 1938319245));
            classHash.Add (1944898470, new XmlManagedMsg.Cdef ("SOLRAZONode", "WebReportMsg", 1944898470));
            classHash.Add (1944728840, new XmlManagedMsg.Cdef ("SignalRConnection", "WebReportMsg", 1944728840));
            classHash.Add (1935362518, new XmlManagedMsg.Cdef ("SignalRConnectionInfo", "WebReportMsg", 1935362518));
            classHash.Add (1931016947, new XmlManagedMsg.Cdef ("SignalRRequestInfo", "WebReportMsg", 1931016947));
            classHash.Add (1936935785, new XmlManagedMsg.Cdef ("SyncSingalRConnectionInfo", "WebReportMsg", 1936935785));
            classHash.Add (1932423406, new XmlManagedMsg.Cdef ("SyncSignalRRequestInfo", "WebReportMsg", 1932423406));
            classHash.Add (1940580706, new XmlManagedMsg.Cdef ("GetLastRecoveryTimeCommcellReq", "WebReportMsg", 1940580706));
            classHash.Add (1935278500, new XmlManagedMsg.Cdef ("GetCyberRecoveryIndexSummaryCommcellReq", "WebReportMsg", 1935278500));
            classHash.Add (1934585459, new XmlManagedMsg.Cdef ("GetLocalCommServUniqueIDResp", "WebReportMsg", 1934585459));
            classHash.Add (1936634024, new XmlManagedMsg.Cdef ("MetricsServerConfig", "WebReportMsg", 1936634024));
            // ReportsUserCapabilities holds the largest key here, 1946093280, which still fits in
            // int (maximum 2147483647). An id literal above that range would have type uint or
            // long, and the Add would not compile against Dictionary<int, Cdef>.
            classHash.Add (1946093280, new XmlManagedMsg.Cdef ("ReportsUserCapabilities", "WebReportMsg", 1946093280));
            classHash.Add (1941380548, new XmlManagedMsg.Cdef ("ValidateCommcell", "WebReportMsg", 1941380548));
            classHash.Add (1940700176, new XmlManagedMsg.Cdef ("CommCellAssessment", "WebReportMsg", 1940700176));
            classHash.Add (1929543973, new XmlManagedMsg.Cdef ("UpdateCommCellAssessmentReq", "WebReportMsg", 1929543973));
            classHash.Add (1934468137, new XmlManagedMsg.Cdef ("UpdateCommCellAssessmentResp", "WebReportMsg", 1934468137));
            classHash.Add (1939581666, new XmlManagedMsg.Cdef ("CommCellCARActionReq", "WebReportMsg", 1939581666));
            classHash.Add (1943646732, new XmlManagedMsg.Cdef ("CommCellCARActionResp", "WebReportMsg", 1943646732));
            // QueryHealthInfo is the last entry with namespace "WebReportMsg". The three that
            // follow use a different namespace string, so copying one of them as a template for a
            // new WebReportMsg entry would carry over that other namespace.
            classHash.Add (1939382258, new XmlManagedMsg.Cdef ("QueryHealthInfo", "WebReportMsg", 1939382258));
            // The written WebReportMsg.Requests classes: their class definitions name the message
            // namespace WebReportMsg (XML root WebReport_...), these entries the C# namespace the
            // class id's type is built from.
            classHash.Add(313375730, new XmlManagedMsg.Cdef("CVReportSearchMsgList","WebReportMsg.Requests",313375730));
            // As in every other entry, the key matches the id passed to the Cdef. These three keys
            // are far smaller than the rest, and only their distinctness matters to the
            // dictionary.
            classHash.Add(307120070, new XmlManagedMsg.Cdef("CVReportSearchMsg","WebReportMsg.Requests",307120070));
            // This is the final Add of the constructor. Only once it completes does the new
            // instance exist, holding every entry written above.
            classHash.Add(310128644, new XmlManagedMsg.Cdef("CVReportSearchMetadata","WebReportMsg.Requests",310128644));
        }

        /// <summary>
        /// Returns the field itself, not a copy. Changes made through the returned dictionary are
        /// visible through classHash and in any later getHashClass call on the same instance.
        /// </summary>
        public override Dictionary<int, Cdef> getHashClass ()
        {
            // There is no null check here. The field starts non-null from its initializer, so a
            // null return happens only if some code has assigned null to the public field.
            return classHash;
        }
    }
}
