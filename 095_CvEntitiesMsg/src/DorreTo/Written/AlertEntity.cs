using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_AlertEntity element as CvEntitiesMsg.AlertEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_AlertEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313035839L  )]
	[System.SerializableAttribute]
	public class AlertEntity : CvEntitiesMsg.AlertEntity
	{
	}
}
