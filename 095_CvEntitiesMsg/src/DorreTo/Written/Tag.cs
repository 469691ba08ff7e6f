using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_Tag element as CvEntitiesMsg.Tag gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_Tag", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302073722L  )]
	[System.SerializableAttribute]
	public class Tag : CvEntitiesMsg.Tag
	{
	}
}
