/*
 * Stores a string serialized as an XML attribute and tracks whether it was ever assigned.
 */
using EvveTix;
namespace EvveTix
{
	public partial class RestoreCommonOptions
	{
		private bool zipEMLFieldSpecified = false;
		private string zipEMLField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16949778L  )]
		public string zipEML
		{
			get
			{
				return this.zipEMLField;
			}
			set
			{
				this.zipEMLField = value;
				// Any assignment marks it specified, even null.
				zipEMLFieldSpecified = true;
			}
		}
		public bool iszipEMLSet
		{
			get
			{
				return zipEMLFieldSpecified;
			}
			// The value is ignored, so only zipEML sets the flag.
			set
			{
			}
		}
	}
}
