using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_WorkflowEntity element as CvEntitiesMsg.WorkflowEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_WorkflowEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313419938L  )]
	[System.SerializableAttribute]
	public class WorkflowEntity : CvEntitiesMsg.WorkflowEntity
	{
	}
}
