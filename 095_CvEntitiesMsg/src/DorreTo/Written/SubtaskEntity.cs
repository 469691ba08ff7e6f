using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_SubtaskEntity element as CvEntitiesMsg.SubtaskEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_SubtaskEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315763688L  )]
	[System.SerializableAttribute]
	public class SubtaskEntity : CvEntitiesMsg.SubtaskEntity
	{
	}
}
