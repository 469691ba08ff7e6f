using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_MediaAgentEntity element as CvEntitiesMsg.MediaAgentEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_MediaAgentEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315973860L  )]
	[System.SerializableAttribute]
	public class MediaAgentEntity : CvEntitiesMsg.MediaAgentEntity
	{
	}
}
