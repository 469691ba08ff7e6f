using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_SubClientEntity element as CvEntitiesMsg.SubClientEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_SubClientEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316205518L  )]
	[System.SerializableAttribute]
	public class SubClientEntity : CvEntitiesMsg.SubClientEntity
	{
	}
}
