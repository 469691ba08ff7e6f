/*
 * Builds, at construction time, a table from class id to Cdef for the TBLMsg message and row
 * types, and returns that table through getHashClass. Each key is the same int as the third Cdef
 * argument, and for the two messages shown it equals their ProtoClass value. Each new instance
 * fills its own dictionary.
 */
namespace TBLMsg {
  using XmlManagedMsg;
  using System.Collections.Generic;
  
  public class hashClass : ProcessingInfoBase {
    
    /// <summary>
    /// A public and mutable field. Outside code can add entries to it or replace it after the
    /// constructor runs.
    /// </summary>
    public Dictionary<int, Cdef> classHash = new Dictionary<int, Cdef>();
    
    /// <summary>
    /// Dictionary.Add throws ArgumentException on a key that is already present. A repeated id in
    /// this list therefore makes the constructor throw, so every hashClass creation fails.
    /// </summary>
    public hashClass() {
      this.classHash.Add(-1820986313, new XmlManagedMsg.Cdef("ClientTableRow", "TBLMsg", -1820986313));
      this.classHash.Add(-1819841734, new XmlManagedMsg.Cdef("ClientPropTableRow", "TBLMsg", -1819841734));
      this.classHash.Add(-1822380932, new XmlManagedMsg.Cdef("ApplicationTableRow", "TBLMsg", -1822380932));
      this.classHash.Add(-1823512230, new XmlManagedMsg.Cdef("SubClientPropTableRow", "TBLMsg", -1823512230));
      this.classHash.Add(-1814906657, new XmlManagedMsg.Cdef("PlatformTableRow", "TBLMsg", -1814906657));
      this.classHash.Add(-1824013187, new XmlManagedMsg.Cdef("IDANameTableRow", "TBLMsg", -1824013187));
      this.classHash.Add(-1825832372, new XmlManagedMsg.Cdef("iDATypeTableRow", "TBLMsg", -1825832372));
      this.classHash.Add(-1822517931, new XmlManagedMsg.Cdef("IDAPropTableRow", "TBLMsg", -1822517931));
      this.classHash.Add(-1818728635, new XmlManagedMsg.Cdef("GXGlobalParamTableRow", "TBLMsg", -1818728635));
      this.classHash.Add(-1812911332, new XmlManagedMsg.Cdef("SchedTimeZoneTableRow", "TBLMsg", -1812911332));
      this.classHash.Add(-1818389993, new XmlManagedMsg.Cdef("BackupSetNameTableRow", "TBLMsg", -1818389993));
      this.classHash.Add(-1816894737, new XmlManagedMsg.Cdef("BackupSetPropTableRow", "TBLMsg", -1816894737));
      this.classHash.Add(-1821846484, new XmlManagedMsg.Cdef("InstanceNameTableRow", "TBLMsg", -1821846484));
      this.classHash.Add(-1820351228, new XmlManagedMsg.Cdef("InstancePropTableRow", "TBLMsg", -1820351228));
      this.classHash.Add(-1818507360, new XmlManagedMsg.Cdef("BackupSetFilterFileTableRow", "TBLMsg", -1818507360));
      this.classHash.Add(-1812357786, new XmlManagedMsg.Cdef("InstFilterFileTableRow", "TBLMsg", -1812357786));
      this.classHash.Add(-1819107600, new XmlManagedMsg.Cdef("ScFilterFileTableRow", "TBLMsg", -1819107600));
      this.classHash.Add(-1818801158, new XmlManagedMsg.Cdef("CommCellTableRow", "TBLMsg", -1818801158));
      this.classHash.Add(-1827570623, new XmlManagedMsg.Cdef("FileTypeAndExtensionsTableRow", "TBLMsg", -1827570623));
      this.classHash.Add(-1815941844, new XmlManagedMsg.Cdef("ComponentPropTableRow", "TBLMsg", -1815941844));
      this.classHash.Add(-1813175624, new XmlManagedMsg.Cdef("ExtendedPropertiesTableRow", "TBLMsg", -1813175624));
      this.classHash.Add(-1816262073, new XmlManagedMsg.Cdef("JMBkpStatsTableRow", "TBLMsg", -1816262073));
      this.classHash.Add(-1824832080, new XmlManagedMsg.Cdef("AppTypeGroupTableRow", "TBLMsg", -1824832080));
      this.classHash.Add(-1826967971, new XmlManagedMsg.Cdef("AppTypeGroupAssocTableRow", "TBLMsg", -1826967971));
      this.classHash.Add(-1814696625, new XmlManagedMsg.Cdef("JobErrorDecisionRuleTableRow", "TBLMsg", -1814696625));
      this.classHash.Add(-1819816595, new XmlManagedMsg.Cdef("ClientGroupAssocTableRow", "TBLMsg", -1819816595));
      this.classHash.Add(-1821515503, new XmlManagedMsg.Cdef("VELRANEXTableRowStatus", "TBLMsg", -1821515503));
      this.classHash.Add(-1822558214, new XmlManagedMsg.Cdef("VELRANEXTableRowUpdateStatus", "TBLMsg", -1822558214));
      this.classHash.Add(-1821838453, new XmlManagedMsg.Cdef("VELRANEXTableRowUpdates", "TBLMsg", -1821838453));
      this.classHash.Add(-1824745530, new XmlManagedMsg.Cdef("VELRANEXOperationStatus", "TBLMsg", -1824745530));
      this.classHash.Add(-1814490501, new XmlManagedMsg.Cdef("VELRANEXDbStatusReq", "TBLMsg", -1814490501));
      // These two entries must match the ProtoClass values on VELRANEXDbStatusResp and
      // VELRANEXDbRemoteWorkQueueLoadReq. Any new message needs its own line here with a unique id.
      this.classHash.Add(-1823916653, new XmlManagedMsg.Cdef("VELRANEXDbStatusResp", "TBLMsg", -1823916653));
      this.classHash.Add(-1818869041, new XmlManagedMsg.Cdef("VELRANEXDbRemoteWorkQueueLoadReq", "TBLMsg", -1818869041));
    }
    
    /// <summary>
    /// Returns the same dictionary object the instance holds, not a copy. Changes made through the
    /// result affect this instance and every later call to this method.
    /// </summary>
    public override Dictionary<int, XmlManagedMsg.Cdef> getHashClass() {
      return this.classHash;
    }
  }
}
