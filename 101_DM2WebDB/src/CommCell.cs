using System;
using System.Web;
using DM2WebLib;
using DM2WebLib.Utils;
 
namespace DM2WebDB
{
  /// <summary>
  /// This class is used to load the CommmCellId and CommCellName into
  /// the cache. This object is designed to work in singleton mode.
  /// </summary>
  public static class CommCell
  {
    /// <summary>
    /// Keys are ccn and values are ccid; getCCN looks up by value and getCCId by key.
    /// </summary>
    private static BiDirectionalCollection<Int32, Int32> cellMap = new BiDirectionalCollection<Int32, int>();

    private static volatile bool cellsLoaded = false;
    
    public static void putEntry(Int32 ccn, Int32 ccid)
    {
      cellMap.Add(ccn, ccid);
    }

    /// <summary>
    /// Returns the ccn matching to ccid
    /// </summary>
    /// <returns>ccn if found, -1 otherwise</returns>
    public static Int32 getCCN(Int32 ccid)
    {
      Int32 ccn = -1;
      loadCells();

      // Only a positive result counts as a match; zero or a negative value falls back to -1.
      Int32 defValue = cellMap.getByValue(ccid);
      if (defValue > 0) {
        ccn = defValue;
        LogUtil.getLogger().DebugLvl("CommCell::getCCN", 20, "Returning {0} as ccn for ccid: {1}", ccn, ccid);
      } else {
        LogUtil.getLogger().DebugLvl("CommCell::getCCN", 1, "Assuming ccn as -1 because program could not find matching ccn for ccid: {0}", ccid);
      }
      return ccn;
    }

    public static Int32 getCCId(Int32 ccn)
    {
      // Defaults to 2 when ccn is -1 or when the lookup throws, since the exception is logged and
      // swallowed.
      Int32 ccid = 2;
      try {
        if (ccn == -1)
          ccid = 2;
        else {
          loadCells();
          ccid = cellMap.getByKey(ccn); 
        }
      } catch (Exception ex) {
        LogUtil.getLogger().logException("CommCell::getCCId", ex);
      }
      return ccid;
    }

    private static void loadCells()
    {
      if (!cellsLoaded) {
        // Double-checked lock so only one caller loads all cells when the map is empty; the load
        // is expected to fill the map through putEntry.
        lock (cellMap) {
          if (cellMap.Count == 0) {
            new dmClient().GetAllCells();
          }
          cellsLoaded = cellMap.Count > 0;
        }
      }
    }
  }

}
