using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_PlanEntity element as CvEntitiesMsg.PlanEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_PlanEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303330444L  )]
	[System.SerializableAttribute]
	public class PlanEntity : CvEntitiesMsg.PlanEntity
	{
	}
}
