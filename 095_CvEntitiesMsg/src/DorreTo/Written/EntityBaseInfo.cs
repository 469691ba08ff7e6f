using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_EntityBaseInfo element as CvEntitiesMsg.EntityBaseInfo gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_EntityBaseInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305762370L  )]
	[System.SerializableAttribute]
	public class EntityBaseInfo : CvEntitiesMsg.EntityBaseInfo
	{
	}
}
