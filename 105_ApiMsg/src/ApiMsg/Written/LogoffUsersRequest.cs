using ApiMsg;
namespace ApiMsg
{
	public partial class LogoffUsersRequest
	{
		private bool KeepAliveTypeFieldSpecified = false;
		private string KeepAliveTypeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7515585L  )]
		public string KeepAliveType
		{
			get
			{
				return this.KeepAliveTypeField;
			}
			set
			{
				this.KeepAliveTypeField = value;
				KeepAliveTypeFieldSpecified = true;
			}
		}
		public bool isKeepAliveTypeSet
		{
			get
			{
				return KeepAliveTypeFieldSpecified;
			}
			set
			{
			}
		}
	}
}
