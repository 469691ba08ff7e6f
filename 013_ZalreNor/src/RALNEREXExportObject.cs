using System;
using System.Data;
using System.Xml.Linq;

namespace ZalreNor
{
	/// <summary>
	/// Represents top level object for export tree which consists of Doclib, list, forms or files
	/// </summary>
	public class RALNEREXExportObject
	{
    public RALNEREXExportObject()
    {
    }

    public RALNEREXExportObject(Guid id, SPObjectType objectType, string url)
    {
    }

    public string ContentTypeId { get; set; }
    public Guid Id { get; set; }
    public bool IsDeleted { get; set; }
    public bool IsProvisioned { get; set; }
    public bool IsSiteRename { get; set; }
    public SPObjectType ObjectType { get; set; }
    /// <summary>
    /// ParentId and ParentWebId are non-nullable Guids, while the matching #ExportObjects columns
    /// allow NULL.
    /// </summary>
    public Guid ParentId { get; set; }
    public Guid ParentWebId { get; set; }
    public string ParentWebUrl { get; set; }
    public Type Type { get; set; }
    public string Url { get; set; }
    public DateTime EventTime { get; set; }
    public int Ordinal { get; set; }
		/// <summary>
		/// ChangeLogId is 64-bit to match the bigint ChangeLogId column of #ExportObjects.
		/// </summary>
		public Int64 ChangeLogId { get; set; }
    public bool IgnoreForExport { get; set; }  // unique to DirectDoc
	public DataSet DataSet { get; set; }
	public int DataSetRow { get; set; }

	// for DirectDoc changes
    public RALNEREXDirectBackupObject SPBackupObject { get; set; }
    public XElement SPObjectNode { get; set; }	
	}

}
