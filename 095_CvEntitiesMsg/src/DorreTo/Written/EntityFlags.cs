using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_EntityFlags element as CvEntitiesMsg.EntityFlags gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_EntityFlags", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308983876L  )]
	[System.SerializableAttribute]
	public class EntityFlags : CvEntitiesMsg.EntityFlags
	{
	}
}
