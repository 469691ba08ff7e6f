using ApiMsg;
namespace ApiMsg
{
	public partial class PlanReplicationTargets
	{
		private bool replicationLocationsFieldSpecified = false;
		private System.Collections.Generic.List<PlanReplicationLocation> replicationLocationsField;
		[System.Xml.Serialization.XmlElement( "replicationLocations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "ApiMsg.PlanReplicationLocation" )]
		// replicationLocations: class
		[XmlManagedMsg.ProtoMember( 16161875L  )]
		public System.Collections.Generic.List<PlanReplicationLocation> replicationLocations
		{
			get
			{
				return this.replicationLocationsField;
			}
			set
			{
				this.replicationLocationsField = value;
				replicationLocationsFieldSpecified = true;
			}
		}
		public bool isreplicationLocationsSet
		{
			get
			{
				return replicationLocationsFieldSpecified;
			}
			set
			{
			}
		}
	}
}
