using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_LocationEntity element as CvEntitiesMsg.LocationEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_LocationEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 317579288L  )]
	[System.SerializableAttribute]
	public class LocationEntity : CvEntitiesMsg.LocationEntity
	{
	}
}
