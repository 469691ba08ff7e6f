using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_IDAEntity element as CvEntitiesMsg.IDAEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_IDAEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315321865L  )]
	[System.SerializableAttribute]
	public class IDAEntity : CvEntitiesMsg.IDAEntity
	{
	}
}
