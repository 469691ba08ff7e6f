using SQLiDAMsg;
namespace SQLiDAMsg
{
	public partial class SQLDBBackupInfo
	{
		private bool backupFlagsFieldSpecified = false;
		private ulong backupFlagsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11428950L  )]
		public ulong backupFlags
		{
			get
			{
				return this.backupFlagsField;
			}
			set
			{
				this.backupFlagsField = value;
				backupFlagsFieldSpecified = true;
			}
		}
		public bool isbackupFlagsSet
		{
			get
			{
				return backupFlagsFieldSpecified;
			}
			set
			{
			}
		}
	}
}
