using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	public partial class GResultItemMetaData
	{
		private bool cloudUploadStatusFieldSpecified = false;
		private int cloudUploadStatusField;
		private bool cloudUploadPathFieldSpecified = false;
		private string cloudUploadPathField;
		private bool webServerClientIdFieldSpecified = false;
		private int webServerClientIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5263461L  )]
		public int cloudUploadStatus
		{
			get
			{
				return this.cloudUploadStatusField;
			}
			set
			{
				this.cloudUploadStatusField = value;
				cloudUploadStatusFieldSpecified = true;
			}
		}
		public bool iscloudUploadStatusSet
		{
			get
			{
				return cloudUploadStatusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9752628L  )]
		public string cloudUploadPath
		{
			get
			{
				return this.cloudUploadPathField;
			}
			set
			{
				this.cloudUploadPathField = value;
				cloudUploadPathFieldSpecified = true;
			}
		}
		public bool iscloudUploadPathSet
		{
			get
			{
				return cloudUploadPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1313565L  )]
		public int webServerClientId
		{
			get
			{
				return this.webServerClientIdField;
			}
			set
			{
				this.webServerClientIdField = value;
				webServerClientIdFieldSpecified = true;
			}
		}
		public bool iswebServerClientIdSet
		{
			get
			{
				return webServerClientIdFieldSpecified;
			}
			set
			{
			}
		}
	}
}
