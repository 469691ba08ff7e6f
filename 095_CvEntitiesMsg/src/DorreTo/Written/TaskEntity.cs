using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_TaskEntity element as CvEntitiesMsg.TaskEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_TaskEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309062120L  )]
	[System.SerializableAttribute]
	public class TaskEntity : CvEntitiesMsg.TaskEntity
	{
	}
}
