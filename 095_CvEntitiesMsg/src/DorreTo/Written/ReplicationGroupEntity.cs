using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_ReplicationGroupEntity element as CvEntitiesMsg.ReplicationGroupEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_ReplicationGroupEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 312893430L  )]
	[System.SerializableAttribute]
	public class ReplicationGroupEntity : CvEntitiesMsg.ReplicationGroupEntity
	{
	}
}
