using EvveTix;
namespace EvveTix
{
	public partial class SendLogFilesOption
	{
		private bool includeSimpanaUserFolderFieldFieldSpecified = false;
		private bool includeSimpanaUserFolderFieldField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16459477L  )]
		public bool includeSimpanaUserFolderField
		{
			get
			{
				return this.includeSimpanaUserFolderFieldField;
			}
			set
			{
				this.includeSimpanaUserFolderFieldField = value;
				includeSimpanaUserFolderFieldFieldSpecified = true;
			}
		}
		public bool isincludeSimpanaUserFolderFieldSet
		{
			get
			{
				return includeSimpanaUserFolderFieldFieldSpecified;
			}
			set
			{
			}
		}
	}
}
