using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	public partial class AnalyticsRolesInfo
	{
		private bool errorCodeFieldSpecified = false;
		private int errorCodeField;
		private bool errorStringFieldSpecified = false;
		private string errorStringField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10268693L  )]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13334585L  )]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				errorStringFieldSpecified = true;
			}
		}
		public bool iserrorStringSet
		{
			get
			{
				return errorStringFieldSpecified;
			}
			set
			{
			}
		}
	}
}
