using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_ArrayEntity element as CvEntitiesMsg.ArrayEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_ArrayEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308675452L  )]
	[System.SerializableAttribute]
	public class ArrayEntity : CvEntitiesMsg.ArrayEntity
	{
	}
}
