using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_ExternalGroupEntity element as CvEntitiesMsg.ExternalGroupEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_ExternalGroupEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316734039L  )]
	[System.SerializableAttribute]
	public class ExternalGroupEntity : CvEntitiesMsg.ExternalGroupEntity
	{
	}
}
