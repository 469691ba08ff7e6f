using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_RegionEntity element as CvEntitiesMsg.RegionEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_RegionEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307381271L  )]
	[System.SerializableAttribute]
	public class RegionEntity : CvEntitiesMsg.RegionEntity
	{
	}
}
