using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_MediaEntity element as CvEntitiesMsg.MediaEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_MediaEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303656135L  )]
	[System.SerializableAttribute]
	public class MediaEntity : CvEntitiesMsg.MediaEntity
	{
	}
}
