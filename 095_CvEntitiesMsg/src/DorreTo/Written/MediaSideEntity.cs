using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_MediaSideEntity element as CvEntitiesMsg.MediaSideEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_MediaSideEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316770046L  )]
	[System.SerializableAttribute]
	public class MediaSideEntity : CvEntitiesMsg.MediaSideEntity
	{
	}
}
