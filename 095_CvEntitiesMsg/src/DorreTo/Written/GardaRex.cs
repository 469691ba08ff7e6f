using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_GardaRex element as CvEntitiesMsg.GardaRex gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_GardaRex", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306251180L  )]
	[System.SerializableAttribute]
	public class GardaRex : CvEntitiesMsg.GardaRex
	{
	}
}
